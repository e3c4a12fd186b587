public sealed partial class NetProtocolsSerializer :ProtoBuf.Meta.TypeModel{
  /// <summary>
  /// Reads a CaReTaskRewardNtf from the reader. It fills the given message, or creates a new
  /// instance lazily on first use when the message is null.
  /// </summary>
  private static Protobuf.CaReTaskRewardNtf Read(Protobuf.CaReTaskRewardNtf message, ProtoBuf.ProtoReader reader)
  {
    Protobuf.AsClMessageId id = default(Protobuf.AsClMessageId);
    int fieldNumber;
    // Loops over field headers until ReadFieldHeader returns zero or less, which ends the message.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber == 1)
      {
        // The instance is created at most once, on the first field seen, and is registered with
        // the reader through NoteObject before any field is set on it.
        if (message == null) { Protobuf.CaReTaskRewardNtf created = new Protobuf.CaReTaskRewardNtf(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
        int value = reader.ReadInt32();
        // Only the listed message ids are accepted. For example, 16, 17 or 0 fall to the default
        // branch and throw, so this case list must stay in step with AsClMessageId.
        switch (value)
        {
          case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10:
          case 11: case 12: case 13: case 14: case 15: case 18: case 19: case 20: case 21: case 22:
          case 23: case 24: case 25: case 26: case 27: case 28: case 29: case 30: case 31: case 32:
          case 33: case 34: case 35: case 36: case 37: case 38: case 39: case 40: case 41: case 42:
          case 43: case 44: case 45: case 46: case 47: case 48: case 999:
            id = (Protobuf.AsClMessageId)value;
            break;
          default:
            reader.ThrowEnumException(typeof (Protobuf.AsClMessageId), value);
            break;
        }
        message.id = id;
        continue;
      }
      // Any field number other than 1 is kept as extension data instead of being dropped, so it
      // can be written out again later.
      if (message == null) { Protobuf.CaReTaskRewardNtf created = new Protobuf.CaReTaskRewardNtf(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
      reader.AppendExtensionData(message);
    }
    // Empty input still yields a new instance, so this method never returns null.
    if (message == null) { Protobuf.CaReTaskRewardNtf created = new Protobuf.CaReTaskRewardNtf(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
    return message;
  }
  private static void Write(Protobuf.CaReTaskRewardRpt message, ProtoBuf.ProtoWriter writer)
  {
    // Rejects subclasses, since the field layout below is written only for this exact type.
    if (message.GetType() != typeof (Protobuf.CaReTaskRewardRpt)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protobuf.CaReTaskRewardRpt), message.GetType()); }
    Protobuf.AsClMessageId id = message.id;
    // The id is written only when it differs from PID_CaReTaskRewardRpt. When field 1 is absent,
    // the reader leaves id at whatever value the instance already holds.
    if (id != Protobuf.AsClMessageId.PID_CaReTaskRewardRpt)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      int idValue = (int)id;
      // This is the same accepted id set as in both Read methods, so any id written here can be
      // read back.
      switch (idValue)
      {
        case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10:
        case 11: case 12: case 13: case 14: case 15: case 18: case 19: case 20: case 21: case 22:
        case 23: case 24: case 25: case 26: case 27: case 28: case 29: case 30: case 31: case 32:
        case 33: case 34: case 35: case 36: case 37: case 38: case 39: case 40: case 41: case 42:
        case 43: case 44: case 45: case 46: case 47: case 48: case 999:
          ProtoBuf.ProtoWriter.WriteInt32(idValue, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, id);
          break;
      }
    }
    ulong uniqueId = message.UniqueID;
    // Zero is skipped. For example, UniqueID 0 emits no bytes, while 7 emits a field 2 varint
    // header followed by the value 7.
    if (uniqueId != 0uL) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt64(uniqueId, writer); }
    uint taskId = message.TaskID;
    if (taskId != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteUInt32(taskId, writer); }
    // Writes back any unknown fields that Read collected through AppendExtensionData.
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  private static Protobuf.CaReTaskRewardRpt Read(Protobuf.CaReTaskRewardRpt message, ProtoBuf.ProtoReader reader)
  {
    // id starts at the enum default, but it is only assigned to message after a valid field 1 has
    // been read.
    Protobuf.AsClMessageId id = default(Protobuf.AsClMessageId);
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      // Fields 1 to 3 each continue the loop once they are set, so only unknown field numbers
      // reach the extension-data path after the switch.
      switch (fieldNumber)
      {
        case 1:
        {
          if (message == null) { Protobuf.CaReTaskRewardRpt created = new Protobuf.CaReTaskRewardRpt(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
          int value = reader.ReadInt32();
          switch (value)
          {
            case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10:
            case 11: case 12: case 13: case 14: case 15: case 18: case 19: case 20: case 21: case 22:
            case 23: case 24: case 25: case 26: case 27: case 28: case 29: case 30: case 31: case 32:
            case 33: case 34: case 35: case 36: case 37: case 38: case 39: case 40: case 41: case 42:
            case 43: case 44: case 45: case 46: case 47: case 48: case 999:
              id = (Protobuf.AsClMessageId)value;
              break;
            default:
              reader.ThrowEnumException(typeof (Protobuf.AsClMessageId), value);
              break;
          }
          message.id = id;
          continue;
        }
        case 2:
        {
          if (message == null) { Protobuf.CaReTaskRewardRpt created = new Protobuf.CaReTaskRewardRpt(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
          // If field 2 or 3 appears more than once, each later entry overwrites the earlier one,
          // so the last value read wins.
          ulong uniqueId = reader.ReadUInt64();
          message.UniqueID = uniqueId;
          continue;
        }
        case 3:
        {
          if (message == null) { Protobuf.CaReTaskRewardRpt created = new Protobuf.CaReTaskRewardRpt(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
          uint taskId = reader.ReadUInt32();
          message.TaskID = taskId;
          continue;
        }
      }
      if (message == null) { Protobuf.CaReTaskRewardRpt created = new Protobuf.CaReTaskRewardRpt(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
      reader.AppendExtensionData(message);
    }
    // Returns a fresh instance even when the stream held no fields, so callers always receive an
    // object.
    if (message == null) { Protobuf.CaReTaskRewardRpt created = new Protobuf.CaReTaskRewardRpt(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
    return message;
  }
}
