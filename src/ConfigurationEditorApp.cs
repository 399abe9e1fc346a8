/*
 * Starts the configuration tool and runs it entirely inside the ConfigurationEditorApp
 * constructor, which Main calls once. The constructor detects the application type and builds
 * file-location and INI helpers from it. It then loads culture settings, optionally shows a splash
 * screen and hands the splash to ApplicationLoader.Load; if Load returns false, the constructor
 * returns without building any UI. On success it builds the main form, wires the close, activation
 * and help handlers, lets ConfigurationEditorController fill the tabs, closes the splash and
 * blocks in Application.Run until the form closes. Any exception ends in a localized error box,
 * and the logger is turned off on every exit path.
 */
using System;
using System.Windows.Forms;
using ATSIICore;
using ConfigurationEditor.UI;
using ATSIICore.DefaultSettings;
using XRite.UI;
using XRite.UI.Scalable.Form;
using XRite.Utility;
using XRite.Help.UI;
using XRite.Utility.DB;
using XRite.Utility.IniFile;
using XRite.Utility.Diagnostics;
using GenericGUI;
using ATSIICore.Icons;
using XRite.Localization;
using ATSIICore.Help;
using XRite.Utility.Logging;

namespace ConfigurationEditor
{
    public class ConfigurationEditorApp
    {
        #region Constants

        private const String AppName = "System Configuration Tool";

        #endregion

        #region Object Level Variables

        /// <summary>
        /// Created in the constructor; its Shower is used again when the form closes.
        /// </summary>
        readonly ApplicationLoader m_appLoader;
        /// <summary>
        /// Stays null if ApplicationLoader.Load fails, but in that case no handler that reads it
        /// has been attached.
        /// </summary>
        readonly FrmConfigurationEditor m_frmConfigurationEditor;
        
        #endregion Object Level Variables

        #region Constructor

        /// <summary>
        /// Constructor	
        /// </summary>
        public ConfigurationEditorApp(CommandLineParser commandLineParser)
        {
            try
            {
                // Called before any settings, files or windows are created.
                UniqueAppEnforcer.BringOtherToFrontAndExitIfNotUnique();

                ApplicationTypeModel appTypeModel = new ApplicationTypeModel();
                EApplicationType eAppType = appTypeModel.ApplicationType;
                // This flag reaches three later consumers, FileLocationHelper,
                // SplashScreenSettings and ApplicationLoader.Load, so all of them see the same
                // application kind.
                bool bIsMatrixApplication = new AUIUtility(new BelreroApplicationLevel(), eAppType).IsBelreroApplication();

                IConfigurationSettings configSettings = ConfigurationSettingsFactory.GetConfigurationSettings(eAppType);

                var iconFactory = new IconFactory();
                FileLocationHelper fileLocationHelper = new FileLocationHelper(bIsMatrixApplication,
                    ApplicationLoader.IsCapricorn(eAppType),
                    configSettings.IsDensityOnly());
                // INI access goes through this factory, which is built on the file-location
                // helper; the loader later receives these same instances.
                INIFileFactory iniFileFactory = new INIFileFactory(fileLocationHelper);
                ATS2IniFile ats2IniFile = new ATS2IniFile(iniFileFactory);

                // Runs before the first localized string is read from the resource bundle when the
                // splash text is updated below.
                ATSIIAppsHelper.LoadCultureSettings(ats2IniFile);

                DlgSplashScreen dlgSplashScreen = new DlgSplashScreen();
                dlgSplashScreen.Icon = iconFactory.GetConfigurationIcon();

                // The splash is created and given its icon even when the command line suppresses
                // showing it, because it is still passed to SetForm and Load and is closed later.
                if (commandLineParser.DisplaySplashScreen())
                {
                    dlgSplashScreen.ShowSplashScreen(new SplashScreenSettings(
                        bIsMatrixApplication,
                        ApplicationLoader.IsCapricorn(eAppType),
                        configSettings.IsDensityOnly()));
                }

                m_appLoader = new ApplicationLoader(AppName, iniFileFactory, ats2IniFile, fileLocationHelper);
                // The splash is the loader's form during Load; SetForm is called again with the
                // main form once that form exists.
                m_appLoader.SetForm(dlgSplashScreen);

                // A false result ends the constructor here; the finally block still turns the
                // logger off.
                if (!m_appLoader.Load(GetType(),
                    commandLineParser.DisplayAUINagScreen(),
                    commandLineParser.GetPassword(),
                    dlgSplashScreen,
                    bIsMatrixApplication,
                    eAppType))
                    return;

                dlgSplashScreen.CurrentItem = ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("Building Configuration Editor");

                m_frmConfigurationEditor = new FrmConfigurationEditor();
                // eOnCloseEvent leads to OnClose, which shows a restart reminder through the
                // loader's Shower.
                m_frmConfigurationEditor.eOnCloseEvent += OnClose;
                m_frmConfigurationEditor.Activated += OnActivated;
                m_frmConfigurationEditor.Icon = iconFactory.GetConfigurationIcon();

                m_appLoader.SetForm(m_frmConfigurationEditor);

                m_frmConfigurationEditor.SetAboutBox(ATSIIAppsHelper.CreateAboutBox(GetType(), eAppType));

                HelpEvent helpEvent = HelpHelper.CreateHelpEvent(GetType(), m_frmConfigurationEditor, "SCT.htm");
                m_frmConfigurationEditor.eOnHelpEvent += helpEvent.DisplayHelpDialog;

           
                // The controller is not stored. It builds and adds the tabs in its constructor,
                // and the panels keep their controllers reachable through the event handlers those
                // controllers attach.
                new ConfigurationEditorController(m_frmConfigurationEditor,
                    new DBSystemSettings(DataBaseConnectionSingleton.GetSqlConnection()), configSettings,
                    new DefaultSettingsDataSourceFactory().CreateDefaultSettingsDataSource(),
                    new Shower(m_frmConfigurationEditor),
                    ApplicationOptions.IsDensityOnly());

                // Closed only after all tabs are built, just before the message loop starts.
                dlgSplashScreen.CloseSplashScreen();

                // Blocks until the main form closes; the constructor, and so Main, returns only
                // after that.
                Application.Run(m_frmConfigurationEditor);
            }
            catch (Exception e)
            {
                // Any exception from setup or escaping Application.Run ends here. The message
                // joins two localized lines and the exception text with CRLF, and the exception
                // itself is passed along.
                Shower.PopupErrorMessageBox(ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("Configuration tool critical error.") 
                    + "\r\n"
                    + ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("The application will now exit.")
                    + "\r\n"
                    + e.Message,
                    e);
            }
            finally
            {
                // Runs on success, on the early return after a failed Load, and after an error
                // box.
                ATSIIScanLogger.TurnOffLogger();
            }
        }


        #endregion Constructor
        #region Main Program Execution
        /// <summary>
        /// This is the main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // STAThread on Main is required by Windows Forms; the new instance is not kept.
            new ConfigurationEditorApp(new CommandLineParser(args));

        }
        #endregion Main Program Execution

        #region Events

        private void OnClose()
        {
            // Uses the loader's Shower, since this class keeps no Shower of its own.
            m_appLoader.Shower.PopupMessageBox(ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("Please restart other applications for settings to take effect."));
        }

        private void OnActivated(object sender, EventArgs e)
        {
            // Runs on every activation of the main form and passes the window handle to SetOnTop;
            // the form itself also re-selects its current tab on activation.
            new ProcessUtility().SetOnTop(m_frmConfigurationEditor.Handle);
        }

        #endregion Events
    }
}
