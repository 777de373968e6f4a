#pragma warning disable 1591, 0612, 3021
#region Designer generated code

#region Messages
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the one known field of the message, followed by any extension data; nothing else
    /// reaches the writer from this method. The caller supplies the message and an open writer
    /// positioned where this message's fields belong. The method returns nothing and signals every
    /// failure by throwing, so the caller sees either the full encoding appended or an exception
    /// partway through. A null message fails at the first GetType call with a
    /// NullReferenceException, before anything is written.
    /// </summary>
    private static void Write(global::blame_messages.BroadCastDuplicatedLogInRepl a, global::ProtoBuf.ProtoWriter b) {
        // The comparison tests exact runtime type equality, not assignability, so an instance of
        // any derived class is rejected even though it satisfies the parameter type. Only
        // error_code and extension data are written below, so a subtype's extra fields would
        // otherwise be dropped without notice. The check runs before the field header is written,
        // so a rejected object leaves the writer untouched.
        if(a.GetType() != typeof(global::blame_messages.BroadCastDuplicatedLogInRepl))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::blame_messages.BroadCastDuplicatedLogInRepl), a.GetType());
        // The field is read once into a local, so the switch and the error path both see the same
        // value. No null or default-value test comes before the header. The field is therefore
        // written on every call, even when it holds Unknown; the encoding never omits it for being
        // zero.
        global::blame_messages.ErrorCode errorCode = a.error_code;
        // Emits the key for field 1 with the varint wire type, which combine into the single key
        // byte 0x08, that is (1 << 3) | 0. The header goes out before the value is checked. When
        // the default branch throws, that key byte has therefore already been handed to the writer
        // with no value after it. The WriteInt32 call in the matching case depends on this header,
        // because the writer encodes the number according to the wire type set here.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // Each case turns one named ErrorCode member into a literal wire number. The numbers on
        // the wire are fixed by this table and do not follow the enum's own underlying values.
        // Renumbering enum members changes nothing here, while editing a literal changes the
        // encoding. The numbering is sparse: no case writes 22, 24, 29, 30 or 32 through 40, for
        // example. Case order has no effect, because C# matches a switch by value wherever default
        // appears.
        switch (errorCode)
        {
            // Reached for any ErrorCode value without a case, such as an integer cast to the enum
            // that matches no member listed below. ThrowEnumException receives the writer and the
            // offending value and raises an exception. No number is written for the value, and
            // AppendExtensionData is not called. Adding a member to ErrorCode without adding a
            // case here makes every message holding that member fail to serialize.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, errorCode); break;
            // Unknown maps to 0, so with the header the complete field is the two bytes 0x08 0x00.
            // Any number from 0 to 127 fits in one varint byte. That covers every case up to
            // RequestClockSkewMajority_ at 123, whose fields are two bytes long in total.
            case global::blame_messages.ErrorCode.Unknown: global::ProtoBuf.ProtoWriter.WriteInt32((int)(0), b); break;
            // From RequestBlackListTemporarily through ReplicaImplicitlyConsidered the numbers run
            // without gaps from 1 to 21, one per case. For example, ReplicaTimeout writes 3 as the
            // single byte 0x03, giving the field bytes 0x08 0x03.
            case global::blame_messages.ErrorCode.RequestBlackListTemporarily: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), b); break;
            case global::blame_messages.ErrorCode.ClientConnectionFailure: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), b); break;
            case global::blame_messages.ErrorCode.ReplicaTimeout: global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), b); break;
            case global::blame_messages.ErrorCode.CommittedResultDisagree: global::ProtoBuf.ProtoWriter.WriteInt32((int)(4), b); break;
            case global::blame_messages.ErrorCode.CommittedResultDisagreeWithFinal: global::ProtoBuf.ProtoWriter.WriteInt32((int)(5), b); break;
            case global::blame_messages.ErrorCode.CommittingDifferentResult: global::ProtoBuf.ProtoWriter.WriteInt32((int)(6), b); break;
            case global::blame_messages.ErrorCode.CommittingProducesDifferentResults: global::ProtoBuf.ProtoWriter.WriteInt32((int)(7), b); break;
            case global::blame_messages.ErrorCode.CommittingDifferentResultSet: global::ProtoBuf.ProtoWriter.WriteInt32((int)(8), b); break;
            case global::blame_messages.ErrorCode.ReplicaTooSlow: global::ProtoBuf.ProtoWriter.WriteInt32((int)(9), b); break;
            // ReplicaConsideredDown writes 10, which goes out as the single value byte 0x0A; like
            // its neighbours here, its number is one more than the case above it.
            case global::blame_messages.ErrorCode.ReplicaConsideredDown: global::ProtoBuf.ProtoWriter.WriteInt32((int)(10), b); break;
            case global::blame_messages.ErrorCode.MergeDifference: global::ProtoBuf.ProtoWriter.WriteInt32((int)(11), b); break;
            case global::blame_messages.ErrorCode.PlayerNotConnected: global::ProtoBuf.ProtoWriter.WriteInt32((int)(12), b); break;
            case global::blame_messages.ErrorCode.PlayerUnauthenticated: global::ProtoBuf.ProtoWriter.WriteInt32((int)(13), b); break;
            case global::blame_messages.ErrorCode.PlayerIntermittent: global::ProtoBuf.ProtoWriter.WriteInt32((int)(14), b); break;
            case global::blame_messages.ErrorCode.PlayerTooOld: global::ProtoBuf.ProtoWriter.WriteInt32((int)(15), b); break;
            case global::blame_messages.ErrorCode.ReplicaClockSkew: global::ProtoBuf.ProtoWriter.WriteInt32((int)(16), b); break;
            case global::blame_messages.ErrorCode.ReplicaNoLongerPartOfLogRepl: global::ProtoBuf.ProtoWriter.WriteInt32((int)(17), b); break;
            case global::blame_messages.ErrorCode.PlayerSendingMismatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)(18), b); break;
            case global::blame_messages.ErrorCode.KnownBug: global::ProtoBuf.ProtoWriter.WriteInt32((int)(19), b); break;
            case global::blame_messages.ErrorCode.FileUnattributed: global::ProtoBuf.ProtoWriter.WriteInt32((int)(20), b); break;
            case global::blame_messages.ErrorCode.ReplicaImplicitlyConsidered: global::ProtoBuf.ProtoWriter.WriteInt32((int)(21), b); break;
            // CommittedTermMismatch writes 23, skipping 22, and the next case writes 25. From here
            // on the step between neighbouring cases is not always one, so a new member cannot
            // take its number by counting lines. Two cases given the same literal would compile,
            // but both members would then produce identical bytes.
            case global::blame_messages.ErrorCode.CommittedTermMismatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)(23), b); break;
            case global::blame_messages.ErrorCode.ReplicaDoesNotFollowInstruction: global::ProtoBuf.ProtoWriter.WriteInt32((int)(25), b); break;
            case global::blame_messages.ErrorCode.ReplicaDoesNotDeleteCorrectEntries: global::ProtoBuf.ProtoWriter.WriteInt32((int)(26), b); break;
            case global::blame_messages.ErrorCode.ReplicaDoesNotWriteCorrectEntries: global::ProtoBuf.ProtoWriter.WriteInt32((int)(27), b); break;
            case global::blame_messages.ErrorCode.ReplicaTooStaleLog: global::ProtoBuf.ProtoWriter.WriteInt32((int)(28), b); break;
            // InstructionForgetCommittedEntry_ writes 31, after ReplicaTooStaleLog at 28; no case
            // writes 29 or 30.
            case global::blame_messages.ErrorCode.InstructionForgetCommittedEntry_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(31), b); break;
            // The LogInReplConverge members occupy 41 through 54 with 50 left out. The cases run
            // consecutively from 41 to 49, and the Del variants with a suffix resume at 51.
            case global::blame_messages.ErrorCode.LogInReplConvergeDiffTerm: global::ProtoBuf.ProtoWriter.WriteInt32((int)(41), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeDiffIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)(42), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeDiffContent: global::ProtoBuf.ProtoWriter.WriteInt32((int)(43), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeDiffIndexContent: global::ProtoBuf.ProtoWriter.WriteInt32((int)(44), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeHole: global::ProtoBuf.ProtoWriter.WriteInt32((int)(45), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeHoleContent: global::ProtoBuf.ProtoWriter.WriteInt32((int)(46), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeHoleIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)(47), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeHoleIndexContent: global::ProtoBuf.ProtoWriter.WriteInt32((int)(48), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeDel: global::ProtoBuf.ProtoWriter.WriteInt32((int)(49), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeDelTerm: global::ProtoBuf.ProtoWriter.WriteInt32((int)(51), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeDelIndex: global::ProtoBuf.ProtoWriter.WriteInt32((int)(52), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeDelContent: global::ProtoBuf.ProtoWriter.WriteInt32((int)(53), b); break;
            case global::blame_messages.ErrorCode.LogInReplConvergeDelIndexContent: global::ProtoBuf.ProtoWriter.WriteInt32((int)(54), b); break;
            // The Instruction reply members use 61, 62, 64, 65, 66, 71, 72 and 73. Neither 63 nor
            // 67 through 70 has a case, so those numbers are never produced by this method.
            case global::blame_messages.ErrorCode.InstructionNoReplyToClient_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(61), b); break;
            case global::blame_messages.ErrorCode.InstructionNoReplyToClient_MissingReplica_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(62), b); break;
            case global::blame_messages.ErrorCode.InstructionWaitReplyToClientFail_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(64), b); break;
            case global::blame_messages.ErrorCode.InstructionWaitReplyToClientFail_ExceededDeadline_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(65), b); break;
            case global::blame_messages.ErrorCode.InstructionWaitReplyToClientFail_MissingReplica_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(66), b); break;
            case global::blame_messages.ErrorCode.InstructionNoReplyToClientBitFlip_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(71), b); break;
            case global::blame_messages.ErrorCode.InstructionMismatchReplyToClient_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(72), b); break;
            case global::blame_messages.ErrorCode.InstructionMismatchReplyToClientSubset_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(73), b); break;
            // The output-file and delete-file members take 81 to 87 consecutively. No case writes
            // 88 through 92, and the next written number is 93.
            case global::blame_messages.ErrorCode.InstructionMismatchOutputFile_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(81), b); break;
            case global::blame_messages.ErrorCode.InstructionMismatchOutputFileSubset_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(82), b); break;
            case global::blame_messages.ErrorCode.InstructionImpossibleReadFile_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(83), b); break;
            case global::blame_messages.ErrorCode.InstructionNoDeleteFile_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(84), b); break;
            case global::blame_messages.ErrorCode.InstructionDeleteExtraFile_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(85), b); break;
            case global::blame_messages.ErrorCode.InstructionMissingOutputFile_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(86), b); break;
            case global::blame_messages.ErrorCode.InstructionExtraOutputFile_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(87), b); break;
            case global::blame_messages.ErrorCode.ReconfigNoTransferLog_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(93), b); break;
            // The Ambiguous members use 101, 102, 104, 105 and 106, with 103 absent. These still
            // fit in one varint byte; for example, 101 goes out as 0x65.
            case global::blame_messages.ErrorCode.AmbiguousClientFaultyReplicaOutput: global::ProtoBuf.ProtoWriter.WriteInt32((int)(101), b); break;
            case global::blame_messages.ErrorCode.AmbiguousClientFaultyMessage: global::ProtoBuf.ProtoWriter.WriteInt32((int)(102), b); break;
            case global::blame_messages.ErrorCode.AmbiguousClientPlayerFaultyMessage: global::ProtoBuf.ProtoWriter.WriteInt32((int)(104), b); break;
            case global::blame_messages.ErrorCode.AmbiguousReplicaSetPlayerFaultyMessage: global::ProtoBuf.ProtoWriter.WriteInt32((int)(105), b); break;
            case global::blame_messages.ErrorCode.AmbiguousReplicaSetPlayerRemovalFaultyMessage: global::ProtoBuf.ProtoWriter.WriteInt32((int)(106), b); break;
            // The RequestUnimplemented members take four consecutive numbers, 112 through 115, and
            // the RequestClockSkew members take 121 through 123. Of the numbers written, 123 is
            // the largest to be encoded in a single varint byte.
            case global::blame_messages.ErrorCode.RequestUnimplemented_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(112), b); break;
            case global::blame_messages.ErrorCode.RequestUnimplementedMinority_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(113), b); break;
            case global::blame_messages.ErrorCode.RequestUnimplementedMajority_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(114), b); break;
            case global::blame_messages.ErrorCode.RequestUnimplementedMajorityMinority_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(115), b); break;
            case global::blame_messages.ErrorCode.RequestClockSkew_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(121), b); break;
            case global::blame_messages.ErrorCode.RequestClockSkewMinority_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(122), b); break;
            case global::blame_messages.ErrorCode.RequestClockSkewMajority_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(123), b); break;
            // AlgorithmRequestClockSkewElection_ is the first case whose number exceeds 127, so
            // its varint needs two bytes. The low seven bits of 131 are 3, written with the
            // continuation bit as 0x83, and 131 >> 7 = 1 follows as 0x01. The field bytes are
            // therefore 0x08 0x83 0x01. Every case after this one also needs exactly two value
            // bytes, since the largest number written, 810, is below 16384.
            case global::blame_messages.ErrorCode.AlgorithmRequestClockSkewElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(131), b); break;
            case global::blame_messages.ErrorCode.AlgorithmRequestClockSkewMajority_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(132), b); break;
            case global::blame_messages.ErrorCode.AlgorithmRequestClockSkewRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(133), b); break;
            case global::blame_messages.ErrorCode.AlgorithmRequestClockSkewConsistency_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(134), b); break;
            // AlgorithmNoReplyToClientRand_ writes 141, and the next three members take 151 to
            // 153. No case writes 142 through 150.
            case global::blame_messages.ErrorCode.AlgorithmNoReplyToClientRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(141), b); break;
            case global::blame_messages.ErrorCode.AlgorithmNoReplyToClientOutput_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(151), b); break;
            case global::blame_messages.ErrorCode.AlgorithmNoReplyToClientElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(152), b); break;
            case global::blame_messages.ErrorCode.AlgorithmNoReplyToClientRequest_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(153), b); break;
            // The four AlgorithmWrongContactReplica members take 171 to 174 consecutively; no case
            // writes anything between 154 and 170.
            case global::blame_messages.ErrorCode.AlgorithmWrongContactReplicaElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(171), b); break;
            case global::blame_messages.ErrorCode.AlgorithmWrongContactReplicaRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(172), b); break;
            case global::blame_messages.ErrorCode.AlgorithmWrongContactReplicaOutput_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(173), b); break;
            case global::blame_messages.ErrorCode.AlgorithmWrongContactReplicaReplyToClient_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(174), b); break;
            // AlgorithmIncorrectCommit_ is the only member written as 181. The vote members that
            // follow take 191 to 197 without gaps.
            case global::blame_messages.ErrorCode.AlgorithmIncorrectCommit_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(181), b); break;
            case global::blame_messages.ErrorCode.AlgorithmNoVoteMultipleTimes_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(191), b); break;
            case global::blame_messages.ErrorCode.AlgorithmBadVoteRequest_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(192), b); break;
            case global::blame_messages.ErrorCode.AlgorithmIncorrectVoteSuccess_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(193), b); break;
            case global::blame_messages.ErrorCode.AlgorithmIncorrectVoteFailure_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(194), b); break;
            case global::blame_messages.ErrorCode.AlgorithmDuplicateVoteAccepted_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(195), b); break;
            case global::blame_messages.ErrorCode.AlgorithmBadVoteGrant_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(196), b); break;
            case global::blame_messages.ErrorCode.AlgorithmBadVoteReject_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(197), b); break;
            // The vote timing and tally members take 201 to 205, leaving 198 to 200 unused by any
            // case.
            case global::blame_messages.ErrorCode.AlgorithmBadVoteGrantTiming_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(201), b); break;
            case global::blame_messages.ErrorCode.AlgorithmBadVoteRejectTiming_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(202), b); break;
            case global::blame_messages.ErrorCode.AlgorithmUnexpectedVoteTally_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(203), b); break;
            case global::blame_messages.ErrorCode.AlgorithmNoVoteTally_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(204), b); break;
            case global::blame_messages.ErrorCode.AlgorithmNoVoteMultipleVoteObtain_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(205), b); break;
            // The reconfiguration members use 211, 212, 214, 215 and 216, with 213 absent, then
            // 221 to 223 for the inconsistent and incorrect variants.
            case global::blame_messages.ErrorCode.AlgorithmNoReconfig_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(211), b); break;
            case global::blame_messages.ErrorCode.AlgorithmNoReconfigGrant_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(212), b); break;
            case global::blame_messages.ErrorCode.AlgorithmReconfigOutOfOrder_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(214), b); break;
            case global::blame_messages.ErrorCode.AlgorithmReconfigOutOfOrderGrant_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(215), b); break;
            case global::blame_messages.ErrorCode.AlgorithmReconfigOutOfOrderReply_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(216), b); break;
            case global::blame_messages.ErrorCode.AlgorithmReconfigInconsistentGrant_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(221), b); break;
            case global::blame_messages.ErrorCode.AlgorithmReconfigInconsistentReply_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(222), b); break;
            case global::blame_messages.ErrorCode.AlgorithmReconfigIncorrect_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(223), b); break;
            // The Axiom members start at 231. As a two-byte example, 231 has low seven bits 103
            // (0x67), which goes out with the continuation bit as 0xE7, followed by 231 >> 7 = 1
            // as 0x01.
            case global::blame_messages.ErrorCode.AxiomDiskFailure_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(231), b); break;
            case global::blame_messages.ErrorCode.AxiomDiskFailureExists_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(232), b); break;
            case global::blame_messages.ErrorCode.AxiomDiskFailureDNE_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(233), b); break;
            case global::blame_messages.ErrorCode.AxiomDiskFailureDNECommitted_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(234), b); break;
            case global::blame_messages.ErrorCode.AxiomDiskFailureDNEElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(235), b); break;
            case global::blame_messages.ErrorCode.AxiomDiskFailurePermission_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(241), b); break;
            // From AxiomReplicationNoPersist_ the numbers step by ten per case, 251, 261, 271,
            // 281, 291, 301, 311 and 321. The learn-committed variants then fill 322 to 325.
            case global::blame_messages.ErrorCode.AxiomReplicationNoPersist_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(251), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicationNoPersistElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(261), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicationNoPersistCommitted_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(271), b); break;
            case global::blame_messages.ErrorCode.AxiomUndeliveredMessage_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(281), b); break;
            case global::blame_messages.ErrorCode.AxiomUndeliveredMessageElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(291), b); break;
            case global::blame_messages.ErrorCode.AxiomUndeliveredMessageRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(301), b); break;
            case global::blame_messages.ErrorCode.AxiomUndeliveredLearn_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(311), b); break;
            case global::blame_messages.ErrorCode.AxiomUndeliveredLearnElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(321), b); break;
            case global::blame_messages.ErrorCode.AxiomUndeliveredLearnCommitted_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(322), b); break;
            case global::blame_messages.ErrorCode.AxiomUndeliveredLearnCommittedElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(323), b); break;
            case global::blame_messages.ErrorCode.AxiomUndeliveredLearnCommittedTerm_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(324), b); break;
            case global::blame_messages.ErrorCode.AxiomUndeliveredLearnCommittedIndex_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(325), b); break;
            // AxiomUndeliveredInstruction_ writes 331, and the FSM reconfiguration members take
            // 333 and 334; no case writes 332.
            case global::blame_messages.ErrorCode.AxiomUndeliveredInstruction_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(331), b); break;
            case global::blame_messages.ErrorCode.AxiomUndeliveredFSMReconfig_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(333), b); break;
            case global::blame_messages.ErrorCode.AxiomUndeliveredFSMReconfigCommitted_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(334), b); break;
            case global::blame_messages.ErrorCode.AxiomMessageQueuedSync_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(341), b); break;
            case global::blame_messages.ErrorCode.AxiomMessageQueuedSyncStale_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(342), b); break;
            // The message-missing members take 341 and 342, 351 to 353, and the mangled members
            // 361 to 364, each group starting at a number ending in 1.
            case global::blame_messages.ErrorCode.AxiomMessageMissingNoPersist_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(351), b); break;
            case global::blame_messages.ErrorCode.AxiomMessageMissingNoPersistElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(352), b); break;
            case global::blame_messages.ErrorCode.AxiomMessageMissingNoPersistCommitted_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(353), b); break;
            case global::blame_messages.ErrorCode.AxiomMessageMangled_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(361), b); break;
            case global::blame_messages.ErrorCode.AxiomMessageMangledFirst_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(362), b); break;
            case global::blame_messages.ErrorCode.AxiomMessageMangledSilent_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(363), b); break;
            case global::blame_messages.ErrorCode.AxiomMessageMangledFirstSilent_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(364), b); break;
            // The replica crash and hang members fill 371 to 375, 381 to 382 and 391 to 393. The
            // partition members that follow take 401, 402 and 411 to 413.
            case global::blame_messages.ErrorCode.AxiomReplicaCrashDuringExecution_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(371), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaCrashDuringExecutionElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(372), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaCrashDuringExecutionCommitted_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(373), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaCrashDuringExecutionSilent_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(374), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaCrashDuringExecutionSilentElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(375), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaCrashNoExecution_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(381), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaCrashNoExecutionElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(382), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaHang_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(391), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaHangCommitted_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(392), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaHangSilent_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(393), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaPartitionedConnectivity_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(401), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaPartitionedConnectivityLocal_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(402), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaPartitionedExecution_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(411), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaPartitionedExecutionForward_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(412), b); break;
            case global::blame_messages.ErrorCode.AxiomReplicaPartitionedExecutionForwardNoSend_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(413), b); break;
            // AxiomClockSkewExcessive_ writes 461, the first number after 413, so nothing from 414
            // to 460 is produced. Its varint is 0xCD 0x03: the low seven bits are 77 (0x4D) with
            // the continuation bit added, and 461 >> 7 = 3.
            case global::blame_messages.ErrorCode.AxiomClockSkewExcessive_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(461), b); break;
            case global::blame_messages.ErrorCode.AxiomClockSkewExcessiveMajority_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(462), b); break;
            case global::blame_messages.ErrorCode.AxiomClockSkewUnused_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(471), b); break;
            case global::blame_messages.ErrorCode.AxiomClockSkewTiming_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(491), b); break;
            case global::blame_messages.ErrorCode.AxiomClockSkewTimingRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(492), b); break;
            // The network partition members run 511, 512, 521 and 531 to 534, then 541, 542 and
            // 551 to 556. After that they take 561, 571 and 581, so the step between cases changes
            // several times within this block.
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionedAll_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(511), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionedAllRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(512), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionedAllNoOutput_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(521), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientRequest_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(531), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientRequestOutput_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(532), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientRequestReplyToClient_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(533), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientRequestOutputReply_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(534), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientRandom_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(541), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientRandomOutput_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(542), b); break;
            // AxiomNetworkPartitionClientRandomReplyToClient_ writes 551 directly after 542. The
            // Output and Election members that follow then continue through 556 before the jumps
            // to 561, 571 and 581.
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientRandomReplyToClient_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(551), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientRandomOutputReply_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(552), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientOutput_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(553), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientOutputReply_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(554), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientOutputReplyMachine_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(555), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(556), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientElectionOutput_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(561), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientElectionOutputReply_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(571), b); break;
            case global::blame_messages.ErrorCode.AxiomNetworkPartitionClientElectionOutputReplyMachine_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(581), b); break;
            // The Sync members begin at 601, encoded as 0xD9 0x04: the low seven bits are 89
            // (0x59) with the continuation bit, and 601 >> 7 = 4. Within each Sync subgroup the
            // numbers are consecutive, for example 601 to 604 and 611 to 612.
            case global::blame_messages.ErrorCode.AxiomSyncVoteOutput_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(601), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteOutputRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(602), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteOutputAll_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(603), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteOutputAllRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(604), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteMissing_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(611), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteMissingRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(612), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncLearnStop_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(621), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncLearnStopRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(622), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncLearnStopOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(623), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncBootRandHighFollowerOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(631), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncBootRandHighFollowerOutRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(632), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncOutputTerm_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(641), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncOutputTermRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(642), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncOutputTermOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(643), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteLast_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(651), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteLastRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(652), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteLastOutRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(653), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteLastRandOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(654), b); break;
            // AxiomSyncInstall_ is the only case written as 661. The grant members that follow
            // take 671 to 676 and 681 to 683.
            case global::blame_messages.ErrorCode.AxiomSyncInstall_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(661), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncGrantToVoterRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(671), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncGrantToVoterRandOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(672), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncGrantToVoterVote_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(673), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncGrantToVoterLate_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(674), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncGrantToVoterLateRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(675), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncGrantToVoterLateOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(676), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncGrantMissing_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(681), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncGrantMissingRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(682), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncGrantMissingOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(683), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncGarbled_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(691), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncGarbledRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(692), b); break;
            // The vote collision members take 701 to 703, 711 to 713 and 721. The stale follower
            // members take 731 and 732.
            case global::blame_messages.ErrorCode.AxiomSyncVoteCollisionSyncStop_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(701), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteCollisionSyncStopOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(702), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteCollisionSyncStopOutRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(703), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteCollisionSyncVote_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(711), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteCollisionSyncVoteOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(712), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteCollisionSyncVoteOutRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(713), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncVoteCollisionLearnStop_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(721), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncStaleFollowerOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(731), b); break;
            case global::blame_messages.ErrorCode.AxiomSyncStaleFollowerOutRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(732), b); break;
            // The Role members take 741 and 742, 751 and 752, 761 to 763, and 771 to 776. 741 is
            // encoded as 0xE5 0x05: the low seven bits are 101 (0x65) with the continuation bit,
            // and 741 >> 7 = 5.
            case global::blame_messages.ErrorCode.AxiomRolePermitted_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(741), b); break;
            case global::blame_messages.ErrorCode.AxiomRolePermittedOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(742), b); break;
            case global::blame_messages.ErrorCode.AxiomRoleApplyRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(751), b); break;
            case global::blame_messages.ErrorCode.AxiomRoleApplyRandOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(752), b); break;
            case global::blame_messages.ErrorCode.AxiomRoleHeartbeatElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(761), b); break;
            case global::blame_messages.ErrorCode.AxiomRoleHeartbeatElectionReplyToClient_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(762), b); break;
            case global::blame_messages.ErrorCode.AxiomRoleHeartbeatElectionOutput_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(763), b); break;
            case global::blame_messages.ErrorCode.AxiomRoleInvokedDirectly_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(771), b); break;
            case global::blame_messages.ErrorCode.AxiomRoleInvokedDirectlyElection_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(772), b); break;
            case global::blame_messages.ErrorCode.AxiomRoleInvokedDirectlyHeartbeat_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(773), b); break;
            case global::blame_messages.ErrorCode.AxiomRoleInvokedDirectlyApply_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(774), b); break;
            case global::blame_messages.ErrorCode.AxiomRoleInvokedDirectlyGrant_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(775), b); break;
            case global::blame_messages.ErrorCode.AxiomRoleInvokedDirectlyReject_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(776), b); break;
            // AxiomLiveDiskBaseline members use 781 and then 790 to 792. No case writes 782
            // through 789.
            case global::blame_messages.ErrorCode.AxiomLiveDiskBaselineThreshold_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(781), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveDiskBaselineThresholdLearnDone_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(790), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveDiskBaselineThresholdLearnDoneHeartbeat_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(791), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveDiskBaselineThresholdLearnDoneHeartbeatBack_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(792), b); break;
            // From 800 to 810 every number has a case, eleven members in all. This is the densest
            // run in the table, so a new member placed in this range cannot reuse any of these
            // numbers without colliding on the wire.
            case global::blame_messages.ErrorCode.AxiomLiveNetworkCluster_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(800), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveNetworkClusterVote_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(801), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveNetworkClusterRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(802), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveNetworkClusterRandOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(803), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveSyncVote_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(804), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveSyncVoteNet_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(805), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveSyncVoteNetRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(806), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveSyncVoteNetRandOut_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(807), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveSyncVoteCrashRand_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(808), b); break;
            case global::blame_messages.ErrorCode.AxiomLiveSyncHeartbeat_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(809), b); break;
            // The largest number written, 810, encodes as 0xAA 0x06. Its low seven bits are 42
            // (0x2A), marked with the continuation bit as 0xAA, and 810 >> 7 = 6 supplies the
            // final byte. The whole field is therefore 0x08 0xAA 0x06.
            case global::blame_messages.ErrorCode.AxiomLiveSyncHeartbeatNet_: global::ProtoBuf.ProtoWriter.WriteInt32((int)(810), b); break;
        }
        // Runs only after the enum value has been written, so extension data always follows field
        // 1 in the output. It receives the message itself, and the writer copies whatever
        // extension data that instance carries; when there is none, nothing is added. Because it
        // comes after the switch, a throw from the default branch or the type check skips it.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
};
#endregion
#pragma warning restore 1591, 0612, 3021
#endregion
