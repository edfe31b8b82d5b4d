/*
 * Builds typed location-verification settings and map paths from "cad" parameter-list entries, all
 * fetched through one injected Parameter reader. Each getter reads its keys fresh on every call
 * and converts the returned strings with Convert or CADBoolean.ParseString. A malformed value
 * therefore makes that getter throw, not the constructor. The map directory alone needs two
 * lookups: a database query picks the map switch source, which then selects the MapDir key to
 * read.
 */
using Pelrenor.GARVAREN.DB.Configurability;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Utility;
using System;
using System.Data.Common;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
	/// <summary>A class to get verification parameters.</summary>
	public class CadParameters
	{
		/// <summary>The actual reader.</summary>
		private Parameter _parameterReader;

		/// <summary>Creates an instance of <see cref="CadParameters"/>.</summary>
		/// <param name="parameterReader">The parameter reader to get the parameters from the database..</param>
		public CadParameters(Parameter parameterReader)
		{
			// The reader is stored without a null check, so a null reader only fails at the first
			// getter call.
			_parameterReader = parameterReader;
		}

		/// <summary>Gets the default LVSettings.</summary>
		/// <returns>The LocationVerifySettings.</returns>
		public LocationVerifySettings GetDefaultLVSettings()
		{
			// WindowRange is UorsPerMapUnit times the configured WindowRange, truncated toward
			// zero by the int cast. For example, 100 × 2.5 gives 250, while 1000 × 0.0015 gives
			// 1.5, which becomes 1. UorsPerMapUnit is read twice, once here and once for its own
			// property.
			LocationVerifySettings settings = new LocationVerifySettings()
			{
				WindowRange = (Int32)(Convert.ToDouble(_parameterReader.GetParameterListItem("cad",
					"GeneralDetails", "UorsPerMapUnit"))
					* Convert.ToDouble(_parameterReader.GetParameterListItem("cad",
						"GeneralDetails", "WindowRange"))),
				VerifyMethod = Convert.ToInt32(_parameterReader.GetParameterListItem(
							  "cad", "Location Verify", "LocVerType")),
				AddAliasComment = CADBoolean.ParseString(_parameterReader.GetParameterListItem(
									"cad", "Location Verify", "AliasComm")),
				XyDisplayMode = _parameterReader.GetParameterListItem("cad",
								"GeneralDetails", "XYLocationType"),
				AppendEstimatedAddress = CADBoolean.ParseString(_parameterReader.GetParameterListItem(
										"cad", "Location Verify", "AddressComm")),
				DisplayCommonPlacePointAsXY = CADBoolean.ParseString(_parameterReader.GetParameterListItem(
											"cad", "Location Verify", "XYDisplay")),
				AddressIntersectionTolerance = Convert.ToInt32(_parameterReader.GetParameterListItem(
												"cad", "IdentifyAddrDetails", "AddrInterTol")),
				AddressSearchTolerance = Convert.ToDouble(_parameterReader.GetParameterListItem(
												"cad", "IdentifyAddrDetails", "AddrSearchTol")),
				UorsPerMapUnit = Convert.ToDouble(_parameterReader.GetParameterListItem(
												"cad", "GeneralDetails", "UorsPerMapUnit"))
			};

			return settings;
		}

		/// <summary>Gets the default verification parameters.</summary>
		/// <returns>The verification parameters.</returns>
		public VerificationParameters GetDefaultVerificationParameters()
		{
			// The three verify types come from an int cast to LocationVerifyType; C# does not
			// check enum casts, so an integer outside the defined members still passes through.
			VerificationParameters parameters = new VerificationParameters()
			{
				CommentPrecedesLocation = CADBoolean.ParseString(
				  _parameterReader.GetParameterListItem("cad", "StatusDisplay", "CommentsPrecedeLoc")),
				AlarmVerifyType = (LocationVerifyType)Convert.ToInt32(
				 _parameterReader.GetParameterListItem(
				   "cad",
				   "Location Verify",
				   "LVFormAlarm")),
				CommonplaceVerifyType = (LocationVerifyType)Convert.ToInt32(
				  _parameterReader.GetParameterListItem(
					"cad",
					"Location Verify",
					"LVFormCopl")),
				StreetVerifyType = (LocationVerifyType)Convert.ToInt32(_parameterReader.GetParameterListItem(
					"cad",
					"Location Verify",
					"LVFormStreet")),
				AllAlarms = CADBoolean.ParseString(
				  _parameterReader.GetParameterListItem(
					"cad",
					"Location Verify",
					"AllAlarms")),
				IncludeAlarm = CADBoolean.ParseString(
				  _parameterReader.GetParameterListItem(
					"cad",
					"Location Verify",
					"IncAlarm")),
				AllCommonplace = CADBoolean.ParseString(
				  _parameterReader.GetParameterListItem(
					"cad",
					"Location Verify",
					"AllCommonplace")),
				IncludeCommonplace = CADBoolean.ParseString(
				  _parameterReader.GetParameterListItem(
					"cad",
					"Location Verify",
					"IncCommonplace")),
				SortCommonplaceByMunicipality = CADBoolean.ParseString(
				  _parameterReader.GetParameterListItem(
					"cad",
					"Location Verify",
					"SortCoplLocByMun")),
				VerifyVirtualLocations = CADBoolean.ParseString(
				  _parameterReader.GetParameterListItem(
					"cad",
					"Location Verify",
					"UsingVirtualLoc")),
				SoundexCommonplaceAlarmOnly = CADBoolean.ParseString(
				  _parameterReader.GetParameterListItem(
					"cad",
					"Location Verify",
					"SndxCommonAlarmOnly"))
			};

			return parameters;
		}

		/// <summary>Gets the name of the map file.</summary>
		/// <returns>The name of the map file.</returns>
		public string GetMapFileName()
		{
			// Returned as the raw parameter string, with no conversion or path handling.
			return _parameterReader.GetParameterListItem("cad", "GeneralDetails", "MapFile");
		}

		/// <summary>Gets the default map directory.</summary>
		/// <returns>The directory containing the map file.</returns>
		public string GetMapDefaultDirectory()
		{
			// Stays empty when the map_switch query returns no row.
			string directory = "";

			// Get the correct map switch and find its location
			string[] columns = new string[] { "source" };
			// The select has no filter or ordering, and only the first row the reader returns is
			// used.
			SqlStatement statement = SqlStatementFactory.CreateSelect(columns, new String[] { "map_switch" }, null, null, null, null);
			// Opens its own connection from CADBase settings rather than going through the
			// parameter reader.
			using (DbConnection connection = CADBase.DbProviderFactory.CreateConnection())
			using (DbCommand command = connection.CreateCommand())
			{
				command.CommandText = statement.ToString();
				// The connection string must be set before Open, and the connection must be open
				// before ExecuteReader runs.
				connection.ConnectionString = CADBase.DbConnectionString;
				connection.Open();

				using (DbDataReader reader = command.ExecuteReader())
				{
					// Rows after the first are ignored.
					if (reader.Read())
					{
						// Get the directory based on the map switch
						string mapDirectoryKey = "MapDir" + reader["source"].ToString();
						// The key joins "MapDir" with the source value; for example, a source of
						// "2" reads the "MapDir2" entry from GeneralDetails.
						directory = _parameterReader.GetParameterListItem("cad", "GeneralDetails", mapDirectoryKey);
					}
				}
			}

			return directory;
		}
	}
}
