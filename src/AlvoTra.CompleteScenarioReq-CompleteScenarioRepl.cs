/*
 * Converts two protobuf messages to and from their wire form using protobuf-net's ProtoReader and
 * ProtoWriter: the request, which carries a scenario id, and the reply, which carries an error
 * code and an optional completed-scenario id. Both readers follow the same pattern. They loop over
 * field headers, create the target object lazily the first time it is needed, overwrite one
 * property per known field, and keep unknown fields as extension data. The writer emits the
 * request's single field and then replays any stored extension data, so unknown fields read
 * earlier can round-trip. The readers and the writer must agree on the field numbers and wire
 * types.
 */
using blame_messages;
using ProtoBuf;
using System;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the supplied request, or a new one when it is null, from the reader's current message.
    /// A non-null argument is updated in place, so only fields present on the wire change. The
    /// method never returns null, because the object is created before the return if no field
    /// created it earlier.
    /// </summary>
    private static CompleteScenarioReq Read(CompleteScenarioReq value, ProtoReader source)
    {
      int field;
      // ReadFieldHeader returns the next field number and returns zero or less at the end of the
      // message, which ends the loop; each case ends with continue so the loop asks for the
      // following header.
      while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
          case 1:
            // The instance is created only when the first field arrives, so a caller-supplied
            // object is kept and filled rather than replaced.
            if (value == null)
            {
              CompleteScenarioReq instance = new CompleteScenarioReq();
              // Registers the new object with the reader before any of its fields are read, so the
              // reader can associate this object with the data being read.
              ProtoReader.NoteObject(instance, source);
              value = instance;
            }
            // Field 1 is a varint; for example, the bytes 08 2A give tag 8 (field 1, wire type 0)
            // and value 42, so scenario_id becomes 42. If field 1 appears twice, the later value
            // overwrites the earlier one.
            long scenario_id = source.ReadInt64();
            value.scenario_id = scenario_id;
            continue;
          // Any other field number is not dropped but stored with the object, so the Write method
          // can emit it again unchanged.
          default:
            if (value == null)
            {
              CompleteScenarioReq instance = new CompleteScenarioReq();
              ProtoReader.NoteObject(instance, source);
              value = instance;
            }
            source.AppendExtensionData(value);
            continue;
        }
      // Reached with value still null when the message has no fields at all, for example an empty
      // buffer, so the caller still gets a fresh request with default properties.
      if (value == null)
      {
        CompleteScenarioReq instance = new CompleteScenarioReq();
        ProtoReader.NoteObject(instance, source);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// Reads the reply in the same way as the request, with one difference: field 1 is an
    /// enumeration sent as a plain integer, and it is mapped to ErrorCode through an explicit table
    /// instead of a cast. As a result, any integer outside the table stops the read with an
    /// exception rather than producing an undeclared enum value.
    /// </summary>
    private static CompleteScenarioRepl Read(CompleteScenarioRepl value, ProtoReader source)
    {
      // Holds the mapped code while the switch runs. It is copied to the reply only after a
      // recognized value, so its initial value is never stored on the reply.
      ErrorCode errorCode = new ErrorCode();
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
          case 1:
            if (value == null)
            {
              CompleteScenarioRepl instance = new CompleteScenarioRepl();
              ProtoReader.NoteObject(instance, source);
              value = instance;
            }
            // The enum travels as a 32-bit varint, so negative or very large numbers can arrive
            // and must go through the table below like any other value.
            int rawValue = source.ReadInt32();
            // Each wire number maps to exactly one member, and the numbers are not contiguous. For
            // example, 43 yields ScenarioNameTooShort and 800 yields RpcNoError, while 22, 24 and
            // 29 have no case and reach the default branch.
            switch (rawValue)
            {
              case 0: errorCode = ErrorCode.NoError; break;
              case 1: errorCode = ErrorCode.NotImplemented; break;
              case 2: errorCode = ErrorCode.BadRequest; break;
              case 3: errorCode = ErrorCode.ServerError; break;
              case 4: errorCode = ErrorCode.NOT_LOGIN; break;
              case 5: errorCode = ErrorCode.DataError; break;
              case 6: errorCode = ErrorCode.ServiceUnavailable; break;
              case 7: errorCode = ErrorCode.ConcurrentClientsExhausted; break;
              case 8: errorCode = ErrorCode.LockError; break;
              case 9: errorCode = ErrorCode.CheckpointFileError; break;
              case 10: errorCode = ErrorCode.TooManySessions; break;
              case 11: errorCode = ErrorCode.SocketError; break;
              case 12: errorCode = ErrorCode.Misbehaving; break;
              case 13: errorCode = ErrorCode.ConnectionError; break;
              case 14: errorCode = ErrorCode.ProtocolError; break;
              case 15: errorCode = ErrorCode.GracefulDisconnect; break;
              case 16: errorCode = ErrorCode.UnknownConnectionID; break;
              case 17: errorCode = ErrorCode.IncompatibleProtocolVersions; break;
              case 18: errorCode = ErrorCode.AlreadyConnected; break;
              case 19: errorCode = ErrorCode.TooManySegments; break;
              case 20: errorCode = ErrorCode.TooManyCurves; break;
              case 21: errorCode = ErrorCode.TooManyAttrEdits; break;
              case 23: errorCode = ErrorCode.TooManyClaims; break;
              case 25: errorCode = ErrorCode.TooManyEvidence; break;
              case 26: errorCode = ErrorCode.TooManyArguments; break;
              case 27: errorCode = ErrorCode.TooManyUsers; break;
              case 28: errorCode = ErrorCode.TooManyExpressionVars; break;
              case 31: errorCode = ErrorCode.OrgNameTooShort; break;
              case 41: errorCode = ErrorCode.PolicyNameTooShort; break;
              case 42: errorCode = ErrorCode.PolicyIsEmpty; break;
              case 43: errorCode = ErrorCode.ScenarioNameTooShort; break;
              case 44: errorCode = ErrorCode.SegmentNameTooShort; break;
              case 45: errorCode = ErrorCode.CurveNameTooShort; break;
              case 46: errorCode = ErrorCode.CurveTypeNotRecognized; break;
              case 47: errorCode = ErrorCode.ClaimNameTooShort; break;
              case 48: errorCode = ErrorCode.ClaimTextIsEmpty; break;
              case 49: errorCode = ErrorCode.ClaimPointIsEmpty; break;
              case 51: errorCode = ErrorCode.EvidenceDataCorrupted; break;
              case 52: errorCode = ErrorCode.EvidenceDataTooBig; break;
              case 53: errorCode = ErrorCode.EvidenceNameTooShort; break;
              case 54: errorCode = ErrorCode.EvidenceTypeNotRecognized; break;
              case 61: errorCode = ErrorCode.UserDataCorrupted; break;
              case 62: errorCode = ErrorCode.UserNameTooShort; break;
              case 64: errorCode = ErrorCode.TypeDataCorrupted; break;
              case 65: errorCode = ErrorCode.VariableNameTooShort; break;
              case 66: errorCode = ErrorCode.VariableTypeNotRecognized; break;
              case 71: errorCode = ErrorCode.ArgDataCorrupted; break;
              case 72: errorCode = ErrorCode.ArgumentTypeIsUnknown; break;
              case 73: errorCode = ErrorCode.VariableDoesNotExist; break;
              case 81: errorCode = ErrorCode.StructDataCorrupted; break;
              case 82: errorCode = ErrorCode.StructureComponentIsUnknown; break;
              case 83: errorCode = ErrorCode.LocationTagTooShort; break;
              case 84: errorCode = ErrorCode.VariableVersionTooShort; break;
              case 85: errorCode = ErrorCode.CurveIdNotUnique; break;
              case 86: errorCode = ErrorCode.ClaimIdNotUnique; break;
              case 87: errorCode = ErrorCode.EvidenceIdNotUnique; break;
              case 93: errorCode = ErrorCode.PolicyCorrupted; break;
              case 101: errorCode = ErrorCode.BadConnectionID; break;
              case 102: errorCode = ErrorCode.OrgHandleUnknown; break;
              case 104: errorCode = ErrorCode.PolicyHandleUnknown; break;
              case 105: errorCode = ErrorCode.ScenarioHandleUnknown; break;
              case 106: errorCode = ErrorCode.SessionHandleUnknown; break;
              case 112: errorCode = ErrorCode.UserNameNotUnique; break;
              case 113: errorCode = ErrorCode.UserAlreadyLoggedIn; break;
              case 114: errorCode = ErrorCode.TypeNameNotUnique; break;
              case 115: errorCode = ErrorCode.VariableNameNotUnique; break;
              case 121: errorCode = ErrorCode.VariableNotDefined; break;
              case 122: errorCode = ErrorCode.VariableAlreadyBound; break;
              case 123: errorCode = ErrorCode.VariableCannotBeBound; break;
              case 131: errorCode = ErrorCode.NumArgsMisMatch; break;
              case 132: errorCode = ErrorCode.ArgumentTypeMisMatch; break;
              case 133: errorCode = ErrorCode.CriticalCycle; break;
              case 134: errorCode = ErrorCode.TooManyEditsTooIntrusive; break;
              case 141: errorCode = ErrorCode.UPGRADE_FAILD; break;
              case 151: errorCode = ErrorCode.CompletionFailed; break;
              case 152: errorCode = ErrorCode.ClaimsPreprocessFailed; break;
              case 153: errorCode = ErrorCode.ClaimActiveContainsHoles; break;
              case 171: errorCode = ErrorCode.MissingGoalClaim; break;
              case 172: errorCode = ErrorCode.ContextIsEmpty; break;
              case 173: errorCode = ErrorCode.ClaimIsEmpty; break;
              case 174: errorCode = ErrorCode.StrategyIsEmpty; break;
              case 181: errorCode = ErrorCode.CurveUseError; break;
              case 191: errorCode = ErrorCode.ScenarioExprHasNoName; break;
              case 192: errorCode = ErrorCode.NoChangeToCurveForAttrExpr; break;
              case 193: errorCode = ErrorCode.NoChangesToAttrExpr; break;
              case 194: errorCode = ErrorCode.NoChangesToTypeExpr; break;
              case 195: errorCode = ErrorCode.DefaultClaim; break;
              case 196: errorCode = ErrorCode.NoChangesToAttrOrTypeExpr; break;
              case 197: errorCode = ErrorCode.NoChangesToClaimExpr; break;
              case 201: errorCode = ErrorCode.NotRefiningClaimExpr; break;
              case 202: errorCode = ErrorCode.ExpectedLetExprInClaimRefinement; break;
              case 203: errorCode = ErrorCode.BadAttrExprInClaimRefinement; break;
              case 204: errorCode = ErrorCode.ExpectedRefinedClaimInClaimRefinement; break;
              case 205: errorCode = ErrorCode.BadClaimInClaimRefinement; break;
              case 211: errorCode = ErrorCode.BadBoundVariableInClaimRefinement; break;
              case 212: errorCode = ErrorCode.BadTypeInClaimRefinement; break;
              case 214: errorCode = ErrorCode.BadBoundVariableInClaimBinding; break;
              case 215: errorCode = ErrorCode.BadTypeInClaimBinding; break;
              case 216: errorCode = ErrorCode.AttributeIsNotClaimAttribute; break;
              case 221: errorCode = ErrorCode.NotRefiningLetExpr; break;
              case 222: errorCode = ErrorCode.ExpectedLetExprInBindingRefinement; break;
              case 223: errorCode = ErrorCode.BadAttrExprInBindingRefinement; break;
              case 231: errorCode = ErrorCode.NotRefiningTypeExpr; break;
              case 232: errorCode = ErrorCode.ExpectedTypeExprInTypeRefinement; break;
              case 233: errorCode = ErrorCode.BadTypeExprInTypeRefinement; break;
              case 234: errorCode = ErrorCode.NotAnAssumptionByEvidenceEdit; break;
              case 235: errorCode = ErrorCode.NotRefiningEvidenceExpr; break;
              case 241: errorCode = ErrorCode.NotRefiningCurveExpr; break;
              case 251: errorCode = ErrorCode.NotRefiningStructExpr; break;
              case 261: errorCode = ErrorCode.NotRefiningSegmentExpr; break;
              case 271: errorCode = ErrorCode.NotRefiningArgument; break;
              case 281: errorCode = ErrorCode.NotRefiningUser; break;
              case 291: errorCode = ErrorCode.NotRefiningPolicy; break;
              case 301: errorCode = ErrorCode.NotRefiningScenarioExpr; break;
              case 311: errorCode = ErrorCode.NotRefiningVariableExpr; break;
              case 321: errorCode = ErrorCode.CantWeakenSegmentExpr; break;
              case 322: errorCode = ErrorCode.CantWeakenBinding; break;
              case 323: errorCode = ErrorCode.CantWeakenCurveExpr; break;
              case 324: errorCode = ErrorCode.CantWeakenClaimExpr; break;
              case 325: errorCode = ErrorCode.CantWeakenEvidenceExpr; break;
              case 331: errorCode = ErrorCode.NotWeakeningScenarioExpr; break;
              case 333: errorCode = ErrorCode.NotWeakeningBinding; break;
              case 334: errorCode = ErrorCode.NotWeakeningClaimExpr; break;
              case 341: errorCode = ErrorCode.NotRemovingArgument; break;
              case 342: errorCode = ErrorCode.ClaimArgumentNotRemovable; break;
              case 351: errorCode = ErrorCode.NotOverwritingArgument; break;
              case 352: errorCode = ErrorCode.CantOverwriteBoundVariables; break;
              case 353: errorCode = ErrorCode.NotEquivalent; break;
              case 361: errorCode = ErrorCode.NotExtendingClaimExpr; break;
              case 362: errorCode = ErrorCode.BoundVariableMustBeEmpty; break;
              case 363: errorCode = ErrorCode.ExpectedNonEmptyTypeExpr; break;
              case 364: errorCode = ErrorCode.ClaimExtensionNotAllowed; break;
              case 371: errorCode = ErrorCode.InvalidClaimExpr; break;
              case 372: errorCode = ErrorCode.InvalidBinding; break;
              case 373: errorCode = ErrorCode.InvalidTypeExpr; break;
              case 374: errorCode = ErrorCode.InvalidAttrExprRecursion; break;
              case 375: errorCode = ErrorCode.InvalidEvidenceExpr; break;
              case 381: errorCode = ErrorCode.AttributeIsBadlyNamed; break;
              case 382: errorCode = ErrorCode.TypeIsBadlyNamed; break;
              case 391: errorCode = ErrorCode.HasUndefinedLocation; break;
              case 392: errorCode = ErrorCode.AttributeNameNotUnique; break;
              case 393: errorCode = ErrorCode.LocationTagMustBeUnique; break;
              case 401: errorCode = ErrorCode.EvidenceDataConflict; break;
              case 402: errorCode = ErrorCode.EvidenceNameNotUnique; break;
              case 411: errorCode = ErrorCode.NoEvidence; break;
              case 412: errorCode = ErrorCode.TooManyButNoScenarioForEvidence; break;
              case 413: errorCode = ErrorCode.EvidenceValuesNotLinear; break;
              case 461: errorCode = ErrorCode.ClaimsInScenarioCorrupted; break;
              case 462: errorCode = ErrorCode.ClaimsRefDoesNotExist; break;
              case 471: errorCode = ErrorCode.ValueExprTypeMismatch; break;
              case 491: errorCode = ErrorCode.ClaimDoesNotExist; break;
              case 492: errorCode = ErrorCode.AttributeDoesNotExist; break;
              case 511: errorCode = ErrorCode.EvidenceDoesNotExist; break;
              case 512: errorCode = ErrorCode.NotAssociatedWithClaim; break;
              case 521: errorCode = ErrorCode.CurveDoesNotExist; break;
              case 531: errorCode = ErrorCode.LocationAlreadyExists; break;
              case 532: errorCode = ErrorCode.LocationNotUnique; break;
              case 533: errorCode = ErrorCode.ROLE_NAME_ILLEGAL; break;
              case 534: errorCode = ErrorCode.VarsOfDifferentTypes; break;
              case 541: errorCode = ErrorCode.MinGreaterThanMax; break;
              case 542: errorCode = ErrorCode.MinNotLessThanMaxOfClaim; break;
              case 551: errorCode = ErrorCode.OrgPasswordError; break;
              case 552: errorCode = ErrorCode.PolicyIsInvalid; break;
              case 553: errorCode = ErrorCode.UserNameDoesNotExist; break;
              case 554: errorCode = ErrorCode.VariableAlreadyExists; break;
              case 555: errorCode = ErrorCode.EvidenceAlreadyExists; break;
              case 556: errorCode = ErrorCode.ClaimVariableCannotBeEmpty; break;
              case 561: errorCode = ErrorCode.RequireTypeMismatch; break;
              case 571: errorCode = ErrorCode.ScenarioExprCorrupted; break;
              case 581: errorCode = ErrorCode.VariableCorrupted; break;
              case 601: errorCode = ErrorCode.PreprocessFatalError; break;
              case 602: errorCode = ErrorCode.PreprocessError; break;
              case 603: errorCode = ErrorCode.PreprocessWarning; break;
              case 604: errorCode = ErrorCode.PreprocessInfo; break;
              case 611: errorCode = ErrorCode.ValidationFatal; break;
              case 612: errorCode = ErrorCode.ValidationError; break;
              case 621: errorCode = ErrorCode.GoalWarning; break;
              case 622: errorCode = ErrorCode.ScenarioWarning; break;
              case 623: errorCode = ErrorCode.ValidationWarning; break;
              case 631: errorCode = ErrorCode.LintWarning; break;
              case 632: errorCode = ErrorCode.PolicyLintError; break;
              case 641: errorCode = ErrorCode.TypingFatal; break;
              case 642: errorCode = ErrorCode.TypingError; break;
              case 643: errorCode = ErrorCode.TypingWarning; break;
              case 651: errorCode = ErrorCode.ClaimError; break;
              case 652: errorCode = ErrorCode.AttributeError; break;
              case 653: errorCode = ErrorCode.EvidenceError; break;
              case 654: errorCode = ErrorCode.CurveError; break;
              case 661: errorCode = ErrorCode.ScenarioError; break;
              case 671: errorCode = ErrorCode.GoalClaimDefaulted; break;
              case 672: errorCode = ErrorCode.GoalClaimNotInPolicy; break;
              case 673: errorCode = ErrorCode.GoalClaimMissing; break;
              case 674: errorCode = ErrorCode.GoalExprHadEvidence; break;
              case 675: errorCode = ErrorCode.MissingEvidence; break;
              case 676: errorCode = ErrorCode.MissingContextExpr; break;
              case 681: errorCode = ErrorCode.ExtremeCurveValue; break;
              case 682: errorCode = ErrorCode.DefaultingClaim; break;
              case 683: errorCode = ErrorCode.NotExtendingGoalClaimExpr; break;
              case 691: errorCode = ErrorCode.DbEvidenceDataCorrupted; break;
              case 692: errorCode = ErrorCode.NotAnEvidenceEdit; break;
              case 701: errorCode = ErrorCode.ClaimDataCorrupted; break;
              case 702: errorCode = ErrorCode.DbClaimNameTooShort; break;
              case 703: errorCode = ErrorCode.DbClaimTextIsEmpty; break;
              case 711: errorCode = ErrorCode.DbClaimIdNotUnique; break;
              case 712: errorCode = ErrorCode.AttrDataCorrupted; break;
              case 713: errorCode = ErrorCode.AttributeNameTooShort; break;
              case 721: errorCode = ErrorCode.CurveDataCorrupted; break;
              case 731: errorCode = ErrorCode.SegmentDataCorrupted; break;
              case 732: errorCode = ErrorCode.DbSegmentNameTooShort; break;
              case 741: errorCode = ErrorCode.OrgDataCorrupted; break;
              case 742: errorCode = ErrorCode.DbOrgNameTooShort; break;
              case 751: errorCode = ErrorCode.EvidenceMapCorrupted; break;
              case 752: errorCode = ErrorCode.ArgsDataCorrupted; break;
              case 761: errorCode = ErrorCode.DbTypeDataCorrupted; break;
              case 762: errorCode = ErrorCode.DbVariableNameTooShort; break;
              case 763: errorCode = ErrorCode.DbVariableError; break;
              case 771: errorCode = ErrorCode.PolicyDataCorrupted; break;
              case 772: errorCode = ErrorCode.DbPolicyNameTooShort; break;
              case 773: errorCode = ErrorCode.DbPolicyIsEmpty; break;
              case 774: errorCode = ErrorCode.DbPolicyIsInvalid; break;
              case 775: errorCode = ErrorCode.OrgIsEmpty; break;
              case 776: errorCode = ErrorCode.DbPolicyClaimIdNotUnique; break;
              case 781: errorCode = ErrorCode.ScenarioDataCorrupted; break;
              case 790: errorCode = ErrorCode.DbSessionHandleUnknown; break;
              case 791: errorCode = ErrorCode.DbScenarioNameTooShort; break;
              case 792: errorCode = ErrorCode.DbTooManyClaims; break;
              case 800: errorCode = ErrorCode.RpcNoError; break;
              case 801: errorCode = ErrorCode.RpcNotImplemented; break;
              case 802: errorCode = ErrorCode.RpcBadRequest; break;
              case 803: errorCode = ErrorCode.RpcServerError; break;
              case 804: errorCode = ErrorCode.RpcTimeout; break;
              case 805: errorCode = ErrorCode.MessageCorrupt; break;
              case 806: errorCode = ErrorCode.RequestTooBig; break;
              case 807: errorCode = ErrorCode.RpcServiceUnavailable; break;
              case 808: errorCode = ErrorCode.RpcConcurrentClientsExhausted; break;
              case 809: errorCode = ErrorCode.BUY_GOODS_NOT_BUY; break;
              case 810: errorCode = ErrorCode.Busy; break;
              default:
                // Raises the library's enum exception for a number with no matching case, so the
                // read aborts and the reply is left partly filled; the break after it is never
                // reached.
                source.ThrowEnumException(typeof (ErrorCode), rawValue);
                break;
            }
            // Reached only after a recognized code, because the default branch throws.
            value.error_code = errorCode;
            continue;
          // Field 2 is optional in the reply, unlike field 1, which carries no presence flag in
          // this reader.
          case 2:
            if (value == null)
            {
              CompleteScenarioRepl instance = new CompleteScenarioRepl();
              ProtoReader.NoteObject(instance, source);
              value = instance;
            }
            // Read as a 64-bit varint, the same wire type as the request's scenario_id.
            long complete_scenario_id = source.ReadInt64();
            value.complete_scenario_id = complete_scenario_id;
            // Marks the id as present, so a caller can tell a received zero from a field that
            // never arrived. A reply whose field 2 holds 0 still sets the flag to true.
            value.complete_scenario_idSpecified = true;
            continue;
          // As in the request reader, unknown fields are kept on the reply object instead of being
          // skipped.
          default:
            if (value == null)
            {
              CompleteScenarioRepl instance = new CompleteScenarioRepl();
              ProtoReader.NoteObject(instance, source);
              value = instance;
            }
            source.AppendExtensionData(value);
            continue;
        }
      // Covers a reply with no fields, so the result is a new reply whose error_code and id flag
      // keep their constructor defaults.
      if (value == null)
      {
        CompleteScenarioRepl instance = new CompleteScenarioRepl();
        ProtoReader.NoteObject(instance, source);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// Serializes a request as field 1 followed by any stored extension data. The instance must not
    /// be null, because its runtime type is read at the first step and a null reference would throw
    /// there.
    /// </summary>
    private static void Write(CompleteScenarioReq instance, ProtoWriter dest)
    {
      // Only the exact request type is accepted. A derived type is rejected through
      // ThrowUnexpectedSubtype because its extra members would have no field numbers in this
      // layout.
      System.Type type = instance.GetType();
      if (type != typeof (CompleteScenarioReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CompleteScenarioReq), type);
      long scenario_id = instance.scenario_id;
      // The field is always written, even when scenario_id is zero. For example, an id of 42
      // produces the header byte 08 followed by the varint 2A, which is exactly what the reader's
      // case 1 expects.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(scenario_id, dest);
      // Writes out the unknown fields that the reader saved on this instance, placing them after
      // the known field so that a request read and written again keeps them.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
}
