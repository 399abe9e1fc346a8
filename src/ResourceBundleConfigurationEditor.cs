/*
 * Supplies this tool's localized strings through one lazily created ResourceBundle.
 */
using XRite.Localization;

namespace ConfigurationEditor
{
    public class ResourceBundleConfigurationEditor : ResourceBundle
    {
        private static ResourceBundleConfigurationEditor m_resourceBundle;
        private const string RESX_LOCATION = "ConfigurationEditor.ConfigurationEditorStrings";

        private ResourceBundleConfigurationEditor()
        {
        }

        /// <summary>
        /// Creates the bundle on the first call and returns that same instance afterwards; the
        /// private constructor leaves no other way to get one.
        /// </summary>
        internal static ResourceBundle GetResourceBundleConfigurationEditor()
        {
            return m_resourceBundle ?? (m_resourceBundle = new ResourceBundleConfigurationEditor());
        }

        /// <summary>
        /// Tells the base class which resx resource base name to read.
        /// </summary>
        protected override string GetResXStringLocation()
        {
            return RESX_LOCATION;
        }

    }
}
