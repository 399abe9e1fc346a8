// Stands in for the maker's database server and its access classes (XRite.Utility.DB, ATSIICore,
// ATSIICore.DefaultSettings): the program's database is a SQLite file, made from the schema that
// ships beside the program when it does not exist yet. Written from ConfigurationEditor's callers.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ATSIICore.Targets;
using ATSIICore.TargetTolerance;
using ColorBar;
using Mono.Data.Sqlite;
using XRite.ColorEnumerations;
using XRite.Utility.DB;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ConfigurationEditor.Tests")]

namespace XRite.Utility.DB
{
    /// <summary>
    /// The program's one open database connection.
    /// </summary>
    public static class DataBaseConnectionSingleton
    {
        /// <summary>
        /// The schema with default rows, copied beside the program.
        /// </summary>
        private const string SchemaFileName = "ConfigurationDatabase.sql";

        private static SqliteConnection s_connection;

        /// <summary>
        /// Opens the database file, made from the schema when it does not exist yet.
        /// </summary>
        public static void Open(string strDatabaseFile)
        {
            Close();
            bool bCreate = !File.Exists(strDatabaseFile);
            SqliteConnection connection = new SqliteConnection("Data Source=" + strDatabaseFile);
            try
            {
                if (bCreate && !Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(strDatabaseFile))))
                    throw new DirectoryNotFoundException("The folder of " + strDatabaseFile + " does not exist.");
                connection.Open();
                if (bCreate)
                {
                    string strSchema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SchemaFileName));
                    using (IDbCommand command = connection.CreateCommand())
                    {
                        command.CommandText = strSchema;
                        command.ExecuteNonQuery();
                    }
                }
            }
            catch
            {
                connection.Dispose();
                if (bCreate && File.Exists(strDatabaseFile))
                    File.Delete(strDatabaseFile);
                throw;
            }
            s_connection = connection;
        }

        public static IDbConnection GetSqlConnection()
        {
            if (s_connection == null)
                throw new InvalidOperationException("The database is not open.");
            return s_connection;
        }

        public static void Close()
        {
            if (s_connection != null)
                s_connection.Dispose();
            s_connection = null;
        }

        internal static IDbCommand CreateCommand(IDbConnection connection, string strSql, params object[] parameters)
        {
            IDbCommand command = connection.CreateCommand();
            command.CommandText = strSql;
            for (int i = 0; i < parameters.Length; i++)
            {
                IDbDataParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@p" + i;
                parameter.Value = parameters[i];
                command.Parameters.Add(parameter);
            }
            return command;
        }
    }
}

namespace ATSIICore
{
    /// <summary>
    /// The system's illuminant/observer and density status.
    /// </summary>
    public interface ISystemSettings
    {
        EIllumObs GetIllumObs();
        void SetIllumObs(EIllumObs eIllumObs);
        EDensityStatus GetDensityStatus();
        void SetDensityStatus(EDensityStatus eDensityStatus);
    }

    /// <summary>
    /// ISystemSettings kept in the SystemSettings table of the database.
    /// </summary>
    public class DBSystemSettings : ISystemSettings
    {
        private readonly IDbConnection m_connection;

        public DBSystemSettings(IDbConnection connection)
        {
            if (connection == null)
                throw new ArgumentNullException("connection");
            m_connection = connection;
        }

        public EIllumObs GetIllumObs()
        {
            return (EIllumObs)Enum.Parse(typeof(EIllumObs), Read("IllumObs"));
        }

        public void SetIllumObs(EIllumObs eIllumObs)
        {
            Write("IllumObs", eIllumObs.ToString());
        }

        public EDensityStatus GetDensityStatus()
        {
            return (EDensityStatus)Enum.Parse(typeof(EDensityStatus), Read("DensityStatus"));
        }

        public void SetDensityStatus(EDensityStatus eDensityStatus)
        {
            Write("DensityStatus", eDensityStatus.ToString());
        }

        private string Read(string strName)
        {
            using (IDbCommand command = DataBaseConnectionSingleton.CreateCommand(m_connection,
                "SELECT Value FROM SystemSettings WHERE Name = @p0", strName))
            {
                object value = command.ExecuteScalar();
                if (value == null)
                    throw new InvalidOperationException("The database holds no system setting " + strName + ".");
                return (string)value;
            }
        }

        private void Write(string strName, string strValue)
        {
            using (IDbCommand command = DataBaseConnectionSingleton.CreateCommand(m_connection,
                "INSERT OR REPLACE INTO SystemSettings (Name, Value) VALUES (@p0, @p1)", strName, strValue))
                command.ExecuteNonQuery();
        }
    }
}

namespace ATSIICore.DefaultSettings
{
    /// <summary>
    /// The tint percentages of the three inks of one gray-balance set.
    /// </summary>
    public struct GrayBalanceTintValues
    {
        public int ITintPercentage1 { get; set; }
        public int ITintPercentage2 { get; set; }
        public int ITintPercentage3 { get; set; }
    }

    /// <summary>
    /// The system's default tolerances, tint percentages and gray-balance tints.
    /// </summary>
    public interface IDefaultSettingsDataSource
    {
        TarTolData LoadDefaultTargetTolerance(EAttributeType eAttributeType, EPatchType ePatchType);
        void StoreDefaultTargetTolerance(TarTolData tarTolData, EAttributeType eAttributeType, EPatchType ePatchType);
        int[] LoadDefaultTintPercents();
        void StoreDefaultTintPercents(int[] arrTintPercents);
        GrayBalanceTintValues LoadDefaultGrayBalancePercents(EGrayBalanceType eGrayBalanceType);
        void StoreDefaultGrayBalancePercents(GrayBalanceTintValues grayBalanceTintValues, EGrayBalanceType eGrayBalanceType);
    }

    public class DefaultSettingsDataSourceFactory
    {
        /// <summary>
        /// A data source on the program's open database.
        /// </summary>
        public IDefaultSettingsDataSource CreateDefaultSettingsDataSource()
        {
            return new DBDefaultSettingsDataSource(DataBaseConnectionSingleton.GetSqlConnection());
        }
    }

    internal class DBDefaultSettingsDataSource : IDefaultSettingsDataSource
    {
        private readonly IDbConnection m_connection;

        internal DBDefaultSettingsDataSource(IDbConnection connection)
        {
            m_connection = connection;
        }

        public TarTolData LoadDefaultTargetTolerance(EAttributeType eAttributeType, EPatchType ePatchType)
        {
            using (IDbCommand command = DataBaseConnectionSingleton.CreateCommand(m_connection,
                "SELECT Target, ActionTolerance, ControlTolerance FROM DefaultTargetTolerance WHERE AttributeType = @p0 AND PatchType = @p1",
                eAttributeType.ToString(), ePatchType.ToString()))
            using (IDataReader reader = command.ExecuteReader())
            {
                if (!reader.Read())
                    throw new InvalidOperationException(string.Format("No default tolerance is stored for {0} on {1} patches.", eAttributeType, ePatchType));
                return new TarTolData(Convert.ToSingle(reader.GetValue(0)), Convert.ToSingle(reader.GetValue(1)), Convert.ToSingle(reader.GetValue(2)));
            }
        }

        public void StoreDefaultTargetTolerance(TarTolData tarTolData, EAttributeType eAttributeType, EPatchType ePatchType)
        {
            using (IDbCommand command = DataBaseConnectionSingleton.CreateCommand(m_connection,
                "INSERT OR REPLACE INTO DefaultTargetTolerance (AttributeType, PatchType, Target, ActionTolerance, ControlTolerance) VALUES (@p0, @p1, @p2, @p3, @p4)",
                eAttributeType.ToString(), ePatchType.ToString(), tarTolData.Target, tarTolData.ActionTolerance, tarTolData.ControlTolerance))
                command.ExecuteNonQuery();
        }

        public int[] LoadDefaultTintPercents()
        {
            List<int> tints = new List<int>();
            using (IDbCommand command = DataBaseConnectionSingleton.CreateCommand(m_connection,
                "SELECT Percent FROM DefaultTintPercents ORDER BY Position"))
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                    tints.Add(Convert.ToInt32(reader.GetValue(0)));
            }
            return tints.ToArray();
        }

        public void StoreDefaultTintPercents(int[] arrTintPercents)
        {
            using (IDbTransaction transaction = m_connection.BeginTransaction())
            {
                using (IDbCommand command = DataBaseConnectionSingleton.CreateCommand(m_connection, "DELETE FROM DefaultTintPercents"))
                    command.ExecuteNonQuery();
                for (int i = 0; i < arrTintPercents.Length; i++)
                {
                    using (IDbCommand command = DataBaseConnectionSingleton.CreateCommand(m_connection,
                        "INSERT INTO DefaultTintPercents (Position, Percent) VALUES (@p0, @p1)", i + 1, arrTintPercents[i]))
                        command.ExecuteNonQuery();
                }
                transaction.Commit();
            }
        }

        public GrayBalanceTintValues LoadDefaultGrayBalancePercents(EGrayBalanceType eGrayBalanceType)
        {
            using (IDbCommand command = DataBaseConnectionSingleton.CreateCommand(m_connection,
                "SELECT Tint1, Tint2, Tint3 FROM DefaultGrayBalancePercents WHERE GrayBalanceType = @p0", eGrayBalanceType.ToString()))
            using (IDataReader reader = command.ExecuteReader())
            {
                if (!reader.Read())
                    throw new InvalidOperationException("No gray balance tints are stored for " + eGrayBalanceType + ".");
                GrayBalanceTintValues values = new GrayBalanceTintValues();
                values.ITintPercentage1 = Convert.ToInt32(reader.GetValue(0));
                values.ITintPercentage2 = Convert.ToInt32(reader.GetValue(1));
                values.ITintPercentage3 = Convert.ToInt32(reader.GetValue(2));
                return values;
            }
        }

        public void StoreDefaultGrayBalancePercents(GrayBalanceTintValues grayBalanceTintValues, EGrayBalanceType eGrayBalanceType)
        {
            using (IDbCommand command = DataBaseConnectionSingleton.CreateCommand(m_connection,
                "INSERT OR REPLACE INTO DefaultGrayBalancePercents (GrayBalanceType, Tint1, Tint2, Tint3) VALUES (@p0, @p1, @p2, @p3)",
                eGrayBalanceType.ToString(), grayBalanceTintValues.ITintPercentage1, grayBalanceTintValues.ITintPercentage2, grayBalanceTintValues.ITintPercentage3))
                command.ExecuteNonQuery();
        }
    }
}
