// Stands in for the maker's start-up classes (XRite.Utility, XRite.Utility.Diagnostics,
// XRite.Utility.Logging, ATSIICore, ATSIICore.Icons): the command line, the one-instance lock, the
// loader, the log, the about box and the icon. Written from ConfigurationEditor's callers.
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GenericGUI;
using Mono.Unix.Native;
using XRite.UI.Scalable.Form;
using XRite.Utility.DB;
using XRite.Utility.IniFile;
using XRite.Utility.Logging;

namespace XRite.Utility
{
    /// <summary>
    /// The options: -splash shows the splash screen while loading, -nag shows the start notice,
    /// -password=TEXT gives the password.
    /// </summary>
    public class CommandLineParser
    {
        private readonly string[] m_args;

        public CommandLineParser(string[] args)
        {
            m_args = args ?? new string[0];
        }

        public bool DisplaySplashScreen()
        {
            return HasOption("splash");
        }

        public bool DisplayAUINagScreen()
        {
            return HasOption("nag");
        }

        public string GetPassword()
        {
            foreach (string strArg in m_args)
            {
                string strOption = strArg.TrimStart('-', '/');
                if (strOption.StartsWith("password=", StringComparison.OrdinalIgnoreCase))
                    return strOption.Substring("password=".Length);
            }
            return string.Empty;
        }

        private bool HasOption(string strName)
        {
            foreach (string strArg in m_args)
            {
                if (string.Equals(strArg.TrimStart('-', '/'), strName, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }
    }

    /// <summary>
    /// One instance at a time: the first holds a write lock on a file in the temporary folder, and a
    /// later one that can't get it ends at once.
    /// </summary>
    public static class UniqueAppEnforcer
    {
        private static int s_iLockFile = -1;

        public static void BringOtherToFrontAndExitIfNotUnique()
        {
            string strName = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location);
            string strLockFile = Path.Combine(Path.GetTempPath(), strName + ".lock");
            int iFile = Syscall.open(strLockFile, OpenFlags.O_CREAT | OpenFlags.O_RDWR, FilePermissions.DEFFILEMODE);
            Flock flock = new Flock();
            flock.l_type = LockType.F_WRLCK;
            flock.l_whence = SeekFlags.SEEK_SET;
            if (iFile < 0 || Syscall.fcntl(iFile, FcntlCommand.F_SETLK, ref flock) < 0)
                Environment.Exit(0);
            s_iLockFile = iFile;
        }
    }
}

namespace XRite.Utility.Diagnostics
{
    public class ProcessUtility
    {
        /// <summary>
        /// Keeps the window above the others, without activating it again.
        /// </summary>
        public void SetOnTop(IntPtr hWnd)
        {
            Form form = Control.FromHandle(hWnd) as Form;
            if (form != null && !form.TopMost)
                form.TopMost = true;
        }
    }
}

namespace XRite.Utility.Logging
{
    /// <summary>
    /// The program's log, in the temporary folder.
    /// </summary>
    public static class ATSIIScanLogger
    {
        private static StreamWriter s_writer;

        public static void TurnOnLogger(string strName)
        {
            TurnOffLogger();
            s_writer = new StreamWriter(Path.Combine(Path.GetTempPath(), strName + ".log"), true);
            s_writer.AutoFlush = true;
        }

        public static void Log(string strMessage)
        {
            if (s_writer != null)
                s_writer.WriteLine("{0:yyyy-MM-dd HH:mm:ss} {1}", DateTime.Now, strMessage);
        }

        public static void TurnOffLogger()
        {
            if (s_writer != null)
                s_writer.Dispose();
            s_writer = null;
        }
    }
}

namespace ATSIICore
{
    /// <summary>
    /// Loads what the program needs before its main form: the log, the notice and the database.
    /// </summary>
    public class ApplicationLoader
    {
        private readonly string m_strAppName;
        private readonly ATS2IniFile m_ats2IniFile;

        public ApplicationLoader(string strAppName, INIFileFactory iniFileFactory, ATS2IniFile ats2IniFile, FileLocationHelper fileLocationHelper)
        {
            m_strAppName = strAppName;
            m_ats2IniFile = ats2IniFile;
            Shower = new Shower(null);
        }

        public Shower Shower { get; private set; }

        public static bool IsCapricorn(EApplicationType eApplicationType)
        {
            return eApplicationType == EApplicationType.Capricorn;
        }

        /// <summary>
        /// The form that owns the Shower's message boxes.
        /// </summary>
        public void SetForm(Form form)
        {
            Shower.Owner = form;
        }

        /// <summary>
        /// Returns false, after saying why, where the program can't go on. The password has no
        /// sign-in service to go to here and is not used.
        /// </summary>
        public bool Load(Type appType, bool bDisplayNagScreen, string strPassword, DlgSplashScreen dlgSplashScreen,
            bool bIsMatrixApplication, EApplicationType eApplicationType)
        {
            ATSIIScanLogger.TurnOnLogger(appType.Assembly.GetName().Name);
            ATSIIScanLogger.Log(m_strAppName + " starting as " + eApplicationType);
            if (bDisplayNagScreen)
                Shower.PopupMessageBoxWithTitle(m_strAppName + " changes the settings of the whole measurement system (" + eApplicationType + ").", m_strAppName);
            dlgSplashScreen.CurrentItem = "Opening the database";
            string strDatabaseFile = m_ats2IniFile.DatabaseFile;
            try
            {
                DataBaseConnectionSingleton.Open(strDatabaseFile);
            }
            catch (Exception e)
            {
                ATSIIScanLogger.Log("Database not opened: " + e.Message);
                Shower.PopupMessageBoxWithTitle("The database " + strDatabaseFile + " could not be opened:\r\n" + e.Message, m_strAppName);
                return false;
            }
            ATSIIScanLogger.Log("Database " + strDatabaseFile + " open");
            return true;
        }
    }

    public static class ATSIIAppsHelper
    {
        /// <summary>
        /// Sets the program's culture to the one the settings file names.
        /// </summary>
        public static void LoadCultureSettings(ATS2IniFile ats2IniFile)
        {
            if (ats2IniFile.Culture.Length == 0)
                return;
            CultureInfo culture = CultureInfo.GetCultureInfo(ats2IniFile.Culture);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>
        /// A box with the program's name and version.
        /// </summary>
        public static Form CreateAboutBox(Type appType, EApplicationType eApplicationType)
        {
            Assembly assembly = appType.Assembly;
            AssemblyProductAttribute product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
            string strName = product == null ? assembly.GetName().Name : product.Product;
            Form aboutBox = new Form();
            aboutBox.Text = "About " + strName;
            aboutBox.FormBorderStyle = FormBorderStyle.FixedDialog;
            aboutBox.StartPosition = FormStartPosition.CenterParent;
            aboutBox.MinimizeBox = false;
            aboutBox.MaximizeBox = false;
            aboutBox.ShowInTaskbar = false;
            aboutBox.ClientSize = new Size(400, 150);
            Label label = new Label();
            label.SetBounds(20, 20, 360, 70);
            label.Text = strName + "\r\nVersion " + assembly.GetName().Version + "\r\n" + eApplicationType;
            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(300, 105, 80, 30);
            aboutBox.Controls.Add(label);
            aboutBox.Controls.Add(ok);
            aboutBox.AcceptButton = ok;
            return aboutBox;
        }
    }
}

namespace ATSIICore.Icons
{
    public class IconFactory
    {
        /// <summary>
        /// The program's icon: a blank placeholder.
        /// </summary>
        public Icon GetConfigurationIcon()
        {
            using (Stream stream = typeof(IconFactory).Assembly.GetManifestResourceStream("Stubs.Blank.ico"))
                return new Icon(stream);
        }
    }
}
