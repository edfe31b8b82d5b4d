using System;
using System.IO;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.DB.Configurability
{
	/// <summary>Represents a configuration file tracked by the database.</summary>
	[Serializable]
	public class ConfigurationFileInformation
	{
		#region Constructors

		/// <summary>Creates an instance of <see cref="ConfigurationFileInformation"/>.</summary>
		public ConfigurationFileInformation()
		{
			_transferCondition = FileTransferCondition.IfDifferent;
			_length = 0;
			// MinValue marks a file that does not exist, as the Created and Modified docs say.
			_created = DateTime.MinValue;
			_modified = _created;
			// Normal maps to read_write in the database.
			_clientAccess = FileAttributes.Normal;
			_relativeClientFilePath = String.Empty;
			_additionalAttributes = String.Empty;
			_description = String.Empty;
			_name = String.Empty;
			_setName = String.Empty;
			_configurationName = String.Empty;
			_applicationName = String.Empty;
			_fullFilePath = String.Empty;
			_databaseId = Guid.Empty;
		}

		#endregion

		#region Translate and Map methods

		/// <summary>Translates the <see cref="ClientAccess"/> property to a database stored value.</summary>
		/// <returns>The translated value.</returns>
		public String TranslateClientAccessForDatabase()
		{
			switch (ClientAccess)
			{
				case FileAttributes.ReadOnly:
					return "read_only";
				case FileAttributes.Normal:
					return "read_write";
			}

			// Only ReadOnly and Normal can be stored; any other flag value, including combined
			// flags, throws.
			throw new ArgumentException(
				CADBase.GetString("UnknownClientAccess"), ClientAccess.ToString());
		}

		/// <summary>Translates the transfer condition to a value that can be stored in the database.</summary>
		/// <returns>The translated transfer condition value.</returns>
		public String TranslateTransferConditionForDatabase()
		{
			switch (TransferCondition)
			{
				case FileTransferCondition.IfDifferent:
					return "if_diff";
				case FileTransferCondition.Never:
					return "never";
				case FileTransferCondition.Always:
					return "always";
			}

			throw new ArgumentException(CADBase.GetString("UnknownTransferCondition"));
		}

		/// <summary>Maps the <paramref name="access"/> to the <see cref="ClientAccess"/> property.</summary>
		/// <param name="access">The access type from the database.</param>
		public void MapClientAccess(String access)
		{
			if (access == null)
			{
				throw new ArgumentException(CADBase.GetString("ArgumentMissing"));
			}

			// Matching ignores case and surrounding whitespace, and both the short form and the
			// long form are accepted.
			access = access.ToLower().Trim();
			if (access == "r" || access == "read_only")
			{
				_clientAccess = FileAttributes.ReadOnly;
				return;
			}
			if (access == "rw" || access == "read_write")
			{
				_clientAccess = FileAttributes.Normal;
				return;
			}

			throw new ArgumentException(
				CADBase.GetString("UnknownClientAccess"), access);
		}

		/// <summary>Maps the transfer condition to <see cref="TransferCondition"/>.</summary>
		/// <param name="condition">The condition.</param>
		public void MapTransferCondition(String condition)
		{
			// The comparisons ignore case but do not trim, so padded values throw; a null
			// condition matches none of them and also throws.
			if (String.Compare(condition, "if_diff", true) == 0)
			{
				this.TransferCondition = FileTransferCondition.IfDifferent;
			}
			else if (String.Compare(condition, "always", true) == 0)
			{
				this.TransferCondition = FileTransferCondition.Always;
			}
			else if (String.Compare(condition, "never", true) == 0)
			{
				this.TransferCondition = FileTransferCondition.Never;
			}
			else
			{
				throw new ArgumentException(CADBase.GetString("UnknownTransferCondition"));
			}
		}

		#endregion

		#region Public Properties

		/// <summary>Gets or sets additional attributes stored in the database.</summary>
		/// <value><see cref="String"/>.</value>
		public String AdditionalAttributes
		{
			get { return _additionalAttributes; }
			set { _additionalAttributes = value; }
		}

		/// <summary>Gets or sets the name of the application the file is owned by.</summary>
		/// <value><see cref="String"/>.</value>
		public String ApplicationName
		{
			get { return _applicationName; }
			set { _applicationName = value; }
		}

		/// <summary>Gets whether the client has read and write accesss to the file as a <see cref="System.IO.FileAttributes"/> value.</summary>
		/// <value><see cref="System.IO.FileAttributes"/>.</value>
		/// <remarks>The table below shows the matching database values.
		/// <list type="bullet">
		/// <item><description>r, read_only --> ReadOnly</description></item>
		/// <item><description>rw, read_write --> Normal</description></item>
		/// </list></remarks>
		public FileAttributes ClientAccess
		{
			get { return _clientAccess; }
			set { _clientAccess = value; }
		}

		/// <summary>Gets or sets the name of the configuration that this file should be installed with.</summary>
		/// <value><see cref="String"/>.</value>
		public String ConfigurationName
		{
			get { return _configurationName; }
			set { _configurationName = value; }
		}

		/// <summary>Gets or sets the date and time the file was created. If the file does not exist this will return DateTime.MinValue.</summary>
		/// <value><see cref="System.DateTime"/>.</value>
		public DateTime Created
		{
			get { return _created; }
			set { _created = value; }
		}

		/// <summary>Gets or sets the identifier into the database where this information originated.</summary>
		/// <value><see cref="System.Guid"/>.</value>
		public Guid DatabaseId
		{
			get { return _databaseId; }
			set { _databaseId = value; }
		}

		/// <summary>Gets or sets the description of this file in a user-friendly format.</summary>
		/// <value><see cref="String"/>.</value>
		public String Description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>Gets or sets the complete path to the file described.</summary>
		/// <value><see cref="String"/>.</value>
		public String FullFilePath
		{
			get { return _fullFilePath; }
			set { _fullFilePath = value; }
		}

		/// <summary>Gets or sets the length of the file in bytes. This will be 0 if the file does not exist.</summary>
		/// <value><see cref="System.Int64"/>.</value>
		/// <exception cref="System.ArgumentException">The file length cannot be less than 0.</exception>
		public Int64 Length
		{
			get { return _length; }
			set
			{
				// Zero is allowed and means the file does not exist; only negative lengths are
				// rejected.
				if (value < 0)
				{
					throw new ArgumentException(CADBase.GetString("InvalidFileLength"));
				}

				_length = value;
			}
		}

		/// <summary>Gets or sets the last date and time the file was modified. If the file does not exist this returns DateTime.MinValue.</summary>
		/// <value><see cref="System.DateTime"/>.</value>
		public DateTime Modified
		{
			get { return _modified; }
			set { _modified = value; }
		}

		/// <summary>Gets or sets the name of the file within the configuration.</summary>
		/// <value><see cref="System.String"/>.</value>
		public String Name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>Gets or sets the file path relative to the root client path.</summary>
		/// <value><see cref="System.String"/>.</value>
		public String RelativeClientFilePath
		{
			get { return _relativeClientFilePath; }
			set { _relativeClientFilePath = value; }
		}

		/// <summary>Gets or sets the name of the set the file belongs to.</summary>
		/// <value><see cref="String"/>.</value>
		public String SetName
		{
			get { return _setName; }
			set { _setName = value; }
		}

		/// <summary>Gets or sets the condition where a new client retrieves this file.</summary>
		/// <value><see cref="FileTransferCondition"/>.</value>
		public FileTransferCondition TransferCondition
		{
			get { return _transferCondition; }
			set { _transferCondition = value; }
		}

		#endregion

		#region Private Members

		/// <summary>Additional attributes stored in the database.</summary>
		private String _additionalAttributes;

		/// <summary>The name of the application the file information belongs in.</summary>
		private String _applicationName;

		/// <summary>Access to the file by the client.</summary>
		private FileAttributes _clientAccess;

		/// <summary>The of the configuration that the file should be installed with.</summary>
		private String _configurationName;

		/// <summary>The date the file was created.</summary>
		private DateTime _created;

		/// <summary>The description of the file, if any.</summary>
		private String _description;

		/// <summary>The full path to the file.</summary>
		private String _fullFilePath;

		/// <summary>The identifier of the database where the information stored in this is from.</summary>
		private Guid _databaseId;

		/// <summary>The length of the file.</summary>
		private Int64 _length;

		/// <summary>The date the file was last modified.</summary>
		private DateTime _modified;

		/// <summary>The name of the file. This is the unique key in the database.</summary>
		private String _name;

		/// <summary>The path of the file relative to the root directory.</summary>
		private String _relativeClientFilePath;

		/// <summary>The name of the set containing the file, if any.</summary>
		private String _setName;

		/// <summary>The condition for the client to retrieve the file.</summary>
		private FileTransferCondition _transferCondition;

		#endregion
	}
}
