public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a PutInInventoryRepl from the reader's current message. It either fills the instance
    /// passed in or creates one when the first field arrives. Field 1 goes through the ErrorCode
    /// switch, and every other tag is kept as extension data. The method never returns null: a
    /// message with no fields still yields a fresh instance from the check after the loop.
    /// </summary>
    private static blame_messages.PutInInventoryRepl Read(blame_messages.PutInInventoryRepl message, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum between the wire read and the store onto the message. It starts
        // at the enum's zero value and is copied to error_code only after the switch finishes. A
        // value that reaches the default branch therefore never lands on the message.
        blame_messages.ErrorCode errorCode = default(blame_messages.ErrorCode);
        // ReadFieldHeader returns the next field number, or zero at the end of the current
        // message, which ends the loop. Fields may arrive in any order and any number of times, so
        // nothing here depends on field 1 coming first.
        while (reader.ReadFieldHeader() > 0)
        {
            // FieldNumber is the tag that ReadFieldHeader just consumed. Only tag 1 has its own
            // branch; every other tag falls to the default branch.
            switch (reader.FieldNumber)
            {
                // Field 1 may appear more than once. Each time it runs this branch again and
                // overwrites error_code, so the last value in the stream wins. For example, two
                // field-1 entries holding DBERROR and then RELOGIN leave RELOGIN on the message.
                case 1:
                {
                    // ErrorCode error_code
                    if (message == null)
                    {
                        // The instance is created lazily, inside the branch instead of before the
                        // loop. A caller-supplied message is filled in place, and no object is
                        // built until a field actually needs one.
                        blame_messages.PutInInventoryRepl created = new blame_messages.PutInInventoryRepl();
                        // The new object is registered with the reader right after construction
                        // and before any field is set. Every creation site in these methods uses
                        // this same order.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The enum arrives as a plain varint int32. It is checked against the named
                    // members below instead of being cast directly, so only integers equal to a
                    // listed member are accepted.
                    int value = reader.ReadInt32();
                    // Each case label is a member cast to int, so a match depends on the enum's
                    // numeric values, not on the order of the cases. Two ErrorCode members sharing
                    // a value would make duplicate case labels and the code would not compile. A
                    // member added to ErrorCode later reaches the default branch and throws until
                    // a case is written for it here.
                    switch (value)
                    {
                        // The OK branch stores default(ErrorCode), the enum's zero value, instead
                        // of naming the member as the other branches do.
                        case (int)blame_messages.ErrorCode.OK:
                        {
                            errorCode = default(blame_messages.ErrorCode);
                            break;
                        }
                        // From this case on, each branch stores exactly the member it matched. The
                        // stored enum therefore has the same numeric value as the integer read
                        // from the wire.
                        case (int)blame_messages.ErrorCode.APIVERSIONERROR:
                        {
                            errorCode = blame_messages.ErrorCode.APIVERSIONERROR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.DBERROR:
                        {
                            errorCode = blame_messages.ErrorCode.DBERROR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CACHEERROR:
                        {
                            errorCode = blame_messages.ErrorCode.CACHEERROR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.GAMEDATAERROR:
                        {
                            errorCode = blame_messages.ErrorCode.GAMEDATAERROR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ACCOUNTINCCONSISTENCY:
                        {
                            errorCode = blame_messages.ErrorCode.ACCOUNTINCCONSISTENCY;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONEXISTACCOUNT:
                        {
                            errorCode = blame_messages.ErrorCode.NONEXISTACCOUNT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.PASSWORDINVALID:
                        {
                            errorCode = blame_messages.ErrorCode.PASSWORDINVALID;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.DBOVERFLOW:
                        {
                            errorCode = blame_messages.ErrorCode.DBOVERFLOW;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.RELOGIN:
                        {
                            errorCode = blame_messages.ErrorCode.RELOGIN;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.INVALIDTOKEN:
                        {
                            errorCode = blame_messages.ErrorCode.INVALIDTOKEN;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TOKENEXPIRED:
                        {
                            errorCode = blame_messages.ErrorCode.TOKENEXPIRED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.RESOURCETAMPERED:
                        {
                            errorCode = blame_messages.ErrorCode.RESOURCETAMPERED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASCHARACTER:
                        {
                            errorCode = blame_messages.ErrorCode.HASCHARACTER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONEXISTCHARACTER:
                        {
                            errorCode = blame_messages.ErrorCode.NONEXISTCHARACTER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CHARACTERALREADYLOGINED:
                        {
                            errorCode = blame_messages.ErrorCode.CHARACTERALREADYLOGINED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.INVALIDCHARACTERSTATE:
                        {
                            errorCode = blame_messages.ErrorCode.INVALIDCHARACTERSTATE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASENTERGAME:
                        {
                            errorCode = blame_messages.ErrorCode.HASENTERGAME;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONEXISTWORLD:
                        {
                            errorCode = blame_messages.ErrorCode.NONEXISTWORLD;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ENTERWORLDERROR:
                        {
                            errorCode = blame_messages.ErrorCode.ENTERWORLDERROR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.DISPATCHRESFAILED:
                        {
                            errorCode = blame_messages.ErrorCode.DISPATCHRESFAILED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.BROADCASTMSGERROR:
                        {
                            errorCode = blame_messages.ErrorCode.BROADCASTMSGERROR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CREATEROOFFAILED:
                        {
                            errorCode = blame_messages.ErrorCode.CREATEROOFFAILED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONEXISTCONTAINER:
                        {
                            errorCode = blame_messages.ErrorCode.NONEXISTCONTAINER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CONTAINERFILLED:
                        {
                            errorCode = blame_messages.ErrorCode.CONTAINERFILLED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ALREADYADDENTRYGAME:
                        {
                            errorCode = blame_messages.ErrorCode.ALREADYADDENTRYGAME;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CHARACTERNOTFOUND:
                        {
                            errorCode = blame_messages.ErrorCode.CHARACTERNOTFOUND;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ENTRYGAMETIMEERR:
                        {
                            errorCode = blame_messages.ErrorCode.ENTRYGAMETIMEERR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.PROCPLAYTIMEERR:
                        {
                            errorCode = blame_messages.ErrorCode.PROCPLAYTIMEERR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOSUCHCONFIG:
                        {
                            errorCode = blame_messages.ErrorCode.NOSUCHCONFIG;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONMATCHENV:
                        {
                            errorCode = blame_messages.ErrorCode.NONMATCHENV;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOENTERRIGHT:
                        {
                            errorCode = blame_messages.ErrorCode.NOENTERRIGHT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NODIED:
                        {
                            errorCode = blame_messages.ErrorCode.NODIED;
                            break;
                        }
                        // Worked trace: a field-1 varint equal to (int)ErrorCode.NOENOUGHGOLD
                        // matches this case and leaves errorCode set to that member. The break
                        // exits only the inner switch, and the assignment after the switch then
                        // copies the value onto the message.
                        case (int)blame_messages.ErrorCode.NOENOUGHGOLD:
                        {
                            errorCode = blame_messages.ErrorCode.NOENOUGHGOLD;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.LEVELNOTENOUGH:
                        {
                            errorCode = blame_messages.ErrorCode.LEVELNOTENOUGH;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOROOMCOUNT:
                        {
                            errorCode = blame_messages.ErrorCode.NOROOMCOUNT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NORANKPRIVILEGE:
                        {
                            errorCode = blame_messages.ErrorCode.NORANKPRIVILEGE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.USERWASOFFLINE:
                        {
                            errorCode = blame_messages.ErrorCode.USERWASOFFLINE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HADJOINROOM:
                        {
                            errorCode = blame_messages.ErrorCode.HADJOINROOM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.REMAINTIMENOTENOUGH:
                        {
                            errorCode = blame_messages.ErrorCode.REMAINTIMENOTENOUGH;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASTEAMED:
                        {
                            errorCode = blame_messages.ErrorCode.HASTEAMED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOTINTEAM:
                        {
                            errorCode = blame_messages.ErrorCode.NOTINTEAM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASTEAMCNT:
                        {
                            errorCode = blame_messages.ErrorCode.HASTEAMCNT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASTEAMEDEXT:
                        {
                            errorCode = blame_messages.ErrorCode.HASTEAMEDEXT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONEXISTAUTH:
                        {
                            errorCode = blame_messages.ErrorCode.NONEXISTAUTH;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.PLATFORMERR:
                        {
                            errorCode = blame_messages.ErrorCode.PLATFORMERR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.OFFICIALREGISTER:
                        {
                            errorCode = blame_messages.ErrorCode.OFFICIALREGISTER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.WEBVERIFYERR:
                        {
                            errorCode = blame_messages.ErrorCode.WEBVERIFYERR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONENOUGHGIFT:
                        {
                            errorCode = blame_messages.ErrorCode.NONENOUGHGIFT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONENOUGHMONEY:
                        {
                            errorCode = blame_messages.ErrorCode.NONENOUGHMONEY;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONENOUGHTICKET:
                        {
                            errorCode = blame_messages.ErrorCode.NONENOUGHTICKET;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.LOWLEVEL:
                        {
                            errorCode = blame_messages.ErrorCode.LOWLEVEL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONENOUGHCARDS:
                        {
                            errorCode = blame_messages.ErrorCode.NONENOUGHCARDS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONSUCHACTIVITY:
                        {
                            errorCode = blame_messages.ErrorCode.NONSUCHACTIVITY;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONENOUGHDOT:
                        {
                            errorCode = blame_messages.ErrorCode.NONENOUGHDOT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.INVALIDGIFTCODE:
                        {
                            errorCode = blame_messages.ErrorCode.INVALIDGIFTCODE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ALREADYTAKEN:
                        {
                            errorCode = blame_messages.ErrorCode.ALREADYTAKEN;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.STARLEVELLESS:
                        {
                            errorCode = blame_messages.ErrorCode.STARLEVELLESS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOTEXISTENTTEMP:
                        {
                            errorCode = blame_messages.ErrorCode.NOTEXISTENTTEMP;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.SUITNOTENOUGH:
                        {
                            errorCode = blame_messages.ErrorCode.SUITNOTENOUGH;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.LEVELLIMITATION:
                        {
                            errorCode = blame_messages.ErrorCode.LEVELLIMITATION;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NAMEHASUSED:
                        {
                            errorCode = blame_messages.ErrorCode.NAMEHASUSED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CURTIMEGREATERENDTIME:
                        {
                            errorCode = blame_messages.ErrorCode.CURTIMEGREATERENDTIME;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.REFRESHTIMESNOTWORK:
                        {
                            errorCode = blame_messages.ErrorCode.REFRESHTIMESNOTWORK;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOHAVECOST:
                        {
                            errorCode = blame_messages.ErrorCode.NOHAVECOST;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASFINISHED:
                        {
                            errorCode = blame_messages.ErrorCode.HASFINISHED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASSOMEONGET:
                        {
                            errorCode = blame_messages.ErrorCode.HASSOMEONGET;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONONSUCHACTIVITY:
                        {
                            errorCode = blame_messages.ErrorCode.NONONSUCHACTIVITY;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TIMENOTGET:
                        {
                            errorCode = blame_messages.ErrorCode.TIMENOTGET;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TIMEOVER:
                        {
                            errorCode = blame_messages.ErrorCode.TIMEOVER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOCHIPS:
                        {
                            errorCode = blame_messages.ErrorCode.NOCHIPS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.LEVELNOTINCONFIG:
                        {
                            errorCode = blame_messages.ErrorCode.LEVELNOTINCONFIG;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CARDINDEXILLEGAL:
                        {
                            errorCode = blame_messages.ErrorCode.CARDINDEXILLEGAL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASBEENSELECTED:
                        {
                            errorCode = blame_messages.ErrorCode.HASBEENSELECTED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NEEDTOPAY:
                        {
                            errorCode = blame_messages.ErrorCode.NEEDTOPAY;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NEEDTOOPNE:
                        {
                            errorCode = blame_messages.ErrorCode.NEEDTOOPNE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.THEDRAWLISTISNULL:
                        {
                            errorCode = blame_messages.ErrorCode.THEDRAWLISTISNULL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOCHANGECARD:
                        {
                            errorCode = blame_messages.ErrorCode.NOCHANGECARD;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HEROCHANGECOUNT:
                        {
                            errorCode = blame_messages.ErrorCode.HEROCHANGECOUNT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HAVEHERO:
                        {
                            errorCode = blame_messages.ErrorCode.HAVEHERO;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HAVEACTIVIECARD:
                        {
                            errorCode = blame_messages.ErrorCode.HAVEACTIVIECARD;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOSEC:
                        {
                            errorCode = blame_messages.ErrorCode.NOSEC;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.GOTSOMEONE:
                        {
                            errorCode = blame_messages.ErrorCode.GOTSOMEONE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CONSUMECHIPS:
                        {
                            errorCode = blame_messages.ErrorCode.CONSUMECHIPS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONSUCHPRIVILEGE:
                        {
                            errorCode = blame_messages.ErrorCode.NONSUCHPRIVILEGE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.RESETFREETIMEMAX:
                        {
                            errorCode = blame_messages.ErrorCode.RESETFREETIMEMAX;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.STEALTIMEMAX:
                        {
                            errorCode = blame_messages.ErrorCode.STEALTIMEMAX;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.RESETTIMEMAX:
                        {
                            errorCode = blame_messages.ErrorCode.RESETTIMEMAX;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.BUYTIMEMAX:
                        {
                            errorCode = blame_messages.ErrorCode.BUYTIMEMAX;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CARDISNOTINSUIT:
                        {
                            errorCode = blame_messages.ErrorCode.CARDISNOTINSUIT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CARDISNOTINCOMPOSE:
                        {
                            errorCode = blame_messages.ErrorCode.CARDISNOTINCOMPOSE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ALREADYHASEQUIP:
                        {
                            errorCode = blame_messages.ErrorCode.ALREADYHASEQUIP;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOTFOUNDSOMEONE:
                        {
                            errorCode = blame_messages.ErrorCode.NOTFOUNDSOMEONE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.SELFLIKE:
                        {
                            errorCode = blame_messages.ErrorCode.SELFLIKE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HADLIKED:
                        {
                            errorCode = blame_messages.ErrorCode.HADLIKED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NODRAWTIMES:
                        {
                            errorCode = blame_messages.ErrorCode.NODRAWTIMES;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASDRAWTIMES:
                        {
                            errorCode = blame_messages.ErrorCode.HASDRAWTIMES;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONONSUCHCARD:
                        {
                            errorCode = blame_messages.ErrorCode.NONONSUCHCARD;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.PRIVILEGESHASEXISTED:
                        {
                            errorCode = blame_messages.ErrorCode.PRIVILEGESHASEXISTED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.PRIVILEGESONTEXIST:
                        {
                            errorCode = blame_messages.ErrorCode.PRIVILEGESONTEXIST;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.LIFELOSEIMIT:
                        {
                            errorCode = blame_messages.ErrorCode.LIFELOSEIMIT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.LIFERECOVERLARGER:
                        {
                            errorCode = blame_messages.ErrorCode.LIFERECOVERLARGER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.OWEDHENA:
                        {
                            errorCode = blame_messages.ErrorCode.OWEDHENA;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASMOUTH:
                        {
                            errorCode = blame_messages.ErrorCode.HASMOUTH;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ALREADYFREECOMPOSE:
                        {
                            errorCode = blame_messages.ErrorCode.ALREADYFREECOMPOSE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOFREECOMPOSE:
                        {
                            errorCode = blame_messages.ErrorCode.NOFREECOMPOSE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.LIKEDMORETIMES:
                        {
                            errorCode = blame_messages.ErrorCode.LIKEDMORETIMES;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOCOMTIMES:
                        {
                            errorCode = blame_messages.ErrorCode.NOCOMTIMES;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HAVENOFRIEND:
                        {
                            errorCode = blame_messages.ErrorCode.HAVENOFRIEND;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.FRIENDSFULL:
                        {
                            errorCode = blame_messages.ErrorCode.FRIENDSFULL;
                            break;
                        }
                        // As in every branch, the break leaves only the inner value switch.
                        // Control still reaches the store onto error_code and then the outer
                        // break, which returns to the header loop.
                        case (int)blame_messages.ErrorCode.THEBAGISFULL:
                        {
                            errorCode = blame_messages.ErrorCode.THEBAGISFULL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CHALLENGEDAREA:
                        {
                            errorCode = blame_messages.ErrorCode.CHALLENGEDAREA;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CHALLENGEDALL:
                        {
                            errorCode = blame_messages.ErrorCode.CHALLENGEDALL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.POWERLOWLIMITS:
                        {
                            errorCode = blame_messages.ErrorCode.POWERLOWLIMITS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.INVALIDOI:
                        {
                            errorCode = blame_messages.ErrorCode.INVALIDOI;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.VERIFYFAILED:
                        {
                            errorCode = blame_messages.ErrorCode.VERIFYFAILED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.SENDFAILED:
                        {
                            errorCode = blame_messages.ErrorCode.SENDFAILED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONONSUCHEQUIP:
                        {
                            errorCode = blame_messages.ErrorCode.NONONSUCHEQUIP;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOONSALE:
                        {
                            errorCode = blame_messages.ErrorCode.NOONSALE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CANCELAUCTIONPERMISSIONDENIED:
                        {
                            errorCode = blame_messages.ErrorCode.CANCELAUCTIONPERMISSIONDENIED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.BIDERRORPRICELOW:
                        {
                            errorCode = blame_messages.ErrorCode.BIDERRORPRICELOW;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.BIDERRORPRICEHIGH:
                        {
                            errorCode = blame_messages.ErrorCode.BIDERRORPRICEHIGH;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.BIDERRORCONTENTOVER:
                        {
                            errorCode = blame_messages.ErrorCode.BIDERRORCONTENTOVER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.BIDERRORTIMEOVER:
                        {
                            errorCode = blame_messages.ErrorCode.BIDERRORTIMEOVER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONONSUCHPRESENT:
                        {
                            errorCode = blame_messages.ErrorCode.NONONSUCHPRESENT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOSUCHMONEYTYPE:
                        {
                            errorCode = blame_messages.ErrorCode.NOSUCHMONEYTYPE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONSUCHAVATAR:
                        {
                            errorCode = blame_messages.ErrorCode.NONSUCHAVATAR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.INVALIDAVATAR:
                        {
                            errorCode = blame_messages.ErrorCode.INVALIDAVATAR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.LIFELESS:
                        {
                            errorCode = blame_messages.ErrorCode.LIFELESS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONENOUGHCONSTELLATIONS:
                        {
                            errorCode = blame_messages.ErrorCode.NONENOUGHCONSTELLATIONS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOITEM:
                        {
                            errorCode = blame_messages.ErrorCode.NOITEM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TAICHANG:
                        {
                            errorCode = blame_messages.ErrorCode.TAICHANG;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASJUSTHAVEONEBOOK:
                        {
                            errorCode = blame_messages.ErrorCode.HASJUSTHAVEONEBOOK;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.INVALIDITEMTYPE:
                        {
                            errorCode = blame_messages.ErrorCode.INVALIDITEMTYPE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONENOUGHSPACE:
                        {
                            errorCode = blame_messages.ErrorCode.NONENOUGHSPACE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONENOUGHTJ:
                        {
                            errorCode = blame_messages.ErrorCode.NONENOUGHTJ;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONENOUGHMATERIAL:
                        {
                            errorCode = blame_messages.ErrorCode.NONENOUGHMATERIAL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TAICHANGNOROOM:
                        {
                            errorCode = blame_messages.ErrorCode.TAICHANGNOROOM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONONSUCHITEM:
                        {
                            errorCode = blame_messages.ErrorCode.NONONSUCHITEM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.INVALIDPACKPOS:
                        {
                            errorCode = blame_messages.ErrorCode.INVALIDPACKPOS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.POSTITEMNOTFOUND:
                        {
                            errorCode = blame_messages.ErrorCode.POSTITEMNOTFOUND;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONONSUCHPLAYER:
                        {
                            errorCode = blame_messages.ErrorCode.NONONSUCHPLAYER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ALREADYHASGUILD:
                        {
                            errorCode = blame_messages.ErrorCode.ALREADYHASGUILD;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ALREADYJOINGUILD:
                        {
                            errorCode = blame_messages.ErrorCode.ALREADYJOINGUILD;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.GUILDHASEXISTED:
                        {
                            errorCode = blame_messages.ErrorCode.GUILDHASEXISTED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.GUILDNOTFOUND:
                        {
                            errorCode = blame_messages.ErrorCode.GUILDNOTFOUND;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NONPERMISSION:
                        {
                            errorCode = blame_messages.ErrorCode.NONPERMISSION;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.GUILDAPPLY:
                        {
                            errorCode = blame_messages.ErrorCode.GUILDAPPLY;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.PLAYERESTRICTED:
                        {
                            errorCode = blame_messages.ErrorCode.PLAYERESTRICTED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.JUSTLEADER:
                        {
                            errorCode = blame_messages.ErrorCode.JUSTLEADER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.GOTOTHETEAM:
                        {
                            errorCode = blame_messages.ErrorCode.GOTOTHETEAM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASHADSAMEMARK:
                        {
                            errorCode = blame_messages.ErrorCode.HASHADSAMEMARK;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.KICKEDFROMTHETEAM:
                        {
                            errorCode = blame_messages.ErrorCode.KICKEDFROMTHETEAM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.INVALIDMARK:
                        {
                            errorCode = blame_messages.ErrorCode.INVALIDMARK;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.POSTITEMCANTEXCHANGE:
                        {
                            errorCode = blame_messages.ErrorCode.POSTITEMCANTEXCHANGE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOPOSTITEM:
                        {
                            errorCode = blame_messages.ErrorCode.NOPOSTITEM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TEAMISNOTLEGAL:
                        {
                            errorCode = blame_messages.ErrorCode.TEAMISNOTLEGAL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CARDISUSELESS:
                        {
                            errorCode = blame_messages.ErrorCode.CARDISUSELESS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HAVEGETTEAMREWARD:
                        {
                            errorCode = blame_messages.ErrorCode.HAVEGETTEAMREWARD;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CARDNOTIN5:
                        {
                            errorCode = blame_messages.ErrorCode.CARDNOTIN5;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.RANKLIMIT:
                        {
                            errorCode = blame_messages.ErrorCode.RANKLIMIT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOHEROEINTEAM:
                        {
                            errorCode = blame_messages.ErrorCode.NOHEROEINTEAM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOACTIVITIES:
                        {
                            errorCode = blame_messages.ErrorCode.NOACTIVITIES;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.WRONGTYPE:
                        {
                            errorCode = blame_messages.ErrorCode.WRONGTYPE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOSTOP:
                        {
                            errorCode = blame_messages.ErrorCode.NOSTOP;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOTSTART:
                        {
                            errorCode = blame_messages.ErrorCode.NOTSTART;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TIMEISSHORT:
                        {
                            errorCode = blame_messages.ErrorCode.TIMEISSHORT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOTINMAP:
                        {
                            errorCode = blame_messages.ErrorCode.NOTINMAP;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.PVPSTATEERR:
                        {
                            errorCode = blame_messages.ErrorCode.PVPSTATEERR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ALREADYTEAM:
                        {
                            errorCode = blame_messages.ErrorCode.ALREADYTEAM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HASTIMESERROR:
                        {
                            errorCode = blame_messages.ErrorCode.HASTIMESERROR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOTINSUIT:
                        {
                            errorCode = blame_messages.ErrorCode.NOTINSUIT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.EQUIPSENTENCETIMEERROR:
                        {
                            errorCode = blame_messages.ErrorCode.EQUIPSENTENCETIMEERROR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ONTBEDEL:
                        {
                            errorCode = blame_messages.ErrorCode.ONTBEDEL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TARGETNOORDINARY:
                        {
                            errorCode = blame_messages.ErrorCode.TARGETNOORDINARY;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TARGETNOFRIEND:
                        {
                            errorCode = blame_messages.ErrorCode.TARGETNOFRIEND;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TARGETNOFRIENDORDINARY:
                        {
                            errorCode = blame_messages.ErrorCode.TARGETNOFRIENDORDINARY;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HISTORYTIMEOUT:
                        {
                            errorCode = blame_messages.ErrorCode.HISTORYTIMEOUT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.PLAYTIMEDECNOTTIME:
                        {
                            errorCode = blame_messages.ErrorCode.PLAYTIMEDECNOTTIME;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.PLAYTIMEDECNOWASTED:
                        {
                            errorCode = blame_messages.ErrorCode.PLAYTIMEDECNOWASTED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.PROCPLAYTIMEDECNOTIME:
                        {
                            errorCode = blame_messages.ErrorCode.PROCPLAYTIMEDECNOTIME;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.PROCPLAYTIMEOVER:
                        {
                            errorCode = blame_messages.ErrorCode.PROCPLAYTIMEOVER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CANTREMOVE:
                        {
                            errorCode = blame_messages.ErrorCode.CANTREMOVE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.STARUPLACKHENA:
                        {
                            errorCode = blame_messages.ErrorCode.STARUPLACKHENA;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.EXCEPTIONERROR:
                        {
                            errorCode = blame_messages.ErrorCode.EXCEPTIONERROR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CONSTELLATIONONOPEN:
                        {
                            errorCode = blame_messages.ErrorCode.CONSTELLATIONONOPEN;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CONSTELLATIONNOTOPEN:
                        {
                            errorCode = blame_messages.ErrorCode.CONSTELLATIONNOTOPEN;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CONSTELLATIONPROCESS:
                        {
                            errorCode = blame_messages.ErrorCode.CONSTELLATIONPROCESS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CONSTELLATIONSCORE:
                        {
                            errorCode = blame_messages.ErrorCode.CONSTELLATIONSCORE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ONEENTRYSTATE:
                        {
                            errorCode = blame_messages.ErrorCode.ONEENTRYSTATE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CARDISUSING:
                        {
                            errorCode = blame_messages.ErrorCode.CARDISUSING;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.DBCACHENOTREADY:
                        {
                            errorCode = blame_messages.ErrorCode.DBCACHENOTREADY;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.DUPLICATECREATECIM:
                        {
                            errorCode = blame_messages.ErrorCode.DUPLICATECREATECIM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CURTIMENOTINT:
                        {
                            errorCode = blame_messages.ErrorCode.CURTIMENOTINT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.SUITIDERROR:
                        {
                            errorCode = blame_messages.ErrorCode.SUITIDERROR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.SUITALREADYEXISTED:
                        {
                            errorCode = blame_messages.ErrorCode.SUITALREADYEXISTED;
                            break;
                        }
                        // Case labels must use member names exactly as ErrorCode declares them,
                        // underscores included. Renaming a member in the enum requires renaming
                        // its label here too.
                        case (int)blame_messages.ErrorCode.FUNC_FORBIDDEN:
                        {
                            errorCode = blame_messages.ErrorCode.FUNC_FORBIDDEN;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.GOLDLIMITCHECK:
                        {
                            errorCode = blame_messages.ErrorCode.GOLDLIMITCHECK;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.UNIONISEXIST:
                        {
                            errorCode = blame_messages.ErrorCode.UNIONISEXIST;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.BOX_ID_ERROR:
                        {
                            errorCode = blame_messages.ErrorCode.BOX_ID_ERROR;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.MOLE_NEED_PAY:
                        {
                            errorCode = blame_messages.ErrorCode.MOLE_NEED_PAY;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.OLDGUIDENOTFINISH:
                        {
                            errorCode = blame_messages.ErrorCode.OLDGUIDENOTFINISH;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.SUITEXITCARDSISNULL:
                        {
                            errorCode = blame_messages.ErrorCode.SUITEXITCARDSISNULL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ONLYDELDRAFTSUIT:
                        {
                            errorCode = blame_messages.ErrorCode.ONLYDELDRAFTSUIT;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TANGGUOERROER:
                        {
                            errorCode = blame_messages.ErrorCode.TANGGUOERROER;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ACTIVITYNOTINTHETIMEQUANTUM:
                        {
                            errorCode = blame_messages.ErrorCode.ACTIVITYNOTINTHETIMEQUANTUM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.REPULICATEOPERATION:
                        {
                            errorCode = blame_messages.ErrorCode.REPULICATEOPERATION;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ALREADYINTHEACTIVITY:
                        {
                            errorCode = blame_messages.ErrorCode.ALREADYINTHEACTIVITY;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TEAMMEMEBERISNOTENOUGH:
                        {
                            errorCode = blame_messages.ErrorCode.TEAMMEMEBERISNOTENOUGH;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ROOMISDISAPPEARED:
                        {
                            errorCode = blame_messages.ErrorCode.ROOMISDISAPPEARED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ALREADYJOINROOM:
                        {
                            errorCode = blame_messages.ErrorCode.ALREADYJOINROOM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CARDUSERMAX:
                        {
                            errorCode = blame_messages.ErrorCode.CARDUSERMAX;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CHARACTERAREINFETTERS:
                        {
                            errorCode = blame_messages.ErrorCode.CHARACTERAREINFETTERS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.ONTRIPFULL:
                        {
                            errorCode = blame_messages.ErrorCode.ONTRIPFULL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.REFRESHFULL:
                        {
                            errorCode = blame_messages.ErrorCode.REFRESHFULL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.REFRESHCOST:
                        {
                            errorCode = blame_messages.ErrorCode.REFRESHCOST;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.GETUNFINISH:
                        {
                            errorCode = blame_messages.ErrorCode.GETUNFINISH;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.FREETIMEFULL:
                        {
                            errorCode = blame_messages.ErrorCode.FREETIMEFULL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.FREETIMECOST:
                        {
                            errorCode = blame_messages.ErrorCode.FREETIMECOST;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TRIPEXIST:
                        {
                            errorCode = blame_messages.ErrorCode.TRIPEXIST;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TRIPNOTEXIST:
                        {
                            errorCode = blame_messages.ErrorCode.TRIPNOTEXIST;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NODOMPASS:
                        {
                            errorCode = blame_messages.ErrorCode.NODOMPASS;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.OTHERPLAYERONTRIP:
                        {
                            errorCode = blame_messages.ErrorCode.OTHERPLAYERONTRIP;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.LEVELFULL:
                        {
                            errorCode = blame_messages.ErrorCode.LEVELFULL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOEQUIP:
                        {
                            errorCode = blame_messages.ErrorCode.NOEQUIP;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.EQUIPLEVELFULL:
                        {
                            errorCode = blame_messages.ErrorCode.EQUIPLEVELFULL;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.MATERIALNOTEXIST:
                        {
                            errorCode = blame_messages.ErrorCode.MATERIALNOTEXIST;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.INVALIDDRIVESTATE:
                        {
                            errorCode = blame_messages.ErrorCode.INVALIDDRIVESTATE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.INVALIDTRIPSTATE:
                        {
                            errorCode = blame_messages.ErrorCode.INVALIDTRIPSTATE;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.HISTORYDATADALETED:
                        {
                            errorCode = blame_messages.ErrorCode.HISTORYDATADALETED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.COMPARENOTBESTOWED:
                        {
                            errorCode = blame_messages.ErrorCode.COMPARENOTBESTOWED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.CHARACTERSTATECHANGED:
                        {
                            errorCode = blame_messages.ErrorCode.CHARACTERSTATECHANGED;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.INSUFFICIENTATTRBYCARD:
                        {
                            errorCode = blame_messages.ErrorCode.INSUFFICIENTATTRBYCARD;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.TOMORROWEXAM:
                        {
                            errorCode = blame_messages.ErrorCode.TOMORROWEXAM;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.NOPROCESSREWARD:
                        {
                            errorCode = blame_messages.ErrorCode.NOPROCESSREWARD;
                            break;
                        }
                        case (int)blame_messages.ErrorCode.GOWLALLREWARD:
                        {
                            errorCode = blame_messages.ErrorCode.GOWLALLREWARD;
                            break;
                        }
                        // This is the last named member handled. Any integer not listed above,
                        // including negative values and values from newer senders, goes to the
                        // default branch.
                        case (int)blame_messages.ErrorCode.MATERIASABSORBNONSUCHCARD:
                        {
                            errorCode = blame_messages.ErrorCode.MATERIASABSORBNONSUCHCARD;
                            break;
                        }
                        // ThrowEnumException is given the enum type and the raw integer and
                        // throws. The assignment after the switch is then never reached, and
                        // error_code keeps whatever it held before this field.
                        default:
                        {
                            reader.ThrowEnumException(typeof(blame_messages.ErrorCode), value);
                            break;
                        }
                    }
                    // The store runs after any matched case, including OK. An explicit zero value
                    // on the wire therefore overwrites a non-zero code already held by a merged
                    // instance.
                    message.error_code = errorCode;
                    break;
                }
                // Tags other than 1 are not dropped. AppendExtensionData copies the raw field into
                // the message's extension storage, so the field can be written back out unchanged
                // later.
                default:
                {
                    // Even an unknown field forces the instance to exist, because the extension
                    // data needs an object to be attached to.
                    if (message == null)
                    {
                        blame_messages.PutInInventoryRepl created = new blame_messages.PutInInventoryRepl();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The whole unknown field is consumed, whatever its wire type, so the loop
                    // resumes cleanly at the next header.
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }

        // Reached with null only when the caller passed null and the message had no fields at all,
        // such as a zero-length body. Creating an instance here keeps the non-null return
        // guarantee.
        if (message == null)
        {
            blame_messages.PutInInventoryRepl created = new blame_messages.PutInInventoryRepl();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        // The result is either the caller's instance, now updated in place, or the one created
        // during the read.
        return message;
    }

    /// <summary>
    /// Serializes a PutInInventoryReq as three fields in ascending tag order: character_uid as a
    /// varint, each citeminfo entry as a length-delimited sub-message, and total_gold as an
    /// eight-byte fixed64. Any extension data captured when the object was read follows them. The
    /// message must not be null, because GetType on a null reference throws NullReferenceException
    /// before anything is written.
    /// </summary>
    private static void Write(blame_messages.PutInInventoryReq message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted. An instance of any subclass makes
        // ThrowUnexpectedSubtype throw before a byte is written, because this method encodes only
        // the declared type's three fields.
        if (message.GetType() != typeof(blame_messages.PutInInventoryReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(blame_messages.PutInInventoryReq), message.GetType());
        }
        
        // int64 character_uid
        long num = message.character_uid;
        // character_uid is written unconditionally, so zero still costs the one-byte header (tag
        // byte 8) plus one value byte. A value such as 300 takes two varint bytes. A negative long
        // always takes ten, because int64 is not zigzag-encoded.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);

        // List<blame_messages.ClintItemDBInfo> citeminfo
        System.Collections.Generic.List<blame_messages.ClintItemDBInfo> items = message.citeminfo;
        // A null list writes no field 2 at all, which a reader cannot distinguish from an empty
        // list.
        if (items != null)
        {
            // The list's struct enumerator is used directly. The list must not be modified during
            // the loop, or MoveNext throws InvalidOperationException.
            System.Collections.Generic.List<blame_messages.ClintItemDBInfo>.Enumerator enumerator = items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                blame_messages.ClintItemDBInfo current = enumerator.Current;
                // Each element gets its own header with tag 2 and wire type String (tag byte 18).
                // A list of three items therefore produces three separate field-2 records, not one
                // packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region for this item. The returned token
                // must be handed to the matching EndSubItem after the item's fields are written,
                // so the length covers exactly this item. Regions must nest and may not be left
                // open.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                // Overload resolution picks the Write overload that takes a ClintItemDBInfo, which
                // emits that item's own fields inside the open region.
                Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        
        // double total_gold
        double num2 = message.total_gold;
        // Field 3 uses Fixed64 (tag byte 25), so the double always takes exactly eight bytes after
        // its header whatever its value. Zero, NaN and infinities are written the same way.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, writer);
        // The double is emitted as its eight IEEE 754 bytes in little-endian order, so the value
        // round-trips bit for bit through the matching ReadDouble.
        ProtoBuf.ProtoWriter.WriteDouble(num2, writer);

        // Extension data goes last, after the known fields. Unknown tags kept by the Read below
        // are re-emitted, so data from newer senders survives a read-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirrors the Write above. Fields may arrive in any order, and repeated scalar fields
    /// overwrite earlier values. Field 2 entries are read one sub-message at a time and added to
    /// the message's list, and unknown tags become extension data. The message passed in is filled
    /// in place; if it is null, one is created when the first field arrives or, for a message with
    /// no fields, after the loop.
    /// </summary>
    private static blame_messages.PutInInventoryReq Read(blame_messages.PutInInventoryReq message, ProtoBuf.ProtoReader reader)
    {
        // The loop stops when ReadFieldHeader returns zero, at the end of this message or at the
        // end of the sub-item region the caller opened.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                // character_uid is a scalar, so a second occurrence of field 1 replaces the first.
                case 1:
                {
                    // int64 character_uid
                    if (message == null)
                    {
                        blame_messages.PutInInventoryReq created = new blame_messages.PutInInventoryReq();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadInt64 decodes the varint. A ten-byte varint produced from a negative
                    // value comes back as the same negative long.
                    long num = reader.ReadInt64();
                    message.character_uid = num;
                    break;
                }
                // Field 2 is a repeated sub-message. Occurrences separated by other fields are
                // still read one after another, each pass adding its items.
                case 2:
                {
                    // List<blame_messages.ClintItemDBInfo> citeminfo
                    if (message == null)
                    {
                        blame_messages.PutInInventoryReq created = new blame_messages.PutInInventoryReq();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // When the message already holds a list, new entries are appended to it.
                    // Merging into an existing instance keeps earlier entries first, with the new
                    // ones following in stream order.
                    System.Collections.Generic.List<blame_messages.ClintItemDBInfo> list = message.citeminfo;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<blame_messages.ClintItemDBInfo>();
                    }
                    // The tag is saved so the loop below keeps consuming entries only while the
                    // next header carries this same number.
                    int fieldNumber = reader.FieldNumber;
                    // A do-while is needed because the outer ReadFieldHeader has already consumed
                    // the first entry's header. The body must run once before any further header
                    // is checked.
                    do
                    {
                        // StartSubItem reads the length prefix and bounds the reader to that many
                        // bytes, so the nested Read stops at the item's end. The token it returns
                        // must be passed to EndSubItem.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The cast to ClintItemDBInfo selects that overload of Read, with null
                        // passed in place of an existing item.
                        blame_messages.ClintItemDBInfo item = Read((blame_messages.ClintItemDBInfo)null, reader);
                        // EndSubItem closes the region opened for this item and returns the reader
                        // to the enclosing message's bounds. It must run before the next header is
                        // read.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Items are added in the order they appear in the stream.
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // When the next tag differs, TryReadFieldHeader does not consume it, so the
                    // outer ReadFieldHeader returns it after this break. For example, tags 2, 2, 3
                    // add two items in this loop, and field 3 is then handled by its own branch.
                    break;
                }
                // total_gold is a scalar, so when field 3 repeats, the last value read is the one
                // kept.
                case 3:
                {
                    // double total_gold
                    if (message == null)
                    {
                        blame_messages.PutInInventoryReq created = new blame_messages.PutInInventoryReq();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // ReadDouble reads the eight little-endian bytes written by WriteDouble and
                    // rebuilds the same IEEE 754 value.
                    double num2 = reader.ReadDouble();
                    message.total_gold = num2;
                    break;
                }
                // As in the reply reader, unknown tags are kept as extension data instead of being
                // skipped, so a later Write re-emits them.
                default:
                {
                    if (message == null)
                    {
                        blame_messages.PutInInventoryReq created = new blame_messages.PutInInventoryReq();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The entire unknown field is consumed, whatever its wire type, so the next
                    // loop pass starts at a fresh header.
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }

        // Reached with null only when the caller passed null and the stream held no fields.
        // Creating the instance here means callers never receive null.
        if (message == null)
        {
            blame_messages.PutInInventoryReq created = new blame_messages.PutInInventoryReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        // The result is the caller's instance updated in place, or the instance created during
        // this read.
        return message;
    }
}
