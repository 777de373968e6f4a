/*
 * Turns protobuf-net wire data into a kill-monster reply and writes a kill-monster request back
 * out. Read loops over field headers and maps fields 1 to 7 onto the reply, marking each int64
 * field as present. Write emits the request's one field followed by its extension data.
 */
using System;
using System.Security;
using blame_messages;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// The reply is created on first use and registered through NoteObject so the reader's object
	/// tracking sees it.
	/// </summary>
	private static KillMonsterRepl Read(KillMonsterRepl x, ProtoReader source)
	{
		ErrorCode errorCode = default;
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (fieldNumber != 4)
						{
							if (fieldNumber != 5)
							{
								if (fieldNumber != 6)
								{
									if (fieldNumber != 7)
									{
										if (x == null)
										{
											x = new KillMonsterRepl();
											ProtoReader.NoteObject(x, source);
										}
										// Unknown field numbers, such as 8, are kept as extension
										// data instead of being dropped.
										source.AppendExtensionData(x);
									}
									else
									{
										if (x == null)
										{
											x = new KillMonsterRepl();
											ProtoReader.NoteObject(x, source);
										}
										long apLastUpdateTime = source.ReadInt64();
										x.ap_lastUpdate_time = apLastUpdateTime;
										x.ap_lastUpdate_timeSpecified = true;
									}
								}
								else
								{
									if (x == null)
									{
										x = new KillMonsterRepl();
										ProtoReader.NoteObject(x, source);
									}
									long ap = source.ReadInt64();
									x.ap = ap;
									x.apSpecified = true;
								}
							}
							else
							{
								if (x == null)
								{
									x = new KillMonsterRepl();
									ProtoReader.NoteObject(x, source);
								}
								long skillpoint = source.ReadInt64();
								// Field 5 is stored in skillpoint2 and field 4 in skillpoint1,
								// whatever the local variable names suggest.
								x.skillpoint2 = skillpoint;
								x.skillpoint2Specified = true;
							}
						}
						else
						{
							if (x == null)
							{
								x = new KillMonsterRepl();
								ProtoReader.NoteObject(x, source);
							}
							long skillpoint2 = source.ReadInt64();
							x.skillpoint1 = skillpoint2;
							x.skillpoint1Specified = true;
						}
					}
					else
					{
						if (x == null)
						{
							x = new KillMonsterRepl();
							ProtoReader.NoteObject(x, source);
						}
						long exp = source.ReadInt64();
						x.exp = exp;
						x.expSpecified = true;
					}
				}
				else
				{
					if (x == null)
					{
						x = new KillMonsterRepl();
						ProtoReader.NoteObject(x, source);
					}
					long level = source.ReadInt64();
					x.level = level;
					x.levelSpecified = true;
				}
			}
			else
			{
				if (x == null)
				{
					x = new KillMonsterRepl();
					ProtoReader.NoteObject(x, source);
				}
				int errorValue = source.ReadInt32();
				// A value outside ErrorCode goes to ThrowEnumException. Unlike the int64 fields,
				// error_code gets no Specified flag.
				if (Enum.IsDefined(typeof(ErrorCode), errorValue))
				{
					errorCode = (ErrorCode)errorValue;
				}
				else
				{
					source.ThrowEnumException(typeof(ErrorCode), errorValue);
				}
				x.error_code = errorCode;
			}
		}
		// An empty message still produces a new reply, not null.
		if (x == null)
		{
			x = new KillMonsterRepl();
			ProtoReader.NoteObject(x, source);
		}
		return x;
	}

	private static void Write(KillMonsterReq x, ProtoWriter dest)
	{
		// Only the exact type is accepted, so a subclass instance is rejected before any bytes are
		// written.
		if (x.GetType() != typeof(KillMonsterReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KillMonsterReq), x.GetType());
		}
		long monsterIndex = x.monster_index;
		// Field 1 is written as a varint even when monster_index is zero.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(monsterIndex, dest);
		ProtoWriter.AppendExtensionData(x, dest);
	}
}
