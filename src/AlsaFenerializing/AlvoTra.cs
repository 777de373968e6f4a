/*
 * Declares part of a protobuf-net TypeModel subclass that keeps a static map from types to
 * integers.
 */
using System;
using System.Collections.Generic;
using AlsaFenerializing.Messages.Core.ServerToClient;
using AlsaFenerializing.Messages.Core.ClientToServer;
using ProtoBuf;
using ProtoBuf.Meta;


namespace AlsaFenerializing
{
	public sealed partial class AlvoTra : TypeModel
	{
		/// <summary>
		/// Shared by all instances; each Type key maps to at most one int.
		/// </summary>
		static readonly Dictionary<Type,int> knownTypes;
	}
}
