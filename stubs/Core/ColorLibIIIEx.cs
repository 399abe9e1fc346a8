// Stands in for the maker's colour library (ATSIICore.ColorLibIIIEx): the lists of what a
// measurement can be set to. Written from ConfigurationEditor's callers.
using System;
using XRite.ColorEnumerations;

namespace ATSIICore
{
    public static class ColorLibIIIEx
    {
        public static EIllumObs[] GetAllIlluminantObservers()
        {
            return (EIllumObs[])Enum.GetValues(typeof(EIllumObs));
        }

        public static EDensityStatus[] GetAllDensityStatuses(IConfigurationSettings configSettings)
        {
            return (EDensityStatus[])Enum.GetValues(typeof(EDensityStatus));
        }
    }
}
