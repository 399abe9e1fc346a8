// Stands in for the maker's UI library (XRite.UI): the font enums and list item types that
// ConfigurationEditor's designer code sets. Written from the program's callers.
using System.Drawing;
using System.Windows.Forms;

namespace XRite.UI
{
    public enum EFontSize
    {
        XSMALL = 1,
        SMALL = 2,
        Small = 3,
        Normal = 4,
        EFontSizeMedium = 5,
        SIZE_6 = 6,
        eFontSize1 = 7,
        SIZE_10 = 10,
        Large = 12,
    }

    public enum EFontStyle
    {
        NORMAL,
        REGULAR,
        Regular,
        EFontStyleNormal,
        Bold,
        ITALIC,
    }

    public enum EFontType
    {
        Normal,
        eNormal,
        EFontTypeNormal,
        FONT1,
        Portable,
        XRITE_GENERAL,
    }

    /// <summary>
    /// Turns the font enums into a real font on a control.
    /// </summary>
    public static class XRiteFont
    {
        public static float GetPointSize(EFontSize eSize)
        {
            switch (eSize)
            {
                case EFontSize.XSMALL: return 7f;
                case EFontSize.SMALL:
                case EFontSize.Small: return 8f;
                case EFontSize.Normal:
                case EFontSize.EFontSizeMedium:
                case EFontSize.SIZE_6: return 9f;
                case EFontSize.eFontSize1:
                case EFontSize.SIZE_10: return 10f;
                case EFontSize.Large: return 11f;
                default: return 8.25f;
            }
        }

        public static void Apply(Control control, EFontSize eSize, EFontStyle eStyle, EFontType eType)
        {
            FontStyle style = FontStyle.Regular;
            if (eStyle == EFontStyle.Bold)
                style = FontStyle.Bold;
            else if (eStyle == EFontStyle.ITALIC)
                style = FontStyle.Italic;
            FontFamily family = eType == EFontType.Portable ? FontFamily.GenericSansSerif : Control.DefaultFont.FontFamily;
            control.Font = new Font(family, GetPointSize(eSize), style);
        }
    }
}

namespace XRite.UI.Enums
{
    public enum EListBoxItemType
    {
        eGrip,
    }
}
