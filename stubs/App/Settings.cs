// Stands in for the maker's application settings classes (ATSIICore, XRite.Utility.IniFile): they
// read the program's settings file, ConfigurationEditor.ini, beside the program. Written from
// ConfigurationEditor's callers.
using System;
using System.Collections.Generic;
using System.IO;
using XRite.Utility.IniFile;

namespace XRite.Utility.IniFile
{
    /// <summary>
    /// Where the program's settings files are.
    /// </summary>
    public class FileLocationHelper
    {
        public const string SettingsFileName = "ConfigurationEditor.ini";

        public FileLocationHelper(bool bIsMatrixApplication, bool bIsCapricorn, bool bIsDensityOnly)
        {
            SettingsFolder = AppDomain.CurrentDomain.BaseDirectory;
        }

        public string SettingsFolder { get; private set; }

        public static string DefaultSettingsFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SettingsFileName); }
        }
    }

    /// <summary>
    /// Opens the settings files that FileLocationHelper locates.
    /// </summary>
    public class INIFileFactory
    {
        private readonly FileLocationHelper m_fileLocationHelper;

        public INIFileFactory(FileLocationHelper fileLocationHelper)
        {
            m_fileLocationHelper = fileLocationHelper;
        }

        internal IniFile Open()
        {
            return new IniFile(Path.Combine(m_fileLocationHelper.SettingsFolder, FileLocationHelper.SettingsFileName));
        }
    }

    /// <summary>
    /// A settings file of [Section] headers and Key=Value lines; ';' starts a comment.
    /// </summary>
    internal class IniFile
    {
        private readonly Dictionary<string, string> m_values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        internal IniFile(string strPath)
        {
            FilePath = strPath;
            string strSection = string.Empty;
            foreach (string strRawLine in File.ReadAllLines(strPath))
            {
                string strLine = strRawLine.Trim();
                if (strLine.Length == 0 || strLine.StartsWith(";"))
                    continue;
                if (strLine.StartsWith("[") && strLine.EndsWith("]"))
                {
                    strSection = strLine.Substring(1, strLine.Length - 2).Trim();
                    continue;
                }
                int iEquals = strLine.IndexOf('=');
                if (iEquals > 0)
                    m_values[strSection + "." + strLine.Substring(0, iEquals).Trim()] = strLine.Substring(iEquals + 1).Trim();
            }
        }

        internal string FilePath { get; private set; }

        internal string GetValue(string strSection, string strKey)
        {
            string strValue;
            return m_values.TryGetValue(strSection + "." + strKey, out strValue) ? strValue : string.Empty;
        }
    }
}

namespace ATSIICore
{
    public enum EApplicationType
    {
        Standard,
        DensityOnly,
        Belrero,
        Capricorn,
    }

    /// <summary>
    /// The application type that the settings file names ([Application] Type).
    /// </summary>
    public class ApplicationTypeModel
    {
        public ApplicationTypeModel()
        {
            string strType = new IniFile(FileLocationHelper.DefaultSettingsFile).GetValue("Application", "Type");
            ApplicationType = strType.Length == 0 ? EApplicationType.Standard : (EApplicationType)Enum.Parse(typeof(EApplicationType), strType, true);
        }

        public EApplicationType ApplicationType { get; private set; }
    }

    /// <summary>
    /// The program's settings file: its culture and its database file.
    /// </summary>
    public class ATS2IniFile
    {
        private readonly IniFile m_iniFile;

        public ATS2IniFile(INIFileFactory iniFileFactory)
        {
            m_iniFile = iniFileFactory.Open();
        }

        public string Culture
        {
            get { return m_iniFile.GetValue("Application", "Culture"); }
        }

        /// <summary>
        /// The database file; a relative path is taken from the settings file's folder.
        /// </summary>
        public string DatabaseFile
        {
            get { return Path.Combine(Path.GetDirectoryName(m_iniFile.FilePath), m_iniFile.GetValue("Database", "File")); }
        }
    }

    public interface IConfigurationSettings
    {
        bool IsDensityOnly();
    }

    public static class ConfigurationSettingsFactory
    {
        public static IConfigurationSettings GetConfigurationSettings(EApplicationType eApplicationType)
        {
            return new ConfigurationSettings(eApplicationType);
        }

        private class ConfigurationSettings : IConfigurationSettings
        {
            private readonly EApplicationType m_eApplicationType;

            internal ConfigurationSettings(EApplicationType eApplicationType)
            {
                m_eApplicationType = eApplicationType;
            }

            public bool IsDensityOnly()
            {
                return m_eApplicationType == EApplicationType.DensityOnly;
            }
        }
    }

    /// <summary>
    /// Answers for the application type of the settings file.
    /// </summary>
    public static class ApplicationOptions
    {
        public static bool IsDensityOnly()
        {
            return new ApplicationTypeModel().ApplicationType == EApplicationType.DensityOnly;
        }
    }

    /// <summary>
    /// The application type at which an application is a Belrero (matrix) application.
    /// </summary>
    public class BelreroApplicationLevel
    {
        public EApplicationType ApplicationType
        {
            get { return EApplicationType.Belrero; }
        }
    }

    public class AUIUtility
    {
        private readonly BelreroApplicationLevel m_level;
        private readonly EApplicationType m_eApplicationType;

        public AUIUtility(BelreroApplicationLevel level, EApplicationType eApplicationType)
        {
            m_level = level;
            m_eApplicationType = eApplicationType;
        }

        public bool IsBelreroApplication()
        {
            return m_eApplicationType == m_level.ApplicationType;
        }
    }
}
