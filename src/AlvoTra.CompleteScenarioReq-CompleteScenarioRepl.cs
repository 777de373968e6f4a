using blame_messages;
using ProtoBuf;
using System;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a CompleteScenarioReq from the stream, filling the supplied instance or creating one
    /// when value is null. An empty message still yields a new instance with scenario_id at its
    /// default.
    /// </summary>
    private static CompleteScenarioReq Read(CompleteScenarioReq value, ProtoReader source)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop; each
      // branch must consume its field's payload so the next header is read from the right place.
      while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
          case 1:
            // The instance is created lazily on the first field so that a caller-supplied object
            // is reused for merging; the same null check repeats in every branch because any field
            // may come first.
            if (value == null)
            {
              CompleteScenarioReq instance = new CompleteScenarioReq();
              // NoteObject registers the new instance with the reader before its fields are
              // filled, which keeps reference tracking in step with the order objects appear in
              // the stream.
              ProtoReader.NoteObject(instance, source);
              value = instance;
            }
            // Field 1 is decoded as a varint int64; if the field repeats, the last value read
            // wins.
            long scenario_id = source.ReadInt64();
            value.scenario_id = scenario_id;
            continue;
          // Unrecognised field numbers are not dropped: AppendExtensionData copies the raw field
          // into the instance's extension store so it survives a later Write.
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
      // Reached when the stream held no fields at all; a fresh, registered instance is still
      // returned, so the result is never null.
      if (value == null)
      {
        CompleteScenarioReq instance = new CompleteScenarioReq();
        ProtoReader.NoteObject(instance, source);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// Reads a CompleteScenarioRepl: field 1 is the result code, field 2 the optional
    /// completed-scenario identifier, any other field is kept as extension data. Fields may arrive
    /// in any order.
    /// </summary>
    private static CompleteScenarioRepl Read(CompleteScenarioRepl value, ProtoReader source)
    {
      // Default is the enum's zero value; if field 1 never arrives, error_code is never assigned
      // here and keeps whatever the instance already holds.
      ErrorCode error_code1 = new ErrorCode();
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
            // The code travels as a plain int32 and is mapped one by one onto ErrorCode; the
            // numbering has gaps, so the mapping is explicit rather than a cast.
            int rawValue = source.ReadInt32();
            switch (rawValue)
            {
              // Wire value 0 maps to NoError, which is also the enum default.
              case 0: error_code1 = ErrorCode.NoError; break;
              case 1: error_code1 = ErrorCode.NotImplemented; break;
              case 2: error_code1 = ErrorCode.BadRequest; break;
              case 3: error_code1 = ErrorCode.ServerError; break;
              case 4: error_code1 = ErrorCode.NOT_LOGIN; break;
              case 5: error_code1 = ErrorCode.DataError; break;
              case 6: error_code1 = ErrorCode.ServiceUnavailable; break;
              case 7: error_code1 = ErrorCode.ConcurrentClientsExhausted; break;
              case 8: error_code1 = ErrorCode.LockError; break;
              case 9: error_code1 = ErrorCode.CheckpointFileError; break;
              case 10: error_code1 = ErrorCode.TooManySessions; break;
              case 11: error_code1 = ErrorCode.SocketError; break;
              case 12: error_code1 = ErrorCode.Misbehaving; break;
              case 13: error_code1 = ErrorCode.ConnectionError; break;
              case 14: error_code1 = ErrorCode.ProtocolError; break;
              case 15: error_code1 = ErrorCode.GracefulDisconnect; break;
              case 16: error_code1 = ErrorCode.UnknownConnectionID; break;
              case 17: error_code1 = ErrorCode.IncompatibleProtocolVersions; break;
              case 18: error_code1 = ErrorCode.AlreadyConnected; break;
              case 19: error_code1 = ErrorCode.TooManySegments; break;
              case 20: error_code1 = ErrorCode.TooManyCurves; break;
              case 21: error_code1 = ErrorCode.TooManyAttrEdits; break;
              case 23: error_code1 = ErrorCode.TooManyClaims; break;
              case 25: error_code1 = ErrorCode.TooManyEvidence; break;
              case 26: error_code1 = ErrorCode.TooManyArguments; break;
              case 27: error_code1 = ErrorCode.TooManyUsers; break;
              case 28: error_code1 = ErrorCode.TooManyExpressionVars; break;
              case 31: error_code1 = ErrorCode.OrgNameTooShort; break;
              case 41: error_code1 = ErrorCode.PolicyNameTooShort; break;
              case 42: error_code1 = ErrorCode.PolicyIsEmpty; break;
              case 43: error_code1 = ErrorCode.ScenarioNameTooShort; break;
              case 44: error_code1 = ErrorCode.SegmentNameTooShort; break;
              case 45: error_code1 = ErrorCode.CurveNameTooShort; break;
              case 46: error_code1 = ErrorCode.CurveTypeNotRecognized; break;
              case 47: error_code1 = ErrorCode.ClaimNameTooShort; break;
              case 48: error_code1 = ErrorCode.ClaimTextIsEmpty; break;
              case 49: error_code1 = ErrorCode.ClaimPointIsEmpty; break;
              case 51: error_code1 = ErrorCode.EvidenceDataCorrupted; break;
              case 52: error_code1 = ErrorCode.EvidenceDataTooBig; break;
              case 53: error_code1 = ErrorCode.EvidenceNameTooShort; break;
              case 54: error_code1 = ErrorCode.EvidenceTypeNotRecognized; break;
              case 61: error_code1 = ErrorCode.UserDataCorrupted; break;
              case 62: error_code1 = ErrorCode.UserNameTooShort; break;
              case 64: error_code1 = ErrorCode.TypeDataCorrupted; break;
              case 65: error_code1 = ErrorCode.VariableNameTooShort; break;
              case 66: error_code1 = ErrorCode.VariableTypeNotRecognized; break;
              case 71: error_code1 = ErrorCode.ArgDataCorrupted; break;
              case 72: error_code1 = ErrorCode.ArgumentTypeIsUnknown; break;
              case 73: error_code1 = ErrorCode.VariableDoesNotExist; break;
              case 81: error_code1 = ErrorCode.StructDataCorrupted; break;
              case 82: error_code1 = ErrorCode.StructureComponentIsUnknown; break;
              case 83: error_code1 = ErrorCode.LocationTagTooShort; break;
              case 84: error_code1 = ErrorCode.VariableVersionTooShort; break;
              case 85: error_code1 = ErrorCode.CurveIdNotUnique; break;
              case 86: error_code1 = ErrorCode.ClaimIdNotUnique; break;
              case 87: error_code1 = ErrorCode.EvidenceIdNotUnique; break;
              case 93: error_code1 = ErrorCode.PolicyCorrupted; break;
              case 101: error_code1 = ErrorCode.BadConnectionID; break;
              case 102: error_code1 = ErrorCode.OrgHandleUnknown; break;
              case 104: error_code1 = ErrorCode.PolicyHandleUnknown; break;
              case 105: error_code1 = ErrorCode.ScenarioHandleUnknown; break;
              case 106: error_code1 = ErrorCode.SessionHandleUnknown; break;
              case 112: error_code1 = ErrorCode.UserNameNotUnique; break;
              case 113: error_code1 = ErrorCode.UserAlreadyLoggedIn; break;
              case 114: error_code1 = ErrorCode.TypeNameNotUnique; break;
              case 115: error_code1 = ErrorCode.VariableNameNotUnique; break;
              case 121: error_code1 = ErrorCode.VariableNotDefined; break;
              case 122: error_code1 = ErrorCode.VariableAlreadyBound; break;
              case 123: error_code1 = ErrorCode.VariableCannotBeBound; break;
              case 131: error_code1 = ErrorCode.NumArgsMisMatch; break;
              case 132: error_code1 = ErrorCode.ArgumentTypeMisMatch; break;
              case 133: error_code1 = ErrorCode.CriticalCycle; break;
              case 134: error_code1 = ErrorCode.TooManyEditsTooIntrusive; break;
              case 141: error_code1 = ErrorCode.UPGRADE_FAILD; break;
              case 151: error_code1 = ErrorCode.CompletionFailed; break;
              case 152: error_code1 = ErrorCode.ClaimsPreprocessFailed; break;
              case 153: error_code1 = ErrorCode.ClaimActiveContainsHoles; break;
              case 171: error_code1 = ErrorCode.MissingGoalClaim; break;
              case 172: error_code1 = ErrorCode.ContextIsEmpty; break;
              case 173: error_code1 = ErrorCode.ClaimIsEmpty; break;
              case 174: error_code1 = ErrorCode.StrategyIsEmpty; break;
              case 181: error_code1 = ErrorCode.CurveUseError; break;
              case 191: error_code1 = ErrorCode.ScenarioExprHasNoName; break;
              case 192: error_code1 = ErrorCode.NoChangeToCurveForAttrExpr; break;
              case 193: error_code1 = ErrorCode.NoChangesToAttrExpr; break;
              case 194: error_code1 = ErrorCode.NoChangesToTypeExpr; break;
              case 195: error_code1 = ErrorCode.DefaultClaim; break;
              case 196: error_code1 = ErrorCode.NoChangesToAttrOrTypeExpr; break;
              case 197: error_code1 = ErrorCode.NoChangesToClaimExpr; break;
              case 201: error_code1 = ErrorCode.NotRefiningClaimExpr; break;
              case 202: error_code1 = ErrorCode.ExpectedLetExprInClaimRefinement; break;
              case 203: error_code1 = ErrorCode.BadAttrExprInClaimRefinement; break;
              case 204: error_code1 = ErrorCode.ExpectedRefinedClaimInClaimRefinement; break;
              case 205: error_code1 = ErrorCode.BadClaimInClaimRefinement; break;
              case 211: error_code1 = ErrorCode.BadBoundVariableInClaimRefinement; break;
              case 212: error_code1 = ErrorCode.BadTypeInClaimRefinement; break;
              case 214: error_code1 = ErrorCode.BadBoundVariableInClaimBinding; break;
              case 215: error_code1 = ErrorCode.BadTypeInClaimBinding; break;
              case 216: error_code1 = ErrorCode.AttributeIsNotClaimAttribute; break;
              case 221: error_code1 = ErrorCode.NotRefiningLetExpr; break;
              case 222: error_code1 = ErrorCode.ExpectedLetExprInBindingRefinement; break;
              case 223: error_code1 = ErrorCode.BadAttrExprInBindingRefinement; break;
              case 231: error_code1 = ErrorCode.NotRefiningTypeExpr; break;
              case 232: error_code1 = ErrorCode.ExpectedTypeExprInTypeRefinement; break;
              case 233: error_code1 = ErrorCode.BadTypeExprInTypeRefinement; break;
              case 234: error_code1 = ErrorCode.NotAnAssumptionByEvidenceEdit; break;
              case 235: error_code1 = ErrorCode.NotRefiningEvidenceExpr; break;
              case 241: error_code1 = ErrorCode.NotRefiningCurveExpr; break;
              case 251: error_code1 = ErrorCode.NotRefiningStructExpr; break;
              case 261: error_code1 = ErrorCode.NotRefiningSegmentExpr; break;
              case 271: error_code1 = ErrorCode.NotRefiningArgument; break;
              case 281: error_code1 = ErrorCode.NotRefiningUser; break;
              case 291: error_code1 = ErrorCode.NotRefiningPolicy; break;
              case 301: error_code1 = ErrorCode.NotRefiningScenarioExpr; break;
              case 311: error_code1 = ErrorCode.NotRefiningVariableExpr; break;
              case 321: error_code1 = ErrorCode.CantWeakenSegmentExpr; break;
              case 322: error_code1 = ErrorCode.CantWeakenBinding; break;
              case 323: error_code1 = ErrorCode.CantWeakenCurveExpr; break;
              case 324: error_code1 = ErrorCode.CantWeakenClaimExpr; break;
              case 325: error_code1 = ErrorCode.CantWeakenEvidenceExpr; break;
              case 331: error_code1 = ErrorCode.NotWeakeningScenarioExpr; break;
              case 333: error_code1 = ErrorCode.NotWeakeningBinding; break;
              case 334: error_code1 = ErrorCode.NotWeakeningClaimExpr; break;
              case 341: error_code1 = ErrorCode.NotRemovingArgument; break;
              case 342: error_code1 = ErrorCode.ClaimArgumentNotRemovable; break;
              case 351: error_code1 = ErrorCode.NotOverwritingArgument; break;
              case 352: error_code1 = ErrorCode.CantOverwriteBoundVariables; break;
              case 353: error_code1 = ErrorCode.NotEquivalent; break;
              case 361: error_code1 = ErrorCode.NotExtendingClaimExpr; break;
              case 362: error_code1 = ErrorCode.BoundVariableMustBeEmpty; break;
              case 363: error_code1 = ErrorCode.ExpectedNonEmptyTypeExpr; break;
              case 364: error_code1 = ErrorCode.ClaimExtensionNotAllowed; break;
              case 371: error_code1 = ErrorCode.InvalidClaimExpr; break;
              case 372: error_code1 = ErrorCode.InvalidBinding; break;
              case 373: error_code1 = ErrorCode.InvalidTypeExpr; break;
              case 374: error_code1 = ErrorCode.InvalidAttrExprRecursion; break;
              case 375: error_code1 = ErrorCode.InvalidEvidenceExpr; break;
              case 381: error_code1 = ErrorCode.AttributeIsBadlyNamed; break;
              case 382: error_code1 = ErrorCode.TypeIsBadlyNamed; break;
              case 391: error_code1 = ErrorCode.HasUndefinedLocation; break;
              case 392: error_code1 = ErrorCode.AttributeNameNotUnique; break;
              case 393: error_code1 = ErrorCode.LocationTagMustBeUnique; break;
              case 401: error_code1 = ErrorCode.EvidenceDataConflict; break;
              case 402: error_code1 = ErrorCode.EvidenceNameNotUnique; break;
              case 411: error_code1 = ErrorCode.NoEvidence; break;
              case 412: error_code1 = ErrorCode.TooManyButNoScenarioForEvidence; break;
              case 413: error_code1 = ErrorCode.EvidenceValuesNotLinear; break;
              case 461: error_code1 = ErrorCode.ClaimsInScenarioCorrupted; break;
              case 462: error_code1 = ErrorCode.ClaimsRefDoesNotExist; break;
              case 471: error_code1 = ErrorCode.ValueExprTypeMismatch; break;
              case 491: error_code1 = ErrorCode.ClaimDoesNotExist; break;
              case 492: error_code1 = ErrorCode.AttributeDoesNotExist; break;
              case 511: error_code1 = ErrorCode.EvidenceDoesNotExist; break;
              case 512: error_code1 = ErrorCode.NotAssociatedWithClaim; break;
              case 521: error_code1 = ErrorCode.CurveDoesNotExist; break;
              case 531: error_code1 = ErrorCode.LocationAlreadyExists; break;
              case 532: error_code1 = ErrorCode.LocationNotUnique; break;
              case 533: error_code1 = ErrorCode.ROLE_NAME_ILLEGAL; break;
              case 534: error_code1 = ErrorCode.VarsOfDifferentTypes; break;
              case 541: error_code1 = ErrorCode.MinGreaterThanMax; break;
              case 542: error_code1 = ErrorCode.MinNotLessThanMaxOfClaim; break;
              case 551: error_code1 = ErrorCode.OrgPasswordError; break;
              case 552: error_code1 = ErrorCode.PolicyIsInvalid; break;
              case 553: error_code1 = ErrorCode.UserNameDoesNotExist; break;
              case 554: error_code1 = ErrorCode.VariableAlreadyExists; break;
              case 555: error_code1 = ErrorCode.EvidenceAlreadyExists; break;
              case 556: error_code1 = ErrorCode.ClaimVariableCannotBeEmpty; break;
              case 561: error_code1 = ErrorCode.RequireTypeMismatch; break;
              case 571: error_code1 = ErrorCode.ScenarioExprCorrupted; break;
              case 581: error_code1 = ErrorCode.VariableCorrupted; break;
              case 601: error_code1 = ErrorCode.PreprocessFatalError; break;
              case 602: error_code1 = ErrorCode.PreprocessError; break;
              case 603: error_code1 = ErrorCode.PreprocessWarning; break;
              case 604: error_code1 = ErrorCode.PreprocessInfo; break;
              case 611: error_code1 = ErrorCode.ValidationFatal; break;
              case 612: error_code1 = ErrorCode.ValidationError; break;
              case 621: error_code1 = ErrorCode.GoalWarning; break;
              case 622: error_code1 = ErrorCode.ScenarioWarning; break;
              case 623: error_code1 = ErrorCode.ValidationWarning; break;
              case 631: error_code1 = ErrorCode.LintWarning; break;
              case 632: error_code1 = ErrorCode.PolicyLintError; break;
              case 641: error_code1 = ErrorCode.TypingFatal; break;
              case 642: error_code1 = ErrorCode.TypingError; break;
              case 643: error_code1 = ErrorCode.TypingWarning; break;
              case 651: error_code1 = ErrorCode.ClaimError; break;
              case 652: error_code1 = ErrorCode.AttributeError; break;
              case 653: error_code1 = ErrorCode.EvidenceError; break;
              case 654: error_code1 = ErrorCode.CurveError; break;
              case 661: error_code1 = ErrorCode.ScenarioError; break;
              case 671: error_code1 = ErrorCode.GoalClaimDefaulted; break;
              case 672: error_code1 = ErrorCode.GoalClaimNotInPolicy; break;
              case 673: error_code1 = ErrorCode.GoalClaimMissing; break;
              case 674: error_code1 = ErrorCode.GoalExprHadEvidence; break;
              case 675: error_code1 = ErrorCode.MissingEvidence; break;
              case 676: error_code1 = ErrorCode.MissingContextExpr; break;
              case 681: error_code1 = ErrorCode.ExtremeCurveValue; break;
              case 682: error_code1 = ErrorCode.DefaultingClaim; break;
              case 683: error_code1 = ErrorCode.NotExtendingGoalClaimExpr; break;
              case 691: error_code1 = ErrorCode.DbEvidenceDataCorrupted; break;
              case 692: error_code1 = ErrorCode.NotAnEvidenceEdit; break;
              case 701: error_code1 = ErrorCode.ClaimDataCorrupted; break;
              case 702: error_code1 = ErrorCode.DbClaimNameTooShort; break;
              case 703: error_code1 = ErrorCode.DbClaimTextIsEmpty; break;
              case 711: error_code1 = ErrorCode.DbClaimIdNotUnique; break;
              case 712: error_code1 = ErrorCode.AttrDataCorrupted; break;
              case 713: error_code1 = ErrorCode.AttributeNameTooShort; break;
              case 721: error_code1 = ErrorCode.CurveDataCorrupted; break;
              case 731: error_code1 = ErrorCode.SegmentDataCorrupted; break;
              case 732: error_code1 = ErrorCode.DbSegmentNameTooShort; break;
              case 741: error_code1 = ErrorCode.OrgDataCorrupted; break;
              case 742: error_code1 = ErrorCode.DbOrgNameTooShort; break;
              case 751: error_code1 = ErrorCode.EvidenceMapCorrupted; break;
              case 752: error_code1 = ErrorCode.ArgsDataCorrupted; break;
              case 761: error_code1 = ErrorCode.DbTypeDataCorrupted; break;
              case 762: error_code1 = ErrorCode.DbVariableNameTooShort; break;
              case 763: error_code1 = ErrorCode.DbVariableError; break;
              case 771: error_code1 = ErrorCode.PolicyDataCorrupted; break;
              case 772: error_code1 = ErrorCode.DbPolicyNameTooShort; break;
              case 773: error_code1 = ErrorCode.DbPolicyIsEmpty; break;
              case 774: error_code1 = ErrorCode.DbPolicyIsInvalid; break;
              case 775: error_code1 = ErrorCode.OrgIsEmpty; break;
              case 776: error_code1 = ErrorCode.DbPolicyClaimIdNotUnique; break;
              case 781: error_code1 = ErrorCode.ScenarioDataCorrupted; break;
              case 790: error_code1 = ErrorCode.DbSessionHandleUnknown; break;
              case 791: error_code1 = ErrorCode.DbScenarioNameTooShort; break;
              case 792: error_code1 = ErrorCode.DbTooManyClaims; break;
              // The 800 range repeats the basic codes at the top of the list under Rpc names; 800
              // and 0 are separate values and must not be merged.
              case 800: error_code1 = ErrorCode.RpcNoError; break;
              case 801: error_code1 = ErrorCode.RpcNotImplemented; break;
              case 802: error_code1 = ErrorCode.RpcBadRequest; break;
              case 803: error_code1 = ErrorCode.RpcServerError; break;
              case 804: error_code1 = ErrorCode.RpcTimeout; break;
              case 805: error_code1 = ErrorCode.MessageCorrupt; break;
              case 806: error_code1 = ErrorCode.RequestTooBig; break;
              case 807: error_code1 = ErrorCode.RpcServiceUnavailable; break;
              case 808: error_code1 = ErrorCode.RpcConcurrentClientsExhausted; break;
              case 809: error_code1 = ErrorCode.BUY_GOODS_NOT_BUY; break;
              case 810: error_code1 = ErrorCode.Busy; break;
              default:
                // Any wire value outside the listed codes (for example 22, 24 or 811) throws
                // rather than being stored, so a reply carrying a newer code cannot be read until
                // a case is added here.
                source.ThrowEnumException(typeof (ErrorCode), rawValue);
                break;
            }
            // Reached only after a recognized code, because the default branch throws.
            value.error_code = error_code1;
            continue;
          case 2:
            if (value == null)
            {
              CompleteScenarioRepl instance = new CompleteScenarioRepl();
              ProtoReader.NoteObject(instance, source);
              value = instance;
            }
            // Field 2 is a varint int64; a repeated field overwrites the earlier value.
            long complete_scenario_id = source.ReadInt64();
            value.complete_scenario_id = complete_scenario_id;
            // The Specified flag is what distinguishes an absent identifier from one that is
            // really zero, so set it whenever field 2 is read, even for 0.
            value.complete_scenario_idSpecified = true;
            continue;
          default:
            if (value == null)
            {
              CompleteScenarioRepl instance = new CompleteScenarioRepl();
              ProtoReader.NoteObject(instance, source);
              value = instance;
            }
            // As in the request, unknown fields are preserved for round-tripping instead of being
            // skipped.
            source.AppendExtensionData(value);
            continue;
        }
      // An empty reply still returns a new instance; error_code then holds its type's default and
      // complete_scenario_idSpecified stays false.
      if (value == null)
      {
        CompleteScenarioRepl instance = new CompleteScenarioRepl();
        ProtoReader.NoteObject(instance, source);
        value = instance;
      }
      return value;
    }

    /// <summary>
    /// Writes a CompleteScenarioReq: field 1 as a varint, followed by any preserved extension
    /// fields. instance must not be null.
    /// </summary>
    private static void Write(CompleteScenarioReq instance, ProtoWriter dest)
    {
      // Only the exact type is accepted; a derived type throws, since this writer knows only the
      // fields declared on CompleteScenarioReq.
      System.Type type = instance.GetType();
      if (type != typeof (CompleteScenarioReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CompleteScenarioReq), type);
      // scenario_id is always written, even when zero, so the field is present on the wire
      // whatever its value.
      long scenario_id = instance.scenario_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(scenario_id, dest);
      // Extension data goes after the known field so that fields captured by Read are emitted
      // again unchanged; reading them back lands them in the extension store once more.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
}
