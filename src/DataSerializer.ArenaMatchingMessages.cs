/*
 * Converts the arena matching messages (board change, find and battle start requests and
 * acknowledgements) to and from the protobuf wire format through paired static Write and Read
 * overloads on the shared type model. Each Write emits its fields in ascending field-number order.
 * Scalar fields equal to zero and null lists are skipped, and nested ArenaData and ArenaDefence
 * values are wrapped as length-prefixed sub-items by a StartSubItem/EndSubItem token pair. Each
 * Read loops over field headers until the reader reports zero. It fills the instance it was given,
 * skips unknown field numbers and returns that same instance. Nested values and list elements go
 * to the ArenaData and ArenaDefence overloads of Read and Write in this class, so both sides
 * depend on the field numbers and wire types used here.
 */
#pragma warning disable 1591, 0612, 3021
    using pb = global::ProtoBuf;
    /// <summary>Protobuf type serializer.</summary>
    public sealed partial class DataSerializer: pb::Meta.TypeModel {
               /// <summary>
               /// Writes the board-change acknowledgement as two optional varint fields. A zero
               /// value emits nothing at all, so a default message serializes to zero bytes. For
               /// example, Result 5 with Check 0 produces only the header byte 0x08 followed by
               /// 0x05.
               /// </summary>
               private static void Write(global::ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_ACK instance__, pb::ProtoWriter dest__) {
            if (instance__.Result != 0) {
                    // The header must precede the value; field 1 with the varint wire type encodes
                    // as (1 << 3) | 0 = 0x08.
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest__);
                    pb::ProtoWriter.WriteUInt16(instance__.Result, dest__);
            }
            // Field 2 uses WriteByte here and ReadByte in Read below, so a change to the width of
            // Check has to be made on both sides.
            if (instance__.Check != 0) {
                    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest__);
                    pb::ProtoWriter.WriteByte(instance__.Check, dest__);
            }
        }
        /// <summary>
        /// Reads into the instance passed in rather than a new one, so fields absent from the
        /// stream keep whatever value instance__ already had. The caller therefore decides the
        /// defaults, and the same reference is returned.
        /// </summary>
        private static global::ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_ACK Read(global::ServerNet.Protocol.Tcp.C2G_ARENA_BOARDCHANGE_ACK instance__, pb::ProtoReader source__) {
            int fieldNumber;
            // ReadFieldHeader yields 0 when the current message or sub-item is exhausted, which
            // ends the loop; each positive value is a field number.
            while((fieldNumber = source__.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        instance__.Result = source__.ReadUInt16();
                        // continue jumps straight to the next header; the break under default only
                        // leaves the switch, so the loop carries on either way.
                        continue;
                    case 2:
                        // If field 2 appears more than once in the stream, each occurrence
                        // overwrites the previous one, so the last value wins.
                        instance__.Check = source__.ReadByte();
                        continue;
                    default:
                        // Unknown field numbers are skipped rather than stopping the read, so a
                        // sender that adds fields can still be read by this code.
                        source__.SkipField();
                        break;
                }
            }
            // Returning instance__ lets a caller that passed a fresh object use the result
            // directly.
            return instance__;
        }

        /// <summary>
        /// Writes the find request, whose only content is the signed Check value as field 1; a
        /// Check of 0 writes nothing, leaving an empty message.
        /// </summary>
        private static void Write(global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_REQ instance__, pb::ProtoWriter dest__) {
            if (instance__.Check != 0) {
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest__);
                    pb::ProtoWriter.WriteSByte(instance__.Check, dest__);
            }
        }
        /// <summary>
        /// Mirror of the Write above: field 1 is read back with ReadSByte into Check, and other
        /// field numbers are skipped.
        /// </summary>
        private static global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_REQ Read(global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_REQ instance__, pb::ProtoReader source__) {
            int fieldNumber;
            while((fieldNumber = source__.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        instance__.Check = source__.ReadSByte();
                        continue;
                    default:
                        source__.SkipField();
                        break;
                }
            }
            // The same instance is returned; if field 1 was absent, Check keeps its earlier value.
            return instance__;
        }

        /// <summary>
        /// Writes the find acknowledgement in this order: Result, then the ArenaData in MyData as
        /// field 2, then three pairs of repeated fields (3/4, 5/6, 7/8) holding ArenaData and
        /// ArenaDefence entries, and finally InitializeCount as field 9.
        /// </summary>
        private static void Write(global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_ACK instance__, pb::ProtoWriter dest__) {
            if (instance__.Result != 0) {
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest__);
                    pb::ProtoWriter.WriteUInt16(instance__.Result, dest__);
            }
            // MyData has no null or zero check, so field 2 is emitted on every call. Wire type
            // String marks it as length-delimited, and the sub-item token below supplies that
            // length.
            global::ServerNet.Protocol.Tcp.ArenaData MyData = instance__.MyData; pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest__);
            // StartSubItem opens a length-prefixed region for the nested message; the token it
            // returns is handed to EndSubItem after the nested Write so the length can be settled.
            pb::SubItemToken token__ = pb::ProtoWriter.StartSubItem(null, dest__);
            // Resolves to the ArenaData overload of Write in this class, which writes the nested
            // fields inside the region opened above.
            Write(MyData, dest__);
            // Closes field 2's region; each StartSubItem is matched by one EndSubItem, in nesting
            // order, before the next header is written.
            pb::ProtoWriter.EndSubItem(token__, dest__);
            // A null list writes nothing, and an empty list also writes nothing because the loop
            // has no items, so a reader sees no difference between the two.
            if(instance__.First_MatchUserDataList != null)
            {
                // Each element gets its own header and its own length-prefixed sub-item; for
                // example, a list of three entries emits field 3 three times, in list order.
                foreach (global::ServerNet.Protocol.Tcp.ArenaData item in instance__.First_MatchUserDataList)
                {   pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    // The item token is ended before the next element's header, so each element's
                    // length covers only its own fields.
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            // Same per-element pattern for the ArenaDefence list on field 4, using the
            // ArenaDefence overload of Write.
            if(instance__.First_MatchUserList != null)
            {
                foreach (global::ServerNet.Protocol.Tcp.ArenaDefence item in instance__.First_MatchUserList)
                {   pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            // Fields 5 and 6 repeat the ArenaData/ArenaDefence layout of fields 3 and 4 for the
            // second list pair.
            if(instance__.Second_MatchUserDataList != null)
            {
                foreach (global::ServerNet.Protocol.Tcp.ArenaData item in instance__.Second_MatchUserDataList)
                {   pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            if(instance__.Second_MatchUserList != null)
            {
                foreach (global::ServerNet.Protocol.Tcp.ArenaDefence item in instance__.Second_MatchUserList)
                {   pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            // Fields 7 and 8 follow the same layout for the third list pair.
            if(instance__.Third_MatchUserDataList != null)
            {
                foreach (global::ServerNet.Protocol.Tcp.ArenaData item in instance__.Third_MatchUserDataList)
                {   pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            if(instance__.Third_MatchUserList != null)
            {
                foreach (global::ServerNet.Protocol.Tcp.ArenaDefence item in instance__.Third_MatchUserList)
                {   pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            // InitializeCount is written as a varint only when non-zero; Read assigns it back with
            // ReadSByte.
            if (instance__.InitializeCount != 0) {
                    pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, dest__);
                    pb::ProtoWriter.WriteSByte(instance__.InitializeCount, dest__);
            }
        }
        /// <summary>
        /// Rebuilds the find acknowledgement field by field. Nested and repeated fields reuse or
        /// extend the objects already on instance__, so reading into a populated instance merges
        /// into it instead of replacing it.
        /// </summary>
        private static global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_ACK Read(global::ServerNet.Protocol.Tcp.C2G_ARENA_FIND_ACK instance__, pb::ProtoReader source__) {
            int fieldNumber;
            while((fieldNumber = source__.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        instance__.Result = source__.ReadUInt16();
                        continue;
                    case 2:
                    {
                        global::ServerNet.Protocol.Tcp.ArenaData value;
// Enters the length-delimited region of field 2; reads inside it stop at its end, so the nested
// Read cannot consume fields of the outer message.
pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
// The current MyData is passed as the target, so the nested Read works on that object and fields
// missing from the stream keep their earlier values there.
global::ServerNet.Protocol.Tcp.ArenaData existingValue = instance__.MyData;
value = Read(existingValue, source__)
;
                        // Closing the region pairs with the token from StartSubItem above and
                        // happens before the outer loop reads its next header.
                        pb::ProtoReader.EndSubItem(tokenValue, source__);
                        // The returned object is stored, so MyData ends up referencing whatever
                        // the nested Read returns, even if that differs from existingValue.
                        instance__.MyData = value;
                        continue;
                    }
                    case 3:
                    {
                        // The existing list is kept and appended to; a new list is made only when
                        // the property is null.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list = instance__.First_MatchUserDataList;
                        // origList remembers the original reference, so the property is assigned
                        // back only when a new list was created.
                        var origList = list;
                        // Only null triggers allocation; an empty existing list is reused as it
                        // is.
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData>();
                                                // The field number of the header just read; the
                                                // do-while below keeps consuming elements while the
                                                // next header carries this same number.
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaData value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list__ = list;
                            #pragma warning restore 0219
                            // Each element is its own length-delimited region; StartSubItem reads
                            // its length so the nested Read stops at the end of that element.
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            // Each element starts from default(ArenaData) rather than from an
                            // existing list entry, so every decoded element is added as a new
                            // entry.
                            global::ServerNet.Protocol.Tcp.ArenaData fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaData);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaData newValue = fieldValue1;
                            var seed = newValue;
                            // Resolves to the ArenaData overload of Read in this class, bounded by
                            // the sub-item opened above.
                            value = Read(seed, source__)
;
                            // Ends the element's region before TryReadFieldHeader inspects the
                            // next header of the outer message.
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            // Elements are appended in stream order; a list that already held two
                            // items and receives three more ends with five.
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        // If field 3 appears again after other fields, this case runs again and
                        // appends to the same list, which is already on the property by then.
                        if (!object.ReferenceEquals(origList, list)) instance__.First_MatchUserDataList = list;
                        continue;
                    }
                    case 4:
                    {
                        // Field 4 follows the same append-and-assign-back pattern for ArenaDefence
                        // entries.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list = instance__.First_MatchUserList;
                        var origList = list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence>();
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaDefence value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list__ = list;
                            #pragma warning restore 0219
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            // A default ArenaDefence seeds each element, so each one read is added
                            // as a separate entry.
                            global::ServerNet.Protocol.Tcp.ArenaDefence fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaDefence);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaDefence newValue = fieldValue1;
                            var seed = newValue;
                            // Resolves to the ArenaDefence overload of Read in this class, limited
                            // to the current element's region.
                            value = Read(seed, source__)
;
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        if (!object.ReferenceEquals(origList, list)) instance__.First_MatchUserList = list;
                        continue;
                    }
                    case 5:
                    {
                        // Field 5 repeats the field 3 pattern for the second ArenaData list.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list = instance__.Second_MatchUserDataList;
                        var origList = list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData>();
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaData value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list__ = list;
                            #pragma warning restore 0219
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            global::ServerNet.Protocol.Tcp.ArenaData fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaData);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaData newValue = fieldValue1;
                            var seed = newValue;
                            value = Read(seed, source__)
;
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        if (!object.ReferenceEquals(origList, list)) instance__.Second_MatchUserDataList = list;
                        continue;
                    }
                    case 6:
                    {
                        // Field 6 repeats the field 4 pattern for the second ArenaDefence list.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list = instance__.Second_MatchUserList;
                        var origList = list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence>();
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaDefence value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list__ = list;
                            #pragma warning restore 0219
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            global::ServerNet.Protocol.Tcp.ArenaDefence fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaDefence);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaDefence newValue = fieldValue1;
                            var seed = newValue;
                            value = Read(seed, source__)
;
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        if (!object.ReferenceEquals(origList, list)) instance__.Second_MatchUserList = list;
                        continue;
                    }
                    case 7:
                    {
                        // Field 7 repeats the field 3 pattern for the third ArenaData list.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list = instance__.Third_MatchUserDataList;
                        var origList = list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData>();
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaData value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list__ = list;
                            #pragma warning restore 0219
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            global::ServerNet.Protocol.Tcp.ArenaData fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaData);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaData newValue = fieldValue1;
                            var seed = newValue;
                            value = Read(seed, source__)
;
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        if (!object.ReferenceEquals(origList, list)) instance__.Third_MatchUserDataList = list;
                        continue;
                    }
                    case 8:
                    {
                        // Field 8 repeats the field 4 pattern for the third ArenaDefence list.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list = instance__.Third_MatchUserList;
                        var origList = list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence>();
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaDefence value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list__ = list;
                            #pragma warning restore 0219
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            global::ServerNet.Protocol.Tcp.ArenaDefence fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaDefence);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaDefence newValue = fieldValue1;
                            var seed = newValue;
                            value = Read(seed, source__)
;
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        if (!object.ReferenceEquals(origList, list)) instance__.Third_MatchUserList = list;
                        continue;
                    }
                    case 9:
                        // Field 9 is read as a signed byte into InitializeCount, matching
                        // WriteSByte on the writing side.
                        instance__.InitializeCount = source__.ReadSByte();
                        continue;
                    default:
                        // Skipping keeps the loop aligned on the next header when a field number
                        // is not listed.
                        source__.SkipField();
                        break;
                }
            }
            // Fields 1, 2 and 9 hold the last value seen. The list fields hold everything seen,
            // appended after any entries the instance had before.
            return instance__;
        }

        /// <summary>
        /// Writes the battle-start request: AtkUserPK as field 1, then Soldier_PKList and
        /// Soldier_PlaceList as repeated varint fields 2 and 3.
        /// </summary>
        private static void Write(global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_REQ instance__, pb::ProtoWriter dest__) {
            // Compared with 0L because AtkUserPK is a long; a zero value is not written.
            if (instance__.AtkUserPK != 0L) {
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest__);
                    pb::ProtoWriter.WriteInt64(instance__.AtkUserPK, dest__);
            }
            if(instance__.Soldier_PKList != null)
            {
                // Elements are written unpacked, one header per value. For example, [5, 7] becomes
                // 0x10 0x05 0x10 0x07, since field 2 with the varint type gives the header (2 <<
                // 3) | 0 = 0x10.
                foreach (long item in instance__.Soldier_PKList)
                {
                    pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest__);
                    pb::ProtoWriter.WriteInt64(item, dest__);
                }
            }
            if(instance__.Soldier_PlaceList != null)
            {
                // Soldier_PlaceList is written the same way on field 3, whose header byte is (3 <<
                // 3) | 0 = 0x18; list order is preserved.
                foreach (sbyte item in instance__.Soldier_PlaceList)
                {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest__);
                    pb::ProtoWriter.WriteSByte(item, dest__);
                }
            }
        }
        /// <summary>
        /// Reads the battle-start request. Both lists are appended to any list already on the
        /// instance, and each accepts both encodings protobuf allows for repeated scalars.
        /// </summary>
        private static global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_REQ Read(global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_REQ instance__, pb::ProtoReader source__) {
            int fieldNumber;
            while((fieldNumber = source__.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        instance__.AtkUserPK = source__.ReadInt64();
                        continue;
                    case 2:
                    {
                        global::System.Collections.Generic.List<long>
 list = instance__.Soldier_PKList;
                        var origList = list;
                        // A null property gets a fresh list; otherwise the existing items stay and
                        // the new values follow them.
                        if (list == null) list = new global::System.Collections.Generic.List<long>
();
                                                // A non-String wire type means unpacked elements,
                                                // each with its own header; a String wire type means
                                                // a packed block, one length prefix followed by the
                                                // bare varints.
                                                if( source__.WireType != pb::WireType.String) {
                            var tagNum = source__.FieldNumber;
                            do {
                                // Keeps reading while the following header repeats field 2, so a
                                // run such as 0x10 0x05 0x10 0x07 yields [5, 7] in one pass.
                                list.Add(source__.ReadInt64());
                            } while(source__.TryReadFieldHeader(tagNum));
                        } else {
                            // Packed form: the length prefix bounds the block, and HasSubValue
                            // stops the loop at its end; for example, 0x12 0x02 0x05 0x07 yields
                            // [5, 7].
                            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source__);
                            while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, source__)) list.Add(source__.ReadInt64());
                            pb::ProtoReader.EndSubItem(token, source__);
                        }
                        // The property is assigned only when a new list was created; an existing
                        // list has already been appended to in place.
                        if (!object.ReferenceEquals(origList, list)) instance__.Soldier_PKList = list;
                        continue;
                    }
                    case 3:
                    {
                        // Field 3 follows the same two-encoding logic as field 2, reading each
                        // element with ReadSByte.
                        global::System.Collections.Generic.List<sbyte> list = instance__.Soldier_PlaceList;
                        var origList = list;
                        // As for field 2, allocation happens only when Soldier_PlaceList is null.
                        if (list == null) list = new global::System.Collections.Generic.List<sbyte>();
                                                if( source__.WireType != pb::WireType.String) {
                            var tagNum = source__.FieldNumber;
                            do {
                                // Each unpacked element of field 3 is read as a signed byte.
                                list.Add(source__.ReadSByte());
                            } while(source__.TryReadFieldHeader(tagNum));
                        } else {
                            // Packed block for field 3: header (3 << 3) | 2 = 0x1A, then the
                            // length and the values.
                            pb::SubItemToken token = pb::ProtoReader.StartSubItem(source__);
                            while (pb::ProtoReader.HasSubValue(pb::WireType.Variant, source__)) list.Add(source__.ReadSByte());
                            pb::ProtoReader.EndSubItem(token, source__);
                        }
                        if (!object.ReferenceEquals(origList, list)) instance__.Soldier_PlaceList = list;
                        continue;
                    }
                    default:
                        // Other field numbers are skipped.
                        source__.SkipField();
                        break;
                }
            }
            // Returns the instance with AtkUserPK set to the last value read and both lists
            // extended by what the stream contained.
            return instance__;
        }

        /// <summary>
        /// Writes the battle-start acknowledgement with the same layout as the find acknowledgement
        /// for fields 1 to 8; field 9 here carries Check instead of InitializeCount.
        /// </summary>
        private static void Write(global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_ACK instance__, pb::ProtoWriter dest__) {
            if (instance__.Result != 0) {
                    pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest__);
                    pb::ProtoWriter.WriteUInt16(instance__.Result, dest__);
            }
            // MyData is emitted on every call as length-delimited field 2, with the nested body
            // written by the ArenaData overload of Write between StartSubItem and EndSubItem.
            global::ServerNet.Protocol.Tcp.ArenaData MyData = instance__.MyData; pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest__);
            pb::SubItemToken token__ = pb::ProtoWriter.StartSubItem(null, dest__);
            Write(MyData, dest__);
            // Ends the MyData region before the list fields start.
            pb::ProtoWriter.EndSubItem(token__, dest__);
            // Fields 3 to 8 write the three ArenaData/ArenaDefence list pairs, one header and one
            // sub-item per element, skipping null lists.
            if(instance__.First_MatchUserDataList != null)
            {
                foreach (global::ServerNet.Protocol.Tcp.ArenaData item in instance__.First_MatchUserDataList)
                {   pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    // Each element's region is closed before the next header is written.
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            if(instance__.First_MatchUserList != null)
            {
                foreach (global::ServerNet.Protocol.Tcp.ArenaDefence item in instance__.First_MatchUserList)
                {   pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            // The second list pair uses fields 5 and 6.
            if(instance__.Second_MatchUserDataList != null)
            {
                foreach (global::ServerNet.Protocol.Tcp.ArenaData item in instance__.Second_MatchUserDataList)
                {   pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            if(instance__.Second_MatchUserList != null)
            {
                foreach (global::ServerNet.Protocol.Tcp.ArenaDefence item in instance__.Second_MatchUserList)
                {   pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            // The third list pair uses fields 7 and 8.
            if(instance__.Third_MatchUserDataList != null)
            {
                foreach (global::ServerNet.Protocol.Tcp.ArenaData item in instance__.Third_MatchUserDataList)
                {   pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            if(instance__.Third_MatchUserList != null)
            {
                foreach (global::ServerNet.Protocol.Tcp.ArenaDefence item in instance__.Third_MatchUserList)
                {   pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.String, dest__);
                    pb::SubItemToken tokenItem__ = pb::ProtoWriter.StartSubItem(null, dest__);
                    Write(item, dest__);
                    pb::ProtoWriter.EndSubItem(tokenItem__, dest__);
                }
            }
            // Check is written as a signed varint on field 9 only when non-zero.
            if (instance__.Check != 0) {
                    pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, dest__);
                    pb::ProtoWriter.WriteSByte(instance__.Check, dest__);
            }
        }
        /// <summary>
        /// Reads the battle-start acknowledgement with the same field handling as the find
        /// acknowledgement's Read: it merges into MyData, appends to existing lists and skips
        /// unknown fields.
        /// </summary>
        private static global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_ACK Read(global::ServerNet.Protocol.Tcp.C2G_ARENA_BATTLESTART_ACK instance__, pb::ProtoReader source__) {
            int fieldNumber;
            while((fieldNumber = source__.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        instance__.Result = source__.ReadUInt16();
                        continue;
                    case 2:
                    {
                        global::ServerNet.Protocol.Tcp.ArenaData value;
pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
// The existing MyData is the target of the nested Read, so its values survive for fields the
// stream omits.
global::ServerNet.Protocol.Tcp.ArenaData existingValue = instance__.MyData;
// Resolves to the ArenaData overload of Read, bounded by the region opened just above.
value = Read(existingValue, source__)
;
                        pb::ProtoReader.EndSubItem(tokenValue, source__);
                        instance__.MyData = value;
                        continue;
                    }
                    case 3:
                    {
                        // Appends to the existing First_MatchUserDataList, or to a new list when
                        // it is null.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list = instance__.First_MatchUserDataList;
                        var origList = list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData>();
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaData value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list__ = list;
                            #pragma warning restore 0219
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            global::ServerNet.Protocol.Tcp.ArenaData fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaData);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaData newValue = fieldValue1;
                            var seed = newValue;
                            value = Read(seed, source__)
;
                            // Closes the element region so the next header check sees the outer
                            // stream.
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        // The property is assigned back only when a new list was allocated.
                        if (!object.ReferenceEquals(origList, list)) instance__.First_MatchUserDataList = list;
                        continue;
                    }
                    case 4:
                    {
                        // Same append pattern for First_MatchUserList with ArenaDefence elements.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list = instance__.First_MatchUserList;
                        var origList = list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence>();
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaDefence value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list__ = list;
                            #pragma warning restore 0219
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            global::ServerNet.Protocol.Tcp.ArenaDefence fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaDefence);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaDefence newValue = fieldValue1;
                            var seed = newValue;
                            value = Read(seed, source__)
;
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        if (!object.ReferenceEquals(origList, list)) instance__.First_MatchUserList = list;
                        continue;
                    }
                    case 5:
                    {
                        // Second_MatchUserDataList on field 5 is extended in the same way.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list = instance__.Second_MatchUserDataList;
                        var origList = list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData>();
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaData value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list__ = list;
                            #pragma warning restore 0219
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            global::ServerNet.Protocol.Tcp.ArenaData fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaData);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaData newValue = fieldValue1;
                            var seed = newValue;
                            value = Read(seed, source__)
;
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        if (!object.ReferenceEquals(origList, list)) instance__.Second_MatchUserDataList = list;
                        continue;
                    }
                    case 6:
                    {
                        // Second_MatchUserList on field 6 is extended in the same way.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list = instance__.Second_MatchUserList;
                        var origList = list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence>();
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaDefence value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list__ = list;
                            #pragma warning restore 0219
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            global::ServerNet.Protocol.Tcp.ArenaDefence fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaDefence);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaDefence newValue = fieldValue1;
                            var seed = newValue;
                            value = Read(seed, source__)
;
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        if (!object.ReferenceEquals(origList, list)) instance__.Second_MatchUserList = list;
                        continue;
                    }
                    case 7:
                    {
                        // Third_MatchUserDataList on field 7 is extended in the same way.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list = instance__.Third_MatchUserDataList;
                        var origList = list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData>();
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaData value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaData> list__ = list;
                            #pragma warning restore 0219
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            global::ServerNet.Protocol.Tcp.ArenaData fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaData);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaData newValue = fieldValue1;
                            var seed = newValue;
                            value = Read(seed, source__)
;
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        if (!object.ReferenceEquals(origList, list)) instance__.Third_MatchUserDataList = list;
                        continue;
                    }
                    case 8:
                    {
                        // Third_MatchUserList on field 8 is extended in the same way.
                        global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list = instance__.Third_MatchUserList;
                        var origList = list;
                        if (list == null) list = new global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence>();
                                                var tagNum = source__.FieldNumber;
                        global::ServerNet.Protocol.Tcp.ArenaDefence value;
                        do {
                            #pragma warning disable 0219
                            global::System.Collections.Generic.List<global::ServerNet.Protocol.Tcp.ArenaDefence> list__ = list;
                            #pragma warning restore 0219
                            pb::SubItemToken tokenValue = pb::ProtoReader.StartSubItem(source__);
                            #pragma warning disable 0219
                            global::ServerNet.Protocol.Tcp.ArenaDefence fieldValue1 = default(global::ServerNet.Protocol.Tcp.ArenaDefence);
                            #pragma warning restore 0219
                            global::ServerNet.Protocol.Tcp.ArenaDefence newValue = fieldValue1;
                            var seed = newValue;
                            value = Read(seed, source__)
;
                            pb::ProtoReader.EndSubItem(tokenValue, source__);
                            list__.Add(value);
                        } while (source__.TryReadFieldHeader(tagNum));
                        if (!object.ReferenceEquals(origList, list)) instance__.Third_MatchUserList = list;
                        continue;
                    }
                    case 9:
                        // Field 9 fills Check here, whereas the find acknowledgement uses the same
                        // number for InitializeCount; both are read with ReadSByte.
                        instance__.Check = source__.ReadSByte();
                        continue;
                    default:
                        // Unlisted field numbers are skipped so the loop stays on the next header.
                        source__.SkipField();
                        break;
                }
            }
            // The caller's instance is returned, holding the values read for the listed fields.
            return instance__;
        }
    }
#pragma warning restore 1591, 0612, 3021
