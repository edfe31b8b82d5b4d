/*
 * Reads installation settings from the local machine registry under the Configurations key.
 * Default names the subkey of the current center. GetRegistrySetting reads a named value beneath
 * that subkey, and CmapDirectory and CadParameterOverrides are built on it. Every property opens
 * its key again on each access and caches nothing, so a registry change is seen on the next read.
 */
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.Utility;
using System;
using Microsoft.Win32;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
	public static class Configurations
	{
		public static string HomeCenter
		{
			get
			{
				// Read straight from the Configurations key, not from the center subkey that
				// Default names.
				using ( RegistryKey rkey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Pelrenor Public Safety\\Configurations") )
				{
					try
					{
						return rkey.GetValue("HomeCenter").ToString();
					}
					catch ( ArgumentException ex )
					{
						LogMessage.Write(LogLevel.INFO, "Error in Configurations.HomeCenter (Registry key \"HomeCenter\" does not exists): " + ex, "exception");
						return null;
					}
				}
			}
		}

		/// <summary>
		/// Names the center subkey that GetRegistrySetting and MultiCenter read beneath
		/// Configurations; returns null when the Configurations key is absent.
		/// </summary>
		public static string Default
		{
			get
			{
				using ( RegistryKey rkey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Pelrenor Public Safety\\Configurations") )
				{
					if ( rkey == null )
					{
						return null;
					}
					try
					{
						return rkey.GetValue("default").ToString();
					}
					catch ( ArgumentException ex )
					{
						LogMessage.Write(LogLevel.INFO, "Error in Configurations.Default (Registry key \"default\" does not exists): " + ex, "exception");
						return null;
					}
				}
			}
		}
		
		public static string GetRegistrySetting( string setting )
		{
			// The path is rebuilt from Default on every call, so a setting always comes from
			// whichever center Default names at that moment.
			using ( RegistryKey rkey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Pelrenor Public Safety\\Configurations\\" + Default ) )
			{
				if ( rkey == null )
				{
					return null;
				}
				try
				{
					// A missing value makes GetValue return null, which yields a null result.
					object value = rkey.GetValue(setting);
					return value == null ? null : value.ToString();
				}
				catch ( ArgumentException ex )
				{
					LogMessage.Write( LogLevel.INFO, "Error in Configurations.Default (Registry key \"" + setting + "\" does not exists): " + ex, "exception" );
					return null;
				}
			}
		}

		public static string CaddbmTargetDirectory
		{
			get
			{
				// Reads TARGETDIR from a separate key beside Configurations, not from any center
				// subkey.
				using ( RegistryKey rkey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Pelrenor Public Safety\\CADDBM") )
				{
					try
					{
						return rkey.GetValue("TARGETDIR").ToString();
					}
					catch ( ArgumentException ex )
					{
						LogMessage.Write(LogLevel.INFO, "Error in Configurations.HomeCenter (Registry key \"CADDBM\" does not exists): " + ex, "exception");
						return null;
					}
				}
			}
		}

        public static string CmapDirectory
        {
            get
            {
                // Read from the current center's subkey through GetRegistrySetting, so a missing
                // key or value gives null.
                return GetRegistrySetting("CMAP");
            }
        }

        public static string MultiCenter
        {
            get
            {
                string currentCenter;
                // Resolves the current center from the same default value that Default reads.
                using ( RegistryKey rkey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Pelrenor Public Safety\\Configurations") )
                {
                    currentCenter = rkey.GetValue("default").ToString();
                }
                // Reads CenterName from the center's MultiCenter subkey; a missing subkey gives
                // null.
                using ( RegistryKey skey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Pelrenor Public Safety\\Configurations\\" + currentCenter + "\\MultiCenter") )
                {
                    if ( skey == null )
                        return null;
                    try
                    {
                        return skey.GetValue("CenterName").ToString();
                    }
                    catch ( ArgumentException ex )
                    {
                        LogMessage.Write(LogLevel.INFO, "Error in Configurations.MultiCenter (Registry key \"Center\" does not exists): " + ex, "exception");
                        return null;
                    }
                }
            }
        }

        public static string CadParameterOverrides
        {
            get
            {
                // Unlike the other settings, a missing CAD_PF gives an empty string, so callers
                // never receive null here.
                return GetRegistrySetting("CAD_PF") ?? string.Empty;
            }
        }
	}
}
