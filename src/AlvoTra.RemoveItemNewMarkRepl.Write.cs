public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one RemoveItemNewMarkRepl into dest as protobuf in a fixed order: an exact-type
    /// check, then field 1 holding the error code as a varint, then any extension data stored on
    /// obj. Nothing else from obj is written here, so field 1 and the extension data are the whole
    /// body this method produces. A null obj throws NullReferenceException at the GetType call,
    /// before anything reaches dest.
    /// </summary>
    private static void Write(blame_messages.RemoveItemNewMarkRepl obj, ProtoBuf.ProtoWriter dest)
    {
        // The check compares runtime types exactly, so an instance of a subclass is rejected with
        // ThrowUnexpectedSubtype instead of being written as the base shape. This runs first, so a
        // rejected object leaves no bytes in dest.
        if (obj.GetType() != typeof(blame_messages.RemoveItemNewMarkRepl))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.RemoveItemNewMarkRepl), obj.GetType());

        // The field is read once into a local, so the switch and the default branch's exception
        // both see the same value.
        blame_messages.ErrorCode errorCode = obj.error_code;
        // The header is written unconditionally, before the value is checked. Every reply
        // therefore carries field 1, even when the code is ErrorNone. Field number 1 with wire
        // type Variant (0) makes the tag byte (1 << 3) | 0 = 0x08. As a result, an unlisted code
        // reaches the default branch only after that tag byte is already in dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

        // Each case writes the integer of the constant it matched, which equals (int)errorCode.
        // Only named ErrorCode members are accepted, and any other integer cast to the enum falls
        // to default. Worked example with standard varint encoding: a code whose value is 5
        // produces the bytes 08 05, and one whose value is 300 produces 08 AC 02. C# rejects two
        // case labels with the same constant, so every name listed here has a distinct value.
        switch (errorCode)
        {
            // ErrorNone gets no special treatment: it is encoded like any other code rather than
            // omitted as a default. A reader therefore always finds field 1 present.
            case blame_messages.ErrorCode.ErrorNone:
                // The cast turns the enum constant into the int that WriteInt32 expects. Since
                // this case matched, the constant and errorCode hold the same value. Under
                // standard protobuf int32 encoding, a negative value would be sign-extended into a
                // ten-byte varint, while non-negative values take one byte per seven bits.
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ErrorNone, dest);
                break;
            case blame_messages.ErrorCode.InvalidIndex:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidIndex, dest);
                break;
            case blame_messages.ErrorCode.InvalidSlot:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidSlot, dest);
                break;
            case blame_messages.ErrorCode.InvalidSeat:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidSeat, dest);
                break;
            case blame_messages.ErrorCode.InvalidPoints:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidPoints, dest);
                break;
            case blame_messages.ErrorCode.InvalidEvidence:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidEvidence, dest);
                break;
            case blame_messages.ErrorCode.InvalidWell:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidWell, dest);
                break;
            case blame_messages.ErrorCode.InvalidCheck:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidCheck, dest);
                break;
            case blame_messages.ErrorCode.InvalidCredit:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidCredit, dest);
                break;
            case blame_messages.ErrorCode.InvalidSalary:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidSalary, dest);
                break;
            case blame_messages.ErrorCode.InvalidCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidCount, dest);
                break;
            case blame_messages.ErrorCode.InvalidPenalty:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidPenalty, dest);
                break;
            case blame_messages.ErrorCode.NoFacilitator:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NoFacilitator, dest);
                break;
            case blame_messages.ErrorCode.NotInitialState:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotInitialState, dest);
                break;
            case blame_messages.ErrorCode.NotPlayingState:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotPlayingState, dest);
                break;
            case blame_messages.ErrorCode.NotRevealState:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotRevealState, dest);
                break;
            case blame_messages.ErrorCode.NotCouncilState:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCouncilState, dest);
                break;
            case blame_messages.ErrorCode.NotDisputeState:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotDisputeState, dest);
                break;
            case blame_messages.ErrorCode.NotApproveState:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotApproveState, dest);
                break;
            case blame_messages.ErrorCode.NotRejectState:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotRejectState, dest);
                break;
            case blame_messages.ErrorCode.NotAllFloors:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAllFloors, dest);
                break;
            case blame_messages.ErrorCode.NotSameFloor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotSameFloor, dest);
                break;
            case blame_messages.ErrorCode.NotActiveState:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotActiveState, dest);
                break;
            case blame_messages.ErrorCode.NotDefenderSpeaking:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotDefenderSpeaking, dest);
                break;
            case blame_messages.ErrorCode.NotAccuserSpeaking:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAccuserSpeaking, dest);
                break;
            case blame_messages.ErrorCode.NotCommonerSpeaking:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCommonerSpeaking, dest);
                break;
            case blame_messages.ErrorCode.NotCommitteeSpeaking:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCommitteeSpeaking, dest);
                break;
            case blame_messages.ErrorCode.NotIsSpeaking:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotIsSpeaking, dest);
                break;
            case blame_messages.ErrorCode.AlreadyRequested:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyRequested, dest);
                break;
            case blame_messages.ErrorCode.AlreadyCalled:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyCalled, dest);
                break;
            case blame_messages.ErrorCode.AlreadyVictim:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyVictim, dest);
                break;
            case blame_messages.ErrorCode.AlreadyGuilty:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyGuilty, dest);
                break;
            case blame_messages.ErrorCode.AlreadyApproved:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyApproved, dest);
                break;
            case blame_messages.ErrorCode.AlreadyEligible:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyEligible, dest);
                break;
            case blame_messages.ErrorCode.AlreadyStart:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyStart, dest);
                break;
            case blame_messages.ErrorCode.AlreadyEnd:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyEnd, dest);
                break;
            case blame_messages.ErrorCode.AlreadyNoted:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyNoted, dest);
                break;
            case blame_messages.ErrorCode.NoAccuser:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NoAccuser, dest);
                break;
            case blame_messages.ErrorCode.NoVictim:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NoVictim, dest);
                break;
            case blame_messages.ErrorCode.NoCommoner:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NoCommoner, dest);
                break;
            case blame_messages.ErrorCode.NoDefender:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NoDefender, dest);
                break;
            case blame_messages.ErrorCode.NotNew:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotNew, dest);
                break;
            case blame_messages.ErrorCode.NotNewOrBreak:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotNewOrBreak, dest);
                break;
            case blame_messages.ErrorCode.NotBreaker:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotBreaker, dest);
                break;
            case blame_messages.ErrorCode.NotAccuser:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAccuser, dest);
                break;
            case blame_messages.ErrorCode.NotVictim:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotVictim, dest);
                break;
            case blame_messages.ErrorCode.NotCall:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCall, dest);
                break;
            case blame_messages.ErrorCode.NotAsked:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAsked, dest);
                break;
            case blame_messages.ErrorCode.NotGuilty:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotGuilty, dest);
                break;
            case blame_messages.ErrorCode.NotDefensible:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotDefensible, dest);
                break;
            case blame_messages.ErrorCode.NotRefused:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotRefused, dest);
                break;
            case blame_messages.ErrorCode.NotApproved:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotApproved, dest);
                break;
            case blame_messages.ErrorCode.NotRestarted:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotRestarted, dest);
                break;
            case blame_messages.ErrorCode.NotBuyoffed:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotBuyoffed, dest);
                break;
            case blame_messages.ErrorCode.NotInColor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotInColor, dest);
                break;
            case blame_messages.ErrorCode.NotInTargetColor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotInTargetColor, dest);
                break;
            case blame_messages.ErrorCode.NotPokedAccuser:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotPokedAccuser, dest);
                break;
            case blame_messages.ErrorCode.AlreadySameColor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadySameColor, dest);
                break;
            case blame_messages.ErrorCode.AlreadyNoMark:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyNoMark, dest);
                break;
            case blame_messages.ErrorCode.AlreadyNotActive:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyNotActive, dest);
                break;
            case blame_messages.ErrorCode.AlreadyNotEnough:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyNotEnough, dest);
                break;
            case blame_messages.ErrorCode.AlreadyNotPlayer:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AlreadyNotPlayer, dest);
                break;
            case blame_messages.ErrorCode.NotAvailableRandom:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAvailableRandom, dest);
                break;
            case blame_messages.ErrorCode.NotAvailableFloor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAvailableFloor, dest);
                break;
            case blame_messages.ErrorCode.NotAvailableSkipCommittee:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAvailableSkipCommittee, dest);
                break;
            case blame_messages.ErrorCode.NotAvailableSkipDefender:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAvailableSkipDefender, dest);
                break;
            case blame_messages.ErrorCode.NotEnoughComment:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnoughComment, dest);
                break;
            case blame_messages.ErrorCode.NotEnoughMarked:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnoughMarked, dest);
                break;
            case blame_messages.ErrorCode.NotEnoughChecked:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnoughChecked, dest);
                break;
            case blame_messages.ErrorCode.NotEnoughRead:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnoughRead, dest);
                break;
            case blame_messages.ErrorCode.NotEnoughRest10Seconds:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnoughRest10Seconds, dest);
                break;
            case blame_messages.ErrorCode.NotEnoughRestMinute:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnoughRestMinute, dest);
                break;
            case blame_messages.ErrorCode.NotEnoughRestQuarter:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnoughRestQuarter, dest);
                break;
            case blame_messages.ErrorCode.NotEnoughPoint:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnoughPoint, dest);
                break;
            case blame_messages.ErrorCode.NotEnoughEvidence:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnoughEvidence, dest);
                break;
            case blame_messages.ErrorCode.NotEnoughPlayer:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnoughPlayer, dest);
                break;
            case blame_messages.ErrorCode.NotEnoughDisputed:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnoughDisputed, dest);
                break;
            case blame_messages.ErrorCode.NotFilled3:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotFilled3, dest);
                break;
            case blame_messages.ErrorCode.NotFilled12:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotFilled12, dest);
                break;
            case blame_messages.ErrorCode.NotFilled345:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotFilled345, dest);
                break;
            case blame_messages.ErrorCode.NotFilled678:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotFilled678, dest);
                break;
            case blame_messages.ErrorCode.NotFilled123:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotFilled123, dest);
                break;
            case blame_messages.ErrorCode.NotOverFloor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverFloor, dest);
                break;
            case blame_messages.ErrorCode.NotOverPlayer:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverPlayer, dest);
                break;
            case blame_messages.ErrorCode.NotOverRequested:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverRequested, dest);
                break;
            case blame_messages.ErrorCode.NotOverApproved:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverApproved, dest);
                break;
            case blame_messages.ErrorCode.NotOverRestart:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverRestart, dest);
                break;
            case blame_messages.ErrorCode.NotOverStart:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverStart, dest);
                break;
            case blame_messages.ErrorCode.NotOverEnd:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverEnd, dest);
                break;
            case blame_messages.ErrorCode.NotOver3:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOver3, dest);
                break;
            case blame_messages.ErrorCode.NotOver12:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOver12, dest);
                break;
            case blame_messages.ErrorCode.NotOver345:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOver345, dest);
                break;
            case blame_messages.ErrorCode.NotOverAsked:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverAsked, dest);
                break;
            case blame_messages.ErrorCode.NotOverRead:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverRead, dest);
                break;
            case blame_messages.ErrorCode.NotWell:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotWell, dest);
                break;
            case blame_messages.ErrorCode.NotRandom:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotRandom, dest);
                break;
            case blame_messages.ErrorCode.NotInCouncil:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotInCouncil, dest);
                break;
            case blame_messages.ErrorCode.NotInHelpCouncil:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotInHelpCouncil, dest);
                break;
            case blame_messages.ErrorCode.NotInDispute:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotInDispute, dest);
                break;
            case blame_messages.ErrorCode.NotItemFloor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotItemFloor, dest);
                break;
            case blame_messages.ErrorCode.NotItemFirst:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotItemFirst, dest);
                break;
            case blame_messages.ErrorCode.NotItemLast:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotItemLast, dest);
                break;
            case blame_messages.ErrorCode.NotEqualAll:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEqualAll, dest);
                break;
            case blame_messages.ErrorCode.NotEqualSpeaking:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEqualSpeaking, dest);
                break;
            case blame_messages.ErrorCode.NotEqualCurrent:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEqualCurrent, dest);
                break;
            case blame_messages.ErrorCode.NotEqualSelf:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEqualSelf, dest);
                break;
            case blame_messages.ErrorCode.NotEqual3:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEqual3, dest);
                break;
            case blame_messages.ErrorCode.NotNomination:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotNomination, dest);
                break;
            case blame_messages.ErrorCode.NotInComment:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotInComment, dest);
                break;
            case blame_messages.ErrorCode.NotInEvidence:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotInEvidence, dest);
                break;
            case blame_messages.ErrorCode.NotInTrial:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotInTrial, dest);
                break;
            case blame_messages.ErrorCode.NotInSession:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotInSession, dest);
                break;
            case blame_messages.ErrorCode.NotInRole:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotInRole, dest);
                break;
            case blame_messages.ErrorCode.NotUsedPoint:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotUsedPoint, dest);
                break;
            case blame_messages.ErrorCode.NotUsedPass:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotUsedPass, dest);
                break;
            case blame_messages.ErrorCode.NotUsedRight3:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotUsedRight3, dest);
                break;
            case blame_messages.ErrorCode.NotUsedRight12:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotUsedRight12, dest);
                break;
            case blame_messages.ErrorCode.NotUsedRight345:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotUsedRight345, dest);
                break;
            case blame_messages.ErrorCode.NotUsedRight678:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotUsedRight678, dest);
                break;
            case blame_messages.ErrorCode.NotUsedRight123:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotUsedRight123, dest);
                break;
            case blame_messages.ErrorCode.NotUsedWarrant:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotUsedWarrant, dest);
                break;
            case blame_messages.ErrorCode.NotPointuser:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotPointuser, dest);
                break;
            case blame_messages.ErrorCode.NotPassuser:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotPassuser, dest);
                break;
            case blame_messages.ErrorCode.NotPassrole:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotPassrole, dest);
                break;
            case blame_messages.ErrorCode.NotRole:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotRole, dest);
                break;
            case blame_messages.ErrorCode.NotSurface:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotSurface, dest);
                break;
            case blame_messages.ErrorCode.NotFriend:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotFriend, dest);
                break;
            case blame_messages.ErrorCode.NotSufficient:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotSufficient, dest);
                break;
            case blame_messages.ErrorCode.NotCalled:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCalled, dest);
                break;
            case blame_messages.ErrorCode.NotAccepted:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAccepted, dest);
                break;
            case blame_messages.ErrorCode.NotDisputed:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotDisputed, dest);
                break;
            case blame_messages.ErrorCode.NotRegistered:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotRegistered, dest);
                break;
            case blame_messages.ErrorCode.NotExplaining:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotExplaining, dest);
                break;
            case blame_messages.ErrorCode.NotDisputing:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotDisputing, dest);
                break;
            case blame_messages.ErrorCode.NotReading:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotReading, dest);
                break;
            case blame_messages.ErrorCode.NotWriting:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotWriting, dest);
                break;
            case blame_messages.ErrorCode.NotResting:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotResting, dest);
                break;
            case blame_messages.ErrorCode.NotActive1:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotActive1, dest);
                break;
            case blame_messages.ErrorCode.NotActive2:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotActive2, dest);
                break;
            case blame_messages.ErrorCode.NotResponsible:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotResponsible, dest);
                break;
            case blame_messages.ErrorCode.NotAbsent:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAbsent, dest);
                break;
            case blame_messages.ErrorCode.NotNode:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotNode, dest);
                break;
            // NotActive, NotActive1, NotActive2 and NotActiveState are each separate cases. Each
            // one writes its own constant, so the wire value keeps them apart.
            case blame_messages.ErrorCode.NotActive:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotActive, dest);
                break;
            case blame_messages.ErrorCode.NotEligible:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEligible, dest);
                break;
            case blame_messages.ErrorCode.NotSpeaking:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotSpeaking, dest);
                break;
            case blame_messages.ErrorCode.NotSpeak:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotSpeak, dest);
                break;
            case blame_messages.ErrorCode.NotUse:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotUse, dest);
                break;
            case blame_messages.ErrorCode.NotAccuse:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAccuse, dest);
                break;
            case blame_messages.ErrorCode.NotDefend:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotDefend, dest);
                break;
            case blame_messages.ErrorCode.NotApprove:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotApprove, dest);
                break;
            case blame_messages.ErrorCode.NotCanMark:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCanMark, dest);
                break;
            case blame_messages.ErrorCode.NotCanScored:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCanScored, dest);
                break;
            case blame_messages.ErrorCode.NotOpen5:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOpen5, dest);
                break;
            case blame_messages.ErrorCode.NotOpen10:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOpen10, dest);
                break;
            case blame_messages.ErrorCode.NotContinuedState:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotContinuedState, dest);
                break;
            case blame_messages.ErrorCode.NotEndFloor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndFloor, dest);
                break;
            case blame_messages.ErrorCode.NotEndPlayer:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndPlayer, dest);
                break;
            case blame_messages.ErrorCode.NotEndRequested:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndRequested, dest);
                break;
            case blame_messages.ErrorCode.NotEndApproved:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndApproved, dest);
                break;
            case blame_messages.ErrorCode.NotEndRestart:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndRestart, dest);
                break;
            case blame_messages.ErrorCode.NotEndStart:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndStart, dest);
                break;
            case blame_messages.ErrorCode.NotEndEnd:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndEnd, dest);
                break;
            case blame_messages.ErrorCode.NotEnd3:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnd3, dest);
                break;
            case blame_messages.ErrorCode.NotEnd12:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnd12, dest);
                break;
            case blame_messages.ErrorCode.NotEnd345:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnd345, dest);
                break;
            case blame_messages.ErrorCode.NotEnd678:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnd678, dest);
                break;
            case blame_messages.ErrorCode.NotEnd123:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEnd123, dest);
                break;
            case blame_messages.ErrorCode.NotEndRead:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndRead, dest);
                break;
            case blame_messages.ErrorCode.NotEndAsked:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndAsked, dest);
                break;
            case blame_messages.ErrorCode.NotEndVictim:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndVictim, dest);
                break;
            case blame_messages.ErrorCode.NotEndMarkSkip:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndMarkSkip, dest);
                break;
            case blame_messages.ErrorCode.NotEndMarkSide1:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndMarkSide1, dest);
                break;
            case blame_messages.ErrorCode.NotEndMarkSide2:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndMarkSide2, dest);
                break;
            case blame_messages.ErrorCode.NotEndMarkForce:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEndMarkForce, dest);
                break;
            case blame_messages.ErrorCode.NotCommitteeFloor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCommitteeFloor, dest);
                break;
            case blame_messages.ErrorCode.NotMarkCountMoreThanOne:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkCountMoreThanOne, dest);
                break;
            case blame_messages.ErrorCode.NotTurnFloor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotTurnFloor, dest);
                break;
            case blame_messages.ErrorCode.NotTurnPlayer:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotTurnPlayer, dest);
                break;
            case blame_messages.ErrorCode.NotTurnRandom:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotTurnRandom, dest);
                break;
            case blame_messages.ErrorCode.NotMarkFloor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkFloor, dest);
                break;
            case blame_messages.ErrorCode.NotMarkType:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkType, dest);
                break;
            case blame_messages.ErrorCode.NotMarkCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkCount, dest);
                break;
            case blame_messages.ErrorCode.NotMarkCountMoreThanTwo:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkCountMoreThanTwo, dest);
                break;
            case blame_messages.ErrorCode.NotMarkCountMoreThanThree:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkCountMoreThanThree, dest);
                break;
            case blame_messages.ErrorCode.NotMarkEvidence:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkEvidence, dest);
                break;
            case blame_messages.ErrorCode.NotMarkCat:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkCat, dest);
                break;
            case blame_messages.ErrorCode.NotMarkItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkItem, dest);
                break;
            case blame_messages.ErrorCode.NotMarkInitType:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkInitType, dest);
                break;
            case blame_messages.ErrorCode.NotItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotItem, dest);
                break;
            case blame_messages.ErrorCode.NotMarkOpenType:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkOpenType, dest);
                break;
            case blame_messages.ErrorCode.NotMarkWellType:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkWellType, dest);
                break;
            case blame_messages.ErrorCode.NotMarkRandomType:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkRandomType, dest);
                break;
            case blame_messages.ErrorCode.NotMarkSpecType:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkSpecType, dest);
                break;
            case blame_messages.ErrorCode.NotMarkClosedParticipant:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkClosedParticipant, dest);
                break;
            case blame_messages.ErrorCode.NotMarkClosedDispute:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkClosedDispute, dest);
                break;
            case blame_messages.ErrorCode.NotEqualOpenCurrent:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEqualOpenCurrent, dest);
                break;
            case blame_messages.ErrorCode.NotRightCouncilFloor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotRightCouncilFloor, dest);
                break;
            case blame_messages.ErrorCode.NotRealCouncilFloor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotRealCouncilFloor, dest);
                break;
            case blame_messages.ErrorCode.NotMarkedSite:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkedSite, dest);
                break;
            case blame_messages.ErrorCode.NotMarkedItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotMarkedItem, dest);
                break;
            case blame_messages.ErrorCode.NotSelectedSite:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotSelectedSite, dest);
                break;
            case blame_messages.ErrorCode.NotSelectedSelf:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotSelectedSelf, dest);
                break;
            case blame_messages.ErrorCode.NotSelectedItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotSelectedItem, dest);
                break;
            case blame_messages.ErrorCode.NotReadItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotReadItem, dest);
                break;
            case blame_messages.ErrorCode.NotReadSelf:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotReadSelf, dest);
                break;
            case blame_messages.ErrorCode.NotReadUnread:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotReadUnread, dest);
                break;
            case blame_messages.ErrorCode.NotReadNewMark:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotReadNewMark, dest);
                break;
            case blame_messages.ErrorCode.NotCheckedItem3:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCheckedItem3, dest);
                break;
            case blame_messages.ErrorCode.NotCheckedCount3:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCheckedCount3, dest);
                break;
            case blame_messages.ErrorCode.NotCommentItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCommentItem, dest);
                break;
            case blame_messages.ErrorCode.NotCommentSelf:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCommentSelf, dest);
                break;
            case blame_messages.ErrorCode.NotReturnItem3:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotReturnItem3, dest);
                break;
            case blame_messages.ErrorCode.NotReturnSelf:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotReturnSelf, dest);
                break;
            case blame_messages.ErrorCode.NotOverItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverItem, dest);
                break;
            case blame_messages.ErrorCode.NotOverSelf:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverSelf, dest);
                break;
            case blame_messages.ErrorCode.NotOverCheck:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotOverCheck, dest);
                break;
            case blame_messages.ErrorCode.NotCheckedFloor:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCheckedFloor, dest);
                break;
            case blame_messages.ErrorCode.NotCheckedCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCheckedCount, dest);
                break;
            case blame_messages.ErrorCode.NotCheckedRest1:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCheckedRest1, dest);
                break;
            case blame_messages.ErrorCode.NotCheckedRest345:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCheckedRest345, dest);
                break;
            case blame_messages.ErrorCode.NotCheckedRest678:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCheckedRest678, dest);
                break;
            case blame_messages.ErrorCode.NotCheckedRest2:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCheckedRest2, dest);
                break;
            case blame_messages.ErrorCode.NotCheckMark:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotCheckMark, dest);
                break;
            case blame_messages.ErrorCode.NotSharedRight:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotSharedRight, dest);
                break;
            case blame_messages.ErrorCode.NotSharedPoint:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotSharedPoint, dest);
                break;
            case blame_messages.ErrorCode.NotEqualCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotEqualCount, dest);
                break;
            case blame_messages.ErrorCode.NotArgsInstance:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotArgsInstance, dest);
                break;
            case blame_messages.ErrorCode.NotArgsCommittee:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotArgsCommittee, dest);
                break;
            case blame_messages.ErrorCode.NotArgsSite:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotArgsSite, dest);
                break;
            case blame_messages.ErrorCode.NotArgsItem:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotArgsItem, dest);
                break;
            case blame_messages.ErrorCode.NotArgsDice:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotArgsDice, dest);
                break;
            case blame_messages.ErrorCode.NotArgsMedal:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotArgsMedal, dest);
                break;
            case blame_messages.ErrorCode.NotArgsLog:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotArgsLog, dest);
                break;
            case blame_messages.ErrorCode.NotArgsDisputed:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotArgsDisputed, dest);
                break;
            case blame_messages.ErrorCode.NotArgsExplained:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotArgsExplained, dest);
                break;
            case blame_messages.ErrorCode.NotArgsCommentCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotArgsCommentCount, dest);
                break;
            case blame_messages.ErrorCode.NotArgsApproveVote:
                ProtoBuf.ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotArgsApproveVote, dest);
                break;
            // This branch is reached by any value that no case above names. That includes an
            // integer cast to ErrorCode and any member added to the enum without a matching case
            // here. Adding an enum member therefore also means adding a case, or writing that code
            // will fail.
            default:
                // The writer raises an exception that carries the unmapped value. The header
                // written at the top of the method is already in dest when this happens.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                // The break is required because C# forbids falling out of a switch section, and
                // the compiler cannot see that the call above does not return normally.
                break;
        }

        // Extension data held by obj is appended after field 1. Fields that the model did not map
        // when obj was read are written back out, so they survive a read-then-write round trip.
        // Because this call comes last, those fields always follow field 1 in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
