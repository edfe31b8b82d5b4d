/*
 * Moves configuration files between client disks and the cfg_files table, keyed by set,
 * application and logical file name. Each public operation validates its names, then
 * PopulateFileInformation runs a query that picks the highest-ranked current row among the
 * override configuration names and 'default', and resolves that row's client path against
 * BaseClientDirectory. GetFile writes the stored blob to a timestamped temp file, deletes older
 * copies and moves the temp file into place. PutFile uploads the local bytes and then the
 * metadata, and VerifyFile only compares. A relative path of 'default' makes all three return
 * false without touching disk, and the row's transfer condition plus a size, timestamp and
 * read-only comparison decide whether a transfer happens.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text;
using Pelrenor.GARVAREN.Utility;
using Microsoft.Win32;

namespace Pelrenor.GARVAREN.DB.Configurability
{
	public class ConfigurationFiles
	{
		/// <summary>
		/// Filled from the registry by the type initializer, so the lookup runs on first use of the
		/// class, before any constructor, including those given an explicit override string;
		/// instances built without one share this same array.
		/// </summary>
		private static string[] _globalOverrideSetting = GetDefaultOverrideSetting();
		/// <summary>
		/// Prefix for relative client paths; while it is empty, relative paths resolve against the
		/// process's current directory.
		/// </summary>
		private string _baseClientDirectory;
		private DbProviderFactory _dbProviderFactory;
		private string _dbConnectString;
		private string[] _localOverrideSetting;
		/// <summary>
		/// Lower-cased machine name unless reassigned; it is written to uterm on every metadata
		/// update.
		/// </summary>
		private string _terminal;

		public ConfigurationFiles()
		{
			this._baseClientDirectory = string.Empty;
			// Connection string and factory come from CADBase here; the other constructors take
			// them as arguments.
			this._dbConnectString = CADBase.DbConnectionString;
			this._dbProviderFactory = CADBase.DbProviderFactory;
			this._localOverrideSetting = ConfigurationFiles._globalOverrideSetting;
			this._terminal = GetMachineName();
		}

		public ConfigurationFiles(DbProviderFactory factory, string databaseConnection)
		{
			this._baseClientDirectory = string.Empty;
			this._dbConnectString = databaseConnection;
			this._dbProviderFactory = factory;
			this._localOverrideSetting = ConfigurationFiles._globalOverrideSetting;
			this._terminal = GetMachineName();
		}

		public ConfigurationFiles(DbProviderFactory factory, string databaseConnection, string overrideSetting)
		{
			this._baseClientDirectory = string.Empty;
			this._dbConnectString = databaseConnection;
			this._dbProviderFactory = factory;
			// The override names are parsed from a semicolon list, e.g. "site;east" becomes
			// {"site", "east"}.
			this._localOverrideSetting = ConfigurationFiles.ParseOverrideSettings(overrideSetting);
			this._terminal = GetMachineName();
		}

		public ConfigurationFiles(DbProviderFactory factory, string databaseConnection, string overrideSetting, string baseClientDirectory)
		{
			// A trailing backslash is added only to non-empty values, so C:\cfg becomes C:\cfg\;
			// null or empty is stored as given, whereas the property setter rejects such values.
			this._baseClientDirectory = (IsValidString(baseClientDirectory) && !baseClientDirectory.EndsWith("\\")) ? baseClientDirectory + "\\" : baseClientDirectory;
			this._dbConnectString = databaseConnection;
			this._dbProviderFactory = factory;
			this._localOverrideSetting = ConfigurationFiles.ParseOverrideSettings(overrideSetting);
			this._terminal = GetMachineName();
		}

		/// <summary>Get a client file from the configuration database.
		/// </summary>
		/// <returns>true if the client file was retrieved from the configuration database,
		/// false if the logical name is defined to use a default file rather than a specific client file
		/// for the set and application.</returns>
		public bool GetFile(string setName, string applicationName, string fileName, out ConfigurationFileInformation configFileInformation)
		{
			configFileInformation = null;
			ValidateCommon(setName, applicationName, fileName);
			configFileInformation = PopulateFileInformation(setName, applicationName, fileName);
			// The comparison ignores case, and the out parameter still holds the row that was
			// found even when false is returned.
			if (string.Compare(configFileInformation.RelativeClientFilePath, "default", true) == 0)
			{
				return false;
			}
			FileInfo physicalFileInfo = new FileInfo(configFileInformation.FullFilePath);
			// With condition Never nothing is written; with any condition other than Always, a
			// local file that already matches is left alone and false is returned.
			if (!this.CanTransferFile(configFileInformation, physicalFileInfo))
			{
				return false;
			}
			// Create the file in a tempFile, then move it to the real configuration file
			string filePath = string.Format("{0}.{1}", physicalFileInfo.FullName, DateTime.Now.ToString("yyyyMMddhhmmss"));
			// The temp path is the target path plus a dot and a yyyyMMddhhmmss stamp, so the live
			// file stays untouched until the download is complete.
			GetFileFromDatabase(configFileInformation.DatabaseId, filePath);
			// The search pattern is the target name followed by wildcards, which takes in earlier
			// timestamped copies; every match except the fresh temp file is deleted.
			string[] configurationVersions = Directory.GetFiles(string.Format(@"{0}\", physicalFileInfo.Directory), string.Format("{0}*.*", physicalFileInfo.Name));
			for (int i = 0; i < configurationVersions.Length; i++)
			{
				if (configurationVersions[i] != filePath)
				{
					// Make sure everyone can update files that the configurator pulls down.
					if ((File.GetAttributes(configurationVersions[i]) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
					{
						// File.Delete throws on a read-only file, so the flag is cleared first.
						File.SetAttributes(configurationVersions[i], FileAttributes.Normal);
					}
					File.Delete(configurationVersions[i]);
				}
			}
			// Move the new file into place
			File.Move(filePath, configFileInformation.FullFilePath);
			// Set the file creation and last write times so we don't need to write and re-read the file when we compare in VerifyFile.
			File.SetCreationTime(configFileInformation.FullFilePath, configFileInformation.Created);
			File.SetLastWriteTime(configFileInformation.FullFilePath, configFileInformation.Modified);
			// The row's ClientAccess becomes the file's attributes, and IsFileSame later compares
			// it against the local read-only flag.
			File.SetAttributes(configFileInformation.FullFilePath, configFileInformation.ClientAccess);
			return true;
		}

		/// <summary>Get file information from the configuration database for the optimal file regardless
		/// of additional criteria.
		/// In cases where you do not need to see overridden files or need the client information changed.
		/// </summary>
		public ConfigurationFileInformation GetFileInformation(string setName, string applicationName, string fileName)
		{
			// Does no disk access and ignores the transfer condition; a missing row still throws
			// FileNotFoundException.
			ValidateCommon(setName, applicationName, fileName);
			return PopulateFileInformation(setName, applicationName, fileName);
		}

		/// <summary>Sends the client file with associated information to the configuration database.
		/// </summary>
		/// <returns>true if the client file was sent to the configuration database,
		/// false if the logical name is defined to use a default file rather than a specific client file
		/// for the set and application.</returns>
		public bool PutFile(string setName, string applicationName, string fileName, out ConfigurationFileInformation configFileInformation)
		{
			configFileInformation = null;
			ValidateCommon(setName, applicationName, fileName);
			configFileInformation = PopulateFileInformation(setName, applicationName, fileName);
			if (string.Compare(configFileInformation.RelativeClientFilePath, "default", true) == 0)
			{
				return false;
			}
			FileInfo fileInfo = new FileInfo(configFileInformation.FullFilePath);
			// Unlike GetFile, a missing local file is an error here, so the missing-file case in
			// CanTransferFile never applies to uploads.
			if (!fileInfo.Exists)
			{
				throw new FileNotFoundException(CADBase.GetString("MissingClientFile"), configFileInformation.FullFilePath);
			}
			if (!this.CanTransferFile(configFileInformation, fileInfo))
			{
				return false;
			}
			// Reset the physical file information to reflect preserving the dates.
			configFileInformation.Created = fileInfo.CreationTime;
			configFileInformation.Modified = fileInfo.LastWriteTime;
			configFileInformation.Length = fileInfo.Length;
			// Only the read-only bit is carried to the database; every other attribute combination
			// is recorded as Normal.
			if ((fileInfo.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
			{
				configFileInformation.ClientAccess = FileAttributes.ReadOnly;
			}
			else
			{
				configFileInformation.ClientAccess = FileAttributes.Normal;
			}
			// Content is written before metadata, on separate connections, so if the metadata
			// update throws, the new bytes are already stored.
			UpdateFileInDatabase(configFileInformation.DatabaseId, fileInfo);
			UpdateFileInformationInDatabase(configFileInformation);
			return true;
		}

		public void UpdateFileInformation(ConfigurationFileInformation configFileInformation)
		{
			// Writes metadata only and leaves file_contents untouched; Guid.Empty as DatabaseId is
			// rejected before any query is built.
			if (configFileInformation.DatabaseId == Guid.Empty)
			{
				throw new FileNotFoundException(string.Format(CADBase.GetString("FileNotFound"), configFileInformation.Name, configFileInformation.ApplicationName, configFileInformation.SetName));
			}
			UpdateFileInformationInDatabase(configFileInformation);
		}

		/// <summary>
		/// Determines whether the optimal client file for this set and application is identical (by size and modify date) to what is stored in the configuration database.
		/// </summary>
		/// <returns>true if the client file is identical,
		/// false if the client file is different or the logical name is defined to use a default file rather than a specific client file.
		/// </returns>
		public bool VerifyFile(string setName, string applicationName, string fileName, out ConfigurationFileInformation configFileInformation)
		{
			configFileInformation = null;
			ValidateCommon(setName, applicationName, fileName);
			configFileInformation = PopulateFileInformation(setName, applicationName, fileName);
			if (string.Compare(configFileInformation.RelativeClientFilePath, "default", true) == 0)
			{
				return false;
			}
			// The transfer condition plays no part here; only sizes, times and the read-only state
			// are compared.
			return this.IsFileSame(configFileInformation, new FileInfo(configFileInformation.FullFilePath));
		}

		public string BaseClientDirectory
		{
			get { return this._baseClientDirectory; }
			set
			{
				// Rejects null or empty values, then adds a trailing backslash only if one is
				// missing.
				if(!IsValidString(value))
					throw new ArgumentException(CADBase.GetString("InvalidArgument"));
				this._baseClientDirectory = ((value.EndsWith("\\"))?value:value + "\\");
			}
		}

		public string[] LocalOverrideSetting
		{
			get { return this._localOverrideSetting; }
			// The order is the priority: index 0 beats later entries, and 'default' always ranks
			// last in GetFileInfoQuery. The array is stored by reference, not copied.
			set { this._localOverrideSetting = value; }
		}

		public string Terminal
		{
			get { return this._terminal; }
			set { this._terminal = value; }
		}

		/// <summary>File date-times are compared by their database (DTS) formatted representation.</summary>
		private bool AreFileTimesSame(DateTime time1, DateTime time2)
		{
			// Used for both creation and modify times; two times count as equal when their DTS
			// strings match, so anything that format omits is ignored.
			return DateFormatter.ConvertToDTS(time1) == DateFormatter.ConvertToDTS(time2);
		}

		private bool CanTransferFile(ConfigurationFileInformation databaseFileInfo, FileInfo physicalFileInfo)
		{
			bool result = true;
			switch (databaseFileInfo.TransferCondition)
			{
				case FileTransferCondition.Never:
					result = false;
					break;
				case FileTransferCondition.Always:
					result = true;
					break;
				// Any value other than Never or Always transfers only when the local file is
				// missing or differs according to IsFileSame.
				default:
					result = (!physicalFileInfo.Exists) || (!IsFileSame(databaseFileInfo, physicalFileInfo));
					break;
			}
			return result;
		}

		private void GetFileFromDatabase(Guid uniqueFileId, string filePath)
		{
			SqlStringFormatter stringFormatter = new SqlStringFormatter();
			// The id is formatted with the "bin" format and inlined into the SQL text, not passed
			// as a parameter.
			string formattedUniqueFileId = stringFormatter.Format("bin", uniqueFileId, null);
			string cmdText = string.Format("SELECT file_contents FROM cfg_files WHERE unique_id={0}", formattedUniqueFileId);
			using (DbConnection connection = _dbProviderFactory.CreateConnection())
			{
				using (DbCommand command = connection.CreateCommand())
				{
					command.CommandText = cmdText;
					connection.ConnectionString = _dbConnectString;
					connection.Open();
					using (DbDataReader reader = command.ExecuteReader())
					{
						// Only the first row is read; zero rows throws DataException.
						if (!reader.Read())
						{
							throw new DataException(string.Format(CADBase.GetString("Default"), formattedUniqueFileId));
						}
						// file_contents is the only selected column, hence index 0.
						this.WriteBlobToFile(reader, 0, filePath);
					}
				}
			}
		}
		private string GetFileInfoQuery(string setName, string applicationName, string fileName)
		{
			StringBuilder query = new StringBuilder("SELECT relative_client_file_path, ");
			query.Append("file_transfer_condition, file_modified, file_size, client_access, unique_id, ");
			query.Append("file_created, descr, file_attributes, unique_id, cfg_name ");
			query.Append("FROM cfg_files ");
			// Single quotes in every inlined name are doubled by EscapeSqlLiteral, and only rows
			// with curent='T' are considered.
			query.AppendFormat("WHERE set_name='{0}' and app_name='{1}' ", EscapeSqlLiteral(setName), EscapeSqlLiteral(applicationName));
			query.AppendFormat("and logical_file_name='{0}' and curent='T' ", EscapeSqlLiteral(fileName));
			query.Append("and cfg_name in (");
			StringBuilder orderBy = new StringBuilder("order by case cfg_name ");
			// With overrides {"site", "east"} the query ends with cfg_name in ('site', 'east',
			// 'default') order by case cfg_name when 'site' then 0 when 'east' then 1 when
			// 'default' then 2 end, so the first row returned is the highest-priority match, and a
			// 'default' row wins only when no override row exists.
			for (int i = 0; i < this._localOverrideSetting.Length; i++)
			{
				query.AppendFormat("'{0}', ", EscapeSqlLiteral(this._localOverrideSetting[i]));
				orderBy.AppendFormat("when '{0}' then {1} ", EscapeSqlLiteral(this._localOverrideSetting[i]), i);
			}
			orderBy.AppendFormat("when 'default' then {0} end", this._localOverrideSetting.Length);
			query.Append("'default') ");
			query.Append(orderBy.ToString());
			return query.ToString();
		}
		private string GetFullFilePath(string relativeClientFilePath)
		{
			if (string.Compare(relativeClientFilePath, "default", true) == 0)
			{
				// 'default' is passed through unchanged, so FullFilePath also carries that marker.
				return relativeClientFilePath;
			}
			// Paths with a drive or UNC prefix are used as given; other paths get
			// BaseClientDirectory prepended, e.g. config\app.ini with base C:\cfg\ becomes
			// C:\cfg\config\app.ini.
			return (!this.HasDriveInPath(relativeClientFilePath)) ? (this.BaseClientDirectory + relativeClientFilePath) : relativeClientFilePath;
		}
		private string GetMachineName()
		{
			return System.Environment.MachineName.ToLower();
		}
		private string GetUpdateFileInfoQuery(ConfigurationFileInformation fileInfo)
		{
			SqlStringFormatter stringFormatter = new SqlStringFormatter();
			string formattedUniqueFileId = stringFormatter.Format("bin", fileInfo.DatabaseId, null);
			StringBuilder query = new StringBuilder("update cfg_files set ");
			query.AppendFormat("client_access='{0}', ", fileInfo.TranslateClientAccessForDatabase());
			// Empty attribute and description strings are stored as SQL null, and
			// PopulateFileInfoFromReader turns null columns back into empty strings, so both
			// round-trip.
			if (fileInfo.AdditionalAttributes.Length > 0)
			{
				query.AppendFormat("file_attributes='{0}', ", EscapeSqlLiteral(fileInfo.AdditionalAttributes));
			}
			else
			{
				query.Append("file_attributes=null, ");
			}
			if (fileInfo.Description.Length > 0)
			{
				query.AppendFormat("descr='{0}', ", EscapeSqlLiteral(fileInfo.Description));
			}
			else
			{
				query.Append("descr=null, ");
			}
			query.AppendFormat("relative_client_file_path='{0}', ", EscapeSqlLiteral(fileInfo.RelativeClientFilePath));
			query.AppendFormat("file_transfer_condition='{0}', ", fileInfo.TranslateTransferConditionForDatabase());
			query.AppendFormat("file_created='{0}', ", DateFormatter.ConvertToDTS(fileInfo.Created));
			query.AppendFormat("file_modified='{0}', ", DateFormatter.ConvertToDTS(fileInfo.Modified));
			// udts gets the current local time and uterm gets the Terminal value.
			query.AppendFormat("udts='{0}', ", DateFormatter.ConvertToDTS(DateTime.Now));
			query.AppendFormat("file_size={0}, uterm='{1}' ", fileInfo.Length, EscapeSqlLiteral(this.Terminal));
			// Only the current row for the id can match; UpdateFileInformationInDatabase requires
			// exactly one affected row.
			query.AppendFormat("where unique_id={0} and curent='T'", formattedUniqueFileId);
			return query.ToString();
		}
		private static string EscapeSqlLiteral(string value)
		{
			// Doubles single quotes, so it's becomes it''s inside a quoted literal; null stays
			// null.
			return (value == null) ? null : value.Replace("'", "''");
		}
		private bool HasDriveInPath(string item)
		{
			// True for a drive path such as C:\x, where colon-backslash appears after the first
			// character, or for a path starting with two backslashes; a colon-backslash at index 0
			// does not count.
			return item.IndexOf(@":\") > 0 || item.IndexOf(@"\\") == 0;
		}

		/// <summary>
		/// Determines whether the client file is identical (by size and modify date) to what is stored in the configuration database.
		/// </summary>
		private bool IsFileSame(ConfigurationFileInformation databaseFileInfo, FileInfo physicalFileInfo)
		{
			bool result;
			// A mismatch in creation time, modify time or length fails first; only then is the
			// read-only state compared.
			if (!AreFileTimesSame(databaseFileInfo.Created, physicalFileInfo.CreationTime) 
				||!AreFileTimesSame(databaseFileInfo.Modified, physicalFileInfo.LastWriteTime) 
				|| databaseFileInfo.Length != physicalFileInfo.Length)
			{
				result = false;
			}
			else
			{
				// Both sides must agree on read-only: ClientAccess ReadOnly with a writable local
				// file gives false, and so does any other ClientAccess with a read-only local
				// file.
				result = (((databaseFileInfo.ClientAccess == FileAttributes.ReadOnly) && ((physicalFileInfo.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)) || 
					  ((databaseFileInfo.ClientAccess != FileAttributes.ReadOnly) && ((physicalFileInfo.Attributes & FileAttributes.ReadOnly) != FileAttributes.ReadOnly)));
			}
			return result;
		}
		private static bool IsValidString(string item)
		{
			// Whitespace-only strings pass this check.
			return item != null && item.Length > 0;
		}
		private ConfigurationFileInformation PopulateFileInfoFromReader(DbDataReader reader)
		{
			ConfigurationFileInformation fileInfo = new ConfigurationFileInformation();
			// Null columns read through ToString become empty strings.
			fileInfo.AdditionalAttributes = reader["file_attributes"].ToString();
			fileInfo.ConfigurationName = reader["cfg_name"].ToString();
			fileInfo.DatabaseId = reader.GetGuid(reader.GetOrdinal("unique_id"));
			fileInfo.MapClientAccess(reader["client_access"].ToString());
			fileInfo.Created = DateFormatter.ConvertFromDTS(reader["file_created"].ToString());
			fileInfo.Description = reader["descr"].ToString();
			// A null file_size reads as 0.
			fileInfo.Length = (Convert.IsDBNull(reader["file_size"])) ? 0 : long.Parse(reader["file_size"].ToString());
			fileInfo.Modified = DateFormatter.ConvertFromDTS(reader["file_modified"].ToString());
			fileInfo.RelativeClientFilePath = reader["relative_client_file_path"].ToString();
			fileInfo.MapTransferCondition(reader["file_transfer_condition"].ToString());
			return fileInfo;
		}
		private ConfigurationFileInformation PopulateFileInformation(string setName, string applicationName, string fileName)
		{
			string cmdText = this.GetFileInfoQuery(setName, applicationName, fileName);
			using (DbConnection connection = _dbProviderFactory.CreateConnection())
			{
				using (DbCommand command = connection.CreateCommand())
				{
					command.CommandText = cmdText;
					connection.ConnectionString = _dbConnectString;
					connection.Open();
					using (DbDataReader reader = command.ExecuteReader())
					{
						// Only the top-ranked row is used; if there is none, FileNotFoundException
						// names the file, application and set.
						if (!reader.Read())
						{
							throw new FileNotFoundException(string.Format(CADBase.GetString("FileNotFound"), fileName, applicationName, setName));
						}
						ConfigurationFileInformation fileInfo = this.PopulateFileInfoFromReader(reader);
						// The names are copied from the arguments rather than from the row, and
						// FullFilePath is resolved last, from the row's relative path.
						fileInfo.ApplicationName = applicationName;
						fileInfo.Name = fileName;
						fileInfo.SetName = setName;
						fileInfo.FullFilePath = this.GetFullFilePath(fileInfo.RelativeClientFilePath);
						return fileInfo;
					}
				}
			}
		}
		/// <summary>
		/// Reads the file into byteArray.
		/// </summary>
		/// <param name="file">Full path and filename</param>
		/// <param name="length">The number of bytes to read from the path</param>
		/// <param name="byteArray">The collection of bytes to be used for writing to the table.</param>
		private void ReadFileIntoByteArray(string file, long length, byte[] byteArray)
		{
			FileStream reader = null;
			try
			{
				reader = new FileStream(file, FileMode.Open, FileAccess.Read);
				// A single Read call fills a buffer the caller sized from FileInfo.Length.
				reader.Read(byteArray, 0, (int)length);
			}
			catch
			{
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}
		}
		private void UpdateFileInDatabase(Guid uniqueFileId, FileInfo fileInfo)
		{
			// Blob upload needs the GARVAREN client, so any other provider factory is refused.
			if (!object.ReferenceEquals(this._dbProviderFactory, GARVARENClientFactory.Instance))
			{
				throw new NotSupportedException();
			}
			SqlStringFormatter stringFormatter = new SqlStringFormatter();
			string formattedUniqueFileId = stringFormatter.Format("bin", uniqueFileId, null);
			using (GARVARENConnection conn = new GARVARENConnection(_dbConnectString))
			{
				conn.Open(true);
				using (GARVARENCommand cmd = new GARVARENCommand())
				{
					cmd.Connection = conn;
					// The whole file is held in memory before the upload.
					byte[] byteArray = new byte[fileInfo.Length];
					this.ReadFileIntoByteArray(fileInfo.FullName, fileInfo.Length, byteArray);
					// Only the current row for the id is targeted, and anything other than exactly
					// one affected row throws DataException.
					int rowsAffected = cmd.UpdateBlobColumn("cfg_files", "file_contents", string.Format("unique_id={0} and curent='T'", formattedUniqueFileId), byteArray);
					if (rowsAffected != 1)
					{
						throw new DataException(string.Format(CADBase.GetString("UpdateFailed"), formattedUniqueFileId));
					}
				}
			}
		}
		private void UpdateFileInformationInDatabase(ConfigurationFileInformation fileInfo)
		{
			string exec = this.GetUpdateFileInfoQuery(fileInfo);
			using (DbConnection connection = _dbProviderFactory.CreateConnection())
			{
				using (DbCommand command = connection.CreateCommand())
				{
					command.CommandText = exec;
					connection.ConnectionString = _dbConnectString;
					connection.Open();
					// Commit happens only after exactly one changed row is confirmed; if an
					// exception is thrown first, disposing the uncommitted transaction rolls it
					// back.
					using (DbTransaction transaction = connection.BeginTransaction())
					{
						int rowsAffected = command.ExecuteNonQuery();
						if (rowsAffected != 1)
						{
							throw new DataException(string.Format(CADBase.GetString("UpdateFailed"), fileInfo.DatabaseId));
						}
						transaction.Commit();
					}
				}
			}
		}
		private void ValidateCommon(string setName, string applicationName, string fileName)
		{
			// Each name must be non-null and non-empty; the ArgumentException names the first one
			// that fails, checked in this order.
			if (!IsValidString(setName))
			{
				throw new ArgumentException(CADBase.GetString("InvalidArgument"), "setName");
			}
			if (!IsValidString(applicationName))
			{
				throw new ArgumentException(CADBase.GetString("InvalidArgument"), "applicationName");
			}
			if (!IsValidString(fileName))
			{
				throw new ArgumentException(CADBase.GetString("InvalidArgument"), "fileName");
			}
		}
		private void WriteBlobToFile(DbDataReader reader, int blobColumnIndex, string fileName)
		{
			FileStream fs = null;
			BinaryWriter bw = null;
			try
			{
				fs = new FileStream(fileName, FileMode.OpenOrCreate, FileAccess.Write);
				bw = new BinaryWriter(fs);
				// Copies in 10000-byte chunks from a growing offset until GetBytes returns 0, e.g.
				// a 25000-byte blob takes reads of 10000, 10000, 5000 and then 0.
				int bufferSize = 10000;
				byte[] buffer = new byte[bufferSize];
				long index = 0;
				long bytesRead = 0;
				bytesRead = reader.GetBytes(blobColumnIndex, index, buffer, 0, bufferSize);
				while (bytesRead > 0)
				{
					bw.Write(buffer, 0, (int)bytesRead);
					index += bytesRead;
					bytesRead = (int)reader.GetBytes(blobColumnIndex, index, buffer, 0, bufferSize);
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				if (bw != null)
				{
					bw.Close();
				}
				if (fs != null)
				{
					fs.Close();
				}
			}
		}

		private static string[] GetDefaultOverrideSetting()
		{
			string defaultSetName;
			// The 'default' value under this HKEY_LOCAL_MACHINE key names a set, and that set's
			// subkey then supplies the CAD_PF value, which is parsed into the override list.
			using (RegistryKey regKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Pelrenor Public Safety\Configurations"))
			{
				defaultSetName = regKey.GetValue("default").ToString();
			}
			using (RegistryKey setKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Pelrenor Public Safety\Configurations\" + defaultSetName))
			{
				return ParseOverrideSettings(setKey.GetValue("CAD_PF").ToString());
			}
		}
		
		private static string[] ParseOverrideSettings(string overrideSettings)
		{
			// Empty or whitespace-only input yields {"default"}; otherwise the text is split on
			// ';' without trimming each entry, so "a; b" gives "a" and " b".
			overrideSettings = overrideSettings.Trim();
			return (IsValidString(overrideSettings)) ? overrideSettings.Split(';') : new string[] { "default" };
		}
	}
}
