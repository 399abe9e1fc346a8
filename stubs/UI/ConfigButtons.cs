// Stands in for the maker's calculation buttons (XRite.UI.Scalable.Control.Config): one button per
// calculation, with blank placeholder art and a visible selected state. Written from
// ConfigurationEditor's callers.
namespace XRite.UI.Scalable.Control.Config
{
    public class BtnConfig : ScalableButton
    {
    }

    public class BtnConfigDensity : BtnConfig { }
    public class BtnConfigTints : BtnConfig { }
    public class BtnConfigDeltaE : BtnConfig { }
    public class BtnConfigGrayBalance : BtnConfig { }
    public class BtnConfigGrayness : BtnConfig { }
    public class BtnConfigPrintContrast : BtnConfig { }
    public class BtnConfigDotGain : BtnConfig { }
    public class BtnConfigTrap : BtnConfig { }
    public class BtnConfigHueError : BtnConfig { }
    public class BtnConfigBrightness : BtnConfig { }
}
