/*
 * Defines the CAD_REFRESH_CONFIGURATION_FILES message, whose whole body is one 4-byte
 * DownloadVariance. The parameterless constructor addresses it from caddbm to icadnet as a group
 * broadcast. The packet constructor restores a received header and reads the body, and WriteBytes
 * and ReadBytes agree on that single integer.
 */
using System;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	[DataContract]
	public class CadRefreshConfigurationFiles : ListenerMessage
	{
		private int _DownloadVariance;

		public CadRefreshConfigurationFiles()
		{
			Header.PacketType = (int)NetworkPacketType.PK_BROADCAST;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = (short)NetworkAckType.SEND_ACK;
			Header.DestinationType = (int)NetworkDestinationType.Group;
			Header.SourceType = (int)NetworkSourceType.Process;
			Header.MessageType = (int)NetworkMessageType.CAD_REFRESH_CONFIGURATION_FILES;
			Header.Destination = "icadnet";
			Header.Sender = "caddbm";
			Header.Filter = "wild";
		}

		// Internal constructors used to marshall packets into our class
		internal CadRefreshConfigurationFiles(NetworkPacket packet)
		{
			Header.PacketType = (int)packet.Qmsg_type;
			// The high 16 bits of verison give the source process id and the low 16 bits the
			// destination process id.
			Header.SourceProcessId = (short)(packet.verison >> 16);
			Header.DestinationProcessId = (short)(packet.verison & 65535);
			Header.MessageNumber = packet.msg_num;
			Header.AckRequest = packet.ack_request;
			Header.DestinationType = (short)packet.dest_type;
			Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
			
			// Decoding starts at offset 0 of a private copy holding exactly msg_size bytes, so a
			// body shorter than 4 bytes makes ReadBytes throw.
			int offset = 0;
			byte[] bytes = new byte[packet.msg_size];
			Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
			ReadBytes(bytes, ref offset);		// Read ALL the bytes in this class
		}
		
        /// <summary>
        /// The variance used to determine how quickly configuration files should be downloaded and loaded. 
        /// Measured in seconds.
        /// </summary>
		[DataMember]
		public int DownloadVariance { get { return _DownloadVariance; } set { _DownloadVariance = value; } }

		/// <summary> 
		/// Tries to decode the packet using this class
		/// </summary>
		/// <returns></returns>
		public static bool MatchesPacket(NetworkPacket packet)
		{
            // This packet is never supposed to make it to the listener, so we should never actually get called
            return (packet.msg_type == NetworkMessageType.CAD_REFRESH_CONFIGURATION_FILES);
		}

		/// <summary>
		/// BitConverter writes the integer in the machine's byte order, so ReadBytes only recovers
		/// the same value on a machine with that order. The offset ends 4 past where it began.
		/// </summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			// Write out the values to the packed bytes
			Buffer.BlockCopy(BitConverter.GetBytes(_DownloadVariance), 0, bytes, currentOffset, 4); currentOffset += 4;
		}

		/// <summary>
		/// Mirrors WriteBytes: reads 4 bytes at the offset and advances by 4, leaving any further
		/// body bytes unread.
		/// </summary>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			// Read the values from the packed bytes
			_DownloadVariance = BitConverter.ToInt32(bytes, currentOffset); currentOffset += 4;
		}
	}
}
