public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one CompleteScenarioRepl into the protobuf stream held by writer, in a fixed
	/// order: field 1 (the error code, always written), then field 2 (the id, only when flagged),
	/// then any extension data on the message. Nothing is returned; the result is the bytes pushed
	/// into writer. A decoder expects field numbers 1 and 2 with varint wire type, so changing
	/// either number, the wire type or the integer chosen for an enum member changes what other
	/// readers of these bytes see.
	/// </summary>
	private static void Write(blame_messages.CompleteScenarioRepl message, ProtoBuf.ProtoWriter writer)
	{
		// This compares exact types rather than using an is-check, so a subclass of
		// CompleteScenarioRepl is rejected instead of being written with only its base fields. A
		// null message fails before this, with a NullReferenceException from GetType.
		if (message.GetType() != typeof(blame_messages.CompleteScenarioRepl))
		{
			// This throws, so for a subtype nothing after it runs and no bytes have been written
			// for this message yet.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.CompleteScenarioRepl), message.GetType());
		}
		// The field is read once into a local, so the switch and the exception in the default
		// branch both see the same value.
		blame_messages.ErrorCode errorCode = message.error_code;
		// The header for field 1 goes out before the value is checked. With field number 1 and
		// varint type it is the single byte 0x08 ((1 << 3) | 0). Nothing skips a zero or default
		// value, so every successful call writes field 1, even Error_Unknown. Because the header
		// comes before the switch, an unmapped value throws from the default branch after this
		// header is already in the writer.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each ErrorCode member maps to a fixed integer, which is written as the field-1 payload.
		// The number comes from this table, not from casting errorCode, so the bytes depend only
		// on which case matches. Adding a member to ErrorCode without adding a case here makes
		// writing that member throw through the default branch.
		switch (errorCode)
		{
		// Error_Unknown still produces output: the header 0x08 and then the varint 0, two bytes in
		// all.
		case blame_messages.ErrorCode.Error_Unknown:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case blame_messages.ErrorCode.Error_NoGrade:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case blame_messages.ErrorCode.Error_WrongPassword:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case blame_messages.ErrorCode.Error_EmailTaken:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case blame_messages.ErrorCode.Error_BadParse:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case blame_messages.ErrorCode.Error_Invalid:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case blame_messages.ErrorCode.Error_FunctionNoDef:
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case blame_messages.ErrorCode.Error_FunctionRedef:
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
		case blame_messages.ErrorCode.Error_FunctionNoApp:
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
		case blame_messages.ErrorCode.Error_NoCondition:
			ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			break;
		case blame_messages.ErrorCode.Error_NotBool:
			ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
		case blame_messages.ErrorCode.Error_NoName:
			ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
		case blame_messages.ErrorCode.Error_MissThen:
			ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			break;
		case blame_messages.ErrorCode.Error_MissElse:
			ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgMatch:
			ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			break;
		case blame_messages.ErrorCode.Error_MissCon:
			ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			break;
		case blame_messages.ErrorCode.Error_BadNum:
			ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			break;
		case blame_messages.ErrorCode.Error_BadType:
			ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			break;
		case blame_messages.ErrorCode.Error_Expecting:
			ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			break;
		case blame_messages.ErrorCode.Error_TypeMatch:
			ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			break;
		case blame_messages.ErrorCode.Error_NameClash:
			ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgCount:
			ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgType:
			// The written numbers skip 22 here and 24 after it: Error_ArgCount writes 21,
			// Error_ArgType writes 23 and Error_NameExists writes 25. A new case must use a number
			// no other case here writes, or two members would share one wire value and could not
			// be told apart when read back.
			ProtoBuf.ProtoWriter.WriteInt32(23, writer);
			break;
		case blame_messages.ErrorCode.Error_NameExists:
			ProtoBuf.ProtoWriter.WriteInt32(25, writer);
			break;
		case blame_messages.ErrorCode.Error_NameMissing:
			ProtoBuf.ProtoWriter.WriteInt32(26, writer);
			break;
		case blame_messages.ErrorCode.Error_NotFunction:
			ProtoBuf.ProtoWriter.WriteInt32(27, writer);
			break;
		case blame_messages.ErrorCode.Error_NoArgs:
			ProtoBuf.ProtoWriter.WriteInt32(28, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgName:
			// Another jump: Error_NoArgs writes 28 and Error_ArgName writes 31, then Error_BadArg
			// writes 41. Any value from 0 to 127 fits in one varint byte, so each case down to
			// TC_Format (123) costs one payload byte after the header.
			ProtoBuf.ProtoWriter.WriteInt32(31, writer);
			break;
		case blame_messages.ErrorCode.Error_BadArg:
			ProtoBuf.ProtoWriter.WriteInt32(41, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgNameRb:
			ProtoBuf.ProtoWriter.WriteInt32(42, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgsEnd:
			ProtoBuf.ProtoWriter.WriteInt32(43, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgsEndRb:
			ProtoBuf.ProtoWriter.WriteInt32(44, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgNameStart:
			ProtoBuf.ProtoWriter.WriteInt32(45, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgNameBad:
			ProtoBuf.ProtoWriter.WriteInt32(46, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgBadType:
			ProtoBuf.ProtoWriter.WriteInt32(47, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgNoRb:
			ProtoBuf.ProtoWriter.WriteInt32(48, writer);
			break;
		case blame_messages.ErrorCode.Error_ArgExpecting:
			ProtoBuf.ProtoWriter.WriteInt32(49, writer);
			break;
		case blame_messages.ErrorCode.Error_NoEqual:
			ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			break;
		case blame_messages.ErrorCode.Error_NoEOF:
			ProtoBuf.ProtoWriter.WriteInt32(52, writer);
			break;
		case blame_messages.ErrorCode.Error_BadName:
			ProtoBuf.ProtoWriter.WriteInt32(53, writer);
			break;
		case blame_messages.ErrorCode.Error_NameNumber:
			ProtoBuf.ProtoWriter.WriteInt32(54, writer);
			break;
		// The values jump from 54 to 61. Inside this run, Warn_NoType writes 62 and Warn_MissElse
		// writes 64, so 63 is not written by any case.
		case blame_messages.ErrorCode.Warn_NoNum:
			ProtoBuf.ProtoWriter.WriteInt32(61, writer);
			break;
		case blame_messages.ErrorCode.Warn_NoType:
			ProtoBuf.ProtoWriter.WriteInt32(62, writer);
			break;
		case blame_messages.ErrorCode.Warn_MissElse:
			ProtoBuf.ProtoWriter.WriteInt32(64, writer);
			break;
		case blame_messages.ErrorCode.Warn_ArgBad:
			ProtoBuf.ProtoWriter.WriteInt32(65, writer);
			break;
		case blame_messages.ErrorCode.Warn_ArgNoName:
			ProtoBuf.ProtoWriter.WriteInt32(66, writer);
			break;
		case blame_messages.ErrorCode.Exp_NoMatch:
			ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			break;
		case blame_messages.ErrorCode.Exp_NameExists:
			ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			break;
		case blame_messages.ErrorCode.Exp_MisArg:
			ProtoBuf.ProtoWriter.WriteInt32(73, writer);
			break;
		case blame_messages.ErrorCode.Pr_NoNum:
			ProtoBuf.ProtoWriter.WriteInt32(81, writer);
			break;
		case blame_messages.ErrorCode.Pr_NoOp:
			ProtoBuf.ProtoWriter.WriteInt32(82, writer);
			break;
		case blame_messages.ErrorCode.Pr_MaxOp:
			ProtoBuf.ProtoWriter.WriteInt32(83, writer);
			break;
		case blame_messages.ErrorCode.Pr_BadOp:
			ProtoBuf.ProtoWriter.WriteInt32(84, writer);
			break;
		case blame_messages.ErrorCode.Pr_ErrExp:
			ProtoBuf.ProtoWriter.WriteInt32(85, writer);
			break;
		case blame_messages.ErrorCode.Pr_MissParen:
			ProtoBuf.ProtoWriter.WriteInt32(86, writer);
			break;
		case blame_messages.ErrorCode.Pr_MaxParen:
			ProtoBuf.ProtoWriter.WriteInt32(87, writer);
			break;
		// AE_Condition writes 93 on its own, and the next case writes 101.
		case blame_messages.ErrorCode.AE_Condition:
			ProtoBuf.ProtoWriter.WriteInt32(93, writer);
			break;
		case blame_messages.ErrorCode.AE_BadNo:
			ProtoBuf.ProtoWriter.WriteInt32(101, writer);
			break;
		case blame_messages.ErrorCode.AE_NameIn:
			ProtoBuf.ProtoWriter.WriteInt32(102, writer);
			break;
		case blame_messages.ErrorCode.Ev_ZeroDiv:
			ProtoBuf.ProtoWriter.WriteInt32(104, writer);
			break;
		case blame_messages.ErrorCode.MT_MissOn:
			ProtoBuf.ProtoWriter.WriteInt32(105, writer);
			break;
		case blame_messages.ErrorCode.MT_MissSlot:
			ProtoBuf.ProtoWriter.WriteInt32(106, writer);
			break;
		// These members are named NoError but travel in the same error_code field as every other
		// case. Nothing in this method treats them differently from the error and warning values.
		case blame_messages.ErrorCode.NoError_Exit:
			ProtoBuf.ProtoWriter.WriteInt32(112, writer);
			break;
		case blame_messages.ErrorCode.NoError_Finished:
			ProtoBuf.ProtoWriter.WriteInt32(113, writer);
			break;
		case blame_messages.ErrorCode.NoError_Saved:
			ProtoBuf.ProtoWriter.WriteInt32(114, writer);
			break;
		case blame_messages.ErrorCode.NoError_Loaded:
			ProtoBuf.ProtoWriter.WriteInt32(115, writer);
			break;
		case blame_messages.ErrorCode.TC_NoGet:
			ProtoBuf.ProtoWriter.WriteInt32(121, writer);
			break;
		case blame_messages.ErrorCode.TC_ItemEmpty:
			ProtoBuf.ProtoWriter.WriteInt32(122, writer);
			break;
		case blame_messages.ErrorCode.TC_Format:
			ProtoBuf.ProtoWriter.WriteInt32(123, writer);
			break;
		// From NoFile on, every value is above 127, so the varint payload takes two bytes. For
		// example, 131 encodes as 0x83 0x01: the low seven bits are 3, which becomes 0x83 with the
		// continuation bit set, and 131 >> 7 = 1.
		case blame_messages.ErrorCode.NoFile:
			ProtoBuf.ProtoWriter.WriteInt32(131, writer);
			break;
		case blame_messages.ErrorCode.NoFileDir:
			ProtoBuf.ProtoWriter.WriteInt32(132, writer);
			break;
		case blame_messages.ErrorCode.Exists:
			ProtoBuf.ProtoWriter.WriteInt32(133, writer);
			break;
		case blame_messages.ErrorCode.ReadOnly:
			ProtoBuf.ProtoWriter.WriteInt32(134, writer);
			break;
		case blame_messages.ErrorCode.FileError:
			ProtoBuf.ProtoWriter.WriteInt32(141, writer);
			break;
		// Run_ZeroDiv writes 151 while Ev_ZeroDiv earlier writes 104. The two names are alike, but
		// a decoder tells them apart only by these numbers.
		case blame_messages.ErrorCode.Run_ZeroDiv:
			ProtoBuf.ProtoWriter.WriteInt32(151, writer);
			break;
		case blame_messages.ErrorCode.ArityMismatch:
			ProtoBuf.ProtoWriter.WriteInt32(152, writer);
			break;
		case blame_messages.ErrorCode.Run_Stopped:
			ProtoBuf.ProtoWriter.WriteInt32(153, writer);
			break;
		case blame_messages.ErrorCode.RE_BadRow:
			ProtoBuf.ProtoWriter.WriteInt32(171, writer);
			break;
		case blame_messages.ErrorCode.RE_BadColumn:
			ProtoBuf.ProtoWriter.WriteInt32(172, writer);
			break;
		case blame_messages.ErrorCode.RE_BadName:
			ProtoBuf.ProtoWriter.WriteInt32(173, writer);
			break;
		case blame_messages.ErrorCode.RE_InRow:
			ProtoBuf.ProtoWriter.WriteInt32(174, writer);
			break;
		case blame_messages.ErrorCode.Inf_Time:
			ProtoBuf.ProtoWriter.WriteInt32(181, writer);
			break;
		case blame_messages.ErrorCode.Zero_Time:
			ProtoBuf.ProtoWriter.WriteInt32(191, writer);
			break;
		case blame_messages.ErrorCode.Zero_NoGo:
			ProtoBuf.ProtoWriter.WriteInt32(192, writer);
			break;
		case blame_messages.ErrorCode.Zero_Run:
			ProtoBuf.ProtoWriter.WriteInt32(193, writer);
			break;
		case blame_messages.ErrorCode.Zero_Step:
			ProtoBuf.ProtoWriter.WriteInt32(194, writer);
			break;
		case blame_messages.ErrorCode.Zero_No:
			ProtoBuf.ProtoWriter.WriteInt32(195, writer);
			break;
		case blame_messages.ErrorCode.Zero_Mismatch:
			ProtoBuf.ProtoWriter.WriteInt32(196, writer);
			break;
		case blame_messages.ErrorCode.Zero_Range:
			ProtoBuf.ProtoWriter.WriteInt32(197, writer);
			break;
		case blame_messages.ErrorCode.In_Time_Out:
			ProtoBuf.ProtoWriter.WriteInt32(201, writer);
			break;
		case blame_messages.ErrorCode.In_Time_Fail:
			ProtoBuf.ProtoWriter.WriteInt32(202, writer);
			break;
		case blame_messages.ErrorCode.In_No_Con:
			ProtoBuf.ProtoWriter.WriteInt32(203, writer);
			break;
		case blame_messages.ErrorCode.In_No_Item:
			ProtoBuf.ProtoWriter.WriteInt32(204, writer);
			break;
		case blame_messages.ErrorCode.In_Read:
			ProtoBuf.ProtoWriter.WriteInt32(205, writer);
			break;
		case blame_messages.ErrorCode.Ph1_Score:
			ProtoBuf.ProtoWriter.WriteInt32(211, writer);
			break;
		case blame_messages.ErrorCode.Ph1_GotIt:
			ProtoBuf.ProtoWriter.WriteInt32(212, writer);
			break;
		// Ph1_GotIt writes 212 and Ph1_Found writes 214, so 213 is not written by any case.
		case blame_messages.ErrorCode.Ph1_Found:
			ProtoBuf.ProtoWriter.WriteInt32(214, writer);
			break;
		case blame_messages.ErrorCode.In_Bad_Drag:
			ProtoBuf.ProtoWriter.WriteInt32(215, writer);
			break;
		case blame_messages.ErrorCode.In_Bad_Type:
			ProtoBuf.ProtoWriter.WriteInt32(216, writer);
			break;
		case blame_messages.ErrorCode.PL_ReStart:
			ProtoBuf.ProtoWriter.WriteInt32(221, writer);
			break;
		case blame_messages.ErrorCode.PL_ChangeIt:
			ProtoBuf.ProtoWriter.WriteInt32(222, writer);
			break;
		case blame_messages.ErrorCode.PL_Happy:
			ProtoBuf.ProtoWriter.WriteInt32(223, writer);
			break;
		case blame_messages.ErrorCode.PH2_NoKey:
			ProtoBuf.ProtoWriter.WriteInt32(231, writer);
			break;
		case blame_messages.ErrorCode.PH2_Wrong:
			ProtoBuf.ProtoWriter.WriteInt32(232, writer);
			break;
		case blame_messages.ErrorCode.PH2_Score:
			ProtoBuf.ProtoWriter.WriteInt32(233, writer);
			break;
		case blame_messages.ErrorCode.PH2_Rounding:
			ProtoBuf.ProtoWriter.WriteInt32(234, writer);
			break;
		case blame_messages.ErrorCode.PH2_Attempt:
			ProtoBuf.ProtoWriter.WriteInt32(235, writer);
			break;
		case blame_messages.ErrorCode.PH3_Intro:
			ProtoBuf.ProtoWriter.WriteInt32(241, writer);
			break;
		// From PH3_Intro (241) onward these members step by ten, with one member in each decade:
		// 251, 261, 271, 281, 291, 301, 311.
		case blame_messages.ErrorCode.PH3p_Call:
			ProtoBuf.ProtoWriter.WriteInt32(251, writer);
			break;
		case blame_messages.ErrorCode.PH3p_Score:
			ProtoBuf.ProtoWriter.WriteInt32(261, writer);
			break;
		case blame_messages.ErrorCode.PH3p_Right:
			ProtoBuf.ProtoWriter.WriteInt32(271, writer);
			break;
		case blame_messages.ErrorCode.PH3p_Wrong:
			ProtoBuf.ProtoWriter.WriteInt32(281, writer);
			break;
		case blame_messages.ErrorCode.Ph3p_Explain:
			ProtoBuf.ProtoWriter.WriteInt32(291, writer);
			break;
		case blame_messages.ErrorCode.PH3_Correct:
			ProtoBuf.ProtoWriter.WriteInt32(301, writer);
			break;
		case blame_messages.ErrorCode.PH3_Refuse:
			ProtoBuf.ProtoWriter.WriteInt32(311, writer);
			break;
		case blame_messages.ErrorCode.PH501_NoteChange:
			ProtoBuf.ProtoWriter.WriteInt32(321, writer);
			break;
		case blame_messages.ErrorCode.PH501_NoNote:
			ProtoBuf.ProtoWriter.WriteInt32(322, writer);
			break;
		case blame_messages.ErrorCode.PH501_Owner:
			ProtoBuf.ProtoWriter.WriteInt32(323, writer);
			break;
		case blame_messages.ErrorCode.PH501_UnKnown:
			ProtoBuf.ProtoWriter.WriteInt32(324, writer);
			break;
		case blame_messages.ErrorCode.PH501_ReName:
			ProtoBuf.ProtoWriter.WriteInt32(325, writer);
			break;
		case blame_messages.ErrorCode.PH502_Onlook:
			ProtoBuf.ProtoWriter.WriteInt32(331, writer);
			break;
		// PH502_Onlook writes 331 and PH502_LookType writes 333, so 332 is not written by any
		// case.
		case blame_messages.ErrorCode.PH502_LookType:
			ProtoBuf.ProtoWriter.WriteInt32(333, writer);
			break;
		case blame_messages.ErrorCode.PH502_NotSee:
			ProtoBuf.ProtoWriter.WriteInt32(334, writer);
			break;
		case blame_messages.ErrorCode.TRAN_Help:
			ProtoBuf.ProtoWriter.WriteInt32(341, writer);
			break;
		case blame_messages.ErrorCode.TRAN_Complete:
			ProtoBuf.ProtoWriter.WriteInt32(342, writer);
			break;
		case blame_messages.ErrorCode.PH503_Undo:
			ProtoBuf.ProtoWriter.WriteInt32(351, writer);
			break;
		case blame_messages.ErrorCode.PH503_nothing:
			ProtoBuf.ProtoWriter.WriteInt32(352, writer);
			break;
		case blame_messages.ErrorCode.PH503_unknown:
			ProtoBuf.ProtoWriter.WriteInt32(353, writer);
			break;
		case blame_messages.ErrorCode.PH504_FunCall:
			ProtoBuf.ProtoWriter.WriteInt32(361, writer);
			break;
		// The member names here are not uniform: PH504a_FunctionLost sits between PH504_ members,
		// and Ph3p_Explain sits beside PH3p_ members. A new or edited case must match the exact
		// ErrorCode identifier.
		case blame_messages.ErrorCode.PH504a_FunctionLost:
			ProtoBuf.ProtoWriter.WriteInt32(362, writer);
			break;
		case blame_messages.ErrorCode.PH504_FunctionOff:
			ProtoBuf.ProtoWriter.WriteInt32(363, writer);
			break;
		case blame_messages.ErrorCode.PH504_FunctionOn:
			ProtoBuf.ProtoWriter.WriteInt32(364, writer);
			break;
		case blame_messages.ErrorCode.PH505_UseSlot:
			ProtoBuf.ProtoWriter.WriteInt32(371, writer);
			break;
		case blame_messages.ErrorCode.PH505_BadOp:
			ProtoBuf.ProtoWriter.WriteInt32(372, writer);
			break;
		case blame_messages.ErrorCode.PH505_Check:
			ProtoBuf.ProtoWriter.WriteInt32(373, writer);
			break;
		case blame_messages.ErrorCode.PH505_BadEx:
			ProtoBuf.ProtoWriter.WriteInt32(374, writer);
			break;
		case blame_messages.ErrorCode.PH505_ChangeOp:
			ProtoBuf.ProtoWriter.WriteInt32(375, writer);
			break;
		case blame_messages.ErrorCode.PH506_Version:
			ProtoBuf.ProtoWriter.WriteInt32(381, writer);
			break;
		case blame_messages.ErrorCode.PH506_BadExp:
			ProtoBuf.ProtoWriter.WriteInt32(382, writer);
			break;
		case blame_messages.ErrorCode.PH507_FunctionStart:
			ProtoBuf.ProtoWriter.WriteInt32(391, writer);
			break;
		case blame_messages.ErrorCode.PH507_ok:
			ProtoBuf.ProtoWriter.WriteInt32(392, writer);
			break;
		case blame_messages.ErrorCode.PH507_functionargs:
			ProtoBuf.ProtoWriter.WriteInt32(393, writer);
			break;
		case blame_messages.ErrorCode.PH508_BadArg:
			ProtoBuf.ProtoWriter.WriteInt32(401, writer);
			break;
		case blame_messages.ErrorCode.PH508_BadBuild:
			ProtoBuf.ProtoWriter.WriteInt32(402, writer);
			break;
		case blame_messages.ErrorCode.Pag_Any:
			ProtoBuf.ProtoWriter.WriteInt32(411, writer);
			break;
		case blame_messages.ErrorCode.Pag_Bye:
			ProtoBuf.ProtoWriter.WriteInt32(412, writer);
			break;
		case blame_messages.ErrorCode.Pag_Match:
			ProtoBuf.ProtoWriter.WriteInt32(413, writer);
			break;
		// The values skip from 413 to 461. The sa_ members then write only 461, 462, 471, 491,
		// 492, 511 and 512, leaving wide gaps between them.
		case blame_messages.ErrorCode.sa_result:
			ProtoBuf.ProtoWriter.WriteInt32(461, writer);
			break;
		case blame_messages.ErrorCode.sa_result_numbers:
			ProtoBuf.ProtoWriter.WriteInt32(462, writer);
			break;
		case blame_messages.ErrorCode.sa_function:
			ProtoBuf.ProtoWriter.WriteInt32(471, writer);
			break;
		case blame_messages.ErrorCode.sa_recursive:
			ProtoBuf.ProtoWriter.WriteInt32(491, writer);
			break;
		case blame_messages.ErrorCode.sa_recursive_multiple:
			ProtoBuf.ProtoWriter.WriteInt32(492, writer);
			break;
		case blame_messages.ErrorCode.sa_zero:
			ProtoBuf.ProtoWriter.WriteInt32(511, writer);
			break;
		case blame_messages.ErrorCode.sa_maxint:
			ProtoBuf.ProtoWriter.WriteInt32(512, writer);
			break;
		case blame_messages.ErrorCode.KillDanger:
			ProtoBuf.ProtoWriter.WriteInt32(521, writer);
			break;
		case blame_messages.ErrorCode.EL_Choose:
			ProtoBuf.ProtoWriter.WriteInt32(531, writer);
			break;
		case blame_messages.ErrorCode.EL_OneGo:
			ProtoBuf.ProtoWriter.WriteInt32(532, writer);
			break;
		case blame_messages.ErrorCode.EL_EmptyCondition:
			ProtoBuf.ProtoWriter.WriteInt32(533, writer);
			break;
		case blame_messages.ErrorCode.EL_EmptyInput:
			ProtoBuf.ProtoWriter.WriteInt32(534, writer);
			break;
		case blame_messages.ErrorCode.TH_Re_Build:
			ProtoBuf.ProtoWriter.WriteInt32(541, writer);
			break;
		case blame_messages.ErrorCode.TH_Re_Line:
			ProtoBuf.ProtoWriter.WriteInt32(542, writer);
			break;
		case blame_messages.ErrorCode.TH_Lo_Build:
			ProtoBuf.ProtoWriter.WriteInt32(551, writer);
			break;
		case blame_messages.ErrorCode.TH_Lo_Load:
			ProtoBuf.ProtoWriter.WriteInt32(552, writer);
			break;
		case blame_messages.ErrorCode.TH_Lo_Cant:
			ProtoBuf.ProtoWriter.WriteInt32(553, writer);
			break;
		case blame_messages.ErrorCode.TH_Lo_Line:
			ProtoBuf.ProtoWriter.WriteInt32(554, writer);
			break;
		case blame_messages.ErrorCode.TH_Lo_Slot:
			ProtoBuf.ProtoWriter.WriteInt32(555, writer);
			break;
		case blame_messages.ErrorCode.TH_Lo_NoSlot:
			ProtoBuf.ProtoWriter.WriteInt32(556, writer);
			break;
		case blame_messages.ErrorCode.TH_GO_Build:
			ProtoBuf.ProtoWriter.WriteInt32(561, writer);
			break;
		case blame_messages.ErrorCode.TH_Key_Num:
			ProtoBuf.ProtoWriter.WriteInt32(571, writer);
			break;
		case blame_messages.ErrorCode.TH_Ph2End:
			ProtoBuf.ProtoWriter.WriteInt32(581, writer);
			break;
		case blame_messages.ErrorCode.IS_BadNumber:
			ProtoBuf.ProtoWriter.WriteInt32(601, writer);
			break;
		case blame_messages.ErrorCode.IS_Representation:
			ProtoBuf.ProtoWriter.WriteInt32(602, writer);
			break;
		case blame_messages.ErrorCode.IS_BadRange:
			ProtoBuf.ProtoWriter.WriteInt32(603, writer);
			break;
		case blame_messages.ErrorCode.IS_Out:
			ProtoBuf.ProtoWriter.WriteInt32(604, writer);
			break;
		// The values jump from 604 to 611. The II_, IN_ and IE_ members that follow are grouped in
		// tens: 621–623, 631–632, 641–643 and so on up to 752.
		case blame_messages.ErrorCode.In_Make_Line_In:
			ProtoBuf.ProtoWriter.WriteInt32(611, writer);
			break;
		case blame_messages.ErrorCode.In_Make_Line_Out:
			ProtoBuf.ProtoWriter.WriteInt32(612, writer);
			break;
		case blame_messages.ErrorCode.II_Ln_End:
			ProtoBuf.ProtoWriter.WriteInt32(621, writer);
			break;
		case blame_messages.ErrorCode.II_Ln_No:
			ProtoBuf.ProtoWriter.WriteInt32(622, writer);
			break;
		case blame_messages.ErrorCode.II_Ln_Miss:
			ProtoBuf.ProtoWriter.WriteInt32(623, writer);
			break;
		case blame_messages.ErrorCode.II_Ch_Begin:
			ProtoBuf.ProtoWriter.WriteInt32(631, writer);
			break;
		case blame_messages.ErrorCode.II_Ch_No:
			ProtoBuf.ProtoWriter.WriteInt32(632, writer);
			break;
		case blame_messages.ErrorCode.II_Cn_Begin:
			ProtoBuf.ProtoWriter.WriteInt32(641, writer);
			break;
		case blame_messages.ErrorCode.II_Cn_End:
			ProtoBuf.ProtoWriter.WriteInt32(642, writer);
			break;
		case blame_messages.ErrorCode.II_Cn_No:
			ProtoBuf.ProtoWriter.WriteInt32(643, writer);
			break;
		case blame_messages.ErrorCode.II_Chn_Begin:
			ProtoBuf.ProtoWriter.WriteInt32(651, writer);
			break;
		case blame_messages.ErrorCode.II_Chn_End:
			ProtoBuf.ProtoWriter.WriteInt32(652, writer);
			break;
		case blame_messages.ErrorCode.II_Chn_No:
			ProtoBuf.ProtoWriter.WriteInt32(653, writer);
			break;
		case blame_messages.ErrorCode.II_Chn_Badch:
			ProtoBuf.ProtoWriter.WriteInt32(654, writer);
			break;
		case blame_messages.ErrorCode.II_In_Item:
			ProtoBuf.ProtoWriter.WriteInt32(661, writer);
			break;
		case blame_messages.ErrorCode.II_In_Bad:
			ProtoBuf.ProtoWriter.WriteInt32(671, writer);
			break;
		case blame_messages.ErrorCode.II_In_Extra:
			ProtoBuf.ProtoWriter.WriteInt32(672, writer);
			break;
		case blame_messages.ErrorCode.II_In_Expect:
			ProtoBuf.ProtoWriter.WriteInt32(673, writer);
			break;
		case blame_messages.ErrorCode.II_In_Apo:
			ProtoBuf.ProtoWriter.WriteInt32(674, writer);
			break;
		case blame_messages.ErrorCode.II_In_Fill:
			ProtoBuf.ProtoWriter.WriteInt32(675, writer);
			break;
		case blame_messages.ErrorCode.II_In_Comma:
			ProtoBuf.ProtoWriter.WriteInt32(676, writer);
			break;
		case blame_messages.ErrorCode.IN_List_Item:
			ProtoBuf.ProtoWriter.WriteInt32(681, writer);
			break;
		case blame_messages.ErrorCode.IN_List_Bad:
			ProtoBuf.ProtoWriter.WriteInt32(682, writer);
			break;
		case blame_messages.ErrorCode.IN_List_Apo:
			ProtoBuf.ProtoWriter.WriteInt32(683, writer);
			break;
		case blame_messages.ErrorCode.II_Word_Item:
			ProtoBuf.ProtoWriter.WriteInt32(691, writer);
			break;
		case blame_messages.ErrorCode.II_Word_Apo:
			ProtoBuf.ProtoWriter.WriteInt32(692, writer);
			break;
		case blame_messages.ErrorCode.IE_Real_Item:
			ProtoBuf.ProtoWriter.WriteInt32(701, writer);
			break;
		case blame_messages.ErrorCode.IE_Real_Bad:
			ProtoBuf.ProtoWriter.WriteInt32(702, writer);
			break;
		case blame_messages.ErrorCode.IE_Real_Rep:
			ProtoBuf.ProtoWriter.WriteInt32(703, writer);
			break;
		case blame_messages.ErrorCode.IE_Int_Item:
			ProtoBuf.ProtoWriter.WriteInt32(711, writer);
			break;
		case blame_messages.ErrorCode.IE_Int_Bad:
			ProtoBuf.ProtoWriter.WriteInt32(712, writer);
			break;
		case blame_messages.ErrorCode.IE_Int_Big:
			ProtoBuf.ProtoWriter.WriteInt32(713, writer);
			break;
		case blame_messages.ErrorCode.IE_Text_Item:
			ProtoBuf.ProtoWriter.WriteInt32(721, writer);
			break;
		case blame_messages.ErrorCode.IE_Set_Item:
			ProtoBuf.ProtoWriter.WriteInt32(731, writer);
			break;
		case blame_messages.ErrorCode.IE_Set_Bad:
			ProtoBuf.ProtoWriter.WriteInt32(732, writer);
			break;
		case blame_messages.ErrorCode.IE_Object_Item:
			ProtoBuf.ProtoWriter.WriteInt32(741, writer);
			break;
		case blame_messages.ErrorCode.IE_Object_Miss:
			ProtoBuf.ProtoWriter.WriteInt32(742, writer);
			break;
		case blame_messages.ErrorCode.II_View_Item:
			ProtoBuf.ProtoWriter.WriteInt32(751, writer);
			break;
		case blame_messages.ErrorCode.II_View_Miss:
			ProtoBuf.ProtoWriter.WriteInt32(752, writer);
			break;
		// Within 761–776, PH601 writes 761–763, and then PH602, PH603 and PH604 share one unbroken
		// run from 771 to 776. The tens digit therefore does not follow the PH number here.
		case blame_messages.ErrorCode.PH601_Lesson:
			ProtoBuf.ProtoWriter.WriteInt32(761, writer);
			break;
		case blame_messages.ErrorCode.PH601_LessonNum:
			ProtoBuf.ProtoWriter.WriteInt32(762, writer);
			break;
		case blame_messages.ErrorCode.PH601_Records:
			ProtoBuf.ProtoWriter.WriteInt32(763, writer);
			break;
		case blame_messages.ErrorCode.PH602_Records:
			ProtoBuf.ProtoWriter.WriteInt32(771, writer);
			break;
		case blame_messages.ErrorCode.PH603_Key:
			ProtoBuf.ProtoWriter.WriteInt32(772, writer);
			break;
		case blame_messages.ErrorCode.PH603_Records:
			ProtoBuf.ProtoWriter.WriteInt32(773, writer);
			break;
		case blame_messages.ErrorCode.PH603_Sorry:
			ProtoBuf.ProtoWriter.WriteInt32(774, writer);
			break;
		case blame_messages.ErrorCode.PH604_Backup:
			ProtoBuf.ProtoWriter.WriteInt32(775, writer);
			break;
		case blame_messages.ErrorCode.PH604_Restore:
			ProtoBuf.ProtoWriter.WriteInt32(776, writer);
			break;
		case blame_messages.ErrorCode.PH605_TaskId:
			ProtoBuf.ProtoWriter.WriteInt32(781, writer);
			break;
		// PH608_Choice writes 790, after PH605_TaskId's 781. From 800 to 810 the values then run
		// consecutively with no gaps.
		case blame_messages.ErrorCode.PH608_Choice:
			ProtoBuf.ProtoWriter.WriteInt32(790, writer);
			break;
		case blame_messages.ErrorCode.PH608_Score:
			ProtoBuf.ProtoWriter.WriteInt32(791, writer);
			break;
		case blame_messages.ErrorCode.PH608_Records:
			ProtoBuf.ProtoWriter.WriteInt32(792, writer);
			break;
		case blame_messages.ErrorCode.PH609_BadEmail:
			ProtoBuf.ProtoWriter.WriteInt32(800, writer);
			break;
		case blame_messages.ErrorCode.PH609_Time:
			ProtoBuf.ProtoWriter.WriteInt32(801, writer);
			break;
		case blame_messages.ErrorCode.PH609_Short:
			ProtoBuf.ProtoWriter.WriteInt32(802, writer);
			break;
		case blame_messages.ErrorCode.PH609_Sending:
			ProtoBuf.ProtoWriter.WriteInt32(803, writer);
			break;
		case blame_messages.ErrorCode.PH610_Password:
			ProtoBuf.ProtoWriter.WriteInt32(804, writer);
			break;
		case blame_messages.ErrorCode.PH610_Email:
			ProtoBuf.ProtoWriter.WriteInt32(805, writer);
			break;
		case blame_messages.ErrorCode.PH611_Again:
			ProtoBuf.ProtoWriter.WriteInt32(806, writer);
			break;
		case blame_messages.ErrorCode.PH611_Short:
			ProtoBuf.ProtoWriter.WriteInt32(807, writer);
			break;
		case blame_messages.ErrorCode.PH611_Match:
			ProtoBuf.ProtoWriter.WriteInt32(808, writer);
			break;
		case blame_messages.ErrorCode.PH612_New:
			ProtoBuf.ProtoWriter.WriteInt32(809, writer);
			break;
		// PH612_Old writes 810, the largest value in this switch. As a varint it is 0xAA 0x06: 810
		// & 127 = 42, which becomes 0xAA with the continuation bit, and 810 >> 7 = 6. Field 1
		// therefore never takes more than three bytes, header included.
		case blame_messages.ErrorCode.PH612_Old:
			ProtoBuf.ProtoWriter.WriteInt32(810, writer);
			break;
		// This branch is reached for any ErrorCode value without a case, including an integer cast
		// to the enum that names no member. ThrowEnumException raises an exception, so control
		// does not continue here. Field 2 and the extension data are not written, but the field-1
		// header above is already in the writer.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
			break;
		}
		// Field 2 is optional and is written only when the Specified flag is true. If the flag is
		// false, field 2 is left out even when complete_scenario_id holds a nonzero value. If the
		// flag is true, the id is written even when it is 0.
		if (message.complete_scenario_idSpecified)
		{
			long completeScenarioId = message.complete_scenario_id;
			// Field 2 with varint type gives the header byte 0x10 ((2 << 3) | 0).
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// The id is written as a plain varint, not zigzag-encoded. A small positive id stays
			// short, so 5 becomes the single byte 0x05, while any negative id takes the full ten
			// varint bytes.
			ProtoBuf.ProtoWriter.WriteInt64(completeScenarioId, writer);
		}
		// This comes last, after the known fields 1 and 2. Any fields held in the message's
		// extension store are written back out, so data this type does not model, but which the
		// object carries, is kept in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
