public sealed partial class NetProtocolsSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a CaPlayerInfoNtf from the reader's current position. It reads fields one at a time
    /// and stores each in the matching property, creating the target object the first time any
    /// field arrives. Each scalar field overwrites its property, so if a field appears twice the
    /// later value wins. Nested messages and lists are read through the other Read overloads inside
    /// StartSubItem/EndSubItem pairs. Field numbers the method does not know are kept as extension
    /// data. The caller gets back the same object it passed in, or a new one if it passed null.
    /// </summary>
    private static Protobuf.CaPlayerInfoNtf Read(Protobuf.CaPlayerInfoNtf instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. Each positive result is the field number of the next field, and the
        // nested num checks below route it to its handler. In order, fields 1 to 14 are id,
        // UniqueID, Name, TodayDate, RechargeInf, SignInInf, Diamond, IconID, RoleList, PropList,
        // TaskList, RoleActionID, Score and SkillList.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // This is a scratch variable shared by several branches. The repeated-field branches
            // use it to hold the field number being repeated. The field 1 branch reuses it to hold
            // the raw enum integer read from the wire.
            int fieldNumber;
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
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                if (num != 14)
                                                                {
                                                                    // Fields numbered 15 or higher end up here. Every
                                                                    // branch begins with the same null check, so the
                                                                    // target object is created only when the first field
                                                                    // is actually seen.
                                                                    if (instance == null)
                                                                    {
                                                                        Protobuf.CaPlayerInfoNtf item2 = new();
                                                                        // The new object is registered with the reader
                                                                        // before any data is stored in it. Every creation
                                                                        // site in this method and in the
                                                                        // CaPorpCountModifyNtf reader follows this same
                                                                        // order.
                                                                        ProtoBuf.ProtoReader.NoteObject(item2, source);
                                                                        instance = item2;
                                                                    }
                                                                    // The unknown field is consumed from the stream and
                                                                    // kept on the instance rather than dropped. This
                                                                    // lets a later write emit it again through
                                                                    // ProtoWriter.AppendExtensionData.
                                                                    source.AppendExtensionData(instance);
                                                                }
                                                                else
                                                                {
                                                                    if (instance == null)
                                                                    {
                                                                        Protobuf.CaPlayerInfoNtf item = new();
                                                                        ProtoBuf.ProtoReader.NoteObject(item, source);
                                                                        instance = item;
                                                                    }

                                                                    // Field 14 is a repeated uint. Each decoded value is
                                                                    // added to skillList. When SkillList is already
                                                                    // non-null, the values are appended after the
                                                                    // entries it already holds.
                                                                    var skillList = instance.SkillList ?? new System.Collections.Generic.List<uint>();

                                                                    // Repeated numeric fields can arrive in two
                                                                    // encodings. In the packed form, one
                                                                    // length-delimited block holds every value, and its
                                                                    // header byte is (14 << 3) | 2 = 114. In the
                                                                    // unpacked form, each value carries its own varint
                                                                    // header, (14 << 3) | 0 = 112. The wire type of the
                                                                    // current header decides which path runs.
                                                                    if (source.WireType == ProtoBuf.WireType.String)
                                                                    {
                                                                        var submsg = ProtoBuf.ProtoReader.StartSubItem(source);
                                                                        // HasSubValue keeps returning true until the
                                                                        // length-delimited block is used up. For example, a
                                                                        // block holding the varints 3, 7 and 300 adds three
                                                                        // entries, and then EndSubItem checks that the
                                                                        // reader stopped exactly at the block's end.
                                                                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                                                        {
                                                                            skillList.Add(source.ReadUInt32());
                                                                        }
                                                                        ProtoBuf.ProtoReader.EndSubItem(submsg, source);
                                                                    }
                                                                    else
                                                                    {
                                                                        // The current field number is saved so the loop
                                                                        // below can pick up more copies of the same field
                                                                        // that come right after this one.
                                                                        fieldNumber = source.FieldNumber;
                                                                        // The do-while reads the value whose header has
                                                                        // already been consumed. TryReadFieldHeader then
                                                                        // consumes the next header only if it is also field
                                                                        // 14, so a header for any other field is left for
                                                                        // the outer ReadFieldHeader call. For example, the
                                                                        // sequence 14, 14, 14, 3 gives three values here,
                                                                        // and then field 3 is handled by the Name branch.
                                                                        do
                                                                        {
                                                                            skillList.Add(source.ReadUInt32());
                                                                        } while (source.TryReadFieldHeader(fieldNumber));
                                                                    }
                                                                }

                                                            }
                                                            else
                                                            {
                                                                if (instance == null)
                                                                {
                                                                    Protobuf.CaPlayerInfoNtf item = new();
                                                                    ProtoBuf.ProtoReader.NoteObject(item, source);
                                                                    instance = item;
                                                                }
                                                                // Field 13 is decoded as a varint uint and stored in
                                                                // Score. The local name has no effect on where the
                                                                // value goes.
                                                                uint skillList5 = source.ReadUInt32();
                                                                instance.Score = skillList5;
                                                            }

                                                        }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                Protobuf.CaPlayerInfoNtf item13 = new();
                                                                ProtoBuf.ProtoReader.NoteObject(item13, source);
                                                                instance = item13;
                                                            }
                                                            // Field 12 is a varint uint stored in RoleActionID.
                                                            // A second occurrence of this field simply
                                                            // overwrites the first.
                                                            uint score = source.ReadUInt32();
                                                            instance.RoleActionID = score;
                                                        }

                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            Protobuf.CaPlayerInfoNtf item12 = new();
                                                            ProtoBuf.ProtoReader.NoteObject(item12, source);
                                                            instance = item12;
                                                        }

                                                        // Field 11 is a repeated TaskItem message. Unlike
                                                        // SkillList there is no packed form, so each element
                                                        // has its own header and its own length-delimited
                                                        // body.
                                                        var taskList = instance.TaskList ?? new System.Collections.Generic.List<Protobuf.TaskItem>();
                                                        // The field number is saved so that
                                                        // TryReadFieldHeader at the bottom of the loop only
                                                        // continues while the following headers are also
                                                        // field 11.
                                                        fieldNumber = source.FieldNumber;
                                                        do
                                                        {
                                                            // StartSubItem limits the reader to this element's
                                                            // length prefix, and the returned token must be
                                                            // passed to EndSubItem. Without this pair, the
                                                            // nested Read would run into the fields that follow
                                                            // the element.
                                                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                                            // Casting null to TaskItem picks the TaskItem
                                                            // overload of Read at compile time. Passing null
                                                            // means there is no existing element to merge into,
                                                            // so each loop pass yields a separate item.
                                                            var taskItem = Read((Protobuf.TaskItem)null, source);
                                                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                                                            taskList.Add(taskItem);
                                                        } while (source.TryReadFieldHeader(fieldNumber));
                                                    }

                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        Protobuf.CaPlayerInfoNtf item11 = new();
                                                        ProtoBuf.ProtoReader.NoteObject(item11, source);
                                                        instance = item11;
                                                    }

                                                    // Field 10 is a repeated PropItem message. It is
                                                    // read with the same per-element sub-item pattern as
                                                    // the TaskList above, and consecutive field 10
                                                    // entries are gathered by the do-while.
                                                    var propList = instance.PropList ?? new System.Collections.Generic.List<Protobuf.PropItem>();
                                                    fieldNumber = source.FieldNumber;
                                                    do
                                                    {
                                                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                                        var propItem = Read((Protobuf.PropItem)null, source);
                                                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                                                        propList.Add(propItem);
                                                    } while (source.TryReadFieldHeader(fieldNumber));
                                                }

                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    Protobuf.CaPlayerInfoNtf item10 = new();
                                                    ProtoBuf.ProtoReader.NoteObject(item10, source);
                                                    instance = item10;
                                                }

                                                // Field 9 is a repeated RoleItem message. Each entry
                                                // is read in its own sub-item scope and added to
                                                // roleList in the order it appears on the wire.
                                                var roleList = instance.RoleList ?? new System.Collections.Generic.List<Protobuf.RoleItem>();
                                                fieldNumber = source.FieldNumber;
                                                do
                                                {
                                                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                                    var roleItem = Read((Protobuf.RoleItem)null, source);
                                                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                                                    roleList.Add(roleItem);
                                                } while (source.TryReadFieldHeader(fieldNumber));
                                            }

                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                Protobuf.CaPlayerInfoNtf item9 = new();
                                                ProtoBuf.ProtoReader.NoteObject(item9, source);
                                                instance = item9;
                                            }
                                            // Field 8 is a varint uint. The value read into this
                                            // local is stored in IconID.
                                            uint roleList2 = source.ReadUInt32();
                                            instance.IconID = roleList2;
                                        }

                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            Protobuf.CaPlayerInfoNtf item8 = new();
                                            ProtoBuf.ProtoReader.NoteObject(item8, source);
                                            instance = item8;
                                        }
                                        // Field 7 is a varint uint stored in Diamond.
                                        uint iconID = source.ReadUInt32();
                                        instance.Diamond = iconID;
                                    }

                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        Protobuf.CaPlayerInfoNtf item7 = new();
                                        ProtoBuf.ProtoReader.NoteObject(item7, source);
                                        instance = item7;
                                    }
                                    // Field 6 is a nested message. The token returned by
                                    // StartSubItem must reach EndSubItem on the same reader, so
                                    // the nested Read call in between has to consume exactly the
                                    // bytes of this sub-item.
                                    var diamond = ProtoBuf.ProtoReader.StartSubItem(source);
                                    // The current SignInInf is passed in so the nested reader can
                                    // fill the existing object. When the message contains two
                                    // field 6 entries, both are read against the same target.
                                    var signInInf = Read(instance.SignInInf, source);
                                    ProtoBuf.ProtoReader.EndSubItem(diamond, source);
                                    // SignInInf is replaced only when the nested Read returns a
                                    // non-null value. A null result leaves the earlier value in
                                    // place.
                                    if (signInInf != null)
                                    {
                                        instance.SignInInf = signInInf;
                                    }
                                }

                            }
                            else
                            {
                                if (instance == null)
                                {
                                    Protobuf.CaPlayerInfoNtf item6 = new();
                                    ProtoBuf.ProtoReader.NoteObject(item6, source);
                                    instance = item6;
                                }
                                var signInInf2 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Field 5 is read in the same way as field 6. The existing
                                // RechargeInf is passed to the nested Read, and the result is
                                // assigned back only when it is non-null.
                                var rechargeInf = Read(instance.RechargeInf, source);
                                ProtoBuf.ProtoReader.EndSubItem(signInInf2, source);
                                if (rechargeInf != null)
                                {
                                    instance.RechargeInf = rechargeInf;
                                }
                            }


                        }
                        else
                        {
                            if (instance == null)
                            {
                                Protobuf.CaPlayerInfoNtf item5 = new();
                                ProtoBuf.ProtoReader.NoteObject(item5, source);
                                instance = item5;
                            }
                            // Field 4 is a varint uint stored in TodayDate.
                            uint rechargeInf2 = source.ReadUInt32();
                            instance.TodayDate = rechargeInf2;
                        }

                    }
                    else
                    {
                        if (instance == null)
                        {
                            Protobuf.CaPlayerInfoNtf item4 = new();
                            ProtoBuf.ProtoReader.NoteObject(item4, source);
                            instance = item4;
                        }
                        // AppendBytes reads a length-delimited byte field and appends it to the
                        // array already in Name, which may be null. For example, if Name holds 2
                        // bytes and field 3 carries 3 more, Name ends up with 5 bytes. A second
                        // field 3 entry is therefore joined onto the first instead of replacing
                        // it.
                        byte[] todayDate = ProtoBuf.ProtoReader.AppendBytes(instance.Name, source);

                        if (todayDate != null)
                        {
                            instance.Name = todayDate;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        Protobuf.CaPlayerInfoNtf item3 = new();
                        ProtoBuf.ProtoReader.NoteObject(item3, source);
                        instance = item3;
                    }
                    // Field 2 is decoded as a 64-bit unsigned varint, so any ulong value up to
                    // 2^64 - 1 is accepted and stored in UniqueID.
                    ulong todayDate2 = source.ReadUInt64();
                    instance.UniqueID = todayDate2;
                }


            }
            else
            {
                if (instance == null)
                {
                    Protobuf.CaPlayerInfoNtf item2 = new();
                    ProtoBuf.ProtoReader.NoteObject(item2, source);
                    instance = item2;
                }
                // Field 1 holds an AsClMessageId written as a signed 32-bit varint. The raw
                // integer is translated through the table below rather than cast. Because the
                // table skips 16 and 17 and jumps to 999, casting could produce enum values that
                // the table does not allow.
                fieldNumber = source.ReadInt32();
                Protobuf.AsClMessageId id = default;
                // This table must stay in step with the one in the writers. For example, 18 maps
                // to PID_CaRankRpt, and 999 maps to PID_MAX_MESSAGE_ID_AS_CL.
                if (fieldNumber == 1)
                {
                    id = Protobuf.AsClMessageId.PID_CaLoginRpt;
                }
                else if (fieldNumber == 2)
                {
                    id = Protobuf.AsClMessageId.PID_CaLoginNtf;
                }
                else if (fieldNumber == 3)
                {
                    id = Protobuf.AsClMessageId.PID_CaLogoutRpt;
                }
                else if (fieldNumber == 4)
                {
                    id = Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                }
                else if (fieldNumber == 5)
                {
                    id = Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                }
                else if (fieldNumber == 6)
                {
                    id = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                }
                else if (fieldNumber == 7)
                {
                    id = Protobuf.AsClMessageId.PID_CaMessageNtf;
                }
                else if (fieldNumber == 8)
                {
                    id = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                }
                else if (fieldNumber == 9)
                {
                    id = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                }
                else if (fieldNumber == 10)
                {
                    id = Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                }
                else if (fieldNumber == 11)
                {
                    id = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                }
                else if (fieldNumber == 12)
                {
                    id = Protobuf.AsClMessageId.PID_CaReviveRpt;
                }
                else if (fieldNumber == 13)
                {
                    id = Protobuf.AsClMessageId.PID_CaReviveNtf;
                }
                else if (fieldNumber == 14)
                {
                    id = Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                }
                else if (fieldNumber == 15)
                {
                    id = Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                }
                else if (fieldNumber == 18)
                {
                    id = Protobuf.AsClMessageId.PID_CaRankRpt;
                }
                else if (fieldNumber == 19)
                {
                    id = Protobuf.AsClMessageId.PID_CaRankNtf;
                }
                else if (fieldNumber == 20)
                {
                    id = Protobuf.AsClMessageId.PID_CaUsePropRpt;
                }
                else if (fieldNumber == 21)
                {
                    id = Protobuf.AsClMessageId.PID_CaUsePropNtf;
                }
                else if (fieldNumber == 22)
                {
                    id = Protobuf.AsClMessageId.PID_CaSignInRpt;
                }
                else if (fieldNumber == 23)
                {
                    id = Protobuf.AsClMessageId.PID_CaSignInNtf;
                }
                else if (fieldNumber == 24)
                {
                    id = Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                }
                else if (fieldNumber == 25)
                {
                    id = Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                }
                else if (fieldNumber == 26)
                {
                    id = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                }
                else if (fieldNumber == 27)
                {
                    id = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                }
                else if (fieldNumber == 28)
                {
                    id = Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                }
                else if (fieldNumber == 29)
                {
                    id = Protobuf.AsClMessageId.PID_CaGiftsRpt;
                }
                else if (fieldNumber == 30)
                {
                    id = Protobuf.AsClMessageId.PID_CaGiftsNtf;
                }
                else if (fieldNumber == 31)
                {
                    id = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                }
                else if (fieldNumber == 32)
                {
                    id = Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                }
                else if (fieldNumber == 33)
                {
                    id = Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                }
                else if (fieldNumber == 34)
                {
                    id = Protobuf.AsClMessageId.PID_CaReconnectNtf;
                }
                else if (fieldNumber == 35)
                {
                    id = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                }
                else if (fieldNumber == 36)
                {
                    id = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                }
                else if (fieldNumber == 37)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeRpt;
                }
                else if (fieldNumber == 38)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeNtf;
                }
                else if (fieldNumber == 39)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                }
                else if (fieldNumber == 40)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                }
                else if (fieldNumber == 41)
                {
                    id = Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                }
                else if (fieldNumber == 42)
                {
                    id = Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                }
                else if (fieldNumber == 43)
                {
                    id = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                }
                else if (fieldNumber == 44)
                {
                    id = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                }
                else if (fieldNumber == 45)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                }
                else if (fieldNumber == 46)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                }
                else if (fieldNumber == 47)
                {
                    id = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                }
                else if (fieldNumber == 48)
                {
                    id = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                }
                else if (fieldNumber == 999)
                {
                    id = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                }
                else
                {
                    // Any integer not in the table goes through ThrowEnumException. That includes
                    // 0, 16, 17 and anything from 49 up to 998.
                    source.ThrowEnumException(typeof(Protobuf.AsClMessageId), fieldNumber);
                }
                // The mapped enum value is stored only after the table lookup, so instance.id only
                // ever receives a member listed in the table.
                instance.id = id;
            }
        }
        // This runs when the message body contains no fields at all, for example a zero-length
        // payload. The caller still receives a registered, default-valued object and never null.
        if (instance == null)
        {
            Protobuf.CaPlayerInfoNtf result = new();
            ProtoBuf.ProtoReader.NoteObject(result, source);
            instance = result;
        }
        return instance;
        
    }

    /// <summary>
    /// Encodes a CaPorpCountModifyNtf as up to three fields, in order: 1 (id), 2 (PropID) and 3
    /// (PropCount). After them come any unknown fields that were kept when the object was read.
    /// Fields with default values are left out, and the reader below handles their absence by
    /// keeping the object's existing value.
    /// </summary>
    private static void Write(Protobuf.CaPorpCountModifyNtf instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact CaPorpCountModifyNtf type is accepted. A derived instance is passed to
        // ThrowUnexpectedSubtype, because this method would write only the base fields and
        // silently lose the rest.
        if (instance.GetType() != typeof(Protobuf.CaPorpCountModifyNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protobuf.CaPorpCountModifyNtf), instance.GetType());
        }

        Protobuf.AsClMessageId id = instance.id;
        // Field 1 is left out entirely when id equals PID_CaPorpCountModifyNtf. In that case, a
        // reader of this message keeps whatever id value it already had, or the enum default for a
        // new object.
        if (id != Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf)
        {
            // The header for field 1 with varint wire type is the single byte (1 << 3) | 0 = 0x08.
            // The varint that follows it is the table value chosen below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            Protobuf.AsClMessageId id2 = id;
            // Each enum member is written as its fixed wire number. This must match the reader's
            // table; for example, PID_CaRankRpt is written as 18, not 16.
            if (id2 == Protobuf.AsClMessageId.PID_CaLoginRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaLoginNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaLogoutRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaModifyNameRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaModifyNameNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaPlayerInfoNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaMessageNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaCoinUpdateNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaBuyPropRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaReviveRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaReviveNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaBuyRoleRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRoleAddNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRankRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRankNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaUsePropRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaUsePropNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaSignInRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaSignInNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaUploadScoreRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaUploadScoreNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaUploadLevelRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaGiftsRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaGiftsNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaIconModifyRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaIconModifyNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaReconnectNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRechargeRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRechargeNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRechargeRewardRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRechargeRewardNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRankRewardRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRankRewardNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaIOSRechargeRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRechargeCheckRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaRechargeCheckNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaReTaskRewardRpt)
            {
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
            }
            else if (id2 == Protobuf.AsClMessageId.PID_CaReTaskRewardNtf)
            {
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
            }
            else
            {
                // Every listed member has been handled by the branches above. What remains is
                // either PID_MAX_MESSAGE_ID_AS_CL or a value outside the table, and values outside
                // the table are passed to ThrowEnumException.
                if (id2 != Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL)
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, id2);
                }
                else
                {
                    // The value 999 needs two varint bytes, 0xE7 0x07, because 999 = 7 * 128 +
                    // 103. Every other listed value fits in a single byte.
                    ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                }
            }
        }
        // A PropID of 0 is not written at all. A reader that starts from a new object leaves
        // PropID at 0, so the two cases look the same on the wire. For example, PropID 5 is
        // encoded as the bytes 0x10 0x05.
        uint propID = instance.PropID;
        if (propID != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(propID, dest);
        }
        uint propCount = instance.PropCount;
        // A PropCount of 0 is left out in the same way. A nonzero value is written with header (3
        // << 3) | 0 = 0x18 followed by its varint.
        if (propCount != 0u)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(propCount, dest);
        }
        // Any unknown fields that the matching Read kept through AppendExtensionData are written
        // after the known fields. This lets fields this code does not understand survive a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a CaPorpCountModifyNtf, which is the counterpart of the Write method above. Field 1
    /// is mapped through the AsClMessageId table, fields 2 and 3 are plain varint uints, and any
    /// other field number is kept as extension data. Fields that are missing from the input leave
    /// the properties they would have set untouched.
    /// </summary>
    private static Protobuf.CaPorpCountModifyNtf Read(Protobuf.CaPorpCountModifyNtf instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0, meaning this message's bytes are used up.
        // Fields may arrive in any order, and a repeated field number overwrites the earlier
        // value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // Any field number other than 1, 2 or 3 lands here. The target object is
                        // still created first, so a message that contains only unknown fields
                        // returns a populated instance that carries those fields.
                        if (instance == null)
                        {
                            Protobuf.CaPorpCountModifyNtf item = new();
                            ProtoBuf.ProtoReader.NoteObject(item, source);
                            instance = item;
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            Protobuf.CaPorpCountModifyNtf item = new();
                            ProtoBuf.ProtoReader.NoteObject(item, source);
                            instance = item;
                        }
                        // Field 3 is a varint uint stored in PropCount. Because Write leaves out a
                        // zero count, an absent field 3 means the property keeps its current
                        // value.
                        uint propCount = source.ReadUInt32();
                        instance.PropCount = propCount;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        Protobuf.CaPorpCountModifyNtf item = new();
                        ProtoBuf.ProtoReader.NoteObject(item, source);
                        instance = item;
                    }
                    // Field 2 is a varint uint stored in PropID. It follows the same
                    // omit-when-zero rule as the writer.
                    uint propID = source.ReadUInt32();
                    instance.PropID = propID;
                }
            }
            else
            {
                if (instance == null)
                {
                    Protobuf.CaPorpCountModifyNtf item = new();
                    ProtoBuf.ProtoReader.NoteObject(item, source);
                    instance = item;
                }
                // Field 1 is read as a signed int32 and mapped through the same table the writer
                // uses, so any value Write can emit, including 999, maps back to the same member
                // here.
                int value = source.ReadInt32();
                Protobuf.AsClMessageId id = default;
                if (value == 1)
                {
                    id = Protobuf.AsClMessageId.PID_CaLoginRpt;
                }
                else if (value == 2)
                {
                    id = Protobuf.AsClMessageId.PID_CaLoginNtf;
                }
                else if (value == 3)
                {
                    id = Protobuf.AsClMessageId.PID_CaLogoutRpt;
                }
                else if (value == 4)
                {
                    id = Protobuf.AsClMessageId.PID_CaModifyNameRpt;
                }
                else if (value == 5)
                {
                    id = Protobuf.AsClMessageId.PID_CaModifyNameNtf;
                }
                else if (value == 6)
                {
                    id = Protobuf.AsClMessageId.PID_CaPlayerInfoNtf;
                }
                else if (value == 7)
                {
                    id = Protobuf.AsClMessageId.PID_CaMessageNtf;
                }
                else if (value == 8)
                {
                    id = Protobuf.AsClMessageId.PID_CaCoinUpdateNtf;
                }
                else if (value == 9)
                {
                    id = Protobuf.AsClMessageId.PID_CaDiamondUpdateNtf;
                }
                else if (value == 10)
                {
                    id = Protobuf.AsClMessageId.PID_CaBuyPropRpt;
                }
                else if (value == 11)
                {
                    id = Protobuf.AsClMessageId.PID_CaPorpCountModifyNtf;
                }
                else if (value == 12)
                {
                    id = Protobuf.AsClMessageId.PID_CaReviveRpt;
                }
                else if (value == 13)
                {
                    id = Protobuf.AsClMessageId.PID_CaReviveNtf;
                }
                else if (value == 14)
                {
                    id = Protobuf.AsClMessageId.PID_CaBuyRoleRpt;
                }
                else if (value == 15)
                {
                    id = Protobuf.AsClMessageId.PID_CaRoleAddNtf;
                }
                else if (value == 18)
                {
                    id = Protobuf.AsClMessageId.PID_CaRankRpt;
                }
                else if (value == 19)
                {
                    id = Protobuf.AsClMessageId.PID_CaRankNtf;
                }
                else if (value == 20)
                {
                    id = Protobuf.AsClMessageId.PID_CaUsePropRpt;
                }
                else if (value == 21)
                {
                    id = Protobuf.AsClMessageId.PID_CaUsePropNtf;
                }
                else if (value == 22)
                {
                    id = Protobuf.AsClMessageId.PID_CaSignInRpt;
                }
                else if (value == 23)
                {
                    id = Protobuf.AsClMessageId.PID_CaSignInNtf;
                }
                else if (value == 24)
                {
                    id = Protobuf.AsClMessageId.PID_CaUploadScoreRpt;
                }
                else if (value == 25)
                {
                    id = Protobuf.AsClMessageId.PID_CaUploadScoreNtf;
                }
                else if (value == 26)
                {
                    id = Protobuf.AsClMessageId.PID_CaLotteryDrawsRpt;
                }
                else if (value == 27)
                {
                    id = Protobuf.AsClMessageId.PID_CaLotteryDrawsNtf;
                }
                else if (value == 28)
                {
                    id = Protobuf.AsClMessageId.PID_CaUploadLevelRpt;
                }
                else if (value == 29)
                {
                    id = Protobuf.AsClMessageId.PID_CaGiftsRpt;
                }
                else if (value == 30)
                {
                    id = Protobuf.AsClMessageId.PID_CaGiftsNtf;
                }
                else if (value == 31)
                {
                    id = Protobuf.AsClMessageId.PID_CaPorpCountUpdateNtf;
                }
                else if (value == 32)
                {
                    id = Protobuf.AsClMessageId.PID_CaIconModifyRpt;
                }
                else if (value == 33)
                {
                    id = Protobuf.AsClMessageId.PID_CaIconModifyNtf;
                }
                else if (value == 34)
                {
                    id = Protobuf.AsClMessageId.PID_CaReconnectNtf;
                }
                else if (value == 35)
                {
                    id = Protobuf.AsClMessageId.PID_CaDiamondToCoinRpt;
                }
                else if (value == 36)
                {
                    id = Protobuf.AsClMessageId.PID_CaDiamondToCoinNtf;
                }
                else if (value == 37)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeRpt;
                }
                else if (value == 38)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeNtf;
                }
                else if (value == 39)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeRewardRpt;
                }
                else if (value == 40)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeRewardNtf;
                }
                else if (value == 41)
                {
                    id = Protobuf.AsClMessageId.PID_CaRankRewardRpt;
                }
                else if (value == 42)
                {
                    id = Protobuf.AsClMessageId.PID_CaRankRewardNtf;
                }
                else if (value == 43)
                {
                    id = Protobuf.AsClMessageId.PID_CaRankUpdateTimeNtf;
                }
                else if (value == 44)
                {
                    id = Protobuf.AsClMessageId.PID_CaIOSRechargeRpt;
                }
                else if (value == 45)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeCheckRpt;
                }
                else if (value == 46)
                {
                    id = Protobuf.AsClMessageId.PID_CaRechargeCheckNtf;
                }
                else if (value == 47)
                {
                    id = Protobuf.AsClMessageId.PID_CaReTaskRewardRpt;
                }
                else if (value == 48)
                {
                    id = Protobuf.AsClMessageId.PID_CaReTaskRewardNtf;
                }
                else
                {
                    // Values outside the table go to ThrowEnumException, for example 16, 17, 0 or
                    // 1000. Only the exact value 999 is accepted here and mapped to
                    // PID_MAX_MESSAGE_ID_AS_CL.
                    if (value != 999)
                    {
                        source.ThrowEnumException(typeof(Protobuf.AsClMessageId), value);
                    }
                    else
                    {
                        id = Protobuf.AsClMessageId.PID_MAX_MESSAGE_ID_AS_CL;
                    }
                }
                // The id property is written only after a successful table lookup, so a previously
                // stored id stays as it was until a valid field 1 has been decoded.
                instance.id = id;
            }
        }
        // When the payload is empty there was no field to trigger creation, so a default object is
        // created and registered here. Combined with the writer, an instance with id
        // PID_CaPorpCountModifyNtf, PropID 0, PropCount 0 and no extension data encodes to zero
        // bytes and comes back as such a default object.
        if (instance == null)
        {
            Protobuf.CaPorpCountModifyNtf result = new();
            ProtoBuf.ProtoReader.NoteObject(result, source);
            instance = result;
        }
        return instance;
    }
}
