/*
 * Serializes a blame_messages.StartMultiRepl object into a protobuf stream through protobuf-net's
 * ProtoWriter, as one static Write overload of the AlvoTra type model. The steps run in a fixed
 * order: an exact-type check, then field 1 holding error_code as a varint, then field 2 holding
 * the wallet as a length-delimited sub-message when it is set, then any extension data stored on
 * the object. The error code passes only if it matches one of the listed case values; any other
 * value, including numbers in the gaps between cases, ends in an enum exception. The nested wallet
 * is written by the WalletInfo overload of Write on the same writer, so field 2 sits between field
 * 1 and the extension data.
 */
using System;
using ProtoBuf.Meta;
using blame_messages;
using ProtoBuf;
using ProtoBuf.Serializers;
public sealed partial class AlvoTra : TypeModel {
/// <summary>
/// Takes the message and a writer already positioned where this message's fields belong. Only the
/// fields are written here, with no outer field header or length prefix of its own. A caller that
/// embeds this message elsewhere has to supply those itself, the same way this method wraps the
/// wallet in a field header and a sub-item below.
/// </summary>
private static void Write(StartMultiRepl obj, ProtoWriter writer) {
    // The runtime type is compared exactly, so an instance of any subclass of StartMultiRepl is
    // refused through ThrowUnexpectedSubtype before a single byte is written. A null obj never
    // reaches that call, because obj.GetType() on null throws NullReferenceException first.
    if (obj.GetType() != typeof(blame_messages.StartMultiRepl)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.StartMultiRepl), obj.GetType());
    // error_code is read once into a local, so the switch and the exception in the default branch
    // both see the same value.
    blame_messages.ErrorCode errorCode = obj.error_code;
    // The header for field 1 with wire type Variant is written before the value is checked and
    // whatever the value is. Every message this method completes therefore carries error_code,
    // even when it is (ErrorCode)0. For field 1 and Variant the protobuf tag is (1 << 3) | 0 = 8,
    // a single byte 0x08. If the default branch throws, this header has already gone to the
    // writer.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Each case matches one numeric ErrorCode value and writes, as a 32-bit varint, the integer of
    // the named ErrorCode member given in that case; the local itself is never passed to
    // WriteInt32. The accepted numbers are not contiguous, and any value without a case falls to
    // the default branch.
    switch (errorCode) {
        // Example: with error_code equal to (ErrorCode)0 this branch runs. The bytes appended are
        // 0x08 followed by the varint of (int)ErrorCode.Success, and any integer from 0 to 127
        // takes one varint byte.
        case (ErrorCode)0: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.Success, writer); break;
        case (ErrorCode)1: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DefaultError, writer); break;
        case (ErrorCode)2: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DatabaseError, writer); break;
        case (ErrorCode)3: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.IpChanged, writer); break;
        case (ErrorCode)4: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GenericNativeCodeException, writer); break;
        case (ErrorCode)5: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GenericWorkerCodeException, writer); break;
        case (ErrorCode)6: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GenericControllerCodeException, writer); break;
        case (ErrorCode)7: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GenericREPLCodeException, writer); break;
        case (ErrorCode)8: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LicenseCheckerException, writer); break;
        case (ErrorCode)9: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BillingException, writer); break;
        case (ErrorCode)10: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TerminatedException, writer); break;
        case (ErrorCode)11: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplExpiredException, writer); break;
        case (ErrorCode)12: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfMemoryException, writer); break;
        case (ErrorCode)13: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ThreadTimeoutException, writer); break;
        case (ErrorCode)14: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NativeCodeBug, writer); break;
        case (ErrorCode)15: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.PAY_NOPAYITEM, writer); break;
        case (ErrorCode)16: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InternalOverload, writer); break;
        case (ErrorCode)17: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InheritAfterCompile, writer); break;
        case (ErrorCode)18: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NoInternetAccess, writer); break;
        case (ErrorCode)19: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfDisk, writer); break;
        case (ErrorCode)20: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OAuthTokenRevoked, writer); break;
        case (ErrorCode)21: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OAuthCodeInvalid, writer); break;
        // Value 22 has no case, so (ErrorCode)22 passes over the branch above and this one and
        // lands in default, where it throws instead of being written.
        case (ErrorCode)23: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NetworkCongestionError, writer); break;
        // 24 is absent as well, between 23 and 25, so it too throws through default.
        case (ErrorCode)25: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotConnectedToSlack, writer); break;
        case (ErrorCode)26: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SlackAlreadyConnected, writer); break;
        case (ErrorCode)27: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SlackTeamNotInBlame, writer); break;
        case (ErrorCode)28: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SlackTeamNotMatching, writer); break;
        // The list jumps from 28 to 31, so 29 and 30 reach the default branch. The numbers 32 to
        // 40 are also absent, which makes 41 the next accepted value after 31.
        case (ErrorCode)31: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfWorkers, writer); break;
        case (ErrorCode)41: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfIngressTokens, writer); break;
        case (ErrorCode)42: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfIngressBandwidth, writer); break;
        case (ErrorCode)43: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfEgressTokens, writer); break;
        case (ErrorCode)44: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfEgressBandwidth, writer); break;
        case (ErrorCode)45: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfVisibleWorkerDays, writer); break;
        case (ErrorCode)46: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfTCPConnections, writer); break;
        case (ErrorCode)47: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfInvisibleWorkerDays, writer); break;
        case (ErrorCode)48: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfVisibleRAM, writer); break;
        case (ErrorCode)49: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.OutOfInvisibleRAM, writer); break;
        // 50 has no case. From here the accepted values run from 51 to 54 and then resume at 61,
        // so 55 to 60 throw.
        case (ErrorCode)51: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.InvalidStripeConfiguration, writer); break;
        case (ErrorCode)52: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NoValidRAIDWorkersExist, writer); break;
        case (ErrorCode)53: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NoValidHashDividersExist, writer); break;
        case (ErrorCode)54: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BadHashDividerConfiguration, writer); break;
        case (ErrorCode)61: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestSendError, writer); break;
        case (ErrorCode)62: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RawPythonError, writer); break;
        // 63 is skipped between 62 and 64, so (ErrorCode)63 throws through default.
        case (ErrorCode)64: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.StartReplError, writer); break;
        case (ErrorCode)65: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ProjectError, writer); break;
        case (ErrorCode)66: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RawProjectError, writer); break;
        // 67 to 70 have no case, so after 66 the next accepted value is 71.
        case (ErrorCode)71: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.UserRerouteRequest, writer); break;
        case (ErrorCode)72: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.UserAdjustRequest, writer); break;
        case (ErrorCode)73: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.UserRollbackRequest, writer); break;
        // 74 to 80 are absent, so the next accepted value after 73 is 81.
        case (ErrorCode)81: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplGetAvailableRoutes, writer); break;
        case (ErrorCode)82: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplGetValidAdjusts, writer); break;
        case (ErrorCode)83: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplRunning, writer); break;
        case (ErrorCode)84: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplIdle, writer); break;
        case (ErrorCode)85: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplBlockedOnBlame, writer); break;
        case (ErrorCode)86: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplSyncValuesWait, writer); break;
        case (ErrorCode)87: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplWatchWait, writer); break;
        // Between 87 and 93 the values 88 to 92 are absent and throw.
        case (ErrorCode)93: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplFetch, writer); break;
        case (ErrorCode)101: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ActiveReplServedEvent, writer); break;
        case (ErrorCode)102: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ActiveReplClosedEvent, writer); break;
        // 103 is skipped, so (ErrorCode)103 goes to default.
        case (ErrorCode)104: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerIdleDeregisteredEvent, writer); break;
        case (ErrorCode)105: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerDiskLitterEvent, writer); break;
        case (ErrorCode)106: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerCodeUploadedEvent, writer); break;
        // 107 to 111 have no case, so the next accepted value after 106 is 112.
        case (ErrorCode)112: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerLowCpuProvisionedEvent, writer); break;
        case (ErrorCode)113: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerNearNetworkLimitEvent, writer); break;
        case (ErrorCode)114: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerNearDiskLimitEvent, writer); break;
        case (ErrorCode)115: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ActiveReplNearDiskLimitEvent, writer); break;
        case (ErrorCode)121: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BlameUserEnterRecentEvent, writer); break;
        case (ErrorCode)122: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BlameUserExitRecentEvent, writer); break;
        case (ErrorCode)123: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BlameEventNoTrafficEvent, writer); break;
        case (ErrorCode)131: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ControllerStartEvent, writer); break;
        case (ErrorCode)132: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplControlStartEvent, writer); break;
        case (ErrorCode)133: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerControlStartEvent, writer); break;
        // Unlike its neighbours, this branch writes the literal 134 rather than the integer of a
        // named member, so the wire value is exactly the case value. As a varint, 134 takes two
        // bytes: 134 = 128 + 6, giving 0x86 (6 with the continuation bit set) and then 0x01.
        case (ErrorCode)134: ProtoWriter.WriteInt32(134, writer); break;
        // After 134 the next case is 141, so 135 to 140 reach default.
        case (ErrorCode)141: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.GenericOutOfResourcesWarning, writer); break;
        case (ErrorCode)151: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerDiedUnexpectedly, writer); break;
        case (ErrorCode)152: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplControlDiedUnexpectedly, writer); break;
        case (ErrorCode)153: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplOrWorkerControlDiedUnexpectedly, writer); break;
        // The list jumps from 153 to 171, so every value from 154 to 170 throws.
        case (ErrorCode)171: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HashDividerMonitorConfigError, writer); break;
        case (ErrorCode)172: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RAIDNodeMonitorConfigError, writer); break;
        case (ErrorCode)173: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RAIDDividerConfigError, writer); break;
        case (ErrorCode)174: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FailedCompileError, writer); break;
        case (ErrorCode)181: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AutoProvisionFailEvent, writer); break;
        case (ErrorCode)191: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiSendMessageTimeNoPortError, writer); break;
        case (ErrorCode)192: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiSendMessageTimeUnreachableError, writer); break;
        case (ErrorCode)193: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiSendMessageTimeReconnectError, writer); break;
        case (ErrorCode)194: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiSendMessageTimeRetryError, writer); break;
        case (ErrorCode)195: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiSendMessageTimeoutError, writer); break;
        case (ErrorCode)196: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiSendMessageHandlingError, writer); break;
        case (ErrorCode)197: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiSendMessageOtherError, writer); break;
        case (ErrorCode)201: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiRerouteErrorMessageError, writer); break;
        case (ErrorCode)202: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiRerouteShuttingDownError, writer); break;
        case (ErrorCode)203: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiRerouteUpdatingError, writer); break;
        case (ErrorCode)204: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiRerouteUncompiledError, writer); break;
        case (ErrorCode)205: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiRerouteStateError, writer); break;
        case (ErrorCode)211: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiAdjustErrorMessageError, writer); break;
        case (ErrorCode)212: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiAdjustShuttingDownError, writer); break;
        // 213 is absent, so within this block only 211, 212, 214, 215 and 216 are written.
        case (ErrorCode)214: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiAdjustUpdatingError, writer); break;
        case (ErrorCode)215: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiAdjustUncompiledError, writer); break;
        case (ErrorCode)216: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiAdjustStateError, writer); break;
        case (ErrorCode)221: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiRollbackErrorMessageError, writer); break;
        case (ErrorCode)222: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiRollbackShuttingDownError, writer); break;
        case (ErrorCode)223: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiRollbackStateError, writer); break;
        case (ErrorCode)231: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplStarting, writer); break;
        case (ErrorCode)232: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplPullingCode, writer); break;
        case (ErrorCode)233: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplFirstRun, writer); break;
        case (ErrorCode)234: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplWaitingOnCompile, writer); break;
        case (ErrorCode)235: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplSwitchingUsers, writer); break;
        case (ErrorCode)241: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestDataFromKiln, writer); break;
        case (ErrorCode)251: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LoginDownloadFailed, writer); break;
        case (ErrorCode)261: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestedCompileFailed, writer); break;
        case (ErrorCode)271: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestStartReplFailed, writer); break;
        case (ErrorCode)281: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestSendMessageFailed, writer); break;
        case (ErrorCode)291: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestBlameStatusFailed, writer); break;
        case (ErrorCode)301: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestBindFailed, writer); break;
        case (ErrorCode)311: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.StartupBlameControllerFailed, writer); break;
        case (ErrorCode)321: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SendMessageToRepl, writer); break;
        case (ErrorCode)322: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReceivedControllerMessage, writer); break;
        case (ErrorCode)323: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReceivedWorkerMessage, writer); break;
        case (ErrorCode)324: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReceivedWorkerHTTPMessage, writer); break;
        case (ErrorCode)325: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReceivedReplMessage, writer); break;
        case (ErrorCode)331: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestStartResult, writer); break;
        // 332 has no case between 331 and 333 and ends in the default branch.
        case (ErrorCode)333: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestWSControlStart, writer); break;
        case (ErrorCode)334: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestESControlStart, writer); break;
        case (ErrorCode)341: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LoginBillingCheck, writer); break;
        case (ErrorCode)342: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.LoginLicenseCheck, writer); break;
        case (ErrorCode)351: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestPrivateStart, writer); break;
        case (ErrorCode)352: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestPrivateWorker0, writer); break;
        case (ErrorCode)353: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestPrivateWorkerN, writer); break;
        case (ErrorCode)361: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestHashDividerStart, writer); break;
        case (ErrorCode)362: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestHashDividerConfirmed, writer); break;
        case (ErrorCode)363: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestHashDividerToLoadBalancer, writer); break;
        case (ErrorCode)364: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestHashDividerToRAIDNode, writer); break;
        case (ErrorCode)371: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestRAIDWorkerStart, writer); break;
        case (ErrorCode)372: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestRAIDWorkerCentralRepl, writer); break;
        case (ErrorCode)373: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestRAIDWorkerCopyRepls, writer); break;
        case (ErrorCode)374: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestRAIDWorkerHttpConnect, writer); break;
        case (ErrorCode)375: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestRAIDWorkerHttpDisconnect, writer); break;
        case (ErrorCode)381: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestWorkerStart, writer); break;
        case (ErrorCode)382: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestWorkerSendHTTPMessage, writer); break;
        case (ErrorCode)391: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestWSConnect, writer); break;
        case (ErrorCode)392: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestWSSendData, writer); break;
        case (ErrorCode)393: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestWSSendTickInc, writer); break;
        case (ErrorCode)401: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestESSendToRepl, writer); break;
        case (ErrorCode)402: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestESSendToWorker, writer); break;
        case (ErrorCode)411: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestRouteReroute, writer); break;
        case (ErrorCode)412: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestRouteAdjust, writer); break;
        case (ErrorCode)413: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestRouteRollback, writer); break;
        // Nothing from 414 to 460 is listed, so the next accepted value after 413 is 461.
        case (ErrorCode)461: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReceivedMessageForNonExistentRoute, writer); break;
        case (ErrorCode)462: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReceivedMessageForDeadRoute, writer); break;
        case (ErrorCode)471: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.AttemptToCreateDuplicateConnection, writer); break;
        case (ErrorCode)491: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TIDWorkerNotFoundInLookup, writer); break;
        case (ErrorCode)492: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TIDMessageReceivedFromNonMinionWorker, writer); break;
        case (ErrorCode)511: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestWorkerStatusReport, writer); break;
        case (ErrorCode)512: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestReplStatusReport, writer); break;
        case (ErrorCode)521: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NoSpaceLeft, writer); break;
        case (ErrorCode)531: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestTimeSet, writer); break;
        case (ErrorCode)532: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestControllerTimerPause, writer); break;
        case (ErrorCode)533: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestControllerTimerResume, writer); break;
        case (ErrorCode)534: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RequestJumpBelievedTime, writer); break;
        case (ErrorCode)541: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FrontendProxyInvalidFrame, writer); break;
        case (ErrorCode)542: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.FrontendProxyCouldNotParseFrameHeader, writer); break;
        case (ErrorCode)551: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.KilnSQLException, writer); break;
        case (ErrorCode)552: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.KilnJsonMangled, writer); break;
        case (ErrorCode)553: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.KilnBadRequest, writer); break;
        case (ErrorCode)554: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.KilnBadParameters, writer); break;
        case (ErrorCode)555: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.KilnBadResponse, writer); break;
        case (ErrorCode)556: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.KilnBadStatus, writer); break;
        case (ErrorCode)561: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.KilnEventForNonExistantOutput, writer); break;
        case (ErrorCode)571: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ExtendedStateParsingProblem, writer); break;
        case (ErrorCode)581: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ProxyServerRejectedAuth, writer); break;
        case (ErrorCode)601: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NativeBug, writer); break;
        case (ErrorCode)602: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NativeUnknownType, writer); break;
        case (ErrorCode)603: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NativeModuleMismatch, writer); break;
        case (ErrorCode)604: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NativePrematureEnd, writer); break;
        case (ErrorCode)611: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerFailedConnect, writer); break;
        case (ErrorCode)612: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerUnknownMessageType, writer); break;
        case (ErrorCode)621: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TCPWorkerParsingIssue, writer); break;
        case (ErrorCode)622: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TCPWorkerDataUnrecoverable, writer); break;
        case (ErrorCode)623: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.TCPWorkerDataInvalid, writer); break;
        case (ErrorCode)631: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RAIDWorkerNotEnoughWorkers, writer); break;
        case (ErrorCode)632: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RAIDWorkerDataInvalid, writer); break;
        case (ErrorCode)641: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplHttpBadResponse, writer); break;
        case (ErrorCode)642: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplHttpTimeout, writer); break;
        case (ErrorCode)643: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplHttpUnReachable, writer); break;
        case (ErrorCode)651: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerHttpTimeout, writer); break;
        case (ErrorCode)652: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerHttpBadRequest, writer); break;
        case (ErrorCode)653: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerHttpBadParameters, writer); break;
        case (ErrorCode)654: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerHttpBadData, writer); break;
        // As with 134, this branch writes the literal 661 rather than a named member's integer. As
        // a varint: 661 = 5 × 128 + 21, giving 0x95 (21 with the continuation bit set) and then
        // 0x05.
        case (ErrorCode)661: ProtoWriter.WriteInt32(661, writer); break;
        case (ErrorCode)671: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HWriteFailedToSend, writer); break;
        case (ErrorCode)672: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HWriteFailedTimeout, writer); break;
        case (ErrorCode)673: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HWriteInvalidKey, writer); break;
        case (ErrorCode)674: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HWriteBadData, writer); break;
        case (ErrorCode)675: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HWriteConnectionLost, writer); break;
        case (ErrorCode)676: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HWriteUnreachable, writer); break;
        case (ErrorCode)681: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HReadInvalidKey, writer); break;
        case (ErrorCode)682: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HReadFailedToSend, writer); break;
        case (ErrorCode)683: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HReadFailedTimeout, writer); break;
        case (ErrorCode)691: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiSendMessageManualModeNotEnabled, writer); break;
        case (ErrorCode)692: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ApiFeedManualModeNotEnabled, writer); break;
        case (ErrorCode)701: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkersDoNotSupportDynamicTasks, writer); break;
        case (ErrorCode)702: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.NotAllWorkersSupportDynamicTasks, writer); break;
        case (ErrorCode)703: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ReplDoesNotSupportDynamicTasks, writer); break;
        case (ErrorCode)711: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HReadBinding, writer); break;
        case (ErrorCode)712: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HWriteMaybeTooBigForOutputBuffer, writer); break;
        case (ErrorCode)713: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.HWriteKeySucceedsCommonPrefix, writer); break;
        case (ErrorCode)721: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerSerializationIssue, writer); break;
        case (ErrorCode)731: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RAIDReplFailure, writer); break;
        case (ErrorCode)732: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RAIDReplFailureWorkers, writer); break;
        case (ErrorCode)741: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RAIDWorkerTooMuchData, writer); break;
        case (ErrorCode)742: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.RAIDWorkerTooMuchPrefix, writer); break;
        case (ErrorCode)751: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.SerializationFail, writer); break;
        case (ErrorCode)752: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DeserializationFail, writer); break;
        case (ErrorCode)761: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BlameConnectionFailed, writer); break;
        case (ErrorCode)762: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BlameRequestErroredOut, writer); break;
        case (ErrorCode)763: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.BlameServerError, writer); break;
        case (ErrorCode)771: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ProtocolBufferOutOfData, writer); break;
        case (ErrorCode)772: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ProtocolBufferEncodeError, writer); break;
        case (ErrorCode)773: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ProtocolBufferUnexpectedType, writer); break;
        case (ErrorCode)774: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ProtocolBufferUnexpectedWireTag, writer); break;
        case (ErrorCode)775: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ProtocolBufferNativeBug, writer); break;
        case (ErrorCode)776: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.ShimProtoBufferEncodingIssue, writer); break;
        case (ErrorCode)781: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WorkerKilledForMismatchedStartTick, writer); break;
        // The values jump from 781 to 790, so anything in between reaches default. From 790 the
        // accepted values are 790 to 792 and 800 to 810, and 810 is the largest case.
        case (ErrorCode)790: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.WebsocketFatalError, writer); break;
        case (ErrorCode)791: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.QNetworkWorkerOverRead, writer); break;
        case (ErrorCode)792: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.QNetworkWorkerOverWrite, writer); break;
        // 793 to 799 have no case and reach default.
        case (ErrorCode)800: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DataValidationGroupInconsistency, writer); break;
        case (ErrorCode)801: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DataValidationGroupOutOfSync, writer); break;
        case (ErrorCode)802: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DataValidationInvalidBlame, writer); break;
        case (ErrorCode)803: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DataValidationWorkerInterleaving, writer); break;
        case (ErrorCode)804: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DataValidationBlameInterleaving, writer); break;
        case (ErrorCode)805: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DataValidationReplXmlFormatInvalid, writer); break;
        case (ErrorCode)806: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DataValidationReplInvalidBlame, writer); break;
        case (ErrorCode)807: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DataValidationReplTimeRewind, writer); break;
        case (ErrorCode)808: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DataValidationReplMissingBlameIds, writer); break;
        case (ErrorCode)809: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DataValidationReplEventOutOfOrder, writer); break;
        case (ErrorCode)810: ProtoWriter.WriteInt32((int)blame_messages.ErrorCode.DataValidationReplGenericFailure, writer); break;
        // Any value with no case lands here, including negative numbers and numbers above 810
        // produced by casting an int to ErrorCode. It throws through
        // ProtoWriter.ThrowEnumException, which is given the writer and the offending value, and
        // no value for field 1 is written. Example: for (ErrorCode)22 the header byte 0x08 has
        // already been written, then the throw leaves the method, so neither the wallet nor the
        // extension data is written.
        default: ProtoWriter.ThrowEnumException(writer, errorCode); break;
    }
    // wallet is optional. When it is null, field 2 is left out entirely, so a reader finds no
    // wallet field at all rather than an empty one.
    WalletInfo wallet = obj.wallet;
    if (wallet != null) {
        // Field 2 uses wire type String, the length-delimited type protobuf uses for nested
        // messages. Its tag byte is (2 << 3) | 2 = 18, or 0x12.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem opens the length-delimited body, and the token it returns has to be handed
        // back to EndSubItem on this same writer once the wallet's fields are in. Sub-items nest,
        // so any sub-item opened while the wallet is written must be closed before this token is.
        SubItemToken token = ProtoWriter.StartSubItem(wallet, writer);
        // The WalletInfo overload of Write in this class puts the wallet's own fields into the
        // sub-item opened above.
        Write(wallet, writer);
        // Closes the sub-item with the token from StartSubItem, which settles the wallet's length.
        // Without this call the body would stay unfinished, and the bytes written next would count
        // as part of the wallet.
        ProtoWriter.EndSubItem(token, writer);
    }
    // Appends any extension data kept on obj after the known fields, so fields that an earlier
    // read stored there are written back out. This runs only when error_code was accepted, because
    // the default branch throws first.
    ProtoWriter.AppendExtensionData(obj, writer);
}
}
