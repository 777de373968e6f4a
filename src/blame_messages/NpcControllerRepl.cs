/*
 * Protobuf-serializable reply message carrying an error code, an order name and a list of NPC
 * patterns.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using words;
using PNet;

namespace blame_messages
{
	[Serializable]
	[ProtoContract]
	[MessageHandler((ushort)NPPROCESSSTATE.REPL_NPCCONTROL)]
	public class NpcControllerRepl : MsgBase
	{

		/// <summary>
		/// Protobuf field numbers fix the wire layout, so renumbering breaks existing peers.
		/// </summary>
		[ProtoMember(1)]
		public ErrorCode error_code {  set; get; }

		//order name
		[ProtoMember(2)]
		public string order_name { set; get; }

		[ProtoMember(3)]
		public List<NpcPattern> patterns { set; get; }

	}
}
