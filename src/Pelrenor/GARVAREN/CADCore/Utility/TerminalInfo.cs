using System;
using System.Collections.Generic;
using System.Data.Common;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
	/// <summary>Provides information about the hosts of remote terminals.</summary>
	public static class TerminalInfo
	{
		/// <summary>Gets the host for the specified terminal.</summary>
		/// <param name="remoteTerminal">The remote terminal</param>
		/// <param name="hostTerminal">The host terminal or null if the terminal is not logged on.</param>
		/// <param name="hostProcessesId">The proccesses ID on the host terminal or 0 if terminal is not logged on.</param>
		/// <remarks>This method caches the results so that it only asks one for each remote terminal.</remarks>
		public static void GetHostForRemoteTerminal(string remoteTerminal, out string hostTerminal, out int hostProcessesId)
		{
			// If there is a command scope use the connection instead of opening a new one
			if (CADSystem.CadContext != null && CADSystem.CadContext.CommandScope != null)
			{
				// The scope data is keyed by the remote terminal name, and each entry holds its
				// own dictionary keyed by that same name.
				Dictionary<string, HostProcess> hostForRemote =
					(Dictionary<string, HostProcess>)CADSystem.CadContext.CommandScope.Data[remoteTerminal];
				if (hostForRemote == null)
				{
					hostForRemote = new Dictionary<string, HostProcess>();
					CADSystem.CadContext.CommandScope.Data[remoteTerminal] = hostForRemote;
				}
				HostProcess hostProcess;
				if (hostForRemote.TryGetValue(remoteTerminal, out hostProcess))
				{
					hostTerminal = hostProcess.Terminal;
					hostProcessesId = hostProcess.ProcessId;
				}
				else
				{
					QueryHostForRemoteTerminal(
						CADSystem.CadContext.CommandScope.Connection, remoteTerminal, out hostTerminal, out hostProcessesId);
					// A terminal that is not logged on is cached too, as a null host and 0, so it
					// is not queried again within the scope.
					hostForRemote.Add(remoteTerminal, new HostProcess(hostTerminal, hostProcessesId));
				}

				return;
			}

			// No command scope, open a new connection
			using (DbConnection connection = CADSystem.DbProviderFactory.CreateConnection())
			{
				connection.ConnectionString = CADSystem.DbConnectionString;
				connection.Open();

				QueryHostForRemoteTerminal(connection, remoteTerminal, out hostTerminal, out hostProcessesId);
			}
		}

		/// <summary>Queries the database for the hsot terminal.</summary>
		/// <param name="connection">The connection to use.</param>
		/// <param name="remoteTerminal">The remote terminal.</param>
		/// <param name="hostTerminal">The host terminal.</param>
		/// <param name="hostProcessesId">The host processes ID.</param>
		private static void QueryHostForRemoteTerminal(DbConnection connection, string remoteTerminal, out string hostTerminal, out int hostProcessesId)
		{
			// Query for the host terminal and process ID
			using (DbCommand command = connection.CreateCommand())
			{
				// The terminal name is put into the SQL through SqlStringFormatter's sql format
				// and not passed as a parameter.
				command.CommandText = String.Format(
					new DB.SqlStringFormatter(),
					"select host_term, pid from persl where logged_on = 'T' and term = {0:sql}",
					remoteTerminal);
				using (DbDataReader reader = command.ExecuteReader())
				{
					// Get the ordinals
					int terminalOrdinal = reader.GetOrdinal("host_term");
					int pidOrdinal = reader.GetOrdinal("pid");

					// Only the first matching row is used, and a null host or pid counts as not
					// logged on.
					if (reader.Read() && !reader.IsDBNull(terminalOrdinal) && !reader.IsDBNull(pidOrdinal))
					{
						// There is a host terminal for the specified remote
						hostTerminal = reader.GetString(terminalOrdinal);
						// Convert lets the pid column be any numeric database type.
						hostProcessesId = Convert.ToInt32(reader[pidOrdinal]);
					}
					else
					{
						hostTerminal = null;
						hostProcessesId = 0;
					}
				}
			}
		}

		/// <summary>Describes the host for a remote.</summary>
		private struct HostProcess
		{
			/// <summary>Creates an instance of <see cref="HostProcess"/>.</summary>
			/// <param name="terminal">The terminal.</param>
			/// <param name="processId">The process ID.</param>
			public HostProcess(string terminal, int processId)
			{
				_terminal = terminal;
				_processId = processId;
			}

			/// <summary>Gets or sets the terminal.</summary>
			/// <value>The terminal.</value>
			public string Terminal
			{
				get { return _terminal; }
				set { _terminal = value; }
			}

			/// <summary>Gets or sets the process ID.</summary>
			/// <value>The process ID.</value>
			public int ProcessId
			{
				get { return _processId; }
				set { _processId = value; }
			}

			/// <summary>The terminal name.</summary>
			private string _terminal;

			/// <summary>The process</summary>
			private int _processId;
		}
	}
}
