/*
 * Serializes a blame_messages.RewardMissionRepl into protocol buffer wire format through
 * protobuf-net's ProtoWriter, as a static Write method on the partial AlvoTra type model. Fields
 * go out in ascending field-number order. The error code is written as field 1 on every call. The
 * mission index, gold and cash follow as varint fields 2 to 4, each only when its Specified flag
 * is set. The potion follows as a length-delimited sub-message in field 5 when it is not null.
 * Whatever extension data AppendExtensionData finds on obj is appended last, and all bytes go into
 * the one dest writer in exactly this order.
 */
using System;
using System.ComponentModel.Design;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AlvoTra : TypeModel
{
/// <summary>
/// Takes the message and an open writer positioned where this message's body belongs. It writes no
/// tag or length for the message itself, so that framing has to come from whatever code calls it.
/// Nothing is returned; the result is the bytes added to dest. obj must not be null, because its
/// first use is obj.GetType(), which throws NullReferenceException on a null reference.
/// </summary>
static void Write(blame_messages.RewardMissionRepl obj, ProtoWriter dest) {
    // The two Type objects are compared as plain object references, so only an instance whose
    // runtime type is exactly RewardMissionRepl passes. A subclass instance fails the check, and
    // ThrowUnexpectedSubtype is called with both types before any byte reaches dest, so a derived
    // object never leaves a partial message behind.
    if ((object)obj.GetType() != (object)typeof(blame_messages.RewardMissionRepl)) TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.RewardMissionRepl), obj.GetType());
    // error_code is read once into a local, and only that local is switched on. The number written
    // and the value handed to ThrowEnumException in the default branch are therefore the same
    // reading. No Specified flag guards this field, so it is emitted even when it holds OK.
    var value = obj.error_code;
    // Field 1 with WireType.Variant produces the single tag byte 0x08, computed as (1 << 3) | 0.
    // The header is written before the switch picks a number. If the default branch throws, dest
    // already holds this tag with no value after it, and that partly written output cannot be
    // decoded as a complete message.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Each enum member is paired with an explicit integer, so the number on the wire is whatever
    // this table lists, independent of how the enum itself is declared. Example:
    // Error_Mission_Data writes 20, which is the single byte 0x14, so the whole field reads 08 14.
    switch (value)
    {
    // OK maps to 0 and still costs two bytes, 08 00, because field 1 is written on every call
    // rather than left out when it holds the zero value.
    case blame_messages.ErrorCode.OK:
        // The break ends each case, so exactly one number follows the tag per call. C# forbids
        // falling from one non-empty case into the next, so a missing break fails to compile
        // instead of writing two values.
        ProtoWriter.WriteInt32((int)0, dest);
        break;
    // Error_Sql writes 1, giving the bytes 08 01. Every number below 128 in this table fits in one
    // varint byte after the tag.
    case blame_messages.ErrorCode.Error_Sql:
        ProtoWriter.WriteInt32((int)1, dest);
        break;
    case blame_messages.ErrorCode.Error_AppToken_Is_Null:
        ProtoWriter.WriteInt32((int)2, dest);
        break;
    case blame_messages.ErrorCode.Error_Repeated_Login:
        ProtoWriter.WriteInt32((int)3, dest);
        break;
    case blame_messages.ErrorCode.Error_Not_Login:
        ProtoWriter.WriteInt32((int)4, dest);
        break;
    case blame_messages.ErrorCode.Error_Verify_Fail:
        ProtoWriter.WriteInt32((int)5, dest);
        break;
    case blame_messages.ErrorCode.Error_Token_Is_Null:
        ProtoWriter.WriteInt32((int)6, dest);
        break;
    case blame_messages.ErrorCode.Error_Repeated_LogOut:
        ProtoWriter.WriteInt32((int)7, dest);
        break;
    case blame_messages.ErrorCode.Error_Not_Register:
        ProtoWriter.WriteInt32((int)8, dest);
        break;
    case blame_messages.ErrorCode.Error_Send_Email:
        ProtoWriter.WriteInt32((int)9, dest);
        break;
    case blame_messages.ErrorCode.Error_Email_elnorel:
        ProtoWriter.WriteInt32((int)10, dest);
        break;
    case blame_messages.ErrorCode.Error_Email_Same_1_Hour:
        ProtoWriter.WriteInt32((int)11, dest);
        break;
    case blame_messages.ErrorCode.Error_Email_Same_1_Day:
        ProtoWriter.WriteInt32((int)12, dest);
        break;
    case blame_messages.ErrorCode.Error_Email_Repeat:
        ProtoWriter.WriteInt32((int)13, dest);
        break;
    case blame_messages.ErrorCode.Error_Email_Format_Incorrect:
        ProtoWriter.WriteInt32((int)14, dest);
        break;
    case blame_messages.ErrorCode.Error_Verify_Code_Fail:
        ProtoWriter.WriteInt32((int)15, dest);
        break;
    case blame_messages.ErrorCode.Error_Nickname_Exist:
        ProtoWriter.WriteInt32((int)16, dest);
        break;
    case blame_messages.ErrorCode.Error_Register_Giving_Too_Much:
        ProtoWriter.WriteInt32((int)17, dest);
        break;
    case blame_messages.ErrorCode.Error_Server_Too_Busy:
        ProtoWriter.WriteInt32((int)18, dest);
        break;
    case blame_messages.ErrorCode.Error_Server_Exception:
        ProtoWriter.WriteInt32((int)19, dest);
        break;
    case blame_messages.ErrorCode.Error_Mission_Data:
        ProtoWriter.WriteInt32((int)20, dest);
        break;
    case blame_messages.ErrorCode.Error_Content_None:
        ProtoWriter.WriteInt32((int)21, dest);
        break;
    // The numbering is not contiguous: 22 and 24 have no case, so this member writes 23 and the
    // next member writes 25. Any member added to ErrorCode also needs its own case here, or the
    // default branch will throw whenever that member is serialized.
    case blame_messages.ErrorCode.Error_Missing_Cur_Rushing_Mission:
        ProtoWriter.WriteInt32((int)23, dest);
        break;
    case blame_messages.ErrorCode.Error_Mission_Not_Open_Now:
        ProtoWriter.WriteInt32((int)25, dest);
        break;
    case blame_messages.ErrorCode.Error_Mission_Task_Not_All_Finished:
        ProtoWriter.WriteInt32((int)26, dest);
        break;
    case blame_messages.ErrorCode.Error_Not_All_Pass:
        ProtoWriter.WriteInt32((int)27, dest);
        break;
    case blame_messages.ErrorCode.Error_Other_Exception:
        ProtoWriter.WriteInt32((int)28, dest);
        break;
    // Here the numbers jump from 28 to 31. The method relies only on the one-to-one pairing of
    // member and number, not on the numbers being ordered or dense.
    case blame_messages.ErrorCode.Error_Mission_HP_Balance_FAIL:
        ProtoWriter.WriteInt32((int)31, dest);
        break;
    case blame_messages.ErrorCode.Error_Member_Not_Exist:
        ProtoWriter.WriteInt32((int)41, dest);
        break;
    case blame_messages.ErrorCode.Error_Member_Double_Request:
        ProtoWriter.WriteInt32((int)42, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Exist:
        ProtoWriter.WriteInt32((int)43, dest);
        break;
    case blame_messages.ErrorCode.Error_Request_Member_Faild:
        ProtoWriter.WriteInt32((int)44, dest);
        break;
    case blame_messages.ErrorCode.Error_Not_Request_List:
        ProtoWriter.WriteInt32((int)45, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Full:
        ProtoWriter.WriteInt32((int)46, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Not_Find:
        ProtoWriter.WriteInt32((int)47, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Alerdy_Get_Stamina:
        ProtoWriter.WriteInt32((int)48, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Stamina_Is_Full:
        ProtoWriter.WriteInt32((int)49, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Status_Is_not_normal:
        ProtoWriter.WriteInt32((int)51, dest);
        break;
    case blame_messages.ErrorCode.Error_Dismiss_Member_Faild:
        ProtoWriter.WriteInt32((int)52, dest);
        break;
    case blame_messages.ErrorCode.Error_Refuse_Member_Faild:
        ProtoWriter.WriteInt32((int)53, dest);
        break;
    case blame_messages.ErrorCode.Error_Cur_Clan_Owner_Can_not_Leave:
        ProtoWriter.WriteInt32((int)54, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Offline_Max_Time:
        ProtoWriter.WriteInt32((int)61, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Am_I_Full:
        ProtoWriter.WriteInt32((int)62, dest);
        break;
    case blame_messages.ErrorCode.Error_Refuse_Transit_Owner:
        ProtoWriter.WriteInt32((int)64, dest);
        break;
    case blame_messages.ErrorCode.Error_Agree_Transit_Owner:
        ProtoWriter.WriteInt32((int)65, dest);
        break;
    case blame_messages.ErrorCode.Error_Notice_Transit_Owner:
        ProtoWriter.WriteInt32((int)66, dest);
        break;
    case blame_messages.ErrorCode.Error_Refule_Vote_Transit_Owner:
        ProtoWriter.WriteInt32((int)71, dest);
        break;
    case blame_messages.ErrorCode.Error_Request_List_Full:
        ProtoWriter.WriteInt32((int)72, dest);
        break;
    case blame_messages.ErrorCode.Error_Notice_Attend:
        ProtoWriter.WriteInt32((int)73, dest);
        break;
    case blame_messages.ErrorCode.Error_Update_Stamina_Faild:
        ProtoWriter.WriteInt32((int)81, dest);
        break;
    case blame_messages.ErrorCode.Error_Health_Tip:
        ProtoWriter.WriteInt32((int)82, dest);
        break;
    case blame_messages.ErrorCode.Error_Allow_Title_Faild:
        ProtoWriter.WriteInt32((int)83, dest);
        break;
    case blame_messages.ErrorCode.Error_DisAllow_Title_Faild:
        ProtoWriter.WriteInt32((int)84, dest);
        break;
    case blame_messages.ErrorCode.Error_Update_Vitality_Faild:
        ProtoWriter.WriteInt32((int)85, dest);
        break;
    case blame_messages.ErrorCode.Error_Invite_Full:
        ProtoWriter.WriteInt32((int)86, dest);
        break;
    case blame_messages.ErrorCode.Error_Invite_Exist:
        ProtoWriter.WriteInt32((int)87, dest);
        break;
    case blame_messages.ErrorCode.Error_Cur_Stamina_Not_Enough:
        ProtoWriter.WriteInt32((int)93, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Gif_Send:
        ProtoWriter.WriteInt32((int)101, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Gif_Has_Send:
        ProtoWriter.WriteInt32((int)102, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Gif_Maxed:
        ProtoWriter.WriteInt32((int)104, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Gif_Is_Take:
        ProtoWriter.WriteInt32((int)105, dest);
        break;
    case blame_messages.ErrorCode.Error_Friend_Gif_Take_Maxed:
        ProtoWriter.WriteInt32((int)106, dest);
        break;
    case blame_messages.ErrorCode.Error_Csv_Prop_Missing:
        ProtoWriter.WriteInt32((int)112, dest);
        break;
    case blame_messages.ErrorCode.Error_Logic_Attrs_Error:
        ProtoWriter.WriteInt32((int)113, dest);
        break;
    case blame_messages.ErrorCode.Error_Merge_Material_Missing:
        ProtoWriter.WriteInt32((int)114, dest);
        break;
    case blame_messages.ErrorCode.Error_Merge_Num_Error:
        ProtoWriter.WriteInt32((int)115, dest);
        break;
    case blame_messages.ErrorCode.Error_Bag_Full:
        ProtoWriter.WriteInt32((int)121, dest);
        break;
    case blame_messages.ErrorCode.Error_Beauty_Data_Error:
        ProtoWriter.WriteInt32((int)122, dest);
        break;
    case blame_messages.ErrorCode.Error_Logic_Finilize_Error:
        ProtoWriter.WriteInt32((int)123, dest);
        break;
    // 131 is the first number in this table above 127, so from here on the varint takes two bytes.
    // The low 7 bits, 131 & 0x7F = 3, are written with the continuation bit set as 0x83. Then 131
    // >> 7 = 1 is written as 0x01, so the field reads 08 83 01.
    case blame_messages.ErrorCode.Error_Logic_Db_Data_Error:
        ProtoWriter.WriteInt32((int)131, dest);
        break;
    case blame_messages.ErrorCode.Error_Logic_Data_Error:
        ProtoWriter.WriteInt32((int)132, dest);
        break;
    case blame_messages.ErrorCode.Error_Logic_Secret_Error:
        ProtoWriter.WriteInt32((int)133, dest);
        break;
    case blame_messages.ErrorCode.Error_Item_QuickUse_TimeOver:
        ProtoWriter.WriteInt32((int)134, dest);
        break;
    case blame_messages.ErrorCode.Error_Beauty_Not_Enough:
        ProtoWriter.WriteInt32((int)141, dest);
        break;
    case blame_messages.ErrorCode.Error_Role_Levup_Not_Enough:
        ProtoWriter.WriteInt32((int)151, dest);
        break;
    case blame_messages.ErrorCode.Error_Max_Role_Info_Not_Set:
        ProtoWriter.WriteInt32((int)152, dest);
        break;
    case blame_messages.ErrorCode.Error_Other_Role_Levup_Not_Enough:
        ProtoWriter.WriteInt32((int)153, dest);
        break;
    case blame_messages.ErrorCode.Error_Build_Num_Limited:
        ProtoWriter.WriteInt32((int)171, dest);
        break;
    case blame_messages.ErrorCode.Error_Build_Time_Limited:
        ProtoWriter.WriteInt32((int)172, dest);
        break;
    case blame_messages.ErrorCode.Error_Db_Update_Failed:
        ProtoWriter.WriteInt32((int)173, dest);
        break;
    case blame_messages.ErrorCode.Error_Client_Time_Is_Not_Server:
        ProtoWriter.WriteInt32((int)174, dest);
        break;
    case blame_messages.ErrorCode.Error_Other_Logic_Error:
        ProtoWriter.WriteInt32((int)181, dest);
        break;
    case blame_messages.ErrorCode.Error_Logic_Data_Not_Match:
        ProtoWriter.WriteInt32((int)191, dest);
        break;
    case blame_messages.ErrorCode.Error_Component_Levelup_Failed:
        ProtoWriter.WriteInt32((int)192, dest);
        break;
    case blame_messages.ErrorCode.Error_Component_Equipped_Now:
        ProtoWriter.WriteInt32((int)193, dest);
        break;
    case blame_messages.ErrorCode.Error_Component_Not_Equipped:
        ProtoWriter.WriteInt32((int)194, dest);
        break;
    case blame_messages.ErrorCode.Error_Component_Not_In_Bag:
        ProtoWriter.WriteInt32((int)195, dest);
        break;
    case blame_messages.ErrorCode.Error_Component_Equip_Failed:
        ProtoWriter.WriteInt32((int)196, dest);
        break;
    case blame_messages.ErrorCode.Error_Component_Unequip_Failed:
        ProtoWriter.WriteInt32((int)197, dest);
        break;
    case blame_messages.ErrorCode.Error_Brood_Error:
        ProtoWriter.WriteInt32((int)201, dest);
        break;
    case blame_messages.ErrorCode.Error_Attach_Full:
        ProtoWriter.WriteInt32((int)202, dest);
        break;
    case blame_messages.ErrorCode.Error_Part_Error:
        ProtoWriter.WriteInt32((int)203, dest);
        break;
    case blame_messages.ErrorCode.Error_Attach_Limit_Level:
        ProtoWriter.WriteInt32((int)204, dest);
        break;
    case blame_messages.ErrorCode.Error_Other_Part_Error:
        ProtoWriter.WriteInt32((int)205, dest);
        break;
    case blame_messages.ErrorCode.Error_Part_Locked:
        ProtoWriter.WriteInt32((int)211, dest);
        break;
    case blame_messages.ErrorCode.Error_Component_Index_Not_Match:
        ProtoWriter.WriteInt32((int)212, dest);
        break;
    case blame_messages.ErrorCode.Error_Other_Part_Attached:
        ProtoWriter.WriteInt32((int)214, dest);
        break;
    case blame_messages.ErrorCode.Error_Levelup_Type_Error:
        ProtoWriter.WriteInt32((int)215, dest);
        break;
    case blame_messages.ErrorCode.Error_Levelup_Mtrials_Missing:
        ProtoWriter.WriteInt32((int)216, dest);
        break;
    case blame_messages.ErrorCode.Error_Task_Id_Not_Match:
        ProtoWriter.WriteInt32((int)221, dest);
        break;
    case blame_messages.ErrorCode.Error_Task_Status_Not_Completed:
        ProtoWriter.WriteInt32((int)222, dest);
        break;
    case blame_messages.ErrorCode.Error_Task_Is_Rewarded:
        ProtoWriter.WriteInt32((int)223, dest);
        break;
    case blame_messages.ErrorCode.Error_Foundre_Max_Level:
        ProtoWriter.WriteInt32((int)231, dest);
        break;
    case blame_messages.ErrorCode.Error_Cost_Too_Much:
        ProtoWriter.WriteInt32((int)232, dest);
        break;
    case blame_messages.ErrorCode.Error_On_Foundling_Data_Error:
        ProtoWriter.WriteInt32((int)233, dest);
        break;
    case blame_messages.ErrorCode.Error_On_Foundling_Data_Be_Used:
        ProtoWriter.WriteInt32((int)234, dest);
        break;
    case blame_messages.ErrorCode.Error_On_Foundling_Len_Error:
        ProtoWriter.WriteInt32((int)235, dest);
        break;
    case blame_messages.ErrorCode.Error_Shop_Count_Error:
        ProtoWriter.WriteInt32((int)241, dest);
        break;
    case blame_messages.ErrorCode.Error_Already_Reward:
        ProtoWriter.WriteInt32((int)251, dest);
        break;
    case blame_messages.ErrorCode.Error_Sweep_mission_info_not_found:
        ProtoWriter.WriteInt32((int)261, dest);
        break;
    case blame_messages.ErrorCode.Error_Sweep_mission_time_cooldown:
        ProtoWriter.WriteInt32((int)271, dest);
        break;
    case blame_messages.ErrorCode.Error_Sweep_mission_running:
        ProtoWriter.WriteInt32((int)281, dest);
        break;
    case blame_messages.ErrorCode.Error_Activity:
        ProtoWriter.WriteInt32((int)291, dest);
        break;
    case blame_messages.ErrorCode.Error_Target_key_not_found:
        ProtoWriter.WriteInt32((int)301, dest);
        break;
    case blame_messages.ErrorCode.Error_Target_record_info_not_found:
        ProtoWriter.WriteInt32((int)311, dest);
        break;
    case blame_messages.ErrorCode.Error_Artifact_Is_Nothing:
        ProtoWriter.WriteInt32((int)321, dest);
        break;
    case blame_messages.ErrorCode.Error_Artifact_Attribute_ERROR:
        ProtoWriter.WriteInt32((int)322, dest);
        break;
    case blame_messages.ErrorCode.Error_Artifact_Attribute_Key_ERROR:
        ProtoWriter.WriteInt32((int)323, dest);
        break;
    case blame_messages.ErrorCode.Error_Artifact_Attribute_Value_ERROR:
        ProtoWriter.WriteInt32((int)324, dest);
        break;
    case blame_messages.ErrorCode.Error_Artifact_Attribute_Final_ERROR:
        ProtoWriter.WriteInt32((int)325, dest);
        break;
    case blame_messages.ErrorCode.Error_Artifact_Cost_Not_Enough:
        ProtoWriter.WriteInt32((int)331, dest);
        break;
    case blame_messages.ErrorCode.Error_Artifact_Role_Token_Error:
        ProtoWriter.WriteInt32((int)333, dest);
        break;
    case blame_messages.ErrorCode.Error_Artifact_Role_Remove_Error:
        ProtoWriter.WriteInt32((int)334, dest);
        break;
    case blame_messages.ErrorCode.Error_Cost_Is_Not_Enough:
        ProtoWriter.WriteInt32((int)341, dest);
        break;
    case blame_messages.ErrorCode.Error_CrowCoin_Is_Not_Enough:
        ProtoWriter.WriteInt32((int)342, dest);
        break;
    case blame_messages.ErrorCode.Error_Mail_None_Exist:
        ProtoWriter.WriteInt32((int)351, dest);
        break;
    case blame_messages.ErrorCode.Error_Mail_Has_None_Session:
        ProtoWriter.WriteInt32((int)352, dest);
        break;
    case blame_messages.ErrorCode.Error_Mail_Finish_Session_Operation:
        ProtoWriter.WriteInt32((int)353, dest);
        break;
    case blame_messages.ErrorCode.Error_Mission_Has_Finished:
        ProtoWriter.WriteInt32((int)361, dest);
        break;
    case blame_messages.ErrorCode.Error_Mission_Not_Open:
        ProtoWriter.WriteInt32((int)362, dest);
        break;
    case blame_messages.ErrorCode.Error_Mission_Locked:
        ProtoWriter.WriteInt32((int)363, dest);
        break;
    case blame_messages.ErrorCode.Error_First_Mission_Task_Is_Empty:
        ProtoWriter.WriteInt32((int)364, dest);
        break;
    case blame_messages.ErrorCode.Error_Activity_Not_Reward_Status:
        ProtoWriter.WriteInt32((int)371, dest);
        break;
    case blame_messages.ErrorCode.Error_Activity_Invalid_Index_Value:
        ProtoWriter.WriteInt32((int)372, dest);
        break;
    case blame_messages.ErrorCode.Error_Hero_Not_In_List:
        ProtoWriter.WriteInt32((int)373, dest);
        break;
    case blame_messages.ErrorCode.Error_Hero_Cur_No_Equi:
        ProtoWriter.WriteInt32((int)374, dest);
        break;
    case blame_messages.ErrorCode.Error_Hero_Max_Level:
        ProtoWriter.WriteInt32((int)375, dest);
        break;
    case blame_messages.ErrorCode.Error_Activity_Missing_Required_Item:
        ProtoWriter.WriteInt32((int)381, dest);
        break;
    case blame_messages.ErrorCode.Error_Activity_Double_Exchange:
        ProtoWriter.WriteInt32((int)382, dest);
        break;
    case blame_messages.ErrorCode.Error_Bag_Erased:
        ProtoWriter.WriteInt32((int)391, dest);
        break;
    case blame_messages.ErrorCode.Error_Activity_Is_Over:
        ProtoWriter.WriteInt32((int)392, dest);
        break;
    case blame_messages.ErrorCode.Error_Daily_Mission:
        ProtoWriter.WriteInt32((int)393, dest);
        break;
    case blame_messages.ErrorCode.Error_Upgrade_Mission_Finished:
        ProtoWriter.WriteInt32((int)401, dest);
        break;
    case blame_messages.ErrorCode.Error_Upgrade_Mission_Status:
        ProtoWriter.WriteInt32((int)402, dest);
        break;
    case blame_messages.ErrorCode.Error_Upgrade_Mission_Reward:
        ProtoWriter.WriteInt32((int)411, dest);
        break;
    case blame_messages.ErrorCode.Error_Upgrade_Mission_Money_Type:
        ProtoWriter.WriteInt32((int)412, dest);
        break;
    case blame_messages.ErrorCode.Error_Upgrade_Mission_Unlocked:
        ProtoWriter.WriteInt32((int)413, dest);
        break;
    case blame_messages.ErrorCode.Error_Pet_Exp_Is_Max:
        ProtoWriter.WriteInt32((int)461, dest);
        break;
    case blame_messages.ErrorCode.Error_Pet_Level_Error:
        ProtoWriter.WriteInt32((int)462, dest);
        break;
    case blame_messages.ErrorCode.Error_Pet_Tmplt_Not_Match:
        ProtoWriter.WriteInt32((int)471, dest);
        break;
    case blame_messages.ErrorCode.Error_Pet_Level_Cost_Not_Enough:
        ProtoWriter.WriteInt32((int)491, dest);
        break;
    case blame_messages.ErrorCode.Error_Milling_Fail:
        ProtoWriter.WriteInt32((int)492, dest);
        break;
    case blame_messages.ErrorCode.Error_Plinth_Level_Error:
        ProtoWriter.WriteInt32((int)511, dest);
        break;
    case blame_messages.ErrorCode.Error_Costliness_Default_Error:
        ProtoWriter.WriteInt32((int)512, dest);
        break;
    case blame_messages.ErrorCode.Error_Pet_Already_Assigned:
        ProtoWriter.WriteInt32((int)521, dest);
        break;
    case blame_messages.ErrorCode.Error_Pet_Local_Data_Error:
        ProtoWriter.WriteInt32((int)531, dest);
        break;
    case blame_messages.ErrorCode.Error_Pet_Rune_Is_Not_Exist:
        ProtoWriter.WriteInt32((int)532, dest);
        break;
    case blame_messages.ErrorCode.Error_Pet_Rune_Is_Not_On_Pet:
        ProtoWriter.WriteInt32((int)533, dest);
        break;
    case blame_messages.ErrorCode.Error_Pet_Rune_Name_Default:
        ProtoWriter.WriteInt32((int)534, dest);
        break;
    case blame_messages.ErrorCode.Error_Prefix_Data_Not_Find:
        ProtoWriter.WriteInt32((int)541, dest);
        break;
    case blame_messages.ErrorCode.Error_Pet_Rune_Attr_Default:
        ProtoWriter.WriteInt32((int)542, dest);
        break;
    case blame_messages.ErrorCode.Error_Skins_Not_Open:
        ProtoWriter.WriteInt32((int)551, dest);
        break;
    case blame_messages.ErrorCode.Error_Skins_Already_Change:
        ProtoWriter.WriteInt32((int)552, dest);
        break;
    case blame_messages.ErrorCode.Error_Skins_Not_Unlock:
        ProtoWriter.WriteInt32((int)553, dest);
        break;
    case blame_messages.ErrorCode.Error_Skins_Not_Enough_Item:
        ProtoWriter.WriteInt32((int)554, dest);
        break;
    case blame_messages.ErrorCode.Error_Skins_Server_Id_Not_Match:
        ProtoWriter.WriteInt32((int)555, dest);
        break;
    case blame_messages.ErrorCode.Error_Skins_Server_Status:
        ProtoWriter.WriteInt32((int)556, dest);
        break;
    case blame_messages.ErrorCode.Error_Bag_Full_Failed_Exchange:
        ProtoWriter.WriteInt32((int)561, dest);
        break;
    case blame_messages.ErrorCode.Error_Not_Launch_FriendCompetition:
        ProtoWriter.WriteInt32((int)571, dest);
        break;
    case blame_messages.ErrorCode.Error_Do_Not_Need_Synchronize:
        ProtoWriter.WriteInt32((int)581, dest);
        break;
    case blame_messages.ErrorCode.Error_Equip_Durability_Zero:
        ProtoWriter.WriteInt32((int)601, dest);
        break;
    case blame_messages.ErrorCode.Error_Response_Failed:
        ProtoWriter.WriteInt32((int)602, dest);
        break;
    case blame_messages.ErrorCode.Error_Owner_No_Equip:
        ProtoWriter.WriteInt32((int)603, dest);
        break;
    case blame_messages.ErrorCode.Error_Shareble_Client_Failed:
        ProtoWriter.WriteInt32((int)604, dest);
        break;
    case blame_messages.ErrorCode.Error_Get_Pet_Failed:
        ProtoWriter.WriteInt32((int)611, dest);
        break;
    case blame_messages.ErrorCode.Error_Increase_Prefix_DB_Failed:
        ProtoWriter.WriteInt32((int)612, dest);
        break;
    case blame_messages.ErrorCode.Error_Equip_Req_Max:
        ProtoWriter.WriteInt32((int)621, dest);
        break;
    case blame_messages.ErrorCode.Error_Equip_Ench_Max:
        ProtoWriter.WriteInt32((int)622, dest);
        break;
    case blame_messages.ErrorCode.Error_Material_Not_Exist:
        ProtoWriter.WriteInt32((int)623, dest);
        break;
    case blame_messages.ErrorCode.Error_Equip_Level_Low:
        ProtoWriter.WriteInt32((int)631, dest);
        break;
    case blame_messages.ErrorCode.Error_Equip_Ench_Exist:
        ProtoWriter.WriteInt32((int)632, dest);
        break;
    case blame_messages.ErrorCode.Error_Equip_Not_Find:
        ProtoWriter.WriteInt32((int)641, dest);
        break;
    case blame_messages.ErrorCode.Error_Pos_Error:
        ProtoWriter.WriteInt32((int)642, dest);
        break;
    case blame_messages.ErrorCode.Error_Render_Coin_Not_Enough:
        ProtoWriter.WriteInt32((int)643, dest);
        break;
    case blame_messages.ErrorCode.Error_Chinese_Input_NG:
        ProtoWriter.WriteInt32((int)651, dest);
        break;
    case blame_messages.ErrorCode.Error_Other_NG:
        ProtoWriter.WriteInt32((int)652, dest);
        break;
    case blame_messages.ErrorCode.Error_Not_NG:
        ProtoWriter.WriteInt32((int)653, dest);
        break;
    case blame_messages.ErrorCode.Error_Session_Client_Secret:
        ProtoWriter.WriteInt32((int)654, dest);
        break;
    case blame_messages.ErrorCode.Error_Length_Too_Long:
        ProtoWriter.WriteInt32((int)661, dest);
        break;
    case blame_messages.ErrorCode.Error_Arena_Server_Response_Timeout:
        ProtoWriter.WriteInt32((int)671, dest);
        break;
    case blame_messages.ErrorCode.Error_Arena_Server_Throws_Exception:
        ProtoWriter.WriteInt32((int)672, dest);
        break;
    case blame_messages.ErrorCode.Error_Arena_Battle_Start_Failed:
        ProtoWriter.WriteInt32((int)673, dest);
        break;
    case blame_messages.ErrorCode.Error_Arena_Not_Found:
        ProtoWriter.WriteInt32((int)674, dest);
        break;
    case blame_messages.ErrorCode.Error_Arena_Battle_Not_Ready:
        ProtoWriter.WriteInt32((int)675, dest);
        break;
    case blame_messages.ErrorCode.Error_Arena_Type_Not_Match:
        ProtoWriter.WriteInt32((int)676, dest);
        break;
    case blame_messages.ErrorCode.Error_Pet_Not_Enough:
        ProtoWriter.WriteInt32((int)681, dest);
        break;
    case blame_messages.ErrorCode.Error_Not_Except_Pet:
        ProtoWriter.WriteInt32((int)682, dest);
        break;
    case blame_messages.ErrorCode.Error_Kpk_Performance_Not_Work:
        ProtoWriter.WriteInt32((int)683, dest);
        break;
    case blame_messages.ErrorCode.Error_Pro_Level_Too_Low:
        ProtoWriter.WriteInt32((int)691, dest);
        break;
    case blame_messages.ErrorCode.Error_Not_Fund_Properties:
        ProtoWriter.WriteInt32((int)692, dest);
        break;
    case blame_messages.ErrorCode.Error_Team_Match_Fail_Send_Team_Created_Fail:
        ProtoWriter.WriteInt32((int)701, dest);
        break;
    case blame_messages.ErrorCode.Error_Team_Match_Fail_Send_Team_Not_Exist:
        ProtoWriter.WriteInt32((int)702, dest);
        break;
    case blame_messages.ErrorCode.Error_Team_Match_Fail_Send_Already_In_Team:
        ProtoWriter.WriteInt32((int)703, dest);
        break;
    case blame_messages.ErrorCode.Error_Team_Match_Fail_In_CP_State:
        ProtoWriter.WriteInt32((int)711, dest);
        break;
    case blame_messages.ErrorCode.Error_Team_Match_Fail_Server_Busy:
        ProtoWriter.WriteInt32((int)712, dest);
        break;
    case blame_messages.ErrorCode.Error_Team_Match_Fail_Not_In_Team:
        ProtoWriter.WriteInt32((int)713, dest);
        break;
    case blame_messages.ErrorCode.Error_Team_Invite_Fail_Not_Leader_Cant_Invite:
        ProtoWriter.WriteInt32((int)721, dest);
        break;
    case blame_messages.ErrorCode.Error_Team_Match_Fail_Team_Expired:
        ProtoWriter.WriteInt32((int)731, dest);
        break;
    case blame_messages.ErrorCode.Error_Team_Match_Fail_Team_Not_Exist:
        ProtoWriter.WriteInt32((int)732, dest);
        break;
    case blame_messages.ErrorCode.Error_Top_Rank_Pro_Reference_Not_Exsit:
        ProtoWriter.WriteInt32((int)741, dest);
        break;
    case blame_messages.ErrorCode.Error_Top_Rank_Pro_Role_Index_Illegle:
        ProtoWriter.WriteInt32((int)742, dest);
        break;
    case blame_messages.ErrorCode.Error_Top_Rank_Pro_Already_Existed:
        ProtoWriter.WriteInt32((int)751, dest);
        break;
    case blame_messages.ErrorCode.Error_Top_Rank_Pro_Client_Data_Error:
        ProtoWriter.WriteInt32((int)752, dest);
        break;
    case blame_messages.ErrorCode.Error_Top_Rank_Pro_Role_Not_Exsit:
        ProtoWriter.WriteInt32((int)761, dest);
        break;
    case blame_messages.ErrorCode.Error_Top_Rank_Pro_Empty:
        ProtoWriter.WriteInt32((int)762, dest);
        break;
    case blame_messages.ErrorCode.Error_Top_Rank_Pro_Set_Failed:
        ProtoWriter.WriteInt32((int)763, dest);
        break;
    case blame_messages.ErrorCode.Error_FEATURE_CLOSED:
        ProtoWriter.WriteInt32((int)771, dest);
        break;
    case blame_messages.ErrorCode.Error_Hero_Over_Max_Level:
        ProtoWriter.WriteInt32((int)772, dest);
        break;
    case blame_messages.ErrorCode.Error_Hero_Same_Camp_Hero_Max:
        ProtoWriter.WriteInt32((int)773, dest);
        break;
    case blame_messages.ErrorCode.Error_Hero_Same_Faction_Hero_Max:
        ProtoWriter.WriteInt32((int)774, dest);
        break;
    case blame_messages.ErrorCode.Error_Same_Hero_Create_Max:
        ProtoWriter.WriteInt32((int)775, dest);
        break;
    case blame_messages.ErrorCode.Error_Use_Max_Resonance_Hero:
        ProtoWriter.WriteInt32((int)776, dest);
        break;
    case blame_messages.ErrorCode.Error_Get_Pet_First_Failed:
        ProtoWriter.WriteInt32((int)781, dest);
        break;
    case blame_messages.ErrorCode.Error_Card_Is_Not_Open:
        ProtoWriter.WriteInt32((int)790, dest);
        break;
    case blame_messages.ErrorCode.Error_Card_Is_Not_Find:
        ProtoWriter.WriteInt32((int)791, dest);
        break;
    case blame_messages.ErrorCode.Error_Equip_Exist_Card_Socket_Can_Not_Upgrade:
        ProtoWriter.WriteInt32((int)792, dest);
        break;
    case blame_messages.ErrorCode.Error_Econ_Package_Item_Not_Exist:
        ProtoWriter.WriteInt32((int)800, dest);
        break;
    case blame_messages.ErrorCode.Error_In_Cool_Down:
        ProtoWriter.WriteInt32((int)801, dest);
        break;
    case blame_messages.ErrorCode.Error_Over_Extra_Power_Buff_Limit:
        ProtoWriter.WriteInt32((int)802, dest);
        break;
    case blame_messages.ErrorCode.Error_Over_Use_Extra_Power_Buff_Limit:
        ProtoWriter.WriteInt32((int)803, dest);
        break;
    case blame_messages.ErrorCode.Error_Task_Is_Finished:
        ProtoWriter.WriteInt32((int)804, dest);
        break;
    case blame_messages.ErrorCode.Error_Trial_Is_Not_Open:
        ProtoWriter.WriteInt32((int)805, dest);
        break;
    case blame_messages.ErrorCode.Error_Buy_Times_Not_Enough:
        ProtoWriter.WriteInt32((int)806, dest);
        break;
    case blame_messages.ErrorCode.Error_Package_Time_Illegal:
        ProtoWriter.WriteInt32((int)807, dest);
        break;
    case blame_messages.ErrorCode.Error_Online_Package_Is_Not_Exist:
        ProtoWriter.WriteInt32((int)808, dest);
        break;
    case blame_messages.ErrorCode.Error_Trial_Package_Order_Id_Error:
        ProtoWriter.WriteInt32((int)809, dest);
        break;
    // This member writes the largest number in the table, 810. The low 7 bits, 810 & 0x7F = 42,
    // are written with the continuation bit set as 0xAA, and 810 >> 7 = 6 is written as 0x06. So
    // every error code here fits in at most two bytes after the tag.
    case blame_messages.ErrorCode.Error_Trial_Package_Time_FormatInLocal:
        ProtoWriter.WriteInt32((int)810, dest);
        break;
    // Any value without a case ends up here. That includes an integer cast to ErrorCode that names
    // no member, and any member not listed above. ThrowEnumException raises an exception that
    // reports the value, so the break after it is not reached.
    default:
        ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
    // missionIndexSpecified decides whether field 2 is written, not the value. A missionIndex of 0
    // with the flag set is still written. A nonzero missionIndex with the flag clear is left out
    // entirely, so a reader sees the field as absent.
    if (obj.missionIndexSpecified)
    {
        var missionIndex = obj.missionIndex;
        // Field 2 as a varint gives the tag byte 0x10, computed as (2 << 3) | 0.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // WriteInt64 writes the plain two's-complement varint, not a zigzag form. Example:
        // missionIndex 300 becomes AC 02, because 300 & 0x7F = 44 plus the continuation bit is
        // 0xAC, and 300 >> 7 = 2. Any negative value takes the full ten bytes.
        ProtoWriter.WriteInt64(missionIndex, dest);
    }
    // This uses the same presence rule as the mission index: reward_goldSpecified alone decides
    // whether field 3 appears, whatever reward_gold holds.
    if (obj.reward_goldSpecified)
    {
        var rewardGold = obj.reward_gold;
        // The field 3 tag byte is 0x18, computed as (3 << 3) | 0. A gold value of 1000 follows as
        // E8 07, since 1000 & 0x7F = 104 gives 0xE8 with the continuation bit, and 1000 >> 7 = 7.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(rewardGold, dest);
    }
    // reward_cashSpecified controls field 4 independently of the gold flag. A message may
    // therefore carry cash without gold, gold without cash, both or neither.
    if (obj.reward_cashSpecified)
    {
        // As with gold and the mission index, the value is only read from obj. Nothing in this
        // method assigns to obj or its fields, so serializing leaves the message unchanged.
        var rewardCash = obj.reward_cash;
        // The field 4 tag byte is 0x20, computed as (4 << 3) | 0. The value uses the same int64
        // varint encoding as gold and the mission index, so negatives again take ten bytes.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(rewardCash, dest);
    }
    // The potion reference is read once into a local. The null test, the StartSubItem call and the
    // nested Write all use that same reference, so the object that was checked is the object that
    // gets written.
    var rewardPotion = obj.reward_potion;
    // Field 5 is present or absent according to null, not a Specified flag. A null potion writes
    // nothing. Any non-null potion writes at least the tag and a length, even when all of its own
    // fields are absent, which gives 2A 00.
    if (rewardPotion != null)
    {
        // WireType.String is the length-delimited wire type, used for embedded messages as well as
        // for text. The tag byte is 0x2A, computed as (5 << 3) | 2.
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        // StartSubItem opens a length-delimited region in dest for the nested message and returns
        // a token that identifies it. The length is only known after the nested fields have been
        // written, so the token is held until EndSubItem closes the region.
        var token = ProtoWriter.StartSubItem(rewardPotion, dest);
        // The potion is written by the Write overload chosen from the static type of rewardPotion. This
        // is a different overload from the one above, and it emits only the potion's own fields
        // inside the sub-item.
        Write(rewardPotion, dest);
        // EndSubItem takes the same token and closes the region, giving it the byte length of
        // everything written since StartSubItem. It has to come after the nested Write, and each
        // StartSubItem needs exactly this one matching EndSubItem with its own token before the
        // outer message goes on.
        ProtoWriter.EndSubItem(token, dest);
    }
    // This runs after every known field, so any extension data that AppendExtensionData finds on
    // obj is written after field 5, whatever field numbers that data carries.
    ProtoWriter.AppendExtensionData(obj, dest);
}
}
