/*
 * Decodes a result packet from protobuf wire data and converts several protocol enums to and from
 * their numeric wire values, inside a serializer class that derives from TypeModel. The
 * ResultPacket reader loops over field headers and creates the packet lazily. It maps the numeric
 * error code through an explicit table into RequestErrorType, and hands fields 3 and 4 to other
 * Read overloads inside sub-item bounds. Each enum Write emits field 1 as a varint followed by the
 * member's integer value, while each enum Read reads a bare Int32 and maps it back. Only the
 * listed numbers are accepted; any other value goes to the library's enum exception helper, so a
 * new enum member needs a case in both the Write switch and the Read chain.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrecompiledSerializer : TypeModel {
    /// <summary>
    /// Builds or fills a ResultPacket from the current message until ReadFieldHeader returns zero,
    /// which marks the end of the message or of the enclosing sub-item. The obj argument may be
    /// null: the packet is created on the first field seen, or after the loop if none was seen, so
    /// the caller gets a non-null packet. Fields 1 and 2 overwrite their members each time they
    /// appear, while fields 3 and 4 pass the packet's existing nested objects into the nested
    /// readers.
    /// </summary>
    private static global::BPProtocol.ResultPacket Read(global::BPProtocol.ResultPacket obj, ProtoReader reader)
    {
        // Starts at the enum's default and is set in every accepted branch of field 2. It is
        // copied into the packet only when field 2 is present, so a message without field 2 leaves
        // the packet's ErrorType as the constructor or caller left it.
        global::BPProtocol.RequestErrorType ErrorType = default(global::BPProtocol.RequestErrorType);
        int num;
        // Each pass reads one field number; a result of zero or less ends the loop, so an empty
        // payload goes straight to the final null check and return.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Declared once per pass and used by cases 3 and 4 to carry what StartSubItem returns
            // to the matching EndSubItem call.
            SubItemToken token;
            switch (num)
            {
                // Field 1 is the success flag.
                case 1:
                    bool IsSuccess;
                    // Creates the packet the first time any field arrives and registers the new
                    // instance with the reader through NoteObject before a member is set; the same
                    // guard repeats in every branch because any field may be the first on the
                    // wire.
                    if(obj == null) ProtoReader.NoteObject(obj = new global::BPProtocol.ResultPacket(), reader);
                    // Read as a varint boolean; if field 1 appears twice, the later value replaces
                    // the earlier one.
                    IsSuccess = reader.ReadBoolean();
                    obj.IsSuccess = IsSuccess;
                    continue;
                // Field 2 carries the error code as a plain integer.
                case 2:
                    int num2;
                    if(obj == null) ProtoReader.NoteObject(obj = new global::BPProtocol.ResultPacket(), reader);
                    // The code is read as a 32-bit varint and translated by explicit comparison
                    // rather than by a cast, so only the numbers listed in this chain are
                    // accepted.
                    num2 = reader.ReadInt32();
                    // The accepted codes are sparse and grouped: 0 to 4, 11 and 12, then blocks
                    // starting at 101, 201, 251, 301 and so on up to 13001, then 100001 to 102003,
                    // then 200001 to 200012 and 300001 to 300006, and finally 1000001 and 1000002.
                    // A value that falls between listed codes, such as 5 or 13, reaches the final
                    // else and is rejected.
                    if (num2 == 0)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.None;
                    }
                    else if (num2 == 1)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.AuthenticationUserNotFound;
                    }
                    else if (num2 == 2)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.AuthenticationExpired;
                    }
                    else if (num2 == 3)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.AuthenticationNotAllowedCCU;
                    }
                    else if (num2 == 4)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.AuthenticationLowVersion;
                    }
                    else if (num2 == 11)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.ClientVersionCacheNotFound;
                    }
                    else if (num2 == 12)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.ClientVersionCacheOutdated;
                    }
                    else if (num2 == 101)
                    {
                        // Worked example of the block layout: 101, 102 and 103 map to three player
                        // and nickname members, and 104 is not listed, so it would throw below.
                        ErrorType = global::BPProtocol.RequestErrorType.PlayerNotExist;
                    }
                    else if (num2 == 102)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.UserNicknameDuplicate;
                    }
                    else if (num2 == 103)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.UserNicknameContainStopword;
                    }
                    else if (num2 == 201)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PlayNextCrystalNotFound;
                    }
                    else if (num2 == 202)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PlayNextCrystalAlreadyExist;
                    }
                    else if (num2 == 251)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.UsedCrystalNotExist;
                    }
                    else if (num2 == 301)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CharacterGachaNotFound;
                    }
                    else if (num2 == 302)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CharacterGachaCantNotBuy;
                    }
                    else if (num2 == 303)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CharacterCardSlotListFull;
                    }
                    else if (num2 == 401)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CouponNotFound;
                    }
                    else if (num2 == 402)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CouponGroupShareCountExceed;
                    }
                    else if (num2 == 403)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CouponCodeWrong;
                    }
                    else if (num2 == 404)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CouponExpired;
                    }
                    else if (num2 == 405)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CouponUserShareCountExceed;
                    }
                    else if (num2 == 406)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CouponTypeExpiredToUse;
                    }
                    else if (num2 == 407)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CouponNotTargetPlayer;
                    }
                    else if (num2 == 501)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.StageContinueNotFound;
                    }
                    else if (num2 == 601)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.AchievementNotFound;
                    }
                    else if (num2 == 701)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.ItemNotFound;
                    }
                    else if (num2 == 1001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PostNotFound;
                    }
                    else if (num2 == 1002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PostAllGetFailure;
                    }
                    else if (num2 == 1003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PostAllGetPostEmpty;
                    }
                    else if (num2 == 1004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PostAllGetPostOutDated;
                    }
                    else if (num2 == 1005)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PostAllGetAuthCallbackTypeNotAllowed;
                    }
                    else if (num2 == 1006)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PostAllGetExceedSlotCount;
                    }
                    else if (num2 == 2001)
                    {
                        // Traced example: a wire value of 2001 fails every earlier comparison and
                        // lands here as MissionNotFound; 2010 matches nothing in the chain and
                        // throws.
                        ErrorType = global::BPProtocol.RequestErrorType.MissionNotFound;
                    }
                    else if (num2 == 2002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.MissionReceivedInvalidTarget;
                    }
                    else if (num2 == 2003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.MissionReceiveConditionNotAchieved;
                    }
                    else if (num2 == 2004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.MissionAlreadyTakenReward;
                    }
                    else if (num2 == 2005)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.MissionCantTakenReward;
                    }
                    else if (num2 == 2006)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.MissionUsageCountExceeds;
                    }
                    else if (num2 == 2007)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.MissionGetAuthenticatedCallbackTypeNotAllowed;
                    }
                    else if (num2 == 2008)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.MissionNotExpired;
                    }
                    else if (num2 == 2009)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.MissionCantRefresh;
                    }
                    else if (num2 == 2101)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DailyRewardAlreadyClaim;
                    }
                    else if (num2 == 2102)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DailyRewardCantRefresh;
                    }
                    else if (num2 == 2103)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DailyRewardReceiveResultNotFound;
                    }
                    else if (num2 == 3001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.IapPurchaseExists;
                    }
                    else if (num2 == 3002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.IapPurchaseNotFound;
                    }
                    else if (num2 == 3003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.IapPurchaseAlreadyComplete;
                    }
                    else if (num2 == 3004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.IapPurchaseSandboxDuplicateCheck;
                    }
                    else if (num2 == 3005)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.IapPurchaseCompleteInProgress;
                    }
                    else if (num2 == 3006)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.IapPurchaseStockProductIdNotMatching;
                    }
                    else if (num2 == 3501)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.StageNotFound;
                    }
                    else if (num2 == 3502)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.StageActiveInCooltime;
                    }
                    else if (num2 == 3503)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.StageActiveLockCharacterUsed;
                    }
                    else if (num2 == 3504)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.StageActiveDecoEmpty;
                    }
                    else if (num2 == 3505)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.StageActiveDecoAmountExeceed;
                    }
                    else if (num2 == 4001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.RewardReceiveNotFound;
                    }
                    else if (num2 == 4002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.RewardReceiveExceed;
                    }
                    else if (num2 == 4003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.RewardReceiveInvalid;
                    }
                    else if (num2 == 4004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.RewardReceiveAlreadyExist;
                    }
                    else if (num2 == 4005)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PurchaseFail;
                    }
                    else if (num2 == 5001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.ShareRewardNotFound;
                    }
                    else if (num2 == 5002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.ShareRewardAlreadyComplete;
                    }
                    else if (num2 == 5003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.QuestAlreadyClear;
                    }
                    else if (num2 == 6001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DataInvalid;
                    }
                    else if (num2 == 6002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DataParseFail;
                    }
                    else if (num2 == 6003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.RequestInvalid;
                    }
                    else if (num2 == 6004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.RequestRetry;
                    }
                    else if (num2 == 6201)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CallbackUnknown;
                    }
                    else if (num2 == 7001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CharacterNotFound;
                    }
                    else if (num2 == 7002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.SubCharacterSameParent;
                    }
                    else if (num2 == 7003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.SubCharacterNotMain;
                    }
                    else if (num2 == 8001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DecoItemNotFound;
                    }
                    else if (num2 == 8002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DecoBuyNotBuyableItem;
                    }
                    else if (num2 == 8003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DecoBuyItemCountExceed;
                    }
                    else if (num2 == 8004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DecoItemExchangeCurrenyTypeMismatch;
                    }
                    else if (num2 == 9001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CharacterCombineNotMatchGrade;
                    }
                    else if (num2 == 9002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CharacterCombineCantNotCombine;
                    }
                    else if (num2 == 9003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CharacterCombineLowCurrency;
                    }
                    else if (num2 == 9004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CharacterCombineOverLockCount;
                    }
                    else if (num2 == 10001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.FacebookAccountConnected;
                    }
                    else if (num2 == 10002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.FacebookAuthenticationFailed;
                    }
                    else if (num2 == 10003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.FacebookInvalidData;
                    }
                    else if (num2 == 11001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PlayLogAlreadyGameOver;
                    }
                    else if (num2 == 11002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PlayLogClosed;
                    }
                    else if (num2 == 11003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PlayLogDorigenMaxAcquisitionExceed;
                    }
                    else if (num2 == 11004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PlayLogCrystalMaxAcquisitionExceed;
                    }
                    else if (num2 == 11005)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.PlayLogScoreMaxAcquisitionExceed;
                    }
                    else if (num2 == 12001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.LifeSendCheckFriendCacheNotFound;
                    }
                    else if (num2 == 12002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.LifeSendCheckSendTargetExceed;
                    }
                    else if (num2 == 12003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.LifeSendCheckRecvTargetExceed;
                    }
                    else if (num2 == 12004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.LifeSendCheckAlreadyExists;
                    }
                    else if (num2 == 13001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.LifeSendAlreadyDoneToday;
                    }
                    else if (num2 == 100001)
                    {
                        // Wire values 100001 through 102003 map to members whose names carry an
                        // OBSOLETE prefix. They are still decoded, so a peer that sends one does
                        // not trigger the enum exception.
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_OldVersionPackage;
                    }
                    else if (num2 == 100002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_OldVersionData;
                    }
                    else if (num2 == 100003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_OldVersionNice;
                    }
                    else if (num2 == 100004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_NiceServerUnavailable;
                    }
                    else if (num2 == 100005)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_NiceLoginFailure;
                    }
                    else if (num2 == 100006)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_NiceIdentityFailure;
                    }
                    else if (num2 == 100051)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_OldVersionFacebookAuthentication;
                    }
                    else if (num2 == 100052)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_OldVersionFacebookServerAuthentication;
                    }
                    else if (num2 == 101001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_StageCountInvalid;
                    }
                    else if (num2 == 101002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_StageMaintenanceByUser;
                    }
                    else if (num2 == 101003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_StageInvalidCrystalLoot;
                    }
                    else if (num2 == 102001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_IapMappingNotFound;
                    }
                    else if (num2 == 102002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_IapInitByPass;
                    }
                    else if (num2 == 102003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.OBSOLETE_IapValidationServerFailure;
                    }
                    else if (num2 == 200001)
                    {
                        // From here the codes run consecutively inside each block: 200001 to
                        // 200012, then 300001 to 300006.
                        ErrorType = global::BPProtocol.RequestErrorType.Database;
                    }
                    else if (num2 == 200002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.ExternalRequest;
                    }
                    else if (num2 == 200003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CloudServer;
                    }
                    else if (num2 == 200004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CloudCache;
                    }
                    else if (num2 == 200005)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.Deploy;
                    }
                    else if (num2 == 200006)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.Copy;
                    }
                    else if (num2 == 200007)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CrontabJob;
                    }
                    else if (num2 == 200008)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.CrontabTimer;
                    }
                    else if (num2 == 200009)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.FileAccess;
                    }
                    else if (num2 == 200010)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DataProcessing;
                    }
                    else if (num2 == 200011)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.LicenseKeyExpired;
                    }
                    else if (num2 == 200012)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DataParsing;
                    }
                    else if (num2 == 300001)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DataMissing;
                    }
                    else if (num2 == 300002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.DataIntegrityViolation;
                    }
                    else if (num2 == 300003)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.ReplacementResourcePrecondition;
                    }
                    else if (num2 == 300004)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.InGameDataCheckFailure;
                    }
                    else if (num2 == 300005)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.QuestClearCallbackUnknown;
                    }
                    else if (num2 == 300006)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.TooLongProcess;
                    }
                    else if (num2 == 1000001)
                    {
                        // 1000001 and 1000002 are the two highest accepted codes; anything larger
                        // falls through to the exception.
                        ErrorType = global::BPProtocol.RequestErrorType.UnknownReason;
                    }
                    else if (num2 == 1000002)
                    {
                        ErrorType = global::BPProtocol.RequestErrorType.UnknownSpecialReason;
                    }
                    else
                    {
                        // Any unlisted code is passed here to the reader's enum exception helper
                        // with RequestErrorType and the raw value. The exception propagates out of
                        // this Read, so no packet is returned instead of one holding an unmapped
                        // error type.
                        reader.ThrowEnumException(typeof(global::BPProtocol.RequestErrorType), num2);
                    }
                    // Runs after every accepted branch, so when field 2 appears more than once the
                    // last occurrence in the message decides ErrorType.
                    obj.ErrorType = ErrorType;
                    continue;
                // Field 3 is a length-delimited nested MessagePacket.
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::BPProtocol.ResultPacket(), reader);
                    // The current ResultMessage, which may be null, is handed to the nested
                    // reader, so a second occurrence of field 3 is read into the existing object
                    // rather than into a fresh one.
                    BPProtocol.MessagePacket ResultMessage = obj.ResultMessage;
                    // StartSubItem limits the reader to the nested message's length, so the nested
                    // Read's header loop stops at that boundary instead of consuming the rest of
                    // this packet.
                    token = ProtoReader.StartSubItem(reader);
                    // Resolves to the MessagePacket overload of Read in this class, chosen by the
                    // argument's type.
                    BPProtocol.MessagePacket messageTmp = PrecompiledSerializer.Read(ResultMessage, reader);
                    // Must pair with StartSubItem before the outer loop reads its next header; it
                    // restores the outer message's bounds using the token.
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is stored, so an existing ResultMessage is not
                    // cleared by the nested read.
                    if (messageTmp != null) obj.ResultMessage = messageTmp;
                    continue;
                // Field 4 follows the same pattern as field 3, using the UserUpdateInfo overload
                // of Read and its own StartSubItem and EndSubItem pair around the shared token.
                case 4:
                    if(obj == null) ProtoReader.NoteObject(obj = new global::BPProtocol.ResultPacket(), reader);
                    // Passing the existing UpdateInfo lets repeated occurrences of field 4
                    // accumulate in one object.
                    BPProtocol.UserUpdateInfo UpdateInfo = obj.UpdateInfo;
                    token = ProtoReader.StartSubItem(reader);
                    BPProtocol.UserUpdateInfo updateTmp = PrecompiledSerializer.Read(UpdateInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // As with field 3, a null result leaves the current UpdateInfo in place.
                    if (updateTmp != null) obj.UpdateInfo = updateTmp;
                    continue;
            }
            // Reached only for field numbers other than 1 through 4, because every case ends in
            // continue. The packet is still created, so a message holding only unknown fields
            // yields an object.
            if(obj == null) ProtoReader.NoteObject(obj = new global::BPProtocol.ResultPacket(), reader);
            // SkipField consumes the unknown field's payload according to its wire type, so the
            // next ReadFieldHeader starts on a real header; without it the loop would read payload
            // bytes as headers.
            reader.SkipField();
        }
        // Covers a zero-length message: no branch ran, so the packet is created and registered
        // here and the method never returns null.
        if(obj == null) ProtoReader.NoteObject(obj = new global::BPProtocol.ResultPacket(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a CharacterGachaType as field 1 with varint wire type, followed by its integer value.
    /// The header is written before the value is checked, so an unlisted value throws after the
    /// header is already in dest.
    /// </summary>
    private static void Write(BPProtocol.CharacterGachaType obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Switching on each known number limits output to 0, 101, 102, 201, 202 and 203. For
        // example, the member with value 202 writes the varint 202, which is above 127 and so
        // takes two bytes on the wire.
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 101:
                ProtoWriter.WriteInt32(101, dest);
                break;
            case 102:
                ProtoWriter.WriteInt32(102, dest);
                break;
            case 201:
                ProtoWriter.WriteInt32(201, dest);
                break;
            case 202:
                ProtoWriter.WriteInt32(202, dest);
                break;
            case 203:
                ProtoWriter.WriteInt32(203, dest);
                break;
            default:
                // Any other number, such as a cast like (CharacterGachaType)5, goes to the
                // writer's enum exception helper instead of being written.
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Reads one bare Int32 with no field header of its own, so the caller must already have
    /// consumed the header. The result depends only on that wire value.
    /// </summary>
    private static global::BPProtocol.CharacterGachaType Read(global::BPProtocol.CharacterGachaType obj, ProtoReader source)
    {
        // Holds the enum default until a branch sets it; on an unknown number the exception helper
        // is called before the return is reached.
        BPProtocol.CharacterGachaType result = default(BPProtocol.CharacterGachaType);
        int num = source.ReadInt32();
        if (num == 0)
        {
            // Wire 0 maps to RandomCharacterGacha. The rest mirror the Write switch: 101 and 102
            // go to the two CharacterGachaUse members, and 201 to 203 go to Coin1 through Coin3.
            result = BPProtocol.CharacterGachaType.RandomCharacterGacha;
        }
        else if (num == 101)
        {
            result = BPProtocol.CharacterGachaType.CharacterGachaUseDia;
        }
        else if (num == 102)
        {
            result = BPProtocol.CharacterGachaType.CharacterGachaUseChance;
        }
        else if (num == 201)
        {
            result = BPProtocol.CharacterGachaType.CharacterGachaCoin1;
        }
        else if (num == 202)
        {
            result = BPProtocol.CharacterGachaType.CharacterGachaCoin2;
        }
        else if (num == 203)
        {
            result = BPProtocol.CharacterGachaType.CharacterGachaCoin3;
        }
        else
        {
            // Unknown numbers, for example 103 or 204, throw through the reader's enum exception
            // helper instead of yielding the default value.
            source.ThrowEnumException(typeof(BPProtocol.CharacterGachaType), num);
        }
        return result;
    }

    /// <summary>
    /// Same wire shape as the other enum writers: field 1, varint, then one of the four values 0 to
    /// 3.
    /// </summary>
    private static void Write(BPProtocol.CharacterCombineType obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Read maps by wire number while Write emits (int)obj. A round trip therefore returns the same
    /// member only if each member's declared value equals the wire number used here: 0 Gold, 1
    /// Cellect, 2 Dia, 3 Cristal.
    /// </summary>
    private static global::BPProtocol.CharacterCombineType Read(global::BPProtocol.CharacterCombineType obj, ProtoReader source)
    {
        BPProtocol.CharacterCombineType result = default(BPProtocol.CharacterCombineType);
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = BPProtocol.CharacterCombineType.Gold;
        }
        else if (num == 1)
        {
            result = BPProtocol.CharacterCombineType.Cellect;
        }
        else if (num == 2)
        {
            result = BPProtocol.CharacterCombineType.Dia;
        }
        else if (num == 3)
        {
            result = BPProtocol.CharacterCombineType.Cristal;
        }
        else
        {
            // A value of 4 or above, or any negative value, throws here.
            source.ThrowEnumException(typeof(BPProtocol.CharacterCombineType), num);
        }
        return result;
    }

    /// <summary>
    /// Accepts only 0, 1 and 2; anything else throws after the field header has been written.
    /// </summary>
    private static void Write(BPProtocol.IAPPlatformType obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Maps 0, 1 and 2 to the three store-platform members, in the order listed below. ReadInt32
    /// can return a negative number, which also reaches the exception.
    /// </summary>
    private static global::BPProtocol.IAPPlatformType Read(global::BPProtocol.IAPPlatformType obj, ProtoReader source)
    {
        BPProtocol.IAPPlatformType result = default(BPProtocol.IAPPlatformType);
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = BPProtocol.IAPPlatformType.Apple;
        }
        else if (num == 1)
        {
            result = BPProtocol.IAPPlatformType.GooglePlay;
        }
        else if (num == 2)
        {
            result = BPProtocol.IAPPlatformType.OneStore;
        }
        else
        {
            // For example, a wire value of 3 reports IAPPlatformType and 3 through the exception
            // helper.
            source.ThrowEnumException(typeof(BPProtocol.IAPPlatformType), num);
        }
        return result;
    }

    /// <summary>
    /// PlayType values are not contiguous: only 0, 1, 10 and 100 are written, so a member or cast
    /// with a value such as 2 or 50 throws.
    /// </summary>
    private static void Write(BPProtocol.PlayType obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            // Value 10 encodes in a single varint byte, as does 100, because both are below 128.
            case 10:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case 100:
                ProtoWriter.WriteInt32(100, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Mirror of the PlayType writer: 0 maps to Lite, 1 to Live, 10 to Train and 100 to Local.
    /// </summary>
    private static global::BPProtocol.PlayType Read(global::BPProtocol.PlayType obj, ProtoReader source)
    {
        BPProtocol.PlayType result = default(BPProtocol.PlayType);
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = BPProtocol.PlayType.Lite;
        }
        else if (num == 1)
        {
            result = BPProtocol.PlayType.Live;
        }
        else if (num == 10)
        {
            result = BPProtocol.PlayType.Train;
        }
        else if (num == 100)
        {
            result = BPProtocol.PlayType.Local;
        }
        else
        {
            // Gap values such as 11 or 99 are rejected here rather than mapped to the nearest
            // member.
            source.ThrowEnumException(typeof(BPProtocol.PlayType), num);
        }
        return result;
    }

    /// <summary>
    /// Writes a DevicePlatformType as field 1 followed by 0, 1 or 2.
    /// </summary>
    private static void Write(BPProtocol.DevicePlatformType obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// 0 maps to None, 1 to Mobile and 2 to Pc; any other value throws.
    /// </summary>
    private static global::BPProtocol.DevicePlatformType Read(global::BPProtocol.DevicePlatformType obj, ProtoReader source)
    {
        BPProtocol.DevicePlatformType result = default(BPProtocol.DevicePlatformType);
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = BPProtocol.DevicePlatformType.None;
        }
        else if (num == 1)
        {
            result = BPProtocol.DevicePlatformType.Mobile;
        }
        else if (num == 2)
        {
            result = BPProtocol.DevicePlatformType.Pc;
        }
        else
        {
            source.ThrowEnumException(typeof(BPProtocol.DevicePlatformType), num);
        }
        // result is returned only after a branch matched, because the else path throws first.
        return result;
    }

    /// <summary>
    /// Writes a PlatformType as field 1 followed by 0, 1 or 2, with the same behaviour on unknown
    /// values as the other writers.
    /// </summary>
    private static void Write(BPProtocol.PlatformType obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// 0 maps to None and 1 to GuestId; 2 maps to the third member, the external-account one.
    /// </summary>
    private static global::BPProtocol.PlatformType Read(global::BPProtocol.PlatformType obj, ProtoReader source)
    {
        BPProtocol.PlatformType result = default(BPProtocol.PlatformType);
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = BPProtocol.PlatformType.None;
        }
        else if (num == 1)
        {
            result = BPProtocol.PlatformType.GuestId;
        }
        else if (num == 2)
        {
            result = BPProtocol.PlatformType.FaceBook;
        }
        else
        {
            // Values outside 0 to 2 throw with PlatformType and the raw number.
            source.ThrowEnumException(typeof(BPProtocol.PlatformType), num);
        }
        return result;
    }

    /// <summary>
    /// Writes an AuthenticaionType, name as declared, as field 1 followed by one of the five values
    /// 0 to 4.
    /// </summary>
    private static void Write(BPProtocol.AuthenticaionType obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// 0 maps to Guest and 1 to BackEnd; 2, 3 and 4 map to the three external sign-in members, in
    /// the order listed below.
    /// </summary>
    private static global::BPProtocol.AuthenticaionType Read(global::BPProtocol.AuthenticaionType obj, ProtoReader source)
    {
        BPProtocol.AuthenticaionType result = default(BPProtocol.AuthenticaionType);
        int num = source.ReadInt32();
        if (num == 0)
        {
            result = BPProtocol.AuthenticaionType.Guest;
        }
        else if (num == 1)
        {
            result = BPProtocol.AuthenticaionType.BackEnd;
        }
        else if (num == 2)
        {
            result = BPProtocol.AuthenticaionType.Facebook;
        }
        else if (num == 3)
        {
            result = BPProtocol.AuthenticaionType.Twitter;
        }
        else if (num == 4)
        {
            result = BPProtocol.AuthenticaionType.Kakao;
        }
        else
        {
            // A value of 5, for example, throws here.
            source.ThrowEnumException(typeof(BPProtocol.AuthenticaionType), num);
        }
        return result;
    }

    /// <summary>
    /// Writes a StringType as field 1 followed by one of the four values 0 to 3; any other value
    /// goes to the exception helper after the header.
    /// </summary>
    private static void Write(BPProtocol.StringType obj, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch ((int)obj)
        {
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
}
