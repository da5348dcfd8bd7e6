#pragma warning disable 1591

namespace DBModel
{
    #region ģĿ
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class NORVIREXEntities : global::System.Data.Objects.ObjectContext
    {
        #region ŵĶ
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashAccNo_Log> cashAccNo_Log
        {
            // Reading this property does not touch the database; it only builds or returns the
            // ObjectSet, and rows are fetched when a query over it is enumerated.
            get
            {
                if ((_cashAccNo_Log == null))
                {
                    _cashAccNo_Log = base.CreateObjectSet<cashAccNo_Log>("cashAccNo_Log");
                }
                return _cashAccNo_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashDtl> cashDtl
        {
            get
            {
                // The null test alone decides creation: the first read finds null and builds the
                // set, and the second finds the stored cashDtl set and goes straight to the
                // return.
                if ((_cashDtl == null))
                {
                    _cashDtl = base.CreateObjectSet<cashDtl>("cashDtl");
                }
                return _cashDtl;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashDtl_Log> cashDtl_Log
        {
            get
            {
                if ((_cashDtl_Log == null))
                {
                    // The literal "cashDtl_Log" names a different entity set from "cashDtl", so
                    // this set has its own field and its own query root, and entities queried
                    // through one never show up in the other.
                    _cashDtl_Log = base.CreateObjectSet<cashDtl_Log>("cashDtl_Log");
                }
                return _cashDtl_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashDtl1> cashDtl1
        {
            get
            {
                if ((_cashDtl1 == null))
                {
                    // Trace: reading cashDtl1 three times calls CreateObjectSet once, on the first
                    // read, and returns that same object on the second and third reads.
                    _cashDtl1 = base.CreateObjectSet<cashDtl1>("cashDtl1");
                }
                return _cashDtl1;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashDtl2> cashDtl2
        {
            get
            {
                if ((_cashDtl2 == null))
                {
                    // The type argument and the string must match: CreateObjectSet checks that the
                    // named set holds cashDtl2 entities and throws if it does not, so renaming
                    // only one of them breaks this getter on its first read.
                    _cashDtl2 = base.CreateObjectSet<cashDtl2>("cashDtl2");
                }
                return _cashDtl2;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashIn> cashIn
        {
            get
            {
                // Because the set is built here and not when the context is constructed, a context
                // that never reads cashIn never creates this set.
                if ((_cashIn == null))
                {
                    _cashIn = base.CreateObjectSet<cashIn>("cashIn");
                }
                return _cashIn;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<CashIn_cinYear_cinNo_Inc_Log> CashIn_cinYear_cinNo_Inc_Log
        {
            get
            {
                if ((_CashIn_cinYear_cinNo_Inc_Log == null))
                {
                    // This literal starts with a capital C while most sibling names start in
                    // lowercase; it must match the model's entity set name exactly, not the C#
                    // property name, for the lookup to succeed.
                    _CashIn_cinYear_cinNo_Inc_Log = base.CreateObjectSet<CashIn_cinYear_cinNo_Inc_Log>("CashIn_cinYear_cinNo_Inc_Log");
                }
                return _CashIn_cinYear_cinNo_Inc_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashIn_Log> cashIn_Log
        {
            get
            {
                if ((_cashIn_Log == null))
                {
                    _cashIn_Log = base.CreateObjectSet<cashIn_Log>("cashIn_Log");
                }
                // The value returned is the instance held in the field, so two reads of cashIn_Log
                // compare equal by reference while the field is unchanged.
                return _cashIn_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashKindUnit> cashKindUnit
        {
            // Entities passed to AddObject on this set are tracked by the context and inserted
            // only when the context saves; which read of the property was used to add them makes
            // no difference.
            get
            {
                if ((_cashKindUnit == null))
                {
                    _cashKindUnit = base.CreateObjectSet<cashKindUnit>("cashKindUnit");
                }
                return _cashKindUnit;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashKindUser> cashKindUser
        {
            get
            {
                // Once the field holds a set, this branch is skipped on every later read, so
                // creation costs are paid only once per context instance.
                if ((_cashKindUser == null))
                {
                    _cashKindUser = base.CreateObjectSet<cashKindUser>("cashKindUser");
                }
                return _cashKindUser;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashKindUser_Log> cashKindUser_Log
        {
            get
            {
                if ((_cashKindUser_Log == null))
                {
                    // The set is bound to this context through base.CreateObjectSet, so entities
                    // it returns are attached to this context and not to any other instance of it.
                    _cashKindUser_Log = base.CreateObjectSet<cashKindUser_Log>("cashKindUser_Log");
                }
                return _cashKindUser_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashMain> cashMain
        {
            // The property has only a getter, so callers cannot swap in a different cashMain set;
            // the only writer of the backing field in this getter is the lazy branch below.
            get
            {
                if ((_cashMain == null))
                {
                    _cashMain = base.CreateObjectSet<cashMain>("cashMain");
                }
                return _cashMain;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashMain1> cashMain1
        {
            get
            {
                if ((_cashMain1 == null))
                {
                    // The "1" suffix makes cashMain1 a separate entity set from cashMain and
                    // cashMain2, each with its own cached field, and none of them shares results
                    // with the others.
                    _cashMain1 = base.CreateObjectSet<cashMain1>("cashMain1");
                }
                return _cashMain1;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashMain1_Log> cashMain1_Log
        {
            get
            {
                if ((_cashMain1_Log == null))
                {
                    _cashMain1_Log = base.CreateObjectSet<cashMain1_Log>("cashMain1_Log");
                }
                // Returning the field, not a fresh CreateObjectSet call, keeps one query root per
                // set, so options set on the returned object persist across later reads of the
                // property.
                return _cashMain1_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashMain2> cashMain2
        {
            get
            {
                // The extra parentheses around the comparison have no effect; the test is a plain
                // reference check against null.
                if ((_cashMain2 == null))
                {
                    _cashMain2 = base.CreateObjectSet<cashMain2>("cashMain2");
                }
                return _cashMain2;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashMain2_csmYear_csmNo_Inc_Log> cashMain2_csmYear_csmNo_Inc_Log
        {
            get
            {
                if ((_cashMain2_csmYear_csmNo_Inc_Log == null))
                {
                    // This long literal has to repeat the model's entity set name character for
                    // character, including every underscore; a single mismatch makes the first
                    // read throw instead of returning a set.
                    _cashMain2_csmYear_csmNo_Inc_Log = base.CreateObjectSet<cashMain2_csmYear_csmNo_Inc_Log>("cashMain2_csmYear_csmNo_Inc_Log");
                }
                return _cashMain2_csmYear_csmNo_Inc_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashMain2_Log> cashMain2_Log
        {
            // Reading cashMain2_Log builds nothing for cashMain2, and the reverse also holds,
            // because each getter checks and fills only its own field.
            get
            {
                if ((_cashMain2_Log == null))
                {
                    _cashMain2_Log = base.CreateObjectSet<cashMain2_Log>("cashMain2_Log");
                }
                return _cashMain2_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashOrderNo> cashOrderNo
        {
            get
            {
                if ((_cashOrderNo == null))
                {
                    // When this runs, the base class looks up "cashOrderNo" in the context's
                    // default container metadata, so the metadata has to be loaded before the
                    // first read succeeds.
                    _cashOrderNo = base.CreateObjectSet<cashOrderNo>("cashOrderNo");
                }
                return _cashOrderNo;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashOrderNo_Log> cashOrderNo_Log
        {
            get
            {
                if ((_cashOrderNo_Log == null))
                {
                    _cashOrderNo_Log = base.CreateObjectSet<cashOrderNo_Log>("cashOrderNo_Log");
                }
                // Example: a caller that reads cashOrderNo_Log, calls DeleteObject on a result and
                // reads the property again gets the same set, with the deletion still pending
                // until the context saves.
                return _cashOrderNo_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashPayName> cashPayName
        {
            // Queries built on this set by LINQ are composed in memory and translated only when
            // enumerated, so reading cashPayName inside a loop adds no database round trip.
            get
            {
                if ((_cashPayName == null))
                {
                    _cashPayName = base.CreateObjectSet<cashPayName>("cashPayName");
                }
                return _cashPayName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashPayName1> cashPayName1
        {
            get
            {
                // If CreateObjectSet throws here, the field stays null, so the next read of
                // cashPayName1 tries to create the set again instead of returning a half-made
                // value.
                if ((_cashPayName1 == null))
                {
                    _cashPayName1 = base.CreateObjectSet<cashPayName1>("cashPayName1");
                }
                return _cashPayName1;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashPayNameList> cashPayNameList
        {
            get
            {
                if ((_cashPayNameList == null))
                {
                    // The entity type in the generic argument and the set name in the string both
                    // spell cashPayNameList; the first picks the CLR type and the second picks the
                    // set in the model.
                    _cashPayNameList = base.CreateObjectSet<cashPayNameList>("cashPayNameList");
                }
                return _cashPayNameList;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashPayNameList_Log> cashPayNameList_Log
        {
            get
            {
                if ((_cashPayNameList_Log == null))
                {
                    _cashPayNameList_Log = base.CreateObjectSet<cashPayNameList_Log>("cashPayNameList_Log");
                }
                // The stored set is tied to this context's lifetime; it is not shared between
                // context instances, so a new context builds its own cashPayNameList_Log set on
                // first read.
                return _cashPayNameList_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashPayNameList1> cashPayNameList1
        {
            // Same lazy shape as the other getters: a null check, a one-time CreateObjectSet call,
            // then return the cached field.
            get
            {
                if ((_cashPayNameList1 == null))
                {
                    _cashPayNameList1 = base.CreateObjectSet<cashPayNameList1>("cashPayNameList1");
                }
                return _cashPayNameList1;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashRePay> cashRePay
        {
            get
            {
                if ((_cashRePay == null))
                {
                    // Assigning before returning is what makes the cache work; returning the
                    // CreateObjectSet result without storing it would build a new set on every
                    // read.
                    _cashRePay = base.CreateObjectSet<cashRePay>("cashRePay");
                }
                return _cashRePay;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashRePay_Log> cashRePay_Log
        {
            // Entities fetched through cashRePay_Log are tracked by the same state manager as
            // those from cashRePay, so one save writes changes from both sets together.
            get
            {
                if ((_cashRePay_Log == null))
                {
                    _cashRePay_Log = base.CreateObjectSet<cashRePay_Log>("cashRePay_Log");
                }
                return _cashRePay_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashRePayDtl> cashRePayDtl
        {
            get
            {
                // For the first read the field is null and this branch runs; after that the field
                // holds the cashRePayDtl set and the comparison is false.
                if ((_cashRePayDtl == null))
                {
                    _cashRePayDtl = base.CreateObjectSet<cashRePayDtl>("cashRePayDtl");
                }
                return _cashRePayDtl;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashRePayDtl_Log> cashRePayDtl_Log
        {
            get
            {
                if ((_cashRePayDtl_Log == null))
                {
                    // The string here selects the set by name within the container; the generic
                    // argument cashRePayDtl_Log must be that set's element type or creation fails.
                    _cashRePayDtl_Log = base.CreateObjectSet<cashRePayDtl_Log>("cashRePayDtl_Log");
                }
                return _cashRePayDtl_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashRoster> cashRoster
        {
            get
            {
                if ((_cashRoster == null))
                {
                    _cashRoster = base.CreateObjectSet<cashRoster>("cashRoster");
                }
                // On the first read this returns the set created just above; on later reads it
                // returns the same cached object without calling the base class.
                return _cashRoster;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashRoster_Log> cashRoster_Log
        {
            // Reading cashRoster_Log does not load any rows or open a connection; it only ensures
            // a query root exists for that entity set.
            get
            {
                if ((_cashRoster_Log == null))
                {
                    _cashRoster_Log = base.CreateObjectSet<cashRoster_Log>("cashRoster_Log");
                }
                return _cashRoster_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashRosterList> cashRosterList
        {
            get
            {
                if ((_cashRosterList == null))
                {
                    // The set is created through base so the call goes to ObjectContext's own
                    // CreateObjectSet, which ties it to this context's metadata and connection.
                    _cashRosterList = base.CreateObjectSet<cashRosterList>("cashRosterList");
                }
                return _cashRosterList;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashRosterList_Log> cashRosterList_Log
        {
            get
            {
                if ((_cashRosterList_Log == null))
                {
                    _cashRosterList_Log = base.CreateObjectSet<cashRosterList_Log>("cashRosterList_Log");
                }
                // Example: read cashRosterList_Log, filter it with Where, and enumerate twice; the
                // query runs against the database on each enumeration, though the set object
                // itself is reused.
                return _cashRosterList_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashSort> cashSort
        {
            // cashSort has no paired _Log set in this context, so it is reachable only through
            // this property.
            get
            {
                if ((_cashSort == null))
                {
                    _cashSort = base.CreateObjectSet<cashSort>("cashSort");
                }
                return _cashSort;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cashSortUser> cashSortUser
        {
            get
            {
                // If the field were cleared back to null, the next read would call CreateObjectSet
                // again and return a new set instead of the previous one.
                if ((_cashSortUser == null))
                {
                    _cashSortUser = base.CreateObjectSet<cashSortUser>("cashSortUser");
                }
                return _cashSortUser;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<chkActBgtCode> chkActBgtCode
        {
            get
            {
                if ((_chkActBgtCode == null))
                {
                    // The entity set name is passed as written, without any container prefix, so
                    // the base class resolves it against the context's default container.
                    _chkActBgtCode = base.CreateObjectSet<chkActBgtCode>("chkActBgtCode");
                }
                return _chkActBgtCode;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cmtBidding> cmtBidding
        {
            // Entities added through cmtBidding and through any other property of this context are
            // inserted in the same save, since they share one context.
            get
            {
                if ((_cmtBidding == null))
                {
                    _cmtBidding = base.CreateObjectSet<cmtBidding>("cmtBidding");
                }
                return _cmtBidding;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cmtMain> cmtMain
        {
            get
            {
                // Only this null check guards creation; the getter takes no lock, and nothing else
                // here sets the field.
                if ((_cmtMain == null))
                {
                    _cmtMain = base.CreateObjectSet<cmtMain>("cmtMain");
                }
                return _cmtMain;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cmtMain_Log> cmtMain_Log
        {
            get
            {
                if ((_cmtMain_Log == null))
                {
                    // cmtMain_Log is a separate entity set from cmtMain; queries against one never
                    // return entities of the other's set.
                    _cmtMain_Log = base.CreateObjectSet<cmtMain_Log>("cmtMain_Log");
                }
                return _cmtMain_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cmtMainAssign> cmtMainAssign
        {
            // The property name, the entity type and the set name all use the identifier
            // cmtMainAssign; C# resolves the one inside the angle brackets as the type and the
            // string as the set.
            get
            {
                if ((_cmtMainAssign == null))
                {
                    _cmtMainAssign = base.CreateObjectSet<cmtMainAssign>("cmtMainAssign");
                }
                return _cmtMainAssign;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cmtMainAssign_Log> cmtMainAssign_Log
        {
            get
            {
                if ((_cmtMainAssign_Log == null))
                {
                    _cmtMainAssign_Log = base.CreateObjectSet<cmtMainAssign_Log>("cmtMainAssign_Log");
                }
                // Returning the cached set means that any MergeOption set on it stays in effect
                // for later reads, because callers keep getting the same object.
                return _cmtMainAssign_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cmtTreaty> cmtTreaty
        {
            get
            {
                if ((_cmtTreaty == null))
                {
                    // The first read of cmtTreaty pays the cost of building the set from metadata;
                    // every later read while the field is non-null skips straight to the return.
                    _cmtTreaty = base.CreateObjectSet<cmtTreaty>("cmtTreaty");
                }
                return _cmtTreaty;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<cmtTreaty_Log> cmtTreaty_Log
        {
            get
            {
                if ((_cmtTreaty_Log == null))
                {
                    _cmtTreaty_Log = base.CreateObjectSet<cmtTreaty_Log>("cmtTreaty_Log");
                }
                // The result is an ObjectSet, which callers can enumerate directly or compose with
                // LINQ before anything is sent to the store.
                return _cmtTreaty_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codAccCodeMode> codAccCodeMode
        {
            get
            {
                // When codAccCodeMode has not been read yet this branch creates it; reading
                // codAccCodeMode_Log first has no effect on this field.
                if ((_codAccCodeMode == null))
                {
                    _codAccCodeMode = base.CreateObjectSet<codAccCodeMode>("codAccCodeMode");
                }
                return _codAccCodeMode;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codAccCodeMode_Log> codAccCodeMode_Log
        {
            get
            {
                if ((_codAccCodeMode_Log == null))
                {
                    // A failed lookup throws from this line, so a wrong set name shows up at first
                    // access of codAccCodeMode_Log, not when the context is constructed.
                    _codAccCodeMode_Log = base.CreateObjectSet<codAccCodeMode_Log>("codAccCodeMode_Log");
                }
                return _codAccCodeMode_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codAccKindName> codAccKindName
        {
            // This getter follows the same lazy pattern; codAccKindName has no paired _Log set
            // among the properties of this context.
            get
            {
                if ((_codAccKindName == null))
                {
                    _codAccKindName = base.CreateObjectSet<codAccKindName>("codAccKindName");
                }
                return _codAccKindName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codActCityDailyFee> codActCityDailyFee
        {
            get
            {
                if ((_codActCityDailyFee == null))
                {
                    _codActCityDailyFee = base.CreateObjectSet<codActCityDailyFee>("codActCityDailyFee");
                }
                // Example: two services sharing one context both read codActCityDailyFee; the
                // first read creates the set and the second gets that same instance.
                return _codActCityDailyFee;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codActCityDailyFee_Log> codActCityDailyFee_Log
        {
            get
            {
                if ((_codActCityDailyFee_Log == null))
                {
                    // The type argument codActCityDailyFee_Log fixes what the set returns; calling
                    // AddObject with an entity of a different type is a compile error.
                    _codActCityDailyFee_Log = base.CreateObjectSet<codActCityDailyFee_Log>("codActCityDailyFee_Log");
                }
                return _codActCityDailyFee_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codActKidOutlayCode> codActKidOutlayCode
        {
            // The field behind codActKidOutlayCode is filled on demand and kept, so the property
            // is cheap on every read after the first.
            get
            {
                if ((_codActKidOutlayCode == null))
                {
                    _codActKidOutlayCode = base.CreateObjectSet<codActKidOutlayCode>("codActKidOutlayCode");
                }
                return _codActKidOutlayCode;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codActPayeeKind> codActPayeeKind
        {
            get
            {
                if ((_codActPayeeKind == null))
                {
                    // CreateObjectSet is called with this set's own name; the context does not
                    // derive the name from the type, so the two must be kept in step by hand.
                    _codActPayeeKind = base.CreateObjectSet<codActPayeeKind>("codActPayeeKind");
                }
                return _codActPayeeKind;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codActUserPower> codActUserPower
        {
            get
            {
                if ((_codActUserPower == null))
                {
                    _codActUserPower = base.CreateObjectSet<codActUserPower>("codActUserPower");
                }
                // The set returned here shares this context's change tracker with every other set
                // exposed by the class.
                return _codActUserPower;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codArmyRankName> codArmyRankName
        {
            // Reading codArmyRankName gives a query root over that entity set; no filtering or
            // ordering is applied at this level.
            get
            {
                if ((_codArmyRankName == null))
                {
                    _codArmyRankName = base.CreateObjectSet<codArmyRankName>("codArmyRankName");
                }
                return _codArmyRankName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBankDFColumn> codBankDFColumn
        {
            get
            {
                // This branch runs once per context instance while the field starts out null, so
                // each new context builds its own codBankDFColumn set on first use.
                if ((_codBankDFColumn == null))
                {
                    _codBankDFColumn = base.CreateObjectSet<codBankDFColumn>("codBankDFColumn");
                }
                return _codBankDFColumn;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBankName> codBankName
        {
            get
            {
                if ((_codBankName == null))
                {
                    _codBankName = base.CreateObjectSet<codBankName>("codBankName");
                }
                // The returned set reflects the store only when queried; entities already tracked
                // by the context are merged into results according to the set's merge option.
                return _codBankName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBankName_Log> codBankName_Log
        {
            get
            {
                if ((_codBankName_Log == null))
                {
                    // codBankName_Log has its own field and is never created as a side effect of
                    // reading codBankName.
                    _codBankName_Log = base.CreateObjectSet<codBankName_Log>("codBankName_Log");
                }
                return _codBankName_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBankPostName> codBankPostName
        {
            get
            {
                // The condition compares the backing field by reference; any non-null value, even
                // one stored by other code, skips creation.
                if ((_codBankPostName == null))
                {
                    _codBankPostName = base.CreateObjectSet<codBankPostName>("codBankPostName");
                }
                return _codBankPostName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBankPostName_Log> codBankPostName_Log
        {
            get
            {
                if ((_codBankPostName_Log == null))
                {
                    // The literal "codBankPostName_Log" must be an entity set of this context's
                    // container whose element type is codBankPostName_Log, or this line throws.
                    _codBankPostName_Log = base.CreateObjectSet<codBankPostName_Log>("codBankPostName_Log");
                }
                return _codBankPostName_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBankSubName> codBankSubName
        {
            get
            {
                if ((_codBankSubName == null))
                {
                    _codBankSubName = base.CreateObjectSet<codBankSubName>("codBankSubName");
                }
                // The same instance comes back on each read, so handlers attached to it, or
                // options set on it, still apply on later reads.
                return _codBankSubName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBankSubName_Log> codBankSubName_Log
        {
            // Reading this property cannot fail after the first successful read, because the
            // creation line is skipped from then on.
            get
            {
                if ((_codBankSubName_Log == null))
                {
                    _codBankSubName_Log = base.CreateObjectSet<codBankSubName_Log>("codBankSubName_Log");
                }
                return _codBankSubName_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBaseItems> codBaseItems
        {
            get
            {
                if ((_codBaseItems == null))
                {
                    // The string passed is the entity set name, which can differ from the table
                    // name in the store; mapping between them happens in the model, not here.
                    _codBaseItems = base.CreateObjectSet<codBaseItems>("codBaseItems");
                }
                return _codBaseItems;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBaseItems_Log> codBaseItems_Log
        {
            get
            {
                if ((_codBaseItems_Log == null))
                {
                    _codBaseItems_Log = base.CreateObjectSet<codBaseItems_Log>("codBaseItems_Log");
                }
                // Returning the field and not a local variable means the result is exactly what
                // the next read will get, keeping one set per name per context.
                return _codBaseItems_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBaseItemsKind> codBaseItemsKind
        {
            // codBaseItemsKind and codBaseItemsKind_Log are separate sets with separate lazily
            // filled fields, although their names share a stem.
            get
            {
                if ((_codBaseItemsKind == null))
                {
                    _codBaseItemsKind = base.CreateObjectSet<codBaseItemsKind>("codBaseItemsKind");
                }
                return _codBaseItemsKind;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBaseItemsKind_Log> codBaseItemsKind_Log
        {
            get
            {
                // Whichever of codBaseItemsKind and codBaseItemsKind_Log is read first, that order
                // has no bearing on the other, since each getter checks only its own field.
                if ((_codBaseItemsKind_Log == null))
                {
                    _codBaseItemsKind_Log = base.CreateObjectSet<codBaseItemsKind_Log>("codBaseItemsKind_Log");
                }
                return _codBaseItemsKind_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBgtGroup> codBgtGroup
        {
            get
            {
                if ((_codBgtGroup == null))
                {
                    // The base class builds the set from the context's workspace metadata, so this
                    // line depends on the model having an entity set named exactly "codBgtGroup".
                    _codBgtGroup = base.CreateObjectSet<codBgtGroup>("codBgtGroup");
                }
                return _codBgtGroup;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBgtGroup_Log> codBgtGroup_Log
        {
            get
            {
                if ((_codBgtGroup_Log == null))
                {
                    _codBgtGroup_Log = base.CreateObjectSet<codBgtGroup_Log>("codBgtGroup_Log");
                }
                // Example: a query over codBgtGroup_Log that is built but never enumerated sends
                // nothing to the database, even though the set itself was created.
                return _codBgtGroup_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBgtOrigin> codBgtOrigin
        {
            // This property is read-only; codBgtOrigin is exposed only as the lazily created set,
            // with no setter.
            get
            {
                if ((_codBgtOrigin == null))
                {
                    _codBgtOrigin = base.CreateObjectSet<codBgtOrigin>("codBgtOrigin");
                }
                return _codBgtOrigin;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBgtOrigin_Log> codBgtOrigin_Log
        {
            get
            {
                // The set is made only if the field is null, so the check must come before the
                // assignment; swapping them would overwrite the cached set on each read.
                if ((_codBgtOrigin_Log == null))
                {
                    _codBgtOrigin_Log = base.CreateObjectSet<codBgtOrigin_Log>("codBgtOrigin_Log");
                }
                return _codBgtOrigin_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codBizName> codBizName
        {
            get
            {
                if ((_codBizName == null))
                {
                    // codBizName is created on demand through the base class and cached; it has no
                    // _Log counterpart among these properties.
                    _codBizName = base.CreateObjectSet<codBizName>("codBizName");
                }
                return _codBizName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codCityName> codCityName
        {
            get
            {
                // A null field means codCityName has never been read on this context instance, so
                // the set is built now.
                if ((_codCityName == null))
                {
                    _codCityName = base.CreateObjectSet<codCityName>("codCityName");
                }
                return _codCityName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codCostKind> codCostKind
        {
            // Entities queried through codCostKind are attached to this context and stay tracked
            // until they are detached or the context is disposed.
            get
            {
                if ((_codCostKind == null))
                {
                    _codCostKind = base.CreateObjectSet<codCostKind>("codCostKind");
                }
                return _codCostKind;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codCtrlDepBiz> codCtrlDepBiz
        {
            get
            {
                if ((_codCtrlDepBiz == null))
                {
                    _codCtrlDepBiz = base.CreateObjectSet<codCtrlDepBiz>("codCtrlDepBiz");
                }
                // Returning the same codCtrlDepBiz set on each read keeps any merge option set on
                // it in effect for later queries through this property.
                return _codCtrlDepBiz;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codCurrencyName> codCurrencyName
        {
            // codCurrencyName and codCurrencyName_Log are created independently; reading one
            // leaves the other's field null until it is read.
            get
            {
                if ((_codCurrencyName == null))
                {
                    _codCurrencyName = base.CreateObjectSet<codCurrencyName>("codCurrencyName");
                }
                return _codCurrencyName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codCurrencyName_Log> codCurrencyName_Log
        {
            get
            {
                if ((_codCurrencyName_Log == null))
                {
                    // The literal and the generic argument both name codCurrencyName_Log; if the
                    // model's set for this type has another name, the lookup by string fails.
                    _codCurrencyName_Log = base.CreateObjectSet<codCurrencyName_Log>("codCurrencyName_Log");
                }
                return _codCurrencyName_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codDepartName> codDepartName
        {
            get
            {
                if ((_codDepartName == null))
                {
                    _codDepartName = base.CreateObjectSet<codDepartName>("codDepartName");
                }
                // On later reads the cached codDepartName set is returned without any call to the
                // base class.
                return _codDepartName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codDepartName_Log> codDepartName_Log
        {
            // The getter caches per context instance, so sets are not shared across contexts, and
            // a fresh context starts with this field null.
            get
            {
                if ((_codDepartName_Log == null))
                {
                    _codDepartName_Log = base.CreateObjectSet<codDepartName_Log>("codDepartName_Log");
                }
                return _codDepartName_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codDepBiz> codDepBiz
        {
            get
            {
                if ((_codDepBiz == null))
                {
                    // The base class checks the set name against the container when this line
                    // runs, so an error in the string surfaces here on first access.
                    _codDepBiz = base.CreateObjectSet<codDepBiz>("codDepBiz");
                }
                return _codDepBiz;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codDepBiz_Log> codDepBiz_Log
        {
            get
            {
                if ((_codDepBiz_Log == null))
                {
                    _codDepBiz_Log = base.CreateObjectSet<codDepBiz_Log>("codDepBiz_Log");
                }
                // Example: add an entity through codDepBiz_Log, then read codDepBiz; the new
                // entity is pending in the context but belongs only to the codDepBiz_Log set.
                return _codDepBiz_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codDepCostRel> codDepCostRel
        {
            // Reading codDepCostRel creates only the set object; no rows are loaded until a query
            // over it is enumerated.
            get
            {
                if ((_codDepCostRel == null))
                {
                    _codDepCostRel = base.CreateObjectSet<codDepCostRel>("codDepCostRel");
                }
                return _codDepCostRel;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codDepCostRel_Log> codDepCostRel_Log
        {
            get
            {
                // Once the codDepCostRel_Log set exists the null test is false and creation is
                // skipped for all later reads of this property.
                if ((_codDepCostRel_Log == null))
                {
                    _codDepCostRel_Log = base.CreateObjectSet<codDepCostRel_Log>("codDepCostRel_Log");
                }
                return _codDepCostRel_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codDepNameCost> codDepNameCost
        {
            get
            {
                if ((_codDepNameCost == null))
                {
                    // The call goes through base so it binds to ObjectContext's CreateObjectSet
                    // even if this partial class declares a member of the same name elsewhere.
                    _codDepNameCost = base.CreateObjectSet<codDepNameCost>("codDepNameCost");
                }
                return _codDepNameCost;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codDepNameCost_Log> codDepNameCost_Log
        {
            get
            {
                if ((_codDepNameCost_Log == null))
                {
                    _codDepNameCost_Log = base.CreateObjectSet<codDepNameCost_Log>("codDepNameCost_Log");
                }
                // Returning the stored set keeps identity stable: a caller holding an earlier
                // result and a caller reading now work with the same object.
                return _codDepNameCost_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codDepWorkName> codDepWorkName
        {
            // codDepWorkName follows the shared pattern: a null check, a one-time creation and a
            // cached return.
            get
            {
                if ((_codDepWorkName == null))
                {
                    _codDepWorkName = base.CreateObjectSet<codDepWorkName>("codDepWorkName");
                }
                return _codDepWorkName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codDepWorkName_Log> codDepWorkName_Log
        {
            get
            {
                // This getter touches only its own field, so reading codDepWorkName_Log cannot
                // change what codDepWorkName returns.
                if ((_codDepWorkName_Log == null))
                {
                    _codDepWorkName_Log = base.CreateObjectSet<codDepWorkName_Log>("codDepWorkName_Log");
                }
                return _codDepWorkName_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codEstDepItems> codEstDepItems
        {
            get
            {
                if ((_codEstDepItems == null))
                {
                    // The type argument codEstDepItems makes the set typed, so queries through it
                    // return codEstDepItems entities and AddObject accepts only that type.
                    _codEstDepItems = base.CreateObjectSet<codEstDepItems>("codEstDepItems");
                }
                return _codEstDepItems;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codEstDepItems_Log> codEstDepItems_Log
        {
            get
            {
                if ((_codEstDepItems_Log == null))
                {
                    _codEstDepItems_Log = base.CreateObjectSet<codEstDepItems_Log>("codEstDepItems_Log");
                }
                // The returned set is the one stored just above on first read, or the one kept
                // from an earlier read afterwards.
                return _codEstDepItems_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codEstItems> codEstItems
        {
            // codEstItems has no _Log partner here, unlike codEstDepItems, so it is reachable only
            // through this one property.
            get
            {
                if ((_codEstItems == null))
                {
                    _codEstItems = base.CreateObjectSet<codEstItems>("codEstItems");
                }
                return _codEstItems;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codExchangeDepCode_Log> codExchangeDepCode_Log
        {
            get
            {
                if ((_codExchangeDepCode_Log == null))
                {
                    // codExchangeDepCode_Log appears without a matching non-_Log set among these
                    // properties; it still follows the same lazy creation and caching.
                    _codExchangeDepCode_Log = base.CreateObjectSet<codExchangeDepCode_Log>("codExchangeDepCode_Log");
                }
                return _codExchangeDepCode_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codLocalAuditName> codLocalAuditName
        {
            get
            {
                // First read of codLocalAuditName on a context finds the field null and creates
                // the set; later reads skip this branch.
                if ((_codLocalAuditName == null))
                {
                    _codLocalAuditName = base.CreateObjectSet<codLocalAuditName>("codLocalAuditName");
                }
                return _codLocalAuditName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codLocalAuditName_Log> codLocalAuditName_Log
        {
            get
            {
                if ((_codLocalAuditName_Log == null))
                {
                    _codLocalAuditName_Log = base.CreateObjectSet<codLocalAuditName_Log>("codLocalAuditName_Log");
                }
                // Any changes made to entities from codLocalAuditName_Log are written when the
                // context saves, together with pending changes from every other set.
                return _codLocalAuditName_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codOulLevelName> codOulLevelName
        {
            // The name codOulLevelName is used exactly as spelled in both the type and the set
            // string; the string must match the model for creation to work.
            get
            {
                if ((_codOulLevelName == null))
                {
                    _codOulLevelName = base.CreateObjectSet<codOulLevelName>("codOulLevelName");
                }
                return _codOulLevelName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codOutlayCode> codOutlayCode
        {
            get
            {
                if ((_codOutlayCode == null))
                {
                    // If this line throws, nothing is stored, so a later read of codOutlayCode
                    // runs the creation again.
                    _codOutlayCode = base.CreateObjectSet<codOutlayCode>("codOutlayCode");
                }
                return _codOutlayCode;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codOutlayCode_Log> codOutlayCode_Log
        {
            get
            {
                if ((_codOutlayCode_Log == null))
                {
                    _codOutlayCode_Log = base.CreateObjectSet<codOutlayCode_Log>("codOutlayCode_Log");
                }
                // Example: reading codOutlayCode_Log twice returns one instance; reading
                // codOutlayCode in between does not disturb it.
                return _codOutlayCode_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codOutlayCodePN> codOutlayCodePN
        {
            get
            {
                // codOutlayCodePN has its own field, separate from codOutlayCode, so both sets can
                // exist on one context without sharing results.
                if ((_codOutlayCodePN == null))
                {
                    _codOutlayCodePN = base.CreateObjectSet<codOutlayCodePN>("codOutlayCodePN");
                }
                return _codOutlayCodePN;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codOutlayCodePN_Log> codOutlayCodePN_Log
        {
            get
            {
                if ((_codOutlayCodePN_Log == null))
                {
                    // The string "codOutlayCodePN_Log" selects the set in the container; it has to
                    // keep matching if the model's set is ever renamed.
                    _codOutlayCodePN_Log = base.CreateObjectSet<codOutlayCodePN_Log>("codOutlayCodePN_Log");
                }
                return _codOutlayCodePN_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPayFactory> codPayFactory
        {
            get
            {
                if ((_codPayFactory == null))
                {
                    _codPayFactory = base.CreateObjectSet<codPayFactory>("codPayFactory");
                }
                // Repeated reads of codPayFactory are cheap after the first, since only the field
                // is read and returned.
                return _codPayFactory;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPayFactory_Log> codPayFactory_Log
        {
            // As with every set here, creation happens on first read, not at construction, so an
            // unused codPayFactory_Log set is never built.
            get
            {
                if ((_codPayFactory_Log == null))
                {
                    _codPayFactory_Log = base.CreateObjectSet<codPayFactory_Log>("codPayFactory_Log");
                }
                return _codPayFactory_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPaymentMethod> codPaymentMethod
        {
            get
            {
                if ((_codPaymentMethod == null))
                {
                    // The set is created from the context's metadata, so codPaymentMethod must be
                    // an entity set of this context's container whose element type is
                    // codPaymentMethod.
                    _codPaymentMethod = base.CreateObjectSet<codPaymentMethod>("codPaymentMethod");
                }
                return _codPaymentMethod;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPaymentMethod_Log> codPaymentMethod_Log
        {
            get
            {
                if ((_codPaymentMethod_Log == null))
                {
                    _codPaymentMethod_Log = base.CreateObjectSet<codPaymentMethod_Log>("codPaymentMethod_Log");
                }
                // Returning the cached set means a DeleteObject call made through an earlier read
                // is still pending when the property is read again.
                return _codPaymentMethod_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPlanBiz> codPlanBiz
        {
            get
            {
                // The null check runs on each read of codPlanBiz, but only the first read on a
                // context finds null and creates the set.
                if ((_codPlanBiz == null))
                {
                    _codPlanBiz = base.CreateObjectSet<codPlanBiz>("codPlanBiz");
                }
                return _codPlanBiz;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPlanBiz_Log> codPlanBiz_Log
        {
            get
            {
                if ((_codPlanBiz_Log == null))
                {
                    // codPlanBiz_Log is tied to this context alone; a new context builds its own
                    // set the first time this property is read there.
                    _codPlanBiz_Log = base.CreateObjectSet<codPlanBiz_Log>("codPlanBiz_Log");
                }
                return _codPlanBiz_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPlanCategory> codPlanCategory
        {
            // Queries composed on codPlanCategory are translated to the store only on enumeration,
            // so building filters here costs no round trip.
            get
            {
                if ((_codPlanCategory == null))
                {
                    _codPlanCategory = base.CreateObjectSet<codPlanCategory>("codPlanCategory");
                }
                return _codPlanCategory;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPlanCategory_Log> codPlanCategory_Log
        {
            get
            {
                if ((_codPlanCategory_Log == null))
                {
                    // The generic argument and the literal must name the same set and type;
                    // changing only one of them breaks this line at its first run.
                    _codPlanCategory_Log = base.CreateObjectSet<codPlanCategory_Log>("codPlanCategory_Log");
                }
                return _codPlanCategory_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPlanCode> codPlanCode
        {
            get
            {
                if ((_codPlanCode == null))
                {
                    _codPlanCode = base.CreateObjectSet<codPlanCode>("codPlanCode");
                }
                // On first read this returns the set just created; afterwards it returns the same
                // cached codPlanCode set.
                return _codPlanCode;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPlanCodePN> codPlanCodePN
        {
            get
            {
                // codPlanCodePN and codPlanCode are independent sets, each created only when its
                // own property is first read.
                if ((_codPlanCodePN == null))
                {
                    _codPlanCodePN = base.CreateObjectSet<codPlanCodePN>("codPlanCodePN");
                }
                return _codPlanCodePN;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPlanDep> codPlanDep
        {
            // Reading codPlanDep adds nothing to the change tracker; only adding, attaching or
            // querying entities through the set does.
            get
            {
                if ((_codPlanDep == null))
                {
                    _codPlanDep = base.CreateObjectSet<codPlanDep>("codPlanDep");
                }
                return _codPlanDep;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPlanDep_Log> codPlanDep_Log
        {
            get
            {
                if ((_codPlanDep_Log == null))
                {
                    _codPlanDep_Log = base.CreateObjectSet<codPlanDep_Log>("codPlanDep_Log");
                }
                // Example: read codPlanDep_Log, add an entity and save; the insert goes through
                // this context, the same one that owns every other set here.
                return _codPlanDep_Log;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPlanLevelName> codPlanLevelName
        {
            get
            {
                if ((_codPlanLevelName == null))
                {
                    // The set name must match the model exactly; a wrong name makes this line
                    // throw on the first read of codPlanLevelName.
                    _codPlanLevelName = base.CreateObjectSet<codPlanLevelName>("codPlanLevelName");
                }
                return _codPlanLevelName;
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<codPlanLevelName_Log> codPlanLevelName_Log
        {
            // codPlanLevelName_Log follows the same one-time lazy creation as every other set; its
            // field is filled on first read and returned unchanged while it stays non-null.
            get
            {
                if ((_codPlanLevelName_Log == null))
                {
                    _codPlanLevelName_Log = base.CreateObjectSet<codPlanLevelName_Log>("codPlanLevelName_Log");
                }
                return _codPlanLevelName_Log;
            }
        }
        #endregion
    }

    #endregion

}
#pragma warning restore 1591
