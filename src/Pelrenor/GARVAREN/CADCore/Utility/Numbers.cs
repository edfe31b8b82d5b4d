using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.DB;
using Pelrenor.GARVAREN.DB.Configurability;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
	/// <summary>
	/// Issues unique numbers from the numbr table. Each reservation flips an entry's curent flag
	/// from T to O and back inside one transaction, so concurrent reservers on the same entry are
	/// serialized.
	/// </summary>
	public class Numbers
	{
		private IListener _network;
		
		private const uint RADO_E_TESTERROR = 0x800402B4u;
		
		private const uint RADO_E_MUSTROLLBACK = 0x80040202u;

		protected Numbers( IListener network )
		{
			_network = network;
		}

		/// <summary>
		/// Peek at what the next number to be issued will be, but do not consume it.
		/// Inside of a transaction this call is not gauranteed to return the actual
		/// next number to be issued.  However, outside of a transaction, with quick
		/// turnaround to actually generate a new number, this method can be used.
		/// </summary>
		/// <param name="entry">The entry in CAD_NUMBR for which a number is desired.</param>
		/// <returns>A <see cref="System.String"/> containing the text representation of
		/// the next available number.</returns>
		public string Peek( int entry )
		{
			// Opens its own connection outside any transaction, so the value may already be taken
			// by the time the caller uses it.
			using ( var connection = CADBase.DbProviderFactory.CreateConnection() )
			{
				connection.ConnectionString = CADBase.DbConnectionString;
				connection.Open();

				string numberPrefix;
				string coreNumber;
				bool sendPacket;
				return Peek( connection, entry, out numberPrefix, out coreNumber, out sendPacket );
			}
		}

		/// <summary>
		/// Reserve exactly one number from the number table.
		/// </summary>
		/// <param name="entry">The <see cref="System.Int32"/> value representing the
		/// entry in the CAD_NUMBR table.</param>
		/// <returns>A <see cref="System.String"/> representing the entry and number that
		/// the user wishes to consume.</returns>
		public string ReserveSingle( int entry )
		{
			// A block of size 1 yields exactly one element.
			return ReserveBlock( entry, 1 )[ 0 ];
		}

		/// <summary>
		/// Reserve a block of numbers in the CAD_NUMBR table.
		/// </summary>
		/// <param name="entry">The <see cref="System.Int32"/> value representing the entry
		/// in the CAD_NUMBR table that is to be consumed.</param>
		/// <param name="size">How many numbers from the CAD_NUMBR table the client wishes
		/// to consume.</param>
		/// <returns>An array of <see cref="System.String"/> numbers that should be unique
		/// to the CAD_NUMBR table.</returns>
		public string[] ReserveBlock( int entry, int size )
		{
			var factory = new SqlStringFormatter();

			// Matches only rows whose curent is T. While another reserver holds the row at O, this
			// update matches nothing.
			var lockStatement = SqlStatementFactory.CreateUpdate( "numbr",
				new [] { new DataColumn( "curent", typeof( string ) ) },
				string.Format( factory, "num_id={0} and curent='T'", entry ) );

			var releaseStatement = SqlStatementFactory.CreateUpdate( "numbr", new[]
			{
				new DataColumn( "n_num", typeof(string) ),
				new DataColumn( "curent", typeof(string) ),
			}, string.Format( factory, "num_id={0} and curent='O'", entry ) );

			string newNumber = null;
			string numberPrefix = string.Empty;
			string coreNumber = string.Empty;
			bool sendPacket = false;

			using ( DbConnection connection = CADBase.DbProviderFactory.CreateConnection() )
			using ( DbCommand command = connection.CreateCommand() )
			{
				connection.ConnectionString = CADBase.DbConnectionString;
				connection.Open();

				// Only the first MUSTROLLBACK or TESTERROR failure is retried. A second failure,
				// or any other error, is rethrown.
				int rtCount = 0;
				bool shouldRetry;
				do
				{
					shouldRetry = false;

					try
					{
						using ( DbTransaction tran = connection.BeginTransaction() )
						{
							// Turn off the T, turn on the O
							lockStatement[0][ "curent" ] = 'O';
							foreach ( string stmt in lockStatement )
							{
								command.CommandText = stmt;
								command.ExecuteNonQuery();
							}

							// Reads the row inside the same transaction, after the lock update, so
							// the value read cannot change under us.
							Peek( connection, entry, out numberPrefix, out coreNumber, out sendPacket );

							// Incriment by the required block size.
							newNumber = Increment( coreNumber, size );

							// Turn back on the T, turn off the O and set the new number.
							releaseStatement[0][ "n_num" ] = newNumber;
							// Stores the core number advanced by size. For example, 0099 with size
							// 3 stores 0102, while the block handed out is 0099, 0100 and 0101.
							releaseStatement[0][ "curent" ] = 'T';
							foreach ( string stmt in releaseStatement )
							{
								command.CommandText = stmt;
								command.ExecuteNonQuery();
							}

							// Update the number.
							tran.Commit();
						}
					}
					catch ( DbException ex )
					{
						if ( rtCount < 1 )
						{
							switch ( ex.ErrorCode )
							{
								case -2147220990: // RADO_E_MUSTROLLBACK
								case -2147220812: // RADO_E_TESTERROR
									shouldRetry = true;
									rtCount++;
									// Here continue jumps to the while test. shouldRetry is
									// already true, so the loop runs the transaction again.
									continue;
							}
						}
						throw;
					}
				}
				while ( shouldRetry );
			}
			var numbers = new string[ size ];
			for ( int i = 0; i < size; i++ )
			{
				// Each returned number is the prefix plus the core number, stepped by one per
				// element.
				numbers[ i ] = numberPrefix + coreNumber;
				coreNumber = Increment( coreNumber, 1 );
			}

			// Only entries flagged by dsply_msg, and only positive entry ids, announce the new
			// number. The same packet goes first to this node, then to the call/disp task with
			// verison cleared.
			if ( sendPacket && entry > 0 )
			{
				var numberPacket = new NetworkPacket();
				using ( var numberStream = new ExtendedWriter( new MemoryStream(), Encoding.Default ) )
				{
					numberStream.Write( 2 );
					numberStream.Write( entry );
					// Writes the next free number, padded or cut to 13 characters.
					numberStream.Write( newNumber, 13 );
					numberPacket.msg = numberStream.ToDataArray();
				}

				numberPacket.msg_size = numberPacket.msg.Length;
				numberPacket.Qmsg_type = NetworkPacketType.messageQueued;
				numberPacket.ack_request = 0;
				numberPacket.filter = "wild";
				numberPacket.sender = "disp";
				numberPacket.msg_type = NetworkMessageType.MT_CAD_NUMBER;
				numberPacket.verison = System.Diagnostics.Process.GetCurrentProcess().Id;

				numberPacket.dest_type = NetworkDestinationType.nodeName;
				numberPacket.dest = _network.NodeName;
				_network.WritePacket( numberPacket );

				numberPacket.verison = 0;
				numberPacket.dest_type = NetworkDestinationType.taskName;
				numberPacket.dest = "call/disp";
				_network.WritePacket( numberPacket );
			}

			return numbers;
		}

		/// <summary>
		/// Adds add to an alphanumeric counter, keeping each character's class. Digits carry at
		/// base 10 and letters at base 26 within their case. Leading pad spaces absorb any
		/// overflow.
		/// </summary>
		protected static string Increment( string number, int add )
		{
			var toAdd = add;
			// Sets the number of spaces to prepend so the carry has room. For add=150, Log10 gives
			// 2.17, which yields 3 pad positions.
			var maxDigits = ( int ) Math.Log10( add ) + 1;

			var gotNumber = new char[ number.Length + maxDigits ];
			number.CopyTo( 0, gotNumber, maxDigits, number.Length );
			for ( int i = 0; i < maxDigits; i++ ) gotNumber[ i ] = ' ';

			// We go through the string from the end
			// and increment each character.
			for ( int i = gotNumber.Length - 1; i >= 0 && toAdd > 0; i-- )
			{
				if ( char.IsDigit(gotNumber[i]) )
				{
					var increment = ( int )char.GetNumericValue(gotNumber[i]) + toAdd;
					toAdd = increment / 10;
					// For example, 9 plus 1 becomes 0 with a carry of 1.
					gotNumber[i] = ( increment % 10 ).ToString()[0];
				}
				else if ( char.IsLetter(gotNumber[i]) && char.IsUpper(gotNumber[i]) )
				{
					var increment = gotNumber[i] - 65 + toAdd;
					toAdd = increment / 26;
					// Z plus 1 wraps to A and carries 1 into the character to its left.
					gotNumber[i] = ( char ) ( increment % 26 + 65 );
				}
				else if ( char.IsLetter(gotNumber[i]) )
				{
					var increment = gotNumber[i] - 97 + toAdd;
					toAdd = increment / 26;
					gotNumber[i] = ( char ) ( increment % 26 + 97 );
				}
				else if ( gotNumber[i] == ' ' )
				{
					// A carry that reaches the padding becomes new leading digits. For example, 99
					// plus 1 gives 100.
					var increment = toAdd % 10;
					toAdd = toAdd / 10;
					gotNumber[i] = increment.ToString()[0];
				}
				else
				{
					// Any character that is not an ASCII-style digit, a letter or a space means
					// the stored number cannot be incremented.
					throw new CorruptDataException( CADBase.GetString( "CorruptNumberTable" ) );
				}
			}

			// Trim removes the pad spaces the carry did not use.
			return new string( gotNumber ).Trim();
		}

		/// <summary>
		/// Reads the prefix, the core number and the announce flag for an entry through the
		/// caller's connection. The read is transactional only when the caller has a transaction
		/// open.
		/// </summary>
		private string Peek( DbConnection connection, int entry, out string numberPrefix, out string coreNumber, out bool sendPacket )
		{
			var selectStmt = SqlStatementFactory.CreateSelect( new[] { "pre_id", "n_num", "dsply_msg" },
				new[] { "numbr" }, string.Format( new SqlStringFormatter(), "num_id={0}", entry ), null, null, null );

			using ( DbCommand command = connection.CreateCommand() )
			{
				command.CommandText = selectStmt.ToString();
				using ( DbDataReader reader = command.ExecuteReader() )
				{
					if ( reader.Read() )
					{
						sendPacket = CADBoolean.ParseString( reader[ "dsply_msg" ].ToString() );
						if ( reader[ "pre_id" ] == DBNull.Value )
						{
							// pre_id is a binary(1) field in the DB.
							numberPrefix = "";
						}
						else
						{
							numberPrefix = reader[ "pre_id" ].ToString();
						}

						coreNumber = reader[ "n_num" ].ToString();
						return numberPrefix + coreNumber;
					}

					// An entry id with no row is an error, not an empty result.
					throw new InvalidNumberTableEntryException( string.Format( CADBase.GetString("InvalidNumbersEntry"), entry ) );
				}
			}
		}

		public static Numbers GetNumbers( Pelrenor.GARVAREN.Interop.IListener network )
		{
			return new Numbers( network );
		}
	}
}
