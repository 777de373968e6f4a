public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
	{

		/// <summary>
		/// Reads one PcMoveReq message from source. It fills the passed instance, or creates one
		/// only when the first field arrives, so a caller's existing object receives the values
		/// read. Field numbers 1 to 6 map to object_id, end_pos, current_pos, speed, type and
		/// direction.
		/// </summary>
		private static blame_messages.PcMoveReq Read(blame_messages.PcMoveReq instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. A
			// scalar field that repeats overwrites its earlier value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (instance == null)
										{
											instance = new blame_messages.PcMoveReq();
											// The new instance is registered with the reader
											// before any field value is stored in it.
											ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										// Field numbers other than 1 to 6 are kept as extension
										// data on the instance rather than dropped.
										source.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											instance = new blame_messages.PcMoveReq();
											ProtoBuf.ProtoReader.NoteObject(instance, source);
										}
										blame_messages.Vec3 directionSource = instance.direction;
										// StartSubItem and EndSubItem limit the nested Vec3 read
										// to its own length-prefixed bytes, so they must be called
										// as a pair with the same token.
										ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
										blame_messages.Vec3 directionResult = AlvoTra.Read(directionSource, source);
										ProtoBuf.ProtoReader.EndSubItem(token, source);
										// A null result leaves the existing direction as it was.
										if (directionResult != null)
										{
											instance.direction = directionResult;
										}
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new blame_messages.PcMoveReq();
										ProtoBuf.ProtoReader.NoteObject(instance, source);
									}
									// Field 5 is read as a 64-bit integer.
									instance.type = source.ReadInt64();
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new blame_messages.PcMoveReq();
									ProtoBuf.ProtoReader.NoteObject(instance, source);
								}
								// Field 4 is read as a 32-bit float.
								instance.speed = source.ReadSingle();
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new blame_messages.PcMoveReq();
								ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							blame_messages.Vec3 current_posSource = instance.current_pos;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							blame_messages.Vec3 current_posResult = AlvoTra.Read(current_posSource, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							if (current_posResult != null)
							{
								instance.current_pos = current_posResult;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new blame_messages.PcMoveReq();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						blame_messages.Vec3 end_posSource = instance.end_pos;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						blame_messages.Vec3 end_posResult = AlvoTra.Read(end_posSource, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (end_posResult != null)
						{
							instance.end_pos = end_posResult;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new blame_messages.PcMoveReq();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.object_id = source.ReadInt64();
				}
			}
			// An empty message still returns a new, registered instance rather than null.
			if (instance == null)
			{
				instance = new blame_messages.PcMoveReq();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
	}
