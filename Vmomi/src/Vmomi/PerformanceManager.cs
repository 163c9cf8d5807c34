/*
 * Exposes a remote performance service as a client-side managed object, together with the data
 * types that travel to and from it. Callers build QuerySpec and MetricId values, hand them to the
 * query methods, and read back CounterInfo, EntityMetric, EntityMetricCSV or CompositeEntityMetric
 * objects. Series and sample lists hang off those results. Every remote member comes in two forms.
 * The blocking form casts the returned object to its declared type, and the asynchronous form
 * takes a return handler and yields the invocation object instead. Each data type has a typed
 * wrapper over ArrayObject, and plain C# arrays convert implicitly into these wrappers.
 */
namespace Vmomi {
 using System;
 using System.ComponentModel;
 using VirtualInfrastructure;
 
   /// <summary>
   /// Methods here do no local work. Each one either reads a named property through
   /// InvokePropertyGet or packs its parameters into an object array for InvokeMethod, keyed by a
   /// descriptor from the VmomiSupport meta-type table. The class declares no instance fields of
   /// its own, so any per-object state lives in ManagedObject. The class is tagged version1, while
   /// several members below carry version2 or version6 tags.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class PerformanceManager : ManagedObject {
      #region @vimodl.PerformanceManager:Format

      /// <summary>
      /// Output layouts a caller can name. QuerySpec.Format below is typed String, not this enum,
      /// so setting it means supplying text rather than one of these two values.
      /// </summary>
      public enum Format {
         Normal,
         Csv
      }

      /// <summary>
      /// Typed list of Format values over the untyped ArrayObject store. The same pattern repeats
      /// for every data type below, so a change here should be mirrored across all the other Array
      /// classes.
      /// </summary>
      [Serializable]
      public class FormatArray : ArrayObject {
         public FormatArray() {}
         
         public FormatArray(int capacity)
            : base(capacity) {}
         
         public FormatArray(Format[] c)
            : base(c) {}

         /// <summary>
         /// Lets a plain Format[] be used wherever a FormatArray is expected, for example
         /// FormatArray a = new[] { Format.Csv }; the conversion runs the array constructor above.
         /// </summary>
         public static implicit
         operator FormatArray(Format[] rhs) {
            return
               new FormatArray(
                  rhs
               );
         }

         /// <summary>
         /// Read-only indexer that unboxes whatever GetElement returns as a Format. An element of
         /// an incompatible type, stored through the untyped inherited members, fails at this cast
         /// with InvalidCastException rather than when it was stored.
         /// </summary>
         public Format this[int index] {
            get {
               return (Format) GetElement(index);
            }
         }

         /// <summary>
         /// The (object) cast is what makes this work. With a Format argument, overload resolution
         /// would pick this same method and recurse without end, while an object argument can only
         /// bind to the inherited Append. The cast also boxes the enum value, and that boxed value
         /// is what the indexer later unboxes.
         /// </summary>
         public new void Append(Format item) {
            Append((object) item);
         }

         /// <summary>
         /// Same cast as Append, routing the call to the inherited Insert(int, object) instead of
         /// back into this overload.
         /// </summary>
         public new void Insert(int index, Format val) {
            Insert(index, (object) val);
         }

         /// <summary>
         /// Forwards to the inherited Remove with the value boxed. How a match is found among the
         /// stored elements is up to ArrayObject.
         /// </summary>
         public new void Remove(Format item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:ProviderSummary

      /// <summary>
      /// Describes what the performance provider offers for one entity, and is the result type of
      /// QueryProviderSummary. The two bool flags and the optional refresh rate are plain settable
      /// fields with no checks.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class ProviderSummary : DynamicData {
         /// <summary>
         /// Creates the object through DataObject.New with this exact type and casts the result.
         /// The new modifier hides the inherited NewInstance, so ProviderSummary.NewInstance()
         /// yields this type while the inherited one does not.
         /// </summary>
         public static new ProviderSummary NewInstance() {
            return
               (ProviderSummary)
                  DataObject.New(typeof(ProviderSummary));
         }
         
         /// <summary>
         /// Reference to the managed object the summary is about; it is null until set.
         /// </summary>
         protected ManagedObject mEntity;
         [FilteredAs("entity")]
         public ManagedObject Entity {
            get {
               return mEntity;
            }
            set {
               mEntity = value;
            }
         }

         protected bool mCurrentSupported;
         [FilteredAs("currentSupported")]
         public bool CurrentSupported {
            get {
               return mCurrentSupported;
            }
            set {
               mCurrentSupported = value;
            }
         }

         protected bool mSummarySupported;
         [FilteredAs("summarySupported")]
         public bool SummarySupported {
            get {
               return mSummarySupported;
            }
            set {
               mSummarySupported = value;
            }
         }
         /// <summary>
         /// Nullable, so "no rate given" (null) stays distinct from every number, in line with the
         /// Optional tag.
         /// </summary>
         protected int? mRefreshRate = null;
         [FilteredAs("refreshRate")]
         [Optional]
         public int? RefreshRate {
            get {
               return mRefreshRate;
            }
            set {
               mRefreshRate = value;
            }
         }
      }

      /// <summary>
      /// Typed list of ProviderSummary. It follows the same forwarding rules as FormatArray,
      /// including the (object) casts that keep each call from binding back to these overloads.
      /// </summary>
      [Serializable]
      public class ProviderSummaryArray : ArrayObject {
         public ProviderSummaryArray() {}
         
         public ProviderSummaryArray(int capacity)
            : base(capacity) {}
         
         public ProviderSummaryArray(ProviderSummary[] c)
            : base(c) {}

         public static implicit
         operator ProviderSummaryArray(ProviderSummary[] rhs) {
            return
               new ProviderSummaryArray(
                  rhs
               );
         }

         public ProviderSummary this[int index] {
            get {
               return (ProviderSummary) GetElement(index);
            }
         }

         public new void Append(ProviderSummary item) {
            Append((object) item);
         }

         public new void Insert(int index, ProviderSummary val) {
            Insert(index, (object) val);
         }

         public new void Remove(ProviderSummary item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:CounterInfo

      /// <summary>
      /// Metadata for one performance counter. It holds a numeric key and three ElementDescription
      /// parts, plus how samples are rolled up and what kind of value each sample is. Optional
      /// collection levels round it out. QueryCounter, QueryCounterByLevel and GetPerfCounter
      /// return lists of these.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class CounterInfo : DynamicData {
         public static new CounterInfo NewInstance() {
            return
               (CounterInfo)
                  DataObject.New(typeof(CounterInfo));
         }
         
         /// <summary>
         /// Starts at -1 rather than 0 until a key is assigned.
         /// </summary>
         protected int mKey = -1;
         [FilteredAs("key")]
         public int Key {
            get {
               return mKey;
            }
            set {
               mKey = value;
            }
         }

         /// <summary>
         /// Name, group and unit each come as a separate ElementDescription. All three are null on
         /// a new instance.
         /// </summary>
         protected ElementDescription mNameInfo;
         [FilteredAs("nameInfo")]
         public ElementDescription NameInfo {
            get {
               return mNameInfo;
            }
            set {
               mNameInfo = value;
            }
         }

         protected ElementDescription mGroupInfo;
         [FilteredAs("groupInfo")]
         public ElementDescription GroupInfo {
            get {
               return mGroupInfo;
            }
            set {
               mGroupInfo = value;
            }
         }

         protected ElementDescription mUnitInfo;
         [FilteredAs("unitInfo")]
         public ElementDescription UnitInfo {
            get {
               return mUnitInfo;
            }
            set {
               mUnitInfo = value;
            }
         }

         /// <summary>
         /// The nested enums sit inside CounterInfo, so outside code names them as
         /// PerformanceManager.CounterInfo.RollupType and so on.
         /// </summary>
         public enum RollupType {
            Average,
            Maximum,
            Minimum,
            Latest,
            Summation,
            None
         }

         /// <summary>
         /// Typed list of RollupType values, nested beside the enum it holds.
         /// </summary>
         [Serializable]
         public class RollupTypeArray : ArrayObject {
            public RollupTypeArray() {}
            
            public RollupTypeArray(int capacity)
               : base(capacity) {}
            
            public RollupTypeArray(RollupType[] c)
               : base(c) {}

            public static implicit
            operator RollupTypeArray(RollupType[] rhs) {
               return
                  new RollupTypeArray(
                     rhs
                  );
            }

            public RollupType this[int index] {
               get {
                  return (RollupType) GetElement(index);
               }
            }

            public new void Append(RollupType item) {
               Append((object) item);
            }

            public new void Insert(int index, RollupType val) {
               Insert(index, (object) val);
            }

            public new void Remove(RollupType item) {
               Remove((object) item);
            }
         }

         /// <summary>
         /// The trailing underscore is forced by C#, because a member may not share its name with
         /// the nested RollupType enum in the same class. The FilteredAs string still reads
         /// rollupType, so the two names differ on purpose.
         /// </summary>
         protected RollupType mRollupType_;
         [FilteredAs("rollupType")]
         public RollupType RollupType_ {
            get {
               return mRollupType_;
            }
            set {
               mRollupType_ = value;
            }
         }

         /// <summary>
         /// Kind of value a counter sample is; it is nested the same way as RollupType.
         /// </summary>
         public enum StatsType {
            Absolute,
            Delta,
            Rate
         }

         [Serializable]
         public class StatsTypeArray : ArrayObject {
            public StatsTypeArray() {}
            
            public StatsTypeArray(int capacity)
               : base(capacity) {}
            
            public StatsTypeArray(StatsType[] c)
               : base(c) {}

            public static implicit
            operator StatsTypeArray(StatsType[] rhs) {
               return
                  new StatsTypeArray(
                     rhs
                  );
            }

            public StatsType this[int index] {
               get {
                  return (StatsType) GetElement(index);
               }
            }

            public new void Append(StatsType item) {
               Append((object) item);
            }

            public new void Insert(int index, StatsType val) {
               Insert(index, (object) val);
            }

            public new void Remove(StatsType item) {
               Remove((object) item);
            }
         }

         /// <summary>
         /// Needs the underscore for the same reason as RollupType_, since StatsType is also a
         /// nested type name in this class.
         /// </summary>
         protected StatsType mStatsType_;
         [FilteredAs("statsType")]
         public StatsType StatsType_ {
            get {
               return mStatsType_;
            }
            set {
               mStatsType_ = value;
            }
         }
         /// <summary>
         /// Optional and tagged version2 while the class is version1. Null means no level was
         /// given.
         /// </summary>
         protected int? mLevel = null;
         [FilteredAs("level")]
         [Optional]
         [VmodlVersion("vim.version.version2")]
         public int? Level {
            get {
               return mLevel;
            }
            set {
               mLevel = value;
            }
         }
         /// <summary>
         /// Unit choices are declared here, but a counter's own unit is carried in UnitInfo as an
         /// ElementDescription, not as a field of this enum type.
         /// </summary>
         public enum Unit {
            Percent,
            KiloBytes,
            MegaBytes,
            MegaHertz,
            Number,
            Microsecond,
            Millisecond,
            Second,
            KiloBytesPerSecond,
            MegaBytesPerSecond,
            Watt,
            Joule
         }

         /// <summary>
         /// Typed list of Unit values. The indexer unboxes each stored element back to Unit.
         /// </summary>
         [Serializable]
         public class UnitArray : ArrayObject {
            public UnitArray() {}
            
            public UnitArray(int capacity)
               : base(capacity) {}
            
            public UnitArray(Unit[] c)
               : base(c) {}

            public static implicit
            operator UnitArray(Unit[] rhs) {
               return
                  new UnitArray(
                     rhs
                  );
            }

            public Unit this[int index] {
               get {
                  return (Unit) GetElement(index);
                 
               }
            }

            public new void Append(Unit item) {
               Append((object) item);
            }

            public new void Insert(int index, Unit val) {
               Insert(index, (object) val);
            }

            public new void Remove(Unit item) {
               Remove((object) item);
            }
         }

         /// <summary>
         /// Tagged version6. Like Level, it is nullable and stays null unless set.
         /// </summary>
         protected int? mPerDeviceLevel = null;
         [Optional]
         [VmodlVersion("vim.version.version6")]
         [FilteredAs("perDeviceLevel")]
         public int? PerDeviceLevel {
            get {
               return mPerDeviceLevel;
            }
            set {
               mPerDeviceLevel = value;
            }
         }

         /// <summary>
         /// Optional list of other counter ids. On a new instance it is null, not an empty list.
         /// </summary>
         protected IntArray mAssociatedCounterId;
         [FilteredAs("associatedCounterId")]
         [Optional]
         public IntArray AssociatedCounterId {
            get {
               return mAssociatedCounterId;
            }
            set {
               mAssociatedCounterId = value;
            }
         }
      }

      /// <summary>
      /// Typed list of CounterInfo, the shape returned by the counter queries further down.
      /// </summary>
      [Serializable]
      public class CounterInfoArray : ArrayObject {
         public CounterInfoArray() {}
         
         public CounterInfoArray(int capacity)
            : base(capacity) {}
         
         public CounterInfoArray(CounterInfo[] c)
            : base(c) {}

         public static implicit
         operator CounterInfoArray(CounterInfo[] rhs) {
            return
               new CounterInfoArray(
                  rhs
               );
         }

         public CounterInfo this[int index] {
            get {
               return (CounterInfo) GetElement(index);
            }
         }

         public new void Append(CounterInfo item) {
            Append((object) item);
         }

         public new void Insert(int index, CounterInfo val) {
            Insert(index, (object) val);
         }

         public new void Remove(CounterInfo item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:MetricId

      /// <summary>
      /// Names one metric as a counter id plus an instance string. QueryAvailableMetric returns
      /// lists of these, and QuerySpec.MetricId takes them to choose what QueryStats reads.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class MetricId : DynamicData {
         public static new MetricId NewInstance() {
            return
               (MetricId)
                  DataObject.New(typeof(MetricId));
         }
         
         /// <summary>
         /// Starts at -1 until set, the same starting value CounterInfo.Key and
         /// CounterLevelMapping.CounterId use.
         /// </summary>
         protected int mCounterId = -1;
         [FilteredAs("counterId")]
         public int CounterId {
            get {
               return mCounterId;
            }
            set {
               mCounterId = value;
            }
         }

         /// <summary>
         /// Starts as an empty string rather than null, so reading it on a fresh instance gives a
         /// non-null reference.
         /// </summary>
         protected String mInstance = "";
         [FilteredAs("instance")]
         public String Instance {
            get {
               return mInstance;
            }
            set {
               mInstance = value;
            }
         }
      }

      /// <summary>
      /// Typed list of MetricId. The implicit conversion lets a MetricId[] be assigned straight to
      /// QuerySpec.MetricId.
      /// </summary>
      [Serializable]
      public class MetricIdArray : ArrayObject {
         public MetricIdArray() {}
         
         public MetricIdArray(int capacity)
            : base(capacity) {}
         
         public MetricIdArray(MetricId[] c)
            : base(c) {}

         public static implicit
         operator MetricIdArray(MetricId[] rhs) {
            return
               new MetricIdArray(
                  rhs
               );
         }

         public MetricId this[int index] {
            get {
               return (MetricId) GetElement(index);
            }
         }

         public new void Append(MetricId item) {
            Append((object) item);
         }

         public new void Insert(int index, MetricId val) {
            Insert(index, (object) val);
         }

         public new void Remove(MetricId item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:QuerySpec

      /// <summary>
      /// Describes one stats request: an entity, an optional time window, a sample cap, the
      /// metrics, an interval id and a format string. Every field except Entity is optional and has
      /// no initializer. A spec built with NewInstance with only Entity filled in therefore carries
      /// just that reference, with all the rest null.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class QuerySpec : DynamicData {
         public static new QuerySpec NewInstance() {
            return
               (QuerySpec)
                  DataObject.New(typeof(QuerySpec));
         }

         /// <summary>
         /// The entity whose statistics are wanted; nothing here checks it for null.
         /// </summary>
         protected ManagedObject mEntity;
         [FilteredAs("entity")]
         public ManagedObject Entity {
            get {
               return mEntity;
            }
            set {
               mEntity = value;
            }
         }

         /// <summary>
         /// StartTime and EndTime are separate nullable values, and this class does not check that
         /// one comes before the other.
         /// </summary>
         protected DateTime? mStartTime = null;
         [FilteredAs("startTime")]
         [Optional]
         public DateTime? StartTime {
            get {
               return mStartTime;
            }
            set {
               mStartTime = value;
            }
         }

         protected DateTime? mEndTime = null;
         [FilteredAs("endTime")]
         [Optional]
         public DateTime? EndTime {
            get {
               return mEndTime;
            }
            set {
               mEndTime = value;
            }
         }

         /// <summary>
         /// Nullable cap on the number of samples. The setter has no check, so 0 or a negative
         /// number is stored as given.
         /// </summary>
         protected int? mMaxSample = null;
         [FilteredAs("maxSample")]
         [Optional]
         public int? MaxSample {
            get {
               return mMaxSample;
            }
            set {
               mMaxSample = value;
            }
         }

         /// <summary>
         /// The property shares its name with the MetricId class, which C# allows. Null means no
         /// metric list was given.
         /// </summary>
         protected MetricIdArray mMetricId;
         [FilteredAs("metricId")]
         [Optional]
         public MetricIdArray MetricId {
            get {
               return mMetricId;
            }
            set {
               mMetricId = value;
            }
         }

         /// <summary>
         /// Nullable interval id, left null when no interval is named.
         /// </summary>
         protected int? mIntervalId = null;
         [FilteredAs("intervalId")]
         [Optional]
         public int? IntervalId {
            get {
               return mIntervalId;
            }
            set {
               mIntervalId = value;
            }
         }

         /// <summary>
         /// A plain string rather than the Format enum declared above. Any text, including null, is
         /// stored unchecked.
         /// </summary>
         protected String mFormat;
         [FilteredAs("format")]
         [Optional]
         public String Format {
            get {
               return mFormat;
            }
            set {
               mFormat = value;
            }
         }
      }

      /// <summary>
      /// Typed list of QuerySpec. QueryStats and SummarizeStats take this type, and a QuerySpec[]
      /// converts to it implicitly.
      /// </summary>
      [Serializable]
      public class QuerySpecArray : ArrayObject {
         public QuerySpecArray() {}
         
         public QuerySpecArray(int capacity)
            : base(capacity) {}
         
         public QuerySpecArray(QuerySpec[] c)
            : base(c) {}

         public static implicit
         operator QuerySpecArray(QuerySpec[] rhs) {
            return
               new QuerySpecArray(
                  rhs
               );
         }

         public QuerySpec this[int index] {
            get {
               return (QuerySpec) GetElement(index);
            }
         }

         public new void Append(QuerySpec item) {
            Append((object) item);
         }

         public new void Insert(int index, QuerySpec val) {
            Insert(index, (object) val);
         }

         public new void Remove(QuerySpec item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:SampleInfo

      /// <summary>
      /// Time and interval of one sample. EntityMetric.SampleInfo holds a list of these.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class SampleInfo : DynamicData {
         public static new SampleInfo NewInstance() {
            return
               (SampleInfo)
                  DataObject.New(typeof(SampleInfo));
         }

         /// <summary>
         /// Defaults to DateTime.Now, the local clock at construction, rather than
         /// DateTime.MinValue. A new instance that is never assigned keeps that creation moment,
         /// with Kind set to Local.
         /// </summary>
         protected DateTime mTimestamp = DateTime.Now;
         [FilteredAs("timestamp")]
         public DateTime Timestamp {
            get {
               return mTimestamp;
            }
            set {
               mTimestamp = value;
            }
         }

         /// <summary>
         /// Starts at -1 until set.
         /// </summary>
         protected int mInterval = -1;
         [FilteredAs("interval")]
         public int Interval {
            get {
               return mInterval;
            }
            set {
               mInterval = value;
            }
         }
      }

      /// <summary>
      /// Typed list of SampleInfo.
      /// </summary>
      [Serializable]
      public class SampleInfoArray : ArrayObject {
         public SampleInfoArray() {}
         
         public SampleInfoArray(int capacity)
            : base(capacity) {}
         
         public SampleInfoArray(SampleInfo[] c)
            : base(c) {}

         public static implicit
         operator SampleInfoArray(SampleInfo[] rhs) {
            return
               new SampleInfoArray(
                  rhs
               );
         }

         public SampleInfo this[int index] {
            get {
               return (SampleInfo) GetElement(index);
            }
         }

         public new void Append(SampleInfo item) {
            Append((object) item);
         }

         public new void Insert(int index, SampleInfo val) {
            Insert(index, (object) val);
         }

         public new void Remove(SampleInfo item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:MetricSeries

      /// <summary>
      /// Base type for one metric's series, holding only its MetricId. IntSeries and
      /// MetricSeriesCSV add the values, in numeric and text form.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class MetricSeries : DynamicData {
         public static new MetricSeries NewInstance() {
            return
               (MetricSeries)
                  DataObject.New(typeof(MetricSeries));
         }

         /// <summary>
         /// Says which counter and instance the series values belong to; it is null on a new
         /// instance.
         /// </summary>
         protected MetricId mId;
         [FilteredAs("id")]
         public MetricId Id {
            get {
               return mId;
            }
            set {
               mId = value;
            }
         }
      }

      /// <summary>
      /// Typed list of MetricSeries. Its indexer returns the base type, so reading values means
      /// casting each element to IntSeries or MetricSeriesCSV.
      /// </summary>
      [Serializable]
      public class MetricSeriesArray : ArrayObject {
         public MetricSeriesArray() {}
         
         public MetricSeriesArray(int capacity)
            : base(capacity) {}
         
         public MetricSeriesArray(MetricSeries[] c)
            : base(c) {}

         public static implicit
         operator MetricSeriesArray(MetricSeries[] rhs) {
            return
               new MetricSeriesArray(
                  rhs
               );
         }

         public MetricSeries this[int index] {
            get {
               return (MetricSeries) GetElement(index);
            }
         }

         public new void Append(MetricSeries item) {
            Append((object) item);
         }

         public new void Insert(int index, MetricSeries val) {
            Insert(index, (object) val);
         }

         public new void Remove(MetricSeries item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:IntSeries

      /// <summary>
      /// Series whose values are numeric; it inherits Id from MetricSeries.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class IntSeries : PerformanceManager.MetricSeries {
         /// <summary>
         /// Hides MetricSeries.NewInstance. IntSeries.NewInstance() asks DataObject.New for
         /// IntSeries, while MetricSeries.NewInstance() would produce the base type.
         /// </summary>
         public new static IntSeries NewInstance() {
            return
               (IntSeries)
                  DataObject.New(typeof(IntSeries));
         }

         /// <summary>
         /// The values are a LongArray, so each element is a 64-bit long. The field is null until
         /// set.
         /// </summary>
         protected LongArray mValue;
         [FilteredAs("value")]
         [Optional]
         public LongArray Value {
            get {
               return mValue;
            }
            set {
               mValue = value;
            }
         }
      }

      /// <summary>
      /// Typed list of IntSeries.
      /// </summary>
      [Serializable]
      public class IntSeriesArray : ArrayObject {
         public IntSeriesArray() {}
         
         public IntSeriesArray(int capacity)
            : base(capacity) {}
         
         public IntSeriesArray(IntSeries[] c)
            : base(c) {}

         public static implicit
         operator IntSeriesArray(IntSeries[] rhs) {
            return
               new IntSeriesArray(
                  rhs
               );
         }

         public IntSeries this[int index] {
            get {
               return (IntSeries) GetElement(index);
            }
         }

         public new void Append(IntSeries item) {
            Append((object) item);
         }

         public new void Insert(int index, IntSeries val) {
            Insert(index, (object) val);
         }

         public new void Remove(IntSeries item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:MetricSeriesCSV

      /// <summary>
      /// Series whose values come as a single string rather than a numeric list.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class MetricSeriesCSV : PerformanceManager.MetricSeries {
         public static new MetricSeriesCSV NewInstance() {
            return
               (MetricSeriesCSV)
                  DataObject.New(typeof(MetricSeriesCSV));
         }

         /// <summary>
         /// One string holds every value of the series. Nothing in this class parses it; that is
         /// left to the reader.
         /// </summary>
         protected String mValue;
         [FilteredAs("value")]
         [Optional]
         public String Value {
            get {
               return mValue;
            }
            set {
               mValue = value;
            }
         }
      }

      /// <summary>
      /// Typed list of MetricSeriesCSV, the element type of EntityMetricCSV.Value.
      /// </summary>
      [Serializable]
      public class MetricSeriesCSVArray : ArrayObject {
         public MetricSeriesCSVArray() {}
         
         public MetricSeriesCSVArray(int capacity)
            : base(capacity) {}
         
         public MetricSeriesCSVArray(MetricSeriesCSV[] c)
            : base(c) {}

         public static implicit
         operator MetricSeriesCSVArray(MetricSeriesCSV[] rhs) {
            return
               new MetricSeriesCSVArray(
                  rhs
               );
         }

         public MetricSeriesCSV this[int index] {
            get {
               return (MetricSeriesCSV) GetElement(index);
            }
         }

         public new void Append(MetricSeriesCSV item) {
            Append((object) item);
         }

         public new void Insert(int index, MetricSeriesCSV val) {
            Insert(index, (object) val);
         }

         public new void Remove(MetricSeriesCSV item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:EntityMetricBase

      /// <summary>
      /// Common base for per-entity results, carrying only the entity reference. QueryStats returns
      /// these. To reach samples, a caller casts an element to EntityMetric or EntityMetricCSV, the
      /// two subclasses declared here.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class EntityMetricBase : DynamicData {
         public static new EntityMetricBase NewInstance() {
            return
               (EntityMetricBase)
                  DataObject.New(typeof(EntityMetricBase));
         }

         protected ManagedObject mEntity;
         [FilteredAs("entity")]
         public ManagedObject Entity {
            get {
               return mEntity;
            }
            set {
               mEntity = value;
            }
         }
      }

      /// <summary>
      /// Typed list of EntityMetricBase. It is both the return type of QueryStats and the type of
      /// CompositeEntityMetric.ChildEntity.
      /// </summary>
      [Serializable]
      public class EntityMetricBaseArray : ArrayObject {
         public EntityMetricBaseArray() {}
         
         public EntityMetricBaseArray(int capacity)
            : base(capacity) {}
         
         public EntityMetricBaseArray(EntityMetricBase[] c)
            : base(c) {}

         public static implicit
         operator EntityMetricBaseArray(EntityMetricBase[] rhs) {
            return
               new EntityMetricBaseArray(
                  rhs
               );
         }

         /// <summary>
         /// Returns the declared base type. A derived element comes back as the same object and can
         /// be tested or downcast with is or as.
         /// </summary>
         public EntityMetricBase this[int index] {
            get {
               return (EntityMetricBase) GetElement(index);
            }
         }

         public new void Append(EntityMetricBase item) {
            Append((object) item);
         }

         public new void Insert(int index, EntityMetricBase val) {
            Insert(index, (object) val);
         }

         public new void Remove(EntityMetricBase item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:EntityMetric

      /// <summary>
      /// Result with structured samples: a list of SampleInfo times and a list of per-metric
      /// series.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class EntityMetric : PerformanceManager.EntityMetricBase {
         public new static EntityMetric NewInstance() {
            return
               (EntityMetric)
                  DataObject.New(typeof(EntityMetric));
         }

         /// <summary>
         /// Sample times and intervals; null when absent.
         /// </summary>
         protected SampleInfoArray mSampleInfo;
         [FilteredAs("sampleInfo")]
         [Optional]
         public SampleInfoArray SampleInfo {
            get {
               return mSampleInfo;
            }
            set {
               mSampleInfo = value;
            }
         }

         /// <summary>
         /// Typed as the base MetricSeries list, so elements may be IntSeries or MetricSeriesCSV
         /// objects and need a cast to reach their Value.
         /// </summary>
         protected MetricSeriesArray mValue;
         [FilteredAs("value")]
         [Optional]
         public MetricSeriesArray Value {
            get {
               return mValue;
            }
            set {
               mValue = value;
            }
         }
      }

      /// <summary>
      /// Typed list of EntityMetric.
      /// </summary>
      [Serializable]
      public class EntityMetricArray : ArrayObject {
         public EntityMetricArray() {}
         
         public EntityMetricArray(int capacity)
            : base(capacity) {}
         
         public EntityMetricArray(EntityMetric[] c)
            : base(c) {}

         public static implicit
         operator EntityMetricArray(EntityMetric[] rhs) {
            return
               new EntityMetricArray(
                  rhs
               );
         }

         public EntityMetric this[int index] {
            get {
               return (EntityMetric) GetElement(index);
            }
         }

         public new void Append(EntityMetric item) {
            Append((object) item);
         }

         public new void Insert(int index, EntityMetric val) {
            Insert(index, (object) val);
         }

         public new void Remove(EntityMetric item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:EntityMetricCSV

      /// <summary>
      /// Result in text form, with sample info as one string and the series as MetricSeriesCSV
      /// values. SummarizeStats returns lists of this type.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class EntityMetricCSV : PerformanceManager.EntityMetricBase {
         public static new EntityMetricCSV NewInstance() {
            return
               (EntityMetricCSV)
                  DataObject.New(typeof(EntityMetricCSV));
         }

         /// <summary>
         /// Starts empty instead of null and, unlike Value beside it, is not tagged Optional.
         /// </summary>
         protected String mSampleInfoCSV = "";
         [FilteredAs("sampleInfoCSV")]
         public String SampleInfoCSV {
            get {
               return mSampleInfoCSV;
            }
            set {
               mSampleInfoCSV = value;
            }
         }

         /// <summary>
         /// Text series for each metric; null until set.
         /// </summary>
         protected MetricSeriesCSVArray mValue;
         [FilteredAs("value")]
         [Optional]
         public MetricSeriesCSVArray Value {
            get {
               return mValue;
            }
            set {
               mValue = value;
            }
         }
      }

      /// <summary>
      /// Typed list of EntityMetricCSV, the declared result of SummarizeStats.
      /// </summary>
      [Serializable]
      public class EntityMetricCSVArray : ArrayObject {
         public EntityMetricCSVArray() {}
         
         public EntityMetricCSVArray(int capacity)
            : base(capacity) {}
         
         public EntityMetricCSVArray(EntityMetricCSV[] c)
            : base(c) {}

         public static implicit
         operator EntityMetricCSVArray(EntityMetricCSV[] rhs) {
            return
               new EntityMetricCSVArray(
                  rhs
               );
         }

         public EntityMetricCSV this[int index] {
            get {
               return (EntityMetricCSV) GetElement(index);
            }
         }

         public new void Append(EntityMetricCSV item) {
            Append((object) item);
         }

         public new void Insert(int index, EntityMetricCSV val) {
            Insert(index, (object) val);
         }

         public new void Remove(EntityMetricCSV item) {
            Remove((object) item);
         }
      }

      #endregion

      #region @vimodl.PerformanceManager:CompositeEntityMetric

      /// <summary>
      /// Pairs an entity's own result with results for its children, all typed as EntityMetricBase.
      /// QueryCompositeStats returns one of these.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version1")]
      public class CompositeEntityMetric : DynamicData {
         public static new CompositeEntityMetric NewInstance() {
            return
               (CompositeEntityMetric)
                  DataObject.New(typeof(CompositeEntityMetric));
         }

         /// <summary>
         /// Optional. Since the type is the base class, it may hold an EntityMetric or an
         /// EntityMetricCSV object.
         /// </summary>
         protected EntityMetricBase mEntity;
         [FilteredAs("entity")]
         [Optional]
         public EntityMetricBase Entity {
            get {
               return mEntity;
            }
            set {
               mEntity = value;
            }
         }

         /// <summary>
         /// Optional list of child results. When not set it is null, not an empty list.
         /// </summary>
         protected EntityMetricBaseArray mChildEntity;
         [FilteredAs("childEntity")]
         [Optional]
         public EntityMetricBaseArray ChildEntity {
            get {
               return mChildEntity;
            }
            set {
               mChildEntity = value;
            }
         }
      }

      /// <summary>
      /// Typed list of CompositeEntityMetric.
      /// </summary>
      [Serializable]
      public class CompositeEntityMetricArray : ArrayObject {
         public CompositeEntityMetricArray() {}
         
         public CompositeEntityMetricArray(int capacity)
            : base(capacity) {}
         
         public CompositeEntityMetricArray(CompositeEntityMetric[] c)
            : base(c) {}

         public static implicit
         operator CompositeEntityMetricArray(CompositeEntityMetric[] rhs) {
            return
               new CompositeEntityMetricArray(
                  rhs
               );
         }

         public CompositeEntityMetric this[int index] {
            get {
               return (CompositeEntityMetric) GetElement(index);
            }
         }

         public new void Append(CompositeEntityMetric item) {
            Append((object) item);
         }

         public new void Insert(int index, CompositeEntityMetric val) {
            Insert(index, (object) val);
         }

         public new void Remove(CompositeEntityMetric item) {
            Remove((object) item);
         }
      }

      #endregion
                                 
      #region @vimodl.PerformanceManager:CounterLevelMapping

      /// <summary>
      /// Maps one counter id to optional aggregate and per-device levels, and the whole class is
      /// tagged version6. UpdateCounterLevelMapping sends a list of these.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version6")]
      public class CounterLevelMapping : DynamicData {
         public static new CounterLevelMapping NewInstance() {
            return
               (CounterLevelMapping)
                  DataObject.New(typeof(CounterLevelMapping));
         }

         /// <summary>
         /// Starts at -1 until set, matching MetricId.CounterId.
         /// </summary>
         protected int mCounterId = -1;
         [FilteredAs("counterId")]
         public int CounterId {
            get {
               return mCounterId;
            }
            set {
               mCounterId = value;
            }
         }

         /// <summary>
         /// Null leaves the aggregate level unspecified in this mapping.
         /// </summary>
         protected int? mAggregateLevel = null;
         [FilteredAs("aggregateLevel")]
         [Optional]
         public int? AggregateLevel {
            get {
               return mAggregateLevel;
            }
            set {
               mAggregateLevel = value;
            }
         }
         /// <summary>
         /// Follows the same nullable pattern as AggregateLevel and CounterInfo.PerDeviceLevel.
         /// </summary>
         protected int? mPerDeviceLevel = null;
         [FilteredAs("perDeviceLevel")]
         [Optional]
         public int? PerDeviceLevel {
            get {
               return mPerDeviceLevel;
            }
            set {
               mPerDeviceLevel = value;
            }
         }
      }

      /// <summary>
      /// Typed list of CounterLevelMapping, the argument type of UpdateCounterLevelMapping.
      /// </summary>
      [Serializable]
      public class CounterLevelMappingArray : ArrayObject {
         public CounterLevelMappingArray() {}
         
         public CounterLevelMappingArray(int capacity)
            : base(capacity) {}
         
         public CounterLevelMappingArray(CounterLevelMapping[] c)
            : base(c) {}

         public static implicit
         operator CounterLevelMappingArray(CounterLevelMapping[] rhs) {
            return
               new CounterLevelMappingArray(
                  rhs
               );
         }

         public CounterLevelMapping this[int index] {
            get {
               return (CounterLevelMapping) GetElement(index);
            }
         }

         public new void Append(CounterLevelMapping item) {
            Append((object) item);
         }

         public new void Insert(int index, CounterLevelMapping val) {
            Insert(index, (object) val);
         }

         public new void Remove(CounterLevelMapping item) {
            Remove((object) item);
         }
      }

      #endregion
      

      /// <summary>
      /// Reads the description property through InvokePropertyGet and casts the result to
      /// PerformanceDescription. A null result passes the cast as null, while an object of another
      /// type throws InvalidCastException.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("description")]
      public PerformanceDescription GetDescription()  {
         // The path constant goes through two explicit casts, first to PropertyContainer and then
         // to PropertyPath, the type InvokePropertyGet is given. The other property readers below
         // repeat this chain with their own path.
         object __rtn = InvokePropertyGet((VirtualInfrastructure.PropertyPath) (VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.Description);
         return (PerformanceDescription) __rtn;
      }
      /// <summary>
      /// Async twin of GetDescription. The same path and the handler h go to InvokePropertyGet, and
      /// its PropertyInvocation is returned without waiting for or casting any value.
      /// </summary>
      [Async] [RequiresPrivilege("System.View")]
      [PropertyAccessor("description")]
      public PropertyInvocation GetDescription(PropertyInvocationReturnHandler h)  {
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) (VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.Description);
      }


      /// <summary>
      /// Reads historicalInterval the same way as GetDescription. It is tagged Optional, so callers
      /// should allow for a null result.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("historicalInterval")]
      [Optional]
      public HistoricalIntervalArray GetHistoricalInterval()  {
         object __rtn = InvokePropertyGet((VirtualInfrastructure.PropertyPath) (VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.HistoricalInterval);
         return (HistoricalIntervalArray) __rtn;
      }
      /// <summary>
      /// Async form; it returns the PropertyInvocation for historicalInterval.
      /// </summary>
      [Async] [RequiresPrivilege("System.View")]
      [PropertyAccessor("historicalInterval")]
      [Optional]
      public PropertyInvocation GetHistoricalInterval(PropertyInvocationReturnHandler h)  {
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) (VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.HistoricalInterval);
      }


      /// <summary>
      /// Reads perfCounter as a CounterInfoArray. It is also tagged Optional, so callers should
      /// allow for null.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("perfCounter")]
      [Optional]
      public CounterInfoArray GetPerfCounter()  {
         object __rtn = InvokePropertyGet((VirtualInfrastructure.PropertyPath) (VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.PerfCounter);
         return (CounterInfoArray) __rtn;
      }
      /// <summary>
      /// Async form of GetPerfCounter; no cast happens here.
      /// </summary>
      [Async] [RequiresPrivilege("System.View")]
      [PropertyAccessor("perfCounter")]
      [Optional]
      public PropertyInvocation GetPerfCounter(PropertyInvocationReturnHandler h)  {
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) (VmomiSupport.PropertyContainer) VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.PerfCounter);
      }


      /// <summary>
      /// Blocking call. The entity goes into a one-element argument array, InvokeMethod runs the
      /// QueryProviderSummary descriptor, and the result is cast to ProviderSummary. It needs
      /// System.Read, while most reads in this class need System.View.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public ProviderSummary QueryProviderSummary(
         ManagedObject entity
      ) {
           // The array keeps this method's parameter order; every method wrapper below builds its
           // array the same way.
           object[] args = {
               entity,
           };

         object __rtn = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryProviderSummary, args);
         return (ProviderSummary) __rtn;
      }
      /// <summary>
      /// Async form with the same argument array. The handler h goes to InvokeMethod beside it, not
      /// inside it, and the MethodInvocation is returned instead of a summary.
      /// </summary>
      [Async] [RequiresPrivilege("System.Read")]
      public MethodInvocation QueryProviderSummary(
         ManagedObject entity
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             entity,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryProviderSummary, args);
      }

      /// <summary>
      /// The three optional parameters are nullable, and a null DateTime? or int? boxes to a null
      /// reference in the argument array. For example, QueryAvailableMetric(vm, null, null, 300)
      /// builds the array [vm, null, null, 300], and the reply is cast to MetricIdArray.
      /// </summary>
      [RequiresPrivilege("System.Read")]
      public MetricIdArray QueryAvailableMetric(
         ManagedObject entity
         , [Optional] DateTime? beginTime
         , [Optional] DateTime? endTime
         , [Optional] int? intervalId
      ) {
           // The order here, entity, beginTime, endTime, intervalId, must stay aligned with the
           // parameter list, as in the async overload below.
           object[] args = {
               entity,
               beginTime,
               endTime,
               intervalId,
           };

         object __rtn = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryAvailableMetric, args);
         return (MetricIdArray) __rtn;
      }
      /// <summary>
      /// Async form with the same four values in the argument array. The handler is passed to
      /// InvokeMethod separately and is not part of the array.
      /// </summary>
      [Async] [RequiresPrivilege("System.Read")]
      public MethodInvocation QueryAvailableMetric(
         ManagedObject entity
         , [Optional] DateTime? beginTime
         , [Optional] DateTime? endTime
         , [Optional] int? intervalId
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             entity,
             beginTime,
             endTime,
             intervalId,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryAvailableMetric, args);
      }

      /// <summary>
      /// Looks up counters by id. The whole IntArray goes in as a single argument, and the reply is
      /// cast to CounterInfoArray.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public CounterInfoArray QueryCounter(
         IntArray counterId
      ) {
           object[] args = {
               counterId,
           };

         object __rtn = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCounter, args);
         return (CounterInfoArray) __rtn;
      }
      [Async] [RequiresPrivilege("System.View")]
      public MethodInvocation QueryCounter(
         IntArray counterId
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             counterId,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCounter, args);
      }

      /// <summary>
      /// Tagged version2, like CounterInfo.Level. The int level is boxed into the argument array,
      /// and the reply is cast to CounterInfoArray.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [VmodlVersion("vim.version.version2")]
      public CounterInfoArray QueryCounterByLevel(
         int level
      ) {
           object[] args = {
               level,
           };

         object __rtn = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCounterByLevel, args);
         return (CounterInfoArray) __rtn;
      }
      /// <summary>
      /// Async form; it returns the MethodInvocation rather than a counter list.
      /// </summary>
      [Async] [RequiresPrivilege("System.View")]
      [VmodlVersion("vim.version.version2")]
      public MethodInvocation QueryCounterByLevel(
         int level
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             level,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCounterByLevel, args);
      }

      /// <summary>
      /// Takes a list of QuerySpec and returns an EntityMetricBaseArray whose elements need
      /// downcasting, as noted on EntityMetricBase. Because of the implicit conversion on
      /// QuerySpecArray, a plain array works directly, as in QueryStats(new[] { spec }).
      /// </summary>
      [RequiresPrivilege("System.View")]
      public EntityMetricBaseArray QueryStats(
         QuerySpecArray querySpec
      ) {
           object[] args = {
               querySpec,
           };

         object __rtn = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryStats, args);
         return (EntityMetricBaseArray) __rtn;
      }
      /// <summary>
      /// Async form of QueryStats; the results come through the returned MethodInvocation and
      /// handler, not a cast here.
      /// </summary>
      [Async] [RequiresPrivilege("System.View")]
      public MethodInvocation QueryStats(
         QuerySpecArray querySpec
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             querySpec,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryStats, args);
      }

      /// <summary>
      /// Takes a single QuerySpec rather than a list and returns one CompositeEntityMetric.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public CompositeEntityMetric QueryCompositeStats(
         QuerySpec querySpec
      ) {
           object[] args = {
               querySpec,
           };

         object __rtn = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCompositeStats, args);
         return (CompositeEntityMetric) __rtn;
      }
      /// <summary>
      /// Async form; the single spec still travels inside a one-element argument array.
      /// </summary>
      [Async] [RequiresPrivilege("System.View")]
      public MethodInvocation QueryCompositeStats(
         QuerySpec querySpec
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             querySpec,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCompositeStats, args);
      }

      /// <summary>
      /// Same input shape as QueryStats, but the reply is cast to EntityMetricCSVArray, the text
      /// form of the results.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public EntityMetricCSVArray SummarizeStats(
         QuerySpecArray querySpec
      ) {
           object[] args = {
               querySpec,
           };

         object __rtn = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.SummarizeStats, args);
         return (EntityMetricCSVArray) __rtn;
      }
      /// <summary>
      /// Async form of SummarizeStats.
      /// </summary>
      [Async] [RequiresPrivilege("System.View")]
      public MethodInvocation SummarizeStats(
         QuerySpecArray querySpec
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             querySpec,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.SummarizeStats, args);
      }

      /// <summary>
      /// Write operation needing Performance.ModifyIntervals, as do the other interval and
      /// counter-level changes below. The parameter is named intervalId but holds a whole
      /// HistoricalInterval.
      /// </summary>
      [RequiresPrivilege("Performance.ModifyIntervals")]
      public void CreateHistoricalInterval(
         HistoricalInterval intervalId
      ) {
           object[] args = {
               intervalId,
           };

         // The method is void, so whatever InvokeMethod returns is discarded.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CreateHistoricalInterval, args);

      }
      /// <summary>
      /// Async form; unlike the blocking one, it returns the MethodInvocation.
      /// </summary>
      [Async] [RequiresPrivilege("Performance.ModifyIntervals")]
      public MethodInvocation CreateHistoricalInterval(
         HistoricalInterval intervalId
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             intervalId,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CreateHistoricalInterval, args);
      }

      /// <summary>
      /// Names the interval to remove by its sample period, an int boxed into the argument array.
      /// </summary>
      [RequiresPrivilege("Performance.ModifyIntervals")]
      public void RemoveHistoricalInterval(
         int samplePeriod
      ) {
           object[] args = {
               samplePeriod,
           };

         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.RemoveHistoricalInterval, args);

      }
      /// <summary>
      /// Async form with the same boxed sample period.
      /// </summary>
      [Async] [RequiresPrivilege("Performance.ModifyIntervals")]
      public MethodInvocation RemoveHistoricalInterval(
         int samplePeriod
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             samplePeriod,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.RemoveHistoricalInterval, args);
      }

      /// <summary>
      /// Sends the full HistoricalInterval to update, with the same privilege as creating and
      /// removing one.
      /// </summary>
      [RequiresPrivilege("Performance.ModifyIntervals")]
      public void UpdateHistoricalInterval(
         HistoricalInterval interval
      ) {
           object[] args = {
               interval,
           };

         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.UpdateHistoricalInterval, args);

      }
      /// <summary>
      /// Async form of UpdateHistoricalInterval.
      /// </summary>
      [Async] [RequiresPrivilege("Performance.ModifyIntervals")]
      public MethodInvocation UpdateHistoricalInterval(
         HistoricalInterval interval
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             interval,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.UpdateHistoricalInterval, args);
      }

 
      /// <summary>
      /// Tagged version6 and needing Performance.ModifyIntervals. It sends the whole mapping list
      /// as one argument and returns nothing.
      /// </summary>
      [RequiresPrivilege("Performance.ModifyIntervals")]
      [VmodlVersion("vim.version.version6")]
     public void UpdateCounterLevelMapping(
         CounterLevelMappingArray counterLevelMap
      ) {
           object[] args = {
               counterLevelMap,
           };

         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.UpdateCounterLevelMapping, args);

      }
      /// <summary>
      /// Async form. Its attributes are listed in a different order than on the other async methods
      /// but carry the same version and privilege tags.
      /// </summary>
      [Async] [VmodlVersion("vim.version.version6")] [RequiresPrivilege("Performance.ModifyIntervals")]
      public MethodInvocation UpdateCounterLevelMapping(
         CounterLevelMappingArray counterLevelMap
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             counterLevelMap,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.UpdateCounterLevelMapping, args);
      }


      /// <summary>
      /// Sends a list of counter ids as one argument; the blocking form discards InvokeMethod's
      /// return value.
      /// </summary>
      [VmodlVersion("vim.version.version6")] [RequiresPrivilege("Performance.ModifyIntervals")]
      public void ResetCounterLevelMapping(
         IntArray counters
      ) {
           object[] args = {
               counters,
           };

         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.ResetCounterLevelMapping, args);

      }
      /// <summary>
      /// Async form; it returns the MethodInvocation for the reset.
      /// </summary>
      [Async] [VmodlVersion("vim.version.version6")] [RequiresPrivilege("Performance.ModifyIntervals")]
      public MethodInvocation ResetCounterLevelMapping(
         IntArray counters
         , MethodInvocationReturnHandler h
      ) {
         object[] args = {
             counters,
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.ResetCounterLevelMapping, args);
      }

      /// <summary>
      /// Protected internal, so code outside this assembly cannot construct a PerformanceManager
      /// directly; only the assembly itself or subclasses can.
      /// </summary>
      protected internal PerformanceManager() {}
   } // end of public class PerformanceManager : ManagedObject {
} // end of namespace Vmomi
