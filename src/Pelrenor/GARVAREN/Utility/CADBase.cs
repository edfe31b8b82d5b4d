/*
 * Loads the library's resource strings and database settings in one static class. The static
 * constructor runs Initialize once, before any static member is first used, to fill the connection
 * string and provider factory from configuration. GetString returns a resource text and never
 * throws for the three exception types it catches; it logs them and returns their text instead.
 * DbConnectionString is worked out on every read, so a current DbConnectionStringContext can
 * override the configured value.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Text;
using System.Reflection;
using System.Resources;

using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.DB;

namespace Pelrenor.GARVAREN.Utility
{
    /// <summary>
    /// Central class for the CAD Base library
    /// </summary>
    public sealed class CADBase
    {
        /// <summary>
        /// Resource Manager for CADBase.
        /// </summary>
        public static readonly ResourceManager Resources = new ResourceManager("Pelrenor.GARVAREN.BaseMessage", Assembly.GetExecutingAssembly());

        #region Class Constructors/Finalizers...

        static CADBase()
        {
            CADBase.Initialize();
        }

        /// <summary>
        /// The private constructor keeps the class from being instantiated, since every member is
        /// static.
        /// </summary>
        private CADBase()
        {
        }

        #endregion

        #region Static Methods...

        /// <summary>
        /// Gets the string bsaed on the specified name
        /// </summary>
        /// <param name="name">Name of the string</param>
        /// <returns>Return the <see cref="String"/> value based on the specified name.</returns>
        public static string GetString(string name)
        {
            try
            {
                string result = CADBase.Resources.GetString(name);
                // A null result means no resource has that name, so the "Default" template is
                // formatted with the name as its {0} argument and the miss is logged at diagnostic
                // level.
                if (result == null)
                {
                    result = string.Format(CADBase.Resources.GetString("Default"), name);
                    LogMessage.Write(Pelrenor.GARVAREN.Logging.LogLevel.Diagnostics05, string.Format("CADBase.GetString failed: {0}", result), "StringNotFound");
                }
                return result;
            }
            catch (System.ArgumentNullException ane)
            {
                // Each failure is logged as Critical and its exception text is returned as the
                // result, so callers get a string back rather than an exception.
                LogMessage.Write(Pelrenor.GARVAREN.Logging.LogLevel.Critical, string.Format("CADBase.GetString failed: {0}", ane), "exception");
                return ane.ToString();
            }
            catch (System.InvalidOperationException ioe)
			{
				LogMessage.Write(Pelrenor.GARVAREN.Logging.LogLevel.Critical, string.Format("CADBase.GetString failed: {0}", ioe), "exception");
				return ioe.ToString();
			}
			catch (MissingManifestResourceException mnr)
			{
				LogMessage.Write(Pelrenor.GARVAREN.Logging.LogLevel.Critical, string.Format("CADBase.GetString failed: {0}", mnr), "exception");
				return mnr.ToString();
			}
        }

        /// <summary>
        /// Gets the default instance of the <see cref="DbProviderFactory"/> class that corresponds to the data source.
        /// </summary>
        public static DbProviderFactory DbProviderFactory
        {
            get { return CADBase._dbProviderFactory; }
        }

        /// <summary>
        /// Gets the connection string
        /// </summary>
        public static string DbConnectionString
        {
            // When a current context exists, its AlternateConnectionString replaces the configured
            // string for that read, even if it is null.
            get { return (Pelrenor.Cad.Data.DbConnectionStringContext.Current) != null ? Pelrenor.Cad.Data.DbConnectionStringContext.Current.AlternateConnectionString : CADBase._dbConnectionString; }
        }

        private static string _dbConnectionString;
        private static DbProviderFactory _dbProviderFactory;

        private static void Initialize()
        {
            // The provider is taken from the "CadDbClient" connection string entry, then from the
            // appSettings key of the same name, then from GARVARENClientFactory.Instance.
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["CadDbClient"];
            string providerName = null;
            if (settings != null)
            {
                CADBase._dbConnectionString = settings.ConnectionString;
                providerName = settings.ProviderName;
            }
            else
            {
                // A missing entry leaves an empty connection string rather than null.
                CADBase._dbConnectionString = string.Empty;
            }

            if (!string.IsNullOrEmpty(providerName))
            {
                CADBase._dbProviderFactory = DbProviderFactories.GetFactory(providerName);
            }
            else
            {
                // Look for factory name in legacy appSettings location
                providerName = ConfigurationManager.AppSettings["CadDbClient"];
                if (!string.IsNullOrEmpty(providerName))
                {
                    CADBase._dbProviderFactory = DbProviderFactories.GetFactory(providerName);
                }
                else
                {
                    CADBase._dbProviderFactory = GARVARENClientFactory.Instance;
                }
            }
        }

        #endregion
    }
}
