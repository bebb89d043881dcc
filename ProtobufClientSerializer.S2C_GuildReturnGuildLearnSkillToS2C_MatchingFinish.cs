/*
 * Converts several server-to-client message types to and from the protocol buffers wire format
 * through static Write and Read overloads on the shared serializer model. Each Write first rejects
 * subclasses, then emits known fields in ascending field-number order, and finally replays any
 * unknown fields the object carries. Each Read walks field headers until the reader reports the
 * end of the message or enclosing sub-item. It creates its target lazily and stores unrecognised
 * field numbers as extension data. Nested messages go to other Write and Read overloads of this
 * class, framed by sub-item tokens that the reader and writer use to track each enclosing length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.renrobex.socket.netty.protocol;

public sealed partial class ProtobufClientSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a learn-skill reply from the reader. A non-null result is updated in place, and a null
    /// one is replaced by a new instance. Only field 1 is understood, as a boolean; every other
    /// field number goes to extension data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill Read(global::com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill result, global::ProtoBuf.ProtoReader source) {
    	int fieldNumber;
    	// ReadFieldHeader yields the next field number, or 0 once the message or enclosing
    	// sub-item is exhausted, which ends the loop.
    	while((fieldNumber = source.ReadFieldHeader()) > 0) {
    		switch(fieldNumber) {
    			case 1: {
    				// The target is created only when a field actually arrives, so a caller
    				// passing null still gets an instance even if the payload carries nothing but
    				// unknown fields.
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill created = new global::com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill();
    					// Registers the new object with the reader, which protobuf-net uses for
    					// its reference tracking.
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				// A varint is read as a boolean. If field 1 appears more than once, the last
    				// value wins because each occurrence overwrites state.
    				bool baseValue = source.ReadBoolean();
    				result.state = baseValue;
    				break;
    			}
    			// Every field number other than 1 lands here.
    			default: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill created = new global::com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				// Keeps the raw bytes of the unknown field in the object's extension store
    				// instead of dropping them, so a Write that calls AppendExtensionData can emit
    				// them again.
    				source.AppendExtensionData((ProtoBuf.IExtensible)result);
    				break;
    			}
    		}
    	}
    	// An empty payload never enters the loop body. Creating the instance here means a caller
    	// passing null does not get null back, even for a zero-length message.
    	if((object)result == null) {
    		global::com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill created = new global::com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill();
    		global::ProtoBuf.ProtoReader.NoteObject(created, source);
    		result = created;
    	}
    	return result;
    }
    /// <summary>
    /// Writes a mining harvest message as four repeated fields: currency types (1), currency
    /// amounts (2), item ids (3) and item amounts (4). The lists are written independently, and
    /// nothing here checks that their lengths match.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_HarvestMining message, global::ProtoBuf.ProtoWriter dest) {
    	// Only the exact type is accepted; an instance of a subclass makes ThrowUnexpectedSubtype
    	// raise before anything is written.
    	if(((object)message).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_HarvestMining)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_HarvestMining), ((object)message).GetType());
    	// A null list is skipped outright, and an empty list also writes nothing, so the two look
    	// the same on the wire.
    	List<int> currencyTypes = message.currency_type;
    	if(currencyTypes != null) {
    		List<int> values = currencyTypes;
    		foreach(int value in values) {
    			// Ints are written unpacked, with a separate header for each element. For field 1
    			// the tag is (1 << 3) | 0 = 8, so the list [3, 5] becomes bytes 08 03 08 05. Under
    			// the protocol buffers int32 rules, a negative value such as -1 is sign-extended
    			// to a ten-byte varint.
    			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    		}
    	}
    	List<int> currencyNums = message.currency_num;
    	if(currencyNums != null) {
    		List<int> values = currencyNums;
    		foreach(int value in values) {
    			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    		}
    	}
    	// Strings are length-delimited, so each item id gets the tag (3 << 3) | 2 = 26, followed
    	// by its byte length and its UTF-8 bytes.
    	List<string> itemIds = message.item_id;
    	if(itemIds != null) {
    		List<string> values = itemIds;
    		foreach(string value in values) {
    			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    			global::ProtoBuf.ProtoWriter.WriteString(value, dest);
    		}
    	}
    	List<int> itemNums = message.item_num;
    	if(itemNums != null) {
    		List<int> values = itemNums;
    		foreach(int value in values) {
    			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    		}
    	}
    	// Re-emits any unknown fields previously captured into the message's extension store,
    	// after all known fields.
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }
    /// <summary>
    /// Reads a mining harvest message. The repeated int fields accept both encodings a sender may
    /// use: unpacked (one header per element) and packed (one length-delimited block).
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_HarvestMining Read(global::com.renrobex.socket.netty.protocol.S2C_HarvestMining result, global::ProtoBuf.ProtoReader source) {
    	int fieldNumber;
    	while((fieldNumber = source.ReadFieldHeader()) > 0) {
    		switch(fieldNumber) {
    			case 1: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_HarvestMining created = new global::com.renrobex.socket.netty.protocol.S2C_HarvestMining();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				global::System.Collections.Generic.List<int> values = result.currency_type;
    				if(values == null) {
    					values = new global::System.Collections.Generic.List<int>();
    				}
    				// The wire type of the header just read picks the decoding. String means a
    				// packed block; anything else means varint elements with their own headers.
    				if(source.WireType != global::ProtoBuf.WireType.String) {
    					// Remembers the field number so TryReadFieldHeader consumes the next
    					// header only when it repeats the same field. For example, bytes 08 03 08
    					// 05 10 07 yield 3 and 5 here. The loop then stops at the field-2 header
    					// (tag 16, byte 10) and leaves it for the outer loop.
    					int fieldNum = source.FieldNumber;
    					do {
    						values.Add(source.ReadInt32());
    					} while(source.TryReadFieldHeader(fieldNum));
    				} else {
    					// Packed form: for example, bytes 0A 02 03 05 are tag 10 ((1 << 3) | 2),
    					// length 2, then the varints 3 and 5. StartSubItem bounds reading to those
    					// two bytes, and HasSubValue turns false once they are used up.
    					ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    					while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
    						values.Add(source.ReadInt32());
    					}
    					// Hands the reader back to the enclosing message. The token passed in must
    					// be the one this block's StartSubItem returned.
    					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    				}
    				break;
    			}
    			case 2: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_HarvestMining created = new global::com.renrobex.socket.netty.protocol.S2C_HarvestMining();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				global::System.Collections.Generic.List<int> values = result.currency_num;
    				if(values == null) {
    					// Field 2 is currency amounts, decoded in the same two ways as field 1:
    					// unpacked with tag 16 per element, or packed with tag 18.
    					values = new global::System.Collections.Generic.List<int>();
    				}
    				if(source.WireType != global::ProtoBuf.WireType.String) {
    					int fieldNum = source.FieldNumber;
    					do {
    						values.Add(source.ReadInt32());
    					} while(source.TryReadFieldHeader(fieldNum));
    				} else {
    					ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    					while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
    						values.Add(source.ReadInt32());
    					}
    					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    				}
    				break;
    			}
    			case 3: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_HarvestMining created = new global::com.renrobex.socket.netty.protocol.S2C_HarvestMining();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				global::System.Collections.Generic.List<string> itemIds = result.item_id;
    				if(itemIds == null) {
    					itemIds = new global::System.Collections.Generic.List<string>();
    				}
    				// Strings cannot be packed, so only the one-header-per-element form is read.
    				// This single pass drains every consecutive field-3 header.
    				int fieldNum = source.FieldNumber;
    				do {
    					itemIds.Add(source.ReadString());
    				} while(source.TryReadFieldHeader(fieldNum));
    				break;
    			}
    			case 4: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_HarvestMining created = new global::com.renrobex.socket.netty.protocol.S2C_HarvestMining();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				global::System.Collections.Generic.List<int> values = result.item_num;
    				if(values == null) {
    					values = new global::System.Collections.Generic.List<int>();
    				}
    				// Field 4 is item amounts: unpacked uses tag 32 ((4 << 3) | 0) per element,
    				// and packed uses tag 34 with one length prefix.
    				if(source.WireType != global::ProtoBuf.WireType.String) {
    					int fieldNum = source.FieldNumber;
    					do {
    						values.Add(source.ReadInt32());
    					} while(source.TryReadFieldHeader(fieldNum));
    				} else {
    					ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    					while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
    						values.Add(source.ReadInt32());
    					}
    					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    				}
    				break;
    			}
    			// Field numbers 5 and above, or any number not listed, are kept as extension data.
    			default: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_HarvestMining created = new global::com.renrobex.socket.netty.protocol.S2C_HarvestMining();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				source.AppendExtensionData((ProtoBuf.IExtensible)result);
    				break;
    			}
    		}
    	}
    	// Covers a payload with no fields at all when the caller passed null.
    	if((object)result == null) {
    		global::com.renrobex.socket.netty.protocol.S2C_HarvestMining created = new global::com.renrobex.socket.netty.protocol.S2C_HarvestMining();
    		global::ProtoBuf.ProtoReader.NoteObject(created, source);
    		result = created;
    	}
    	return result;
    }
    /// <summary>
    /// Writes a player-joined message whose only known field is a repeated nested player record at
    /// field 1.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage message, global::ProtoBuf.ProtoWriter dest) {
    	if(((object)message).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage), ((object)message).GetType());
    	List<protoCharacterDBVO> players = message.players;
    	if(players != null) {
    		List<global::com.renrobex.socket.netty.protocol.protoCharacterDBVO> items = players;
    		foreach(global::com.renrobex.socket.netty.protocol.protoCharacterDBVO player in items) {
    			// Nested messages use the length-delimited wire type, so each element starts with
    			// tag (1 << 3) | 2 = 10.
    			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    			// StartSubItem opens a length-prefixed region for this element. Everything emitted
    			// before the matching EndSubItem counts toward that length.
    			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, dest);
    			// Overload resolution picks the Write that takes a protoCharacterDBVO, based on
    			// the element's static type.
    			Write(player, dest);
    			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    		}
    	}
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }
    /// <summary>
    /// Reads a player-joined message. Each occurrence of field 1 is decoded as a separate nested
    /// player record.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage Read(global::com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage result, global::ProtoBuf.ProtoReader source) {
    	int fieldNumber;
    	while((fieldNumber = source.ReadFieldHeader()) > 0) {
    		switch(fieldNumber) {
    			case 1: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage created = new global::com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				global::System.Collections.Generic.List<protoCharacterDBVO> players = result.players;
    				if(players == null) {
    					players = new global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.protoCharacterDBVO>();
    				}
    				// One pass drains every consecutive field-1 header, so a run of ten players
    				// needs only one trip through the outer switch.
    				int fieldNum = source.FieldNumber;
    				do {
    					global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.protoCharacterDBVO> target = players;
    					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    					// The cast on null selects the protoCharacterDBVO overload of Read, since
    					// a bare null would be ambiguous among the many Read overloads.
    					global::com.renrobex.socket.netty.protocol.protoCharacterDBVO player = Read((global::com.renrobex.socket.netty.protocol.protoCharacterDBVO)null, source);
    					// Must follow the nested Read so the reader resumes at the byte after this
    					// element's length-prefixed block.
    					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    					target.Add(player);
    				} while(source.TryReadFieldHeader(fieldNum));
    				break;
    			}
    			default: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage created = new global::com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				source.AppendExtensionData((ProtoBuf.IExtensible)result);
    				break;
    			}
    		}
    	}
    	if((object)result == null) {
    		global::com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage created = new global::com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage();
    		global::ProtoBuf.ProtoReader.NoteObject(created, source);
    		result = created;
    	}
    	return result;
    }
    /// <summary>
    /// Writes a paged list of players that can be invited: a page number at field 1 and nested
    /// invited-object records at field 2.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList message, global::ProtoBuf.ProtoWriter dest) {
    	if(((object)message).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList), ((object)message).GetType());
    	// page is written even when it is 0 (bytes 08 00), unlike the null-checked strings
    	// elsewhere in this class. A reader therefore sees field 1 in every message this Write
    	// produces.
    	int page = message.page;
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    	global::ProtoBuf.ProtoWriter.WriteInt32(page, dest);
    	List<protoInvitedObjectVO> onlinePlayers = message.online_player;
    	if(onlinePlayers != null) {
    		List<global::com.renrobex.socket.netty.protocol.protoInvitedObjectVO> items = onlinePlayers;
    		foreach(global::com.renrobex.socket.netty.protocol.protoInvitedObjectVO player in items) {
    			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(player, dest);
    			Write(player, dest);
    			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    		}
    	}
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }
    /// <summary>
    /// Reads a page number and a list of invited objects, accepting the fields in any order.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList Read(global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList result, global::ProtoBuf.ProtoReader source) {
    	int fieldNumber;
    	while((fieldNumber = source.ReadFieldHeader()) > 0) {
    		switch(fieldNumber) {
    			case 1: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList created = new global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				// A repeated field 1 overwrites page, so the last occurrence wins.
    				int page = source.ReadInt32();
    				result.page = page;
    				break;
    			}
    			case 2: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList created = new global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				global::System.Collections.Generic.List<protoInvitedObjectVO> onlinePlayers = result.online_player;
    				if(onlinePlayers == null) {
    					onlinePlayers = new global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.protoInvitedObjectVO>();
    				}
    				int fieldNum = source.FieldNumber;
    				do {
    					global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.protoInvitedObjectVO> target = onlinePlayers;
    					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    					// Each element is decoded inside the bounds set by StartSubItem and is
    					// added to target only after that region is closed.
    					global::com.renrobex.socket.netty.protocol.protoInvitedObjectVO player = Read((global::com.renrobex.socket.netty.protocol.protoInvitedObjectVO)null, source);
    					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    					target.Add(player);
    				} while(source.TryReadFieldHeader(fieldNum));
    				break;
    			}
    			default: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList created = new global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				source.AppendExtensionData((ProtoBuf.IExtensible)result);
    				break;
    			}
    		}
    	}
    	if((object)result == null) {
    		global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList created = new global::com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList();
    		global::ProtoBuf.ProtoReader.NoteObject(created, source);
    		result = created;
    	}
    	return result;
    }
    /// <summary>
    /// Writes an invitation: dungeon config id (1), inviting player name (2) and team id (3). A
    /// null string is left out entirely. An empty string is still written as a header plus a zero
    /// length byte, so an empty field 2 becomes 12 00.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_InvitingYou message, global::ProtoBuf.ProtoWriter dest) {
    	if(((object)message).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_InvitingYou)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_InvitingYou), ((object)message).GetType());
    	string dungeonConfigId = message.dungeon_config_id;
    	if(dungeonConfigId != null) {
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    		global::ProtoBuf.ProtoWriter.WriteString(dungeonConfigId, dest);
    	}
    	string playerName = message.player_name;
    	if(playerName != null) {
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    		global::ProtoBuf.ProtoWriter.WriteString(playerName, dest);
    	}
    	string teamId = message.team_id;
    	if(teamId != null) {
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    		global::ProtoBuf.ProtoWriter.WriteString(teamId, dest);
    	}
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }
    /// <summary>
    /// Reads the invitation's three string fields in any order. Unknown numbers go to extension
    /// data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_InvitingYou Read(global::com.renrobex.socket.netty.protocol.S2C_InvitingYou result, global::ProtoBuf.ProtoReader source) {
    	int fieldNumber;
    	while((fieldNumber = source.ReadFieldHeader()) > 0) {
    		switch(fieldNumber) {
    			case 1: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_InvitingYou created = new global::com.renrobex.socket.netty.protocol.S2C_InvitingYou();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				string text = source.ReadString();
    				// Only a non-null string replaces the field, so a value already set on a
    				// passed-in result is kept whenever ReadString gives back null.
    				if(text != null) result.dungeon_config_id = text;
    				break;
    			}
    			case 2: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_InvitingYou created = new global::com.renrobex.socket.netty.protocol.S2C_InvitingYou();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				string text = source.ReadString();
    				if(text != null) result.player_name = text;
    				break;
    			}
    			case 3: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_InvitingYou created = new global::com.renrobex.socket.netty.protocol.S2C_InvitingYou();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				string text = source.ReadString();
    				if(text != null) result.team_id = text;
    				break;
    			}
    			default: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_InvitingYou created = new global::com.renrobex.socket.netty.protocol.S2C_InvitingYou();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				source.AppendExtensionData((ProtoBuf.IExtensible)result);
    				break;
    			}
    		}
    	}
    	if((object)result == null) {
    		global::com.renrobex.socket.netty.protocol.S2C_InvitingYou created = new global::com.renrobex.socket.netty.protocol.S2C_InvitingYou();
    		global::ProtoBuf.ProtoReader.NoteObject(created, source);
    		result = created;
    	}
    	return result;
    }
    /// <summary>
    /// Writes the login-finished message: nested player data (1), room id (2), room config id (3)
    /// and room type (4).
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_Login_Finish message, global::ProtoBuf.ProtoWriter dest) {
    	if(((object)message).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_Login_Finish)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_Login_Finish), ((object)message).GetType());
    	protoPlayerDBVO playerData = message.playerData;
    	// Null player data omits field 1 altogether; otherwise the record is written inside its
    	// own length-prefixed region.
    	if(playerData != null) {
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(playerData, dest);
    		Write(playerData, dest);
    		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    	}
    	string roomId = message.room_id;
    	if(roomId != null) {
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    		global::ProtoBuf.ProtoWriter.WriteString(roomId, dest);
    	}
    	string roomConfigId = message.room_config_id;
    	if(roomConfigId != null) {
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
    		global::ProtoBuf.ProtoWriter.WriteString(roomConfigId, dest);
    	}
    	// room_type is emitted unconditionally, so a value of 0 still costs two bytes (20 00).
    	int roomType = message.room_type;
    	global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    	global::ProtoBuf.ProtoWriter.WriteInt32(roomType, dest);
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }
    /// <summary>
    /// Reads login-finished fields in any order, with unknown numbers going to extension data.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_Login_Finish Read(global::com.renrobex.socket.netty.protocol.S2C_Login_Finish result, global::ProtoBuf.ProtoReader source) {
    	int fieldNumber;
    	while((fieldNumber = source.ReadFieldHeader()) > 0) {
    		switch(fieldNumber) {
    			case 1: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_Login_Finish created = new global::com.renrobex.socket.netty.protocol.S2C_Login_Finish();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    				// The current playerData, which may be null, is passed as the target argument.
    				// When field 1 repeats, the second block is therefore read with the first
    				// block's result as its target.
    				global::com.renrobex.socket.netty.protocol.protoPlayerDBVO readValue = Read(result.playerData, source);
    				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    				global::com.renrobex.socket.netty.protocol.protoPlayerDBVO playerData = readValue;
    				// The field is replaced only by a non-null result, so a null from the nested
    				// Read leaves any existing player data in place.
    				if(((object)playerData) != null) result.playerData = playerData;
    				break;
    			}
    			case 2: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_Login_Finish created = new global::com.renrobex.socket.netty.protocol.S2C_Login_Finish();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				string text = source.ReadString();
    				if(text != null) result.room_id = text;
    				break;
    			}
    			case 3: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_Login_Finish created = new global::com.renrobex.socket.netty.protocol.S2C_Login_Finish();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				string text = source.ReadString();
    				if(text != null) result.room_config_id = text;
    				break;
    			}
    			case 4: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_Login_Finish created = new global::com.renrobex.socket.netty.protocol.S2C_Login_Finish();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				// The last occurrence of field 4 wins.
    				int roomType = source.ReadInt32();
    				result.room_type = roomType;
    				break;
    			}
    			default: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_Login_Finish created = new global::com.renrobex.socket.netty.protocol.S2C_Login_Finish();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				source.AppendExtensionData((ProtoBuf.IExtensible)result);
    				break;
    			}
    		}
    	}
    	if((object)result == null) {
    		global::com.renrobex.socket.netty.protocol.S2C_Login_Finish created = new global::com.renrobex.socket.netty.protocol.S2C_Login_Finish();
    		global::ProtoBuf.ProtoReader.NoteObject(created, source);
    		result = created;
    	}
    	return result;
    }
    /// <summary>
    /// Writes mission state as two repeated fields: ids at 1 and progress ints at 2. Each is
    /// written independently, with no length check between them.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_MagicMission message, global::ProtoBuf.ProtoWriter dest) {
    	if(((object)message).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_MagicMission)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_MagicMission), ((object)message).GetType());
    	List<string> missionIds = message.mission_id;
    	if(missionIds != null) {
    		List<string> values = missionIds;
    		foreach(string value in values) {
    			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    			global::ProtoBuf.ProtoWriter.WriteString(value, dest);
    		}
    	}
    	List<int> missionProgress = message.mission_progress;
    	if(missionProgress != null) {
    		List<int> values = missionProgress;
    		foreach(int value in values) {
    			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
    		}
    	}
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }
    /// <summary>
    /// Reads mission ids and progress. The int list accepts packed or unpacked input, while the
    /// string list is read only in unpacked form.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_MagicMission Read(global::com.renrobex.socket.netty.protocol.S2C_MagicMission result, global::ProtoBuf.ProtoReader source) {
    	int fieldNumber;
    	while((fieldNumber = source.ReadFieldHeader()) > 0) {
    		switch(fieldNumber) {
    			case 1: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_MagicMission created = new global::com.renrobex.socket.netty.protocol.S2C_MagicMission();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				global::System.Collections.Generic.List<string> missionIds = result.mission_id;
    				if(missionIds == null) {
    					missionIds = new global::System.Collections.Generic.List<string>();
    				}
    				// Drains every consecutive field-1 header in one pass, one string per header.
    				int fieldNum = source.FieldNumber;
    				do {
    					missionIds.Add(source.ReadString());
    				} while(source.TryReadFieldHeader(fieldNum));
    				break;
    			}
    			case 2: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_MagicMission created = new global::com.renrobex.socket.netty.protocol.S2C_MagicMission();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				global::System.Collections.Generic.List<int> missionProgress = result.mission_progress;
    				if(missionProgress == null) {
    					missionProgress = new global::System.Collections.Generic.List<int>();
    				}
    				// A packed block here arrives with tag 18 ((2 << 3) | 2); unpacked elements
    				// arrive with tag 16.
    				if(source.WireType != global::ProtoBuf.WireType.String) {
    					int fieldNum = source.FieldNumber;
    					do {
    						missionProgress.Add(source.ReadInt32());
    					} while(source.TryReadFieldHeader(fieldNum));
    				} else {
    					ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    					while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
    						missionProgress.Add(source.ReadInt32());
    					}
    					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    				}
    				break;
    			}
    			default: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_MagicMission created = new global::com.renrobex.socket.netty.protocol.S2C_MagicMission();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				source.AppendExtensionData((ProtoBuf.IExtensible)result);
    				break;
    			}
    		}
    	}
    	if((object)result == null) {
    		global::com.renrobex.socket.netty.protocol.S2C_MagicMission created = new global::com.renrobex.socket.netty.protocol.S2C_MagicMission();
    		global::ProtoBuf.ProtoReader.NoteObject(created, source);
    		result = created;
    	}
    	return result;
    }
    /// <summary>
    /// Writes a damage message as repeated nested damage records at field 1, each in its own
    /// length-prefixed region.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_MakeDamage message, global::ProtoBuf.ProtoWriter dest) {
    	if(((object)message).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_MakeDamage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_MakeDamage), ((object)message).GetType());
    	List<global::com.renrobex.socket.netty.protocol.ProtoDamageVO> damages = message.damagelist;
    	if(damages != null) {
    		List<global::com.renrobex.socket.netty.protocol.ProtoDamageVO> items = damages;
    		foreach(global::com.renrobex.socket.netty.protocol.ProtoDamageVO damage in items) {
    			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(damage, dest);
    			// Delegates to the ProtoDamageVO overload; the element's header and sub-item
    			// framing are written here, around that call.
    			Write(damage, dest);
    			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    		}
    	}
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }
    /// <summary>
    /// Reads a damage message. Consecutive field-1 blocks are drained in one pass, and each is
    /// decoded by the ProtoDamageVO overload of Read.
    /// </summary>
    private static global::com.renrobex.socket.netty.protocol.S2C_MakeDamage Read(global::com.renrobex.socket.netty.protocol.S2C_MakeDamage result, global::ProtoBuf.ProtoReader source) {
    	int fieldNumber;
    	while((fieldNumber = source.ReadFieldHeader()) > 0) {
    		switch(fieldNumber) {
    			case 1: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_MakeDamage created = new global::com.renrobex.socket.netty.protocol.S2C_MakeDamage();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.ProtoDamageVO> damages = result.damagelist;
    				if(damages == null) {
    					damages = new global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.ProtoDamageVO>();
    				}
    				int fieldNum = source.FieldNumber;
    				do {
    					global::System.Collections.Generic.List<global::com.renrobex.socket.netty.protocol.ProtoDamageVO> target = damages;
    					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
    					// The cast on null picks the ProtoDamageVO overload among the many Read
    					// overloads of this class.
    					global::com.renrobex.socket.netty.protocol.ProtoDamageVO damage = Read((global::com.renrobex.socket.netty.protocol.ProtoDamageVO)null, source);
    					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
    					target.Add(damage);
    				} while(source.TryReadFieldHeader(fieldNum));
    				break;
    			}
    			default: {
    				if(((object)result) == null) {
    					global::com.renrobex.socket.netty.protocol.S2C_MakeDamage created = new global::com.renrobex.socket.netty.protocol.S2C_MakeDamage();
    					global::ProtoBuf.ProtoReader.NoteObject(created, source);
    					result = created;
    				}
    				source.AppendExtensionData((ProtoBuf.IExtensible)result);
    				break;
    			}
    		}
    	}
    	if((object)result == null) {
    		global::com.renrobex.socket.netty.protocol.S2C_MakeDamage created = new global::com.renrobex.socket.netty.protocol.S2C_MakeDamage();
    		global::ProtoBuf.ProtoReader.NoteObject(created, source);
    		result = created;
    	}
    	return result;
    }
    /// <summary>
    /// Writes a matching-finished message whose only known field is the room id at field 1,
    /// followed by any captured unknown fields.
    /// </summary>
    private static void Write(global::com.renrobex.socket.netty.protocol.S2C_MatchingFinish message, global::ProtoBuf.ProtoWriter dest) {
    	if(((object)message).GetType() != typeof(global::com.renrobex.socket.netty.protocol.S2C_MatchingFinish)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.renrobex.socket.netty.protocol.S2C_MatchingFinish), ((object)message).GetType());
    	// A null roomID omits field 1. A present one is written as tag 10, its byte length and its
    	// UTF-8 bytes.
    	string roomId = message.roomID;
    	if(roomId != null) {
    		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    		global::ProtoBuf.ProtoWriter.WriteString(roomId, dest);
    	}
    	global::ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
    }
}
