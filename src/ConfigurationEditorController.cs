/*
 * Fills the main form with three settings tabs: system settings, system defaults and tints. The
 * constructor rejects null arguments. Then, for each tab, it builds a panel, attaches a dedicated
 * controller to it, records the panel's layout, scales it and adds it to the form under a
 * localized title. The defaults and tints tabs share one default-settings data source, and all
 * three tabs share one Shower.
 */
using System;
using ATSIICore;
using ATSIICore.DefaultSettings;
using ConfigurationEditor.UI;
using ConfigurationEditor.View;
using ConfigurationEditor.View.UI;
using GenericGUI;
using XRite.Localization;

namespace ConfigurationEditor
{
    public class ConfigurationEditorController
    {
        /// <summary>
        /// Does all its work in the constructor; no instance member is used afterwards, so callers
        /// need not keep the object.
        /// </summary>
        public ConfigurationEditorController(FrmConfigurationEditor frmConfigurationEditor, ISystemSettings systemSettings, 
            IConfigurationSettings configSettings,
            IDefaultSettingsDataSource defaultSettings, Shower shower, bool bIsDensityApplication)
        {
            // A null form, system settings, defaults source or shower throws before any tab is
            // added.
            if (frmConfigurationEditor == null)
                throw new ArgumentNullException("frmConfigurationEditor");
            if (systemSettings == null)
                throw new ArgumentNullException("systemSettings");
            if (defaultSettings == null)
                throw new ArgumentNullException("defaultSettings");
            if (shower == null)
                throw new ArgumentNullException("shower");

            // This order fixes the order in which tabs are added: System Settings, System
            // Defaults, then Tints.
            InitializeSystemSettings(frmConfigurationEditor, systemSettings, configSettings, shower);
            InitializeDefaultSettings(frmConfigurationEditor, defaultSettings, shower, bIsDensityApplication);
            InitializeTintSettings(frmConfigurationEditor, defaultSettings, shower);
        }

        /// <summary>
        /// Initialize the system settings tab
        /// </summary>
        /// <param name="frmConfigurationEditor">App form</param>
        /// <param name="systemSettings">System settings</param>
        /// <param name="shower">Shower</param>
        protected static void InitializeSystemSettings(FrmConfigurationEditor frmConfigurationEditor, ISystemSettings systemSettings, 
            IConfigurationSettings configSettings,
            Shower shower)
        {
            var pnl = new PnlSystemSettings();
            new ControllerSystemSettings(pnl, systemSettings, configSettings, shower);
            // The unscaled location is recorded before Scale runs; every tab repeats the same
            // build-controller, record, scale and add sequence.
            pnl.SaveCurrentLocationAsOriginal();
            pnl.Scale();

            // Tab titles are looked up in the application's resource bundle by keys prefixed with
            // the controller name.
            frmConfigurationEditor.AddTabPage(pnl, ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("ConfigurationEditorController.System Settings"));
        }

        /// <summary>
        /// Initialize the system defaults tab
        /// </summary>
        /// <param name="frmConfigurationEditor">App form</param>
        /// <param name="defaultSettings">Default settings</param>
        /// <param name="shower">Shower</param>
        /// <param name="bIsDensityApplication">Is this a density application?</param>
        protected static void InitializeDefaultSettings(FrmConfigurationEditor frmConfigurationEditor,
            IDefaultSettingsDataSource defaultSettings,
            Shower shower,
            bool bIsDensityApplication)
        {
            var pnl = new PnlSystemDefaults();
            // ControllerSystemDefaults selects density and may hide the brightness and DE controls
            // in its constructor, so those changes are already in place when the location is saved
            // and the panel is scaled.
            new ControllerSystemDefaults(pnl, defaultSettings, shower, bIsDensityApplication);
            pnl.SaveCurrentLocationAsOriginal();
            pnl.Scale();

            frmConfigurationEditor.AddTabPage(pnl, ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("ConfigurationEditorController.System Defaults"));
        }

        /// <summary>
        /// Initialize the system tints tab.
        /// </summary>
        /// <param name="frmConfigurationEditor">App form</param>
        /// <param name="defaultSettings">Default settings</param>
        /// <param name="shower">Shower</param>
        protected static void InitializeTintSettings(FrmConfigurationEditor frmConfigurationEditor, IDefaultSettingsDataSource defaultSettings,
            Shower shower)
        {
            // The tints controller receives the same defaults data source as the defaults tab, so
            // both tabs read and write through one object.
            var pnl = new PnlSystemTints();
            new ControllerSystemTints(pnl, defaultSettings, shower);
            pnl.SaveCurrentLocationAsOriginal();
            pnl.Scale();

            frmConfigurationEditor.AddTabPage(pnl, ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("ConfigurationEditorController.Tints"));

        }
    }
}
