using System;
using System.Linq;
using System.Text;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
	/// <summary>
	/// Data contract for the CAD_PROPOSED_ASSIGNMENTS packets.
	/// </summary>
	[DataContract]
	public class CadRemoteNodeAssignment : ListenerMessage
	{
		string _Requester;
		Guid _RequestId;

		[DataMember(Name="NodeAgencyAssignments")]
		private Collection<NodeAgencyAssignment> _NodeAgencyAssignments = new Collection<NodeAgencyAssignment>();

		/// <summary>
		/// Intialize a new instance of the CadRemoteNodeAssignments class.
		/// </summary>
		public CadRemoteNodeAssignment()
		{
			Header.PacketType = 1;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = 1;
			Header.DestinationType = 3;
			Header.SourceType = 0;
			Header.MessageType = (int)NetworkMessageType.CAD_PROPOSED_ASSIGNMENTS;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}

		/// <summary>
		/// Intialize a new instance of the CadRemoteNodeAssignments class.
		/// </summary>
		/// <param name="packet">Network packet information.</param>
		internal CadRemoteNodeAssignment(NetworkPacket packet)
		{
			Header.PacketType = (int)packet.Qmsg_type;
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
			int offset = 0;
			Byte[] tmpArray = new Byte[packet.msg_size];
			Array.Copy(packet.msg, 0, tmpArray, 0, packet.msg_size);
			this.ReadBytes(tmpArray,  ref offset);
		}

		/// <summary>
		/// Get/Set the requester.
		/// </summary>
		[DataMember]
		public string Requester
		{
			get { return _Requester; }
			set { _Requester = value; }
		}

		/// <summary>
		/// Get/Set the unique id of the request. Used to match
		/// assignments with dispatch and vice versa...
		/// </summary>
		[DataMember]
		public Guid RequestId
		{
			get { return _RequestId; }
			set { _RequestId = value; }
		}

		/// <summary>
		/// Get the collection of unit/event pairs associated with 
		/// the request.
		/// </summary>
		public Collection<NodeAgencyAssignment> NodeAgencyAssignments
		{
			get { return _NodeAgencyAssignments; }
		}

		/// <summary>
		/// Get whether the packet matches the current packet type
		/// being requested. (Method static to be inherited by all packet types.)
		/// </summary>
		/// <param name="packet">Network packet to match again.</param>
		/// <returns>True to indicate the packet type is this class.</returns>
		public static bool MatchesPacket(NetworkPacket packet)
		{
			return packet.msg_type == NetworkMessageType.CAD_PROPOSED_ASSIGNMENTS;
		}

		/// <summary>
		/// Marshalls packet data into specified buffer at specified location.
		/// </summary>
		/// <param name="bytes">Buffer to insert data.</param>
		/// <param name="currentOffset">Offset in the buffer to begin insertion.</param>
		protected override void WriteBytes(Byte[] bytes, ref int currentOffset)
		{
			IntPtr ptr = IntPtr.Zero;

			// NOTE: We must write all messages directly after IPSNetMsgHead.
			Encoding.Default.GetBytes(_Requester, 0, _Requester.Length, bytes, currentOffset);
			bytes[currentOffset + ((16) - 1)] = 0;
			currentOffset += 16;

			try
			{
				// GUID is 16 bytes...
				ptr = Marshal.AllocHGlobal(16);
				Marshal.StructureToPtr(_RequestId, ptr, false);
				Marshal.Copy(ptr, bytes, currentOffset, 16);
			}
			finally { Marshal.FreeHGlobal(ptr); }
			currentOffset += 16;

			System.Buffer.BlockCopy(BitConverter.GetBytes(_NodeAgencyAssignments.Count), 0,bytes, currentOffset, 4);
			currentOffset += 4;

			foreach (NodeAgencyAssignment assignment in NodeAgencyAssignments)
			{
				try
				{
					ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NodeAgencyAssignment)));
					Marshal.StructureToPtr(assignment, ptr, false);
					Marshal.Copy(ptr, bytes, currentOffset, Marshal.SizeOf(typeof(NodeAgencyAssignment)));
				}
				finally { Marshal.FreeHGlobal(ptr); }
				currentOffset += Marshal.SizeOf(typeof(NodeAgencyAssignment));
			}
		}

		/// <summary>
		/// Performs unmarshalling of the packet data.
		/// </summary>
		/// <param name="bytes">Buffer that contains the raw packet data.</param>
		/// <param name="currentOffset">Starting offset in the buffer for the packet data.</param>
		protected override void ReadBytes(Byte[] bytes, ref int currentOffset)
		{
			IntPtr ptr = IntPtr.Zero;

			// NOTE: We must write all messages directly after IPSNetMsgHead.
			_Requester = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf(bytes, (byte)0, currentOffset, 16) - currentOffset), 16u));
			currentOffset += 16;

			try
			{
				ptr = Marshal.AllocHGlobal(16);
				Marshal.Copy(bytes, currentOffset, ptr, 16);
				_RequestId = (Guid)Marshal.PtrToStructure(ptr, typeof(Guid));
			}
			finally { Marshal.FreeHGlobal(ptr); }
			currentOffset += 16;

			int count  = BitConverter.ToInt32(bytes, currentOffset);
			currentOffset += 4;

			for (int i = 0; i < count; i++)
			{
				NodeAgencyAssignment assignment;
				try
				{
					ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(NodeAgencyAssignment)));
					Marshal.Copy(bytes, currentOffset, ptr, Marshal.SizeOf(typeof(NodeAgencyAssignment)));
					assignment = (NodeAgencyAssignment)Marshal.PtrToStructure(ptr, typeof(NodeAgencyAssignment));
				}
				finally { Marshal.FreeHGlobal(ptr); }
				currentOffset += Marshal.SizeOf(typeof(NodeAgencyAssignment));
				NodeAgencyAssignments.Add(assignment);
			}
		}
	}
}
