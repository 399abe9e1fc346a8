// Stands in for the maker's colour and calculation enumerations (XRite.ColorEnumerations,
// ATSIICore, ATSIICore.Targets, ColorBar). Written from ConfigurationEditor's callers.
namespace XRite.ColorEnumerations
{
    /// <summary>
    /// Illuminant and standard observer (2 or 10 degrees).
    /// </summary>
    public enum EIllumObs
    {
        D50_2,
        D50_10,
        D65_2,
        D65_10,
        A_2,
        A_10,
        C_2,
        C_10,
        F2_2,
        F2_10,
        F7_2,
        F7_10,
        F11_2,
        F11_10,
    }

    /// <summary>
    /// ISO 5-3 density statuses.
    /// </summary>
    public enum EDensityStatus
    {
        STATUS_T,
        STATUS_E,
        STATUS_I,
        STATUS_A,
        STATUS_M,
    }
}

namespace ATSIICore
{
    public enum EAttributeType
    {
        DENSITY,
        DELTA_E,
        DELTA_E_A_OVERALL,
        DELTA_E_B_OVERALL,
        DELTA_E_C,
        GRAY_BALANCE_LAB_VALUES,
        GRAY_BALANCE_DENSITY,
        ENHANCED_GB,
        BASIC_GB,
        GRAYNESS,
        PRINT_CONTRAST,
        DOT_GAIN,
        TRAPPING,
        HUE_ERROR,
        BRIGHTNESS,
    }
}

namespace ATSIICore.Targets
{
    public enum EGrayBalanceType
    {
        N0_75,
        N1_14_45,
        N1_22,
    }
}

namespace ColorBar
{
    public enum EPatchType
    {
        SOLID,
        TINT,
        TRAPPING,
        GRAY,
        IMAGE,
        BRIGHTNESS,
    }
}
