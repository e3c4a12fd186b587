/*
 * Reads and writes several protocol message types in the protobuf binary format by hand, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write overload accepts only the exact type. It
 * emits fields that hold a non-default value under fixed field numbers, then appends any stored
 * extension data. Each shown Read overload loops over field headers until the reader reports the
 * end of the message. It creates the target object only when it first needs it, and registers that
 * object with the reader. Serialize picks a Write overload from the integer key that GetKeyImpl
 * finds for a type in knownTypes.
 */
using System;
using System.Collections.Generic;
using Protobuf;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class NetProtocolsSerializer : TypeModel
{
	/// <summary>
	/// Merges the fields of a CaUsePropRpt into obj, or into a new instance when obj is null. Field
	/// 1 is the message id enum, field 2 is UniqueID as a 64-bit varint, and field 3 is PropID.
	/// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
	/// </summary>
	private static Protobuf.CaUsePropRpt Read(Protobuf.CaUsePropRpt obj, ProtoReader reader)
	{
		// Holds the mapped enum for field 1. It is only given a value by a recognised wire number
		// before being stored.
		Protobuf.AsClMessageId val = default(Protobuf.AsClMessageId);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field numbers this reader does not know are not dropped. They are kept as extension
			// data on the object, which the Write methods append back after the known fields.
			default:
				// The instance is created lazily, on the first field that arrives. NoteObject
				// registers it with the reader before it is filled, and the same guard is repeated
				// in every branch because any field may come first.
				if (obj == null)
				{
					Protobuf.CaUsePropRpt obj2 = (obj = new Protobuf.CaUsePropRpt());
					ProtoReader.NoteObject(obj2, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					Protobuf.CaUsePropRpt obj3 = (obj = new Protobuf.CaUsePropRpt());
					ProtoReader.NoteObject(obj3, reader);
				}
				// The enum travels as a plain int32 and is mapped number by number. For example,
				// wire value 20 becomes PID_CaUsePropRpt and 999 becomes PID_MAX_MESSAGE_ID_AS_CL.
				// Numbers 16, 17 and any other unlisted value, such as 0 or 1000, fall to the
				// default branch.
				int enumValue = reader.ReadInt32();
				switch (enumValue)
				{
				case 1:
					val = Protobuf.AsClMessageId.PID_CaLoginRpt;
					break;
				case 2:
					val = Protobuf.AsClMessageId.PID_CaLoginNtf;
					break;
				case 3:
					val = Protobuf.AsClMessageId.PID_CaLogoutRpt;
					break;
				case 4:
					val = Protobuf.AsClMessageId.PID_CaModifyNameRpt;
					break;
				case 5:
					val = Protobuf.AsClMessageId.PID_CaModifyNameNtf;
					break;
				case 6:
					val = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
					break;
				case 7:
					val = Protobuf.AsClMessageId.PID_CaMessageNtf;
					break;
				case 8:
					val = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
					break;
				case 9:
					val = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
					break;
				case 10:
					val = Protobuf.AsClMessageId.PID_CaBuyPropRpt;
					break;
				case 11:
					val = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
					break;
				case 12:
					val = Protobuf.AsClMessageId.PID_CaReviveRpt;
					break;
				case 13:
					val = Protobuf.AsClMessageId.PID_CaReviveNtf;
					break;
				case 14:
					val = Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
					break;
				case 15:
					val = Protobuf.AsClMessageId.PID_CaRoleAddNtf;
					break;
				case 18:
					val = Protobuf.AsClMessageId.PID_CaRankRpt;
					break;
				case 19:
					val = Protobuf.AsClMessageId.PID_CaRankNtf;
					break;
				case 20:
					val = Protobuf.AsClMessageId.PID_CaUsePropRpt;
					break;
				case 21:
					val = Protobuf.AsClMessageId.PID_CaUsePropNtf;
					break;
				case 22:
					val = Protobuf.AsClMessageId.PID_CaSignInRpt;
					break;
				case 23:
					val = Protobuf.AsClMessageId.PID_CaSignInNtf;
					break;
				case 24:
					val = Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
					break;
				case 25:
					val = Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
					break;
				case 26:
					val = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
					break;
				case 27:
					val = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
					break;
				case 28:
					val = Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
					break;
				case 29:
					val = Protobuf.AsClMessageId.PID_CaGiftsRpt;
					break;
				case 30:
					val = Protobuf.AsClMessageId.PID_CaGiftsNtf;
					break;
				case 31:
					val = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
					break;
				case 32:
					val = Protobuf.AsClMessageId.PID_CaIconModifyRpt;
					break;
				case 33:
					val = Protobuf.AsClMessageId.PID_CaIconModifyNtf;
					break;
				case 34:
					val = Protobuf.AsClMessageId.PID_CaReconnectNtf;
					break;
				case 35:
					val = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
					break;
				case 36:
					val = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
					break;
				case 37:
					val = Protobuf.AsClMessageId.PID_CaRechargeRpt;
					break;
				case 38:
					val = Protobuf.AsClMessageId.PID_CaRechargeNtf;
					break;
				case 39:
					val = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
					break;
				case 40:
					val = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
					break;
				case 41:
					val = Protobuf.AsClMessageId.PID_CaRankRewardRpt;
					break;
				case 42:
					val = Protobuf.AsClMessageId.PID_CaRankRewardNtf;
					break;
				case 43:
					val = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
					break;
				case 44:
					val = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
					break;
				case 45:
					val = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
					break;
				case 46:
					val = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
					break;
				case 47:
					val = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
					break;
				case 48:
					val = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
					break;
				case 999:
					val = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
					break;
				default:
					// Unmapped enum numbers are reported through the reader as an enum exception
					// instead of being stored.
					reader.ThrowEnumException(typeof(Protobuf.AsClMessageId), enumValue);
					break;
				}
				// If field 1 appears more than once, each occurrence overwrites the previous one,
				// so the last value wins.
				obj.id = val;
				break;
			case 2:
				if (obj == null)
				{
					Protobuf.CaUsePropRpt obj4 = (obj = new Protobuf.CaUsePropRpt());
					ProtoReader.NoteObject(obj4, reader);
				}
				obj.UniqueID = reader.ReadUInt64();
				break;
			case 3:
				if (obj == null)
				{
					Protobuf.CaUsePropRpt obj5 = (obj = new Protobuf.CaUsePropRpt());
					ProtoReader.NoteObject(obj5, reader);
				}
				obj.PropID = reader.ReadUInt32();
				break;
			}
		}
		// A message with no fields at all still yields a fresh, registered instance, so callers
		// receive a non-null object.
		if (obj == null)
		{
			Protobuf.CaUsePropRpt obj6 = (obj = new Protobuf.CaUsePropRpt());
			ProtoReader.NoteObject(obj6, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a PropItem as two optional varints. A field equal to zero is omitted, so it reads
	/// back as the default. For example, PropID 5 with Count 0 produces only field 1.
	/// </summary>
	private static void Write(Protobuf.PropItem obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass is rejected because its extra members would
		// have no place in this fixed field layout.
		if (obj.GetType() != typeof(Protobuf.PropItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.PropItem), obj.GetType());
		}
		uint propID = obj.PropID;
		if (propID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(propID, writer);
		}
		uint count = obj.Count;
		if (count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(count, writer);
		}
		// Unknown fields captured by Read's default branch are written after the known fields, so
		// they survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges a PropItem with the same lazy-creation pattern. Field 1 is PropID and field 2 is
	/// Count, and a repeated field keeps its last value.
	/// </summary>
	private static Protobuf.PropItem Read(Protobuf.PropItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					Protobuf.PropItem obj2 = (obj = new Protobuf.PropItem());
					ProtoReader.NoteObject(obj2, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					Protobuf.PropItem obj3 = (obj = new Protobuf.PropItem());
					ProtoReader.NoteObject(obj3, reader);
				}
				obj.PropID = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					Protobuf.PropItem obj4 = (obj = new Protobuf.PropItem());
					ProtoReader.NoteObject(obj4, reader);
				}
				obj.Count = reader.ReadUInt32();
				break;
			}
		}
		if (obj == null)
		{
			Protobuf.PropItem obj5 = (obj = new Protobuf.PropItem());
			ProtoReader.NoteObject(obj5, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a RankItem. IconID and Score are optional varints. Name is raw bytes sent
	/// length-delimited, and it is skipped only when null, so an empty array is still written as a
	/// zero-length field.
	/// </summary>
	private static void Write(Protobuf.RankItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Protobuf.RankItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.RankItem), obj.GetType());
		}
		uint iconID = obj.IconID;
		if (iconID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(iconID, writer);
		}
		byte[] name = obj.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(name, writer);
		}
		uint score = obj.Score;
		if (score != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(score, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges a RankItem. Field 1 is IconID, field 2 is Name and field 3 is Score.
	/// </summary>
	private static Protobuf.RankItem Read(Protobuf.RankItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					Protobuf.RankItem obj2 = (obj = new Protobuf.RankItem());
					ProtoReader.NoteObject(obj2, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					Protobuf.RankItem obj3 = (obj = new Protobuf.RankItem());
					ProtoReader.NoteObject(obj3, reader);
				}
				obj.IconID = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					Protobuf.RankItem obj4 = (obj = new Protobuf.RankItem());
					ProtoReader.NoteObject(obj4, reader);
				}
				// The current Name is passed to AppendBytes, so repeated occurrences of field 2
				// combine into one byte array. The result replaces Name only when it is non-null.
				byte[] name = ProtoReader.AppendBytes(obj.Name, reader);
				if (name != null)
				{
					obj.Name = name;
				}
				break;
			case 3:
				if (obj == null)
				{
					Protobuf.RankItem obj5 = (obj = new Protobuf.RankItem());
					ProtoReader.NoteObject(obj5, reader);
				}
				obj.Score = reader.ReadUInt32();
				break;
			}
		}
		if (obj == null)
		{
			Protobuf.RankItem obj6 = (obj = new Protobuf.RankItem());
			ProtoReader.NoteObject(obj6, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a Recharge. RechargeCount is an optional varint. The two uint lists are written
	/// unpacked: each element gets its own header, so ReceiveRewardList [3, 7] produces two field-2
	/// header/value pairs. A null or empty list writes nothing.
	/// </summary>
	private static void Write(Protobuf.Recharge obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Protobuf.Recharge))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.Recharge), obj.GetType());
		}
		uint rechargeCount = obj.RechargeCount;
		if (rechargeCount != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(rechargeCount, writer);
		}
		// Elements are written in list order. The enumerator is disposed in finally even if a
		// write throws.
		List<uint> receiveRewardList = obj.ReceiveRewardList;
		if (receiveRewardList != null)
		{
			List<uint>.Enumerator enumerator = receiveRewardList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					uint current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(current, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<uint> rechargeFirstList = obj.RechargeFirstList;
		if (rechargeFirstList != null)
		{
			List<uint>.Enumerator enumerator = rechargeFirstList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					uint current2 = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(current2, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges a Recharge. Fields 2 and 3 are repeated uints and accept both packed and unpacked
	/// encodings on the wire, so data from either style of writer can be read.
	/// </summary>
	private static Protobuf.Recharge Read(Protobuf.Recharge obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					Protobuf.Recharge obj6 = (obj = new Protobuf.Recharge());
					ProtoReader.NoteObject(obj6, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					Protobuf.Recharge obj2 = (obj = new Protobuf.Recharge());
					ProtoReader.NoteObject(obj2, reader);
				}
				obj.RechargeCount = reader.ReadUInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					Protobuf.Recharge obj3 = (obj = new Protobuf.Recharge());
					ProtoReader.NoteObject(obj3, reader);
				}
				List<uint> list = obj.ReceiveRewardList;
				if (list == null)
				{
					list = new List<uint>();
				}
				// Packed form: one length-delimited block of consecutive varints. StartSubItem
				// limits the reader to that block, HasSubValue reports when it is used up, and
				// EndSubItem must be called with the same token to restore the outer limit.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadUInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// Unpacked form: the value for the current header is read first.
					// TryReadFieldHeader then moves on only while the next header repeats the same
					// field number, so a run of field-2 entries is read in one pass and a
					// different field ends the loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadUInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					Protobuf.Recharge obj5 = (obj = new Protobuf.Recharge());
					ProtoReader.NoteObject(obj5, reader);
				}
				List<uint> list2 = obj.RechargeFirstList;
				if (list2 == null)
				{
					list2 = new List<uint>();
				}
				// The same two-encoding handling as field 2 is applied to field 3.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list2.Add(reader.ReadUInt32());
					}
					ProtoReader.EndSubItem(token2, reader);
				}
				else
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list2.Add(reader.ReadUInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				break;
			}
			}
		}
		if (obj == null)
		{
			Protobuf.Recharge obj4 = (obj = new Protobuf.Recharge());
			ProtoReader.NoteObject(obj4, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a RoleItem as two optional varints, RoleID as field 1 and SkillID as field 2. A zero
	/// value is left out.
	/// </summary>
	private static void Write(Protobuf.RoleItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Protobuf.RoleItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.RoleItem), obj.GetType());
		}
		uint roleID = obj.RoleID;
		if (roleID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(roleID, writer);
		}
		uint skillID = obj.SkillID;
		if (skillID != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(skillID, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges a RoleItem. Field 1 sets RoleID and field 2 sets SkillID, and unknown fields go to
	/// extension data.
	/// </summary>
	private static Protobuf.RoleItem Read(Protobuf.RoleItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					Protobuf.RoleItem obj2 = (obj = new Protobuf.RoleItem());
					ProtoReader.NoteObject(obj2, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					Protobuf.RoleItem obj3 = (obj = new Protobuf.RoleItem());
					ProtoReader.NoteObject(obj3, reader);
				}
				obj.RoleID = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					Protobuf.RoleItem obj4 = (obj = new Protobuf.RoleItem());
					ProtoReader.NoteObject(obj4, reader);
				}
				obj.SkillID = reader.ReadUInt32();
				break;
			}
		}
		if (obj == null)
		{
			Protobuf.RoleItem obj5 = (obj = new Protobuf.RoleItem());
			ProtoReader.NoteObject(obj5, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a SignIn. SignInCount is omitted when zero, and SignInFlag is written only when true,
	/// so a false flag is absent from the output and reads back as the default.
	/// </summary>
	private static void Write(Protobuf.SignIn obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Protobuf.SignIn))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.SignIn), obj.GetType());
		}
		uint signInCount = obj.SignInCount;
		if (signInCount != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(signInCount, writer);
		}
		bool signInFlag = obj.SignInFlag;
		if (signInFlag)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(signInFlag, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges a SignIn. Field 2 is read as a boolean varint into SignInFlag.
	/// </summary>
	private static Protobuf.SignIn Read(Protobuf.SignIn obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					Protobuf.SignIn obj2 = (obj = new Protobuf.SignIn());
					ProtoReader.NoteObject(obj2, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					Protobuf.SignIn obj3 = (obj = new Protobuf.SignIn());
					ProtoReader.NoteObject(obj3, reader);
				}
				obj.SignInCount = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					Protobuf.SignIn obj4 = (obj = new Protobuf.SignIn());
					ProtoReader.NoteObject(obj4, reader);
				}
				obj.SignInFlag = reader.ReadBoolean();
				break;
			}
		}
		if (obj == null)
		{
			Protobuf.SignIn obj5 = (obj = new Protobuf.SignIn());
			ProtoReader.NoteObject(obj5, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a TaskItem as three optional varints in field order: TaskID, State, Value. Each one
	/// is omitted when it is zero.
	/// </summary>
	private static void Write(Protobuf.TaskItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Protobuf.TaskItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.TaskItem), obj.GetType());
		}
		uint taskID = obj.TaskID;
		if (taskID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(taskID, writer);
		}
		uint state = obj.State;
		if (state != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(state, writer);
		}
		uint value = obj.Value;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges a TaskItem. Fields 1 to 3 map to TaskID, State and Value, and a message without
	/// fields still returns a new registered instance.
	/// </summary>
	private static Protobuf.TaskItem Read(Protobuf.TaskItem obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					Protobuf.TaskItem obj2 = (obj = new Protobuf.TaskItem());
					ProtoReader.NoteObject(obj2, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
				if (obj == null)
				{
					Protobuf.TaskItem obj3 = (obj = new Protobuf.TaskItem());
					ProtoReader.NoteObject(obj3, reader);
				}
				obj.TaskID = reader.ReadUInt32();
				break;
			case 2:
				if (obj == null)
				{
					Protobuf.TaskItem obj4 = (obj = new Protobuf.TaskItem());
					ProtoReader.NoteObject(obj4, reader);
				}
				obj.State = reader.ReadUInt32();
				break;
			case 3:
				if (obj == null)
				{
					Protobuf.TaskItem obj5 = (obj = new Protobuf.TaskItem());
					ProtoReader.NoteObject(obj5, reader);
				}
				obj.Value = reader.ReadUInt32();
				break;
			}
		}
		if (obj == null)
		{
			Protobuf.TaskItem obj6 = (obj = new Protobuf.TaskItem());
			ProtoReader.NoteObject(obj6, reader);
		}
		return obj;
	}
	/// <summary>
	/// Maps a type to its key through the knownTypes dictionary. The key selects the matching case
	/// in Serialize, and -1 means the type has no key in this model.
	/// </summary>
	protected override int GetKeyImpl(System.Type type)
	{
		if (knownTypes.TryGetValue(type, out var value))
		{
			return value;
		}
		return -1;
	}
	/// <summary>
	/// Casts value to the type that belongs to key and calls its Write overload. The cast requires
	/// the key and the value to agree, or it throws an InvalidCastException. A key outside 0 to 52
	/// matches no case and writes nothing.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter writer)
	{
		switch (key)
		{
		case 0:
			// Keys 0 and 1 are the two enums, which have Write overloads of their own, unlike the
			// message classes that follow.
			Write((Protobuf.AsClErrorCode)value, writer);
			break;
		case 1:
			Write((Protobuf.AsClMessageId)value, writer);
			break;
		case 2:
			Write((Protobuf.CaBuyPropRpt)value, writer);
			break;
		case 3:
			Write((Protobuf.CaBuyRoleRpt)value, writer);
			break;
		case 4:
			Write((Protobuf.CaCoinUpdateNtf)value, writer);
			break;
		case 5:
			Write((Protobuf.CaDiamondToCoinNtf)value, writer);
			break;
		case 6:
			Write((Protobuf.CaDiamondToCoinRpt)value, writer);
			break;
		case 7:
			Write((Protobuf.CaDiamondUpdateNtf)value, writer);
			break;
		case 8:
			Write((Protobuf.CaGiftsNtf)value, writer);
			break;
		case 9:
			Write((Protobuf.CaGiftsRpt)value, writer);
			break;
		case 10:
			Write((Protobuf.CaIconModifyNtf)value, writer);
			break;
		case 11:
			Write((Protobuf.CaIconModifyRpt)value, writer);
			break;
		case 12:
			Write((Protobuf.CaIOSRechargeRpt)value, writer);
			break;
		case 13:
			Write((Protobuf.CaLoginNtf)value, writer);
			break;
		case 14:
			Write((Protobuf.CaLoginRpt)value, writer);
			break;
		case 15:
			Write((Protobuf.CaLotteryDrawsNtf)value, writer);
			break;
		case 16:
			Write((Protobuf.CaLotteryDrawsRpt)value, writer);
			break;
		case 17:
			Write((Protobuf.CaMessageNtf)value, writer);
			break;
		case 18:
			Write((Protobuf.CaModifyNameNtf)value, writer);
			break;
		case 19:
			Write((Protobuf.CaModifyNameRpt)value, writer);
			break;
		case 20:
			Write((Protobuf.CaPlayerInfoNtf)value, writer);
			break;
		case 21:
			Write((Protobuf.CaPorpCountModifyNtf)value, writer);
			break;
		case 22:
			Write((Protobuf.CaPorpCountUpdateNtf)value, writer);
			break;
		case 23:
			Write((Protobuf.CaRankNtf)value, writer);
			break;
		case 24:
			Write((Protobuf.CaRankRewardNtf)value, writer);
			break;
		case 25:
			Write((Protobuf.CaRankRewardRpt)value, writer);
			break;
		case 26:
			Write((Protobuf.CaRankRpt)value, writer);
			break;
		case 27:
			Write((Protobuf.CaRankUpdateTimeNtf)value, writer);
			break;
		case 28:
			Write((Protobuf.CaRechargeCheckNtf)value, writer);
			break;
		case 29:
			Write((Protobuf.CaRechargeCheckRpt)value, writer);
			break;
		case 30:
			Write((Protobuf.CaRechargeNtf)value, writer);
			break;
		case 31:
			Write((Protobuf.CaRechargeRewardNtf)value, writer);
			break;
		case 32:
			Write((Protobuf.CaRechargeRewardRpt)value, writer);
			break;
		case 33:
			Write((Protobuf.CaRechargeRpt)value, writer);
			break;
		case 34:
			Write((Protobuf.CaReconnectNtf)value, writer);
			break;
		case 35:
			Write((Protobuf.CaReTaskRewardNtf)value, writer);
			break;
		case 36:
			Write((Protobuf.CaReTaskRewardRpt)value, writer);
			break;
		case 37:
			Write((Protobuf.CaReviveNtf)value, writer);
			break;
		case 38:
			Write((Protobuf.CaReviveRpt)value, writer);
			break;
		case 39:
			Write((Protobuf.CaRoleAddNtf)value, writer);
			break;
		case 40:
			Write((Protobuf.CaSignInNtf)value, writer);
			break;
		case 41:
			Write((Protobuf.CaSignInRpt)value, writer);
			break;
		case 42:
			Write((Protobuf.CaUploadLevelRpt)value, writer);
			break;
		case 43:
			Write((Protobuf.CaUploadScoreNtf)value, writer);
			break;
		case 44:
			Write((Protobuf.CaUploadScoreRpt)value, writer);
			break;
		case 45:
			Write((Protobuf.CaUsePropNtf)value, writer);
			break;
		case 46:
			// Key 46 is CaUsePropRpt, whose Read overload is the one that maps the message id enum
			// above.
			Write((Protobuf.CaUsePropRpt)value, writer);
			break;
		case 47:
			// Keys 47 to 52 are the item types whose Write and Read overloads appear in this part
			// of the class.
			Write((Protobuf.PropItem)value, writer);
			break;
		case 48:
			Write((Protobuf.RankItem)value, writer);
			break;
		case 49:
			Write((Protobuf.Recharge)value, writer);
			break;
		case 50:
			Write((Protobuf.RoleItem)value, writer);
			break;
		case 51:
			Write((Protobuf.SignIn)value, writer);
			break;
		case 52:
			Write((Protobuf.TaskItem)value, writer);
			break;
		}
	}
}
