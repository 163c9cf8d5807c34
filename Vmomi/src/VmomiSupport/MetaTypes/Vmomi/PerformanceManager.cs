using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi
{
    /// <summary>
    ///    The <code>PerformanceManager</code> managed object gives access to
    ///    performance metrics about the system and its contents. The server
    ///    computes performance values at every inventory object to which the
    ///    server has access. The client cannot control when the server
    ///    computes these statistics. The query statistics methods specifying
    ///    the <code>PerfInterval</code> do not result in computing the
    ///    statistics at the time of the query. The statistics achieve
    ///    currency in a fixed amount of time that depends on the <code>
    ///    PerfInterval</code> value.
    ///    The <code>PerformanceManager.QueryStats()</code> takes as input the
    ///    managed object reference and a list of performance counter
    ///    identifier, the array of integers is returned. The
    ///    <code>PerformanceManger.QueryPerfCounter()</code> and the
    ///    <code>queryPerfCounterInt()</code> take a list of the counter
    ///    identifiers and returns a list of {@link PerfCounterInfo} and
    ///    {@link PerfCounterInfoInt}, which provide <i>metadata</i>
    ///    about the counter.
    ///    Performance statistics are uniquely identified by a set of metadata
    ///    available in the connected server implementation. Performance
    ///    statistics consist of hierarchical structures. As such, the metadata
    ///    describing the performance statistics is hierarchical. See the
    ///    {@link PerfCounterInfo} for the description of the metadata.
    ///    The counter statistics are identified by a load metric or
    ///    <code>PerfMetricId</code> data object. The
    ///    <code>PerfMetricId.counterId</code> refers to
    ///    {@link PerfCounterIntInfo.key} or {@link PerfCounterIntInfo.key}. The
    ///    <code>PerfMetricId.instance</code> is a string index value. The
    ///    semantic for the instance value is determined by
    ///    {@link PerfStatsType}. The default instance <i>""</i> refers to the
    ///    the aggregate value computed in the units contained in
    ///    {@link PerfCounterInfo}. If the client supplies an instance value
    ///    which is not expressed in {@link PerfStatsType}
    ///    the server implementation should return an InvalidArgument. The
    ///    <code>PerfInterval.name</code> refers to a list of performance
    ///    intervals supported by the server, see {@link PerfInterval}.
    /// </summary>
    public class PerformanceManager : PropertyContainer
    {
      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="pt"></param>
      /// <param name="pp"></param>
      public PerformanceManager( Type pt, string pp ) :
         base( pt, pp )
      {
      }

      /// <summary>
      /// Get data type
      /// </summary>
      /// <returns></returns>
      protected override Type GetMyType()
      {
         // Returns this class's own mirrored type, so member lookups resolve against the
         // PerformanceManager managed type.
         return MirroredType;
      }

      /// <summary>
      /// Static property path of this object
      /// </summary>
      public static PerformanceManager PropertyPath
      {
         get
         {
            // Each call builds a new root descriptor with an empty path; chaining field getters
            // from it yields paths relative to the managed object.
            return new PerformanceManager( MirroredType, "" );
         }
      }

      /// <summary>
      /// Declared with an initializer, so it is set before the static constructor runs; the
      /// constructor below relies on it to build the method name provider.
      /// </summary>
      private static Type MirroredType = typeof( global::Vmomi.PerformanceManager );

      /// <summary>
      ///    This is the method <code>QueryProviderSummary</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         QueryProviderSummary = null;

      /// <summary>
      ///    This is the method <code>QueryAvailableMetric</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         QueryAvailableMetric = null;

      /// <summary>
      ///    The method <code>PerformanceManager.QueryPerfCounter()</code>
      ///    returns a list of PerfCounterInfo which provides metadata about
      ///    the counter.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName QueryCounter = null;

      /// <summary>
      ///    This is the method <code>QueryCounterByLevel</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         QueryCounterByLevel = null;

      /// <summary>
      ///    The <code>queryStats()</code> method obtains performance
      ///    statistics for a list of {@link PerfMetricId}
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         QueryStats = null;

      /// <summary>
      ///    This is the method <code>QueryCompositeStats</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         QueryCompositeStats = null;

      /// <summary>
      ///    This is the method <code>SummarizeStats</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         SummarizeStats = null;

      /// <summary>
      ///    This is the method <code>CreateHistoricalInterval</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         CreateHistoricalInterval = null;

      /// <summary>
      ///    This is the method <code>RemoveHistoricalInterval</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         RemoveHistoricalInterval = null;

      /// <summary>
      ///    This is the method <code>UpdateHistoricalInterval</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         UpdateHistoricalInterval = null;

      /// <summary>
      ///    This is the method <code>UpdateCounterLevelMapping</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         UpdateCounterLevelMapping = null;

      /// <summary>
      ///    This is the method <code>ResetCounterLevelMapping</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         ResetCounterLevelMapping = null;

      /// <summary>
      ///    The <code>queryPerfCounterInt()</code> method returns an array of
      ///    PerfCounterInfoInt which provide metadata about the counter.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         QueryPerfCounterInt = null;

       /// <summary>
      ///    This is the method <code>EnableStat</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName EnableStat = null;

      /// <summary>
      ///    This is the method <code>DisableStat</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         DisableStat = null;

      /// <summary>
      ///    This is the method <code>getDescription</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         GetDescription = null;

      /// <summary>
      ///    This is the method <code>getHistoricalInterval</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         GetHistoricalInterval = null;

      /// <summary>
      ///    This is the method <code>GetPerfCounter</code>.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName
         GetPerfCounter = null;

      /// <summary>
      /// All MethodName fields are declared null and assigned only here; a readonly static field
      /// may be assigned in the static constructor, and this runs before any of them is first read.
      /// </summary>
      static PerformanceManager()
      {
         // The provider is built from the mirrored managed type, so every name looked up below
         // belongs to PerformanceManager.
         VirtualInfrastructure.MethodNameProvider methods =
            new VirtualInfrastructure.MethodNameProvider( MirroredType );
         // Each lookup pairs the .NET-side name with the wire method name; the wire name here
         // starts lower case.
         QueryProviderSummary = methods[ "QueryProviderSummary",
            "queryProviderSummary" ];
         QueryAvailableMetric = methods[ "QueryAvailableMetric",
            "queryAvailableMetric" ];
         // The field is named QueryCounter while its summary speaks of QueryPerfCounter; the
         // lookup keys are the strings given here, not the field name.
         QueryCounter = methods[ "QueryCounter",
            "queryCounter" ];
         QueryCounterByLevel = methods[ "QueryCounterByLevel",
            "queryCounterByLevel" ];
         QueryStats = methods[ "QueryStats",
            "queryStats" ];
         QueryCompositeStats = methods[ "QueryCompositeStats",
            "queryCompositeStats" ];
         SummarizeStats = methods[ "SummarizeStats",
            "summarizeStats" ];
         CreateHistoricalInterval = methods[ "CreateHistoricalInterval",
            "createHistoricalInterval" ];
         RemoveHistoricalInterval = methods[ "RemoveHistoricalInterval",
            "removeHistoricalInterval" ];
         UpdateHistoricalInterval = methods[ "UpdateHistoricalInterval",
            "updateHistoricalInterval" ];
         UpdateCounterLevelMapping = methods[ "UpdateCounterLevelMapping",
            "updateCounterLevelMapping" ];
         ResetCounterLevelMapping = methods[ "ResetCounterLevelMapping",
            "resetCounterLevelMapping" ];
         QueryPerfCounterInt = methods[ "QueryPerfCounterInt",
            "queryPerfCounterInt" ];
         EnableStat = methods[ "EnableStat",
            "enableStat" ];
         DisableStat = methods[ "DisableStat",
            "disableStat" ];
         // Unlike the entries above, both strings here keep the leading capital; a lookup must
         // match this exact spelling, so changing the case changes which method name is resolved.
         GetDescription = methods[ "GetDescription",
            "GetDescription" ];
         // Both strings keep the leading capital, as for GetDescription above.
         GetHistoricalInterval = methods[ "GetHistoricalInterval",
            "GetHistoricalInterval" ];
         // Both strings keep the leading capital, as for GetDescription above.
         GetPerfCounter = methods[ "GetPerfCounter",
            "GetPerfCounter" ];

      }

      /// <summary>
      /// Field property path to description
      /// </summary>
      public PerformanceDescription Description
      {
         get
         {
            // Returns a typed descriptor instead of a plain path, so callers can keep chaining
            // into counterType and statsType.
            return new PerformanceDescription(
               _Provider,
               _Path + _Resolver + "description" );
         }
      }

      /// <summary>
      /// Field property path to historicalInterval
      /// </summary>
      public HistoricalIntervalArray HistoricalInterval
      {
         get
         {
            // The array descriptor lets callers pick one interval by key through its indexer, or
            // address its length.
            return new HistoricalIntervalArray(
               _Provider,
               _Path + _Resolver + "historicalInterval" );
         }
      }

      /// <summary>
      /// Field property path to perfCounter
      /// </summary>
      public CounterInfoArray PerfCounter
      {
         get
         {
            // The path segment is "perfCounter"; the property name drops the lower-case start but
            // must keep this segment unchanged.
            return new CounterInfoArray(
               _Provider,
               _Path + _Resolver + "perfCounter" );
         }
      }

      /// <summary>
      /// This describes the static and dynamic configuration of each provider
      /// </summary>
      public class ProviderSummary : DynamicData
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public ProviderSummary( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Returns the nested type's own mirrored type, not the enclosing manager's.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static ProviderSummary PropertyPath
         {
            get
            {
               // Root descriptor with an empty path, built anew on each call.
               return new ProviderSummary( MirroredType, "" );
            }
         }

         /// <summary>
         /// This private field shadows nothing outside the class; the outer PerformanceManager
         /// keeps its own MirroredType.
         /// </summary>
         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.ProviderSummary );

         /// <summary>
         /// Field property path to entity
         /// </summary>
         public VirtualInfrastructure.PropertyPath Entity
         {
            get
            {
               // The declared value type is a managed object reference, so the path points at a
               // reference and not at inlined object data.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "entity",
                  typeof( VirtualInfrastructure.ManagedObject ) );
            }
         }

         /// <summary>
         /// Field property path to currentSupported
         /// </summary>
         public VirtualInfrastructure.PropertyPath CurrentSupported
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "currentSupported",
                  typeof( System.Boolean ) );
            }
         }

         /// <summary>
         /// Field property path to summarySupported
         /// </summary>
         public VirtualInfrastructure.PropertyPath SummarySupported
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "summarySupported",
                  typeof( System.Boolean ) );
            }
         }

         /// <summary>
         /// Field property path to refreshRate
         /// </summary>
         public VirtualInfrastructure.PropertyPath RefreshRate
         {
            get
            {
               // Declared as a nullable Int32, so the refresh rate may be absent from the data.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "refreshRate",
                  typeof( Nullable<System.Int32> ) );
            }
         }

      }

      /// <summary>
      /// There is one CounterInfo for each metric that the vCenter Server
      /// system supports
      /// </summary>
      public class CounterInfo : DynamicData
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public CounterInfo( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Derived CounterInfoInt overrides this again, so a descriptor reports its most
            // derived mirrored type.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static CounterInfo PropertyPath
         {
            get
            {
               return new CounterInfo( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.CounterInfo );

         /// <summary>
         /// Field property path to key
         /// </summary>
         public VirtualInfrastructure.PropertyPath Key
         {
            get
            {
               // Key is the integer that the array indexer later uses to address one counter, so
               // both must stay in step.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "key",
                  typeof( System.Int32 ) );
            }
         }

         /// <summary>
         /// Field property path to nameInfo
         /// </summary>
         public ElementDescription NameInfo
         {
            get
            {
               // Returns a typed descriptor, so callers can continue into the element
               // description's own fields.
               return new ElementDescription(
                  _Provider,
                  _Path + _Resolver + "nameInfo" );
            }
         }

         /// <summary>
         /// Field property path to groupInfo
         /// </summary>
         public ElementDescription GroupInfo
         {
            get
            {
               return new ElementDescription(
                  _Provider,
                  _Path + _Resolver + "groupInfo" );
            }
         }

         /// <summary>
         /// Field property path to unitInfo
         /// </summary>
         public ElementDescription UnitInfo
         {
            get
            {
               return new ElementDescription(
                  _Provider,
                  _Path + _Resolver + "unitInfo" );
            }
         }

         /// <summary>
         /// Field property path to rollupType_
         /// </summary>
         public VirtualInfrastructure.PropertyPath RollupType_
         {
            get
            {
               // The property name ends in an underscore, but the wire segment is plain
               // "rollupType"; only the C# name carries the underscore.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "rollupType",
                  typeof( global::Vmomi.PerformanceManager.CounterInfo.RollupType ) );
            }
         }

         /// <summary>
         /// Field property path to statsType_
         /// </summary>
         public VirtualInfrastructure.PropertyPath StatsType_
         {
            get
            {
               // As with RollupType_, the segment is "statsType" without the underscore, and the
               // value type is the nested enum of the mirrored CounterInfo.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "statsType",
                  typeof( global::Vmomi.PerformanceManager.CounterInfo.StatsType ) );
            }
         }

         /// <summary>
         /// Field property path to level
         /// </summary>
         public VirtualInfrastructure.PropertyPath Level
         {
            get
            {
               // Nullable Int32: the level may be absent from the data.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "level",
                  typeof( Nullable<System.Int32> ) );
            }
         }

         /// <summary>
         /// Field property path to perDeviceLevel
         /// </summary>
         public VirtualInfrastructure.PropertyPath PerDeviceLevel
         {
            get
            {
               // Nullable Int32: the per-device level may be absent, independently of Level.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "perDeviceLevel",
                  typeof( Nullable<System.Int32> ) );
            }
         }

         /// <summary>
         /// Field property path to associatedCounterId
         /// </summary>
         public IntArray AssociatedCounterId
         {
            get
            {
               // Returns an integer array descriptor, so its elements and length are addressed
               // through IntArray.
               return new IntArray(
                  _Provider,
                  _Path + _Resolver + "associatedCounterId" );
            }
         }

      }

      /// <summary>
      /// CounterInfoArray is a container, defining a property path to every object
      /// in the container. The property of indexer defines the property paths for
      /// for dictionaries, the length property defines the property path for arrays
      /// </summary>
      public class CounterInfoArray : PropertyContainer
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public CounterInfoArray( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Indexer, returns PerformanceManager.CounterInfo
         /// </summary>
         public CounterInfo this[ global::Vmomi.PerformanceManager.CounterInfo key ]
         {
            get
            {
               // The element path is the container path plus the qualified key from key.Key; a
               // null key throws NullReferenceException here before any path is built.
               return new CounterInfo(
                  _Provider,
                  _Path + QK( key.Key) );
            }
         }

         /// <summary>
         /// Property path to the container length
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length
         {
            get
            {
               // The length path carries no value type, unlike the field paths, which all pass
               // one.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "length" );
            }
         }
      }
      /// <summary>
      /// This class is used for counters with integer values.  In addition
      /// it contains information about whether the stat is turned on.
      /// </summary>
      public class CounterInfoInt : PerformanceManager.CounterInfo
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public CounterInfoInt( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Overrides CounterInfo's choice, so paths from this descriptor resolve against
            // CounterInfoInt; inherited getters still build the same segments.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static CounterInfoInt PropertyPath
         {
            get
            {
               // Root descriptor for CounterInfoInt; the inherited CounterInfo fields are
               // reachable from it as well as the two below.
               return new CounterInfoInt( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.CounterInfoInt );

         /// <summary>
         /// Field property path to enabledByDefault
         /// </summary>
         public VirtualInfrastructure.PropertyPath EnabledByDefault
         {
            get
            {
               // Plain Boolean, not nullable, so this field is always expected to carry a value.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "enabledByDefault",
                  typeof( System.Boolean ) );
            }
         }

         /// <summary>
         /// Field property path to enabled
         /// </summary>
         public VirtualInfrastructure.PropertyPath Enabled
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "enabled",
                  typeof( System.Boolean ) );
            }
         }

      }

      /// <summary>
      /// CounterInfoIntArray is a container, defining a property path to every object
      /// in the container. The property of indexer defines the property paths for
      /// for dictionaries, the length property defines the property path for arrays
      /// </summary>
      public class CounterInfoIntArray : PropertyContainer
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public CounterInfoIntArray( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Indexer, returns PerformanceManager.CounterInfoInt
         /// </summary>
         public CounterInfoInt this[ global::Vmomi.PerformanceManager.CounterInfoInt key ]
         {
            get
            {
               // Same keying as CounterInfoArray: the element is addressed by key.Key, and a null
               // key throws on member access.
               return new CounterInfoInt(
                  _Provider,
                  _Path + QK( key.Key) );
            }
         }

         /// <summary>
         /// Property path to the container length
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length
         {
            get
            {
               // Untyped length path, as in the other containers.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "length" );
            }
         }
      }
      /// <summary>
      /// This data object type encodes a valid performance statistic. The stats are
      /// uniquely identified by a set of metadata available in the connected server
      /// implementation.  The metadata declares what set of PerfMetricId are
      /// available and the semantic interpretation of a specific statistic. Clients
      /// discover the performance statistics by querying the metadata. Please see
      /// PerfCounterInfo.
      /// 
      /// PerfMetricId is used by the PerformanceManager.queryStats() method to relate
      /// a specific load metric at a specific time.
      /// </summary>
      public class MetricId : DynamicData
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public MetricId( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Returns MetricId's own mirrored type.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static MetricId PropertyPath
         {
            get
            {
               return new MetricId( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.MetricId );

         /// <summary>
         /// Field property path to counterId
         /// </summary>
         public VirtualInfrastructure.PropertyPath CounterId
         {
            get
            {
               // Plain Int32: a counter id is always present, unlike the nullable levels.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "counterId",
                  typeof( System.Int32 ) );
            }
         }

         /// <summary>
         /// Field property path to instance
         /// </summary>
         public VirtualInfrastructure.PropertyPath Instance
         {
            get
            {
               // Typed as a string; its meaning depends on the counter's stats type, as the class
               // summary of PerformanceManager describes.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "instance",
                  typeof( System.String ) );
            }
         }

      }
      /// <summary>
      /// The queryStats method takes a descriptor of the query to perform. This
      /// includes the managed object reference of the object to query statistics
      /// from.
      /// </summary>
      public class QuerySpec : DynamicData
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public QuerySpec( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Returns QuerySpec's own mirrored type.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static QuerySpec PropertyPath
         {
            get
            {
               return new QuerySpec( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.QuerySpec );

         /// <summary>
         /// Field property path to entity
         /// </summary>
         public VirtualInfrastructure.PropertyPath Entity
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "entity",
                  typeof( VirtualInfrastructure.ManagedObject ) );
            }
         }

         /// <summary>
         /// Field property path to startTime
         /// </summary>
         public VirtualInfrastructure.PropertyPath StartTime
         {
            get
            {
               // Nullable DateTime: the start time may be left out of a query.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "startTime",
                  typeof( Nullable<System.DateTime> ) );
            }
         }

         /// <summary>
         /// Field property path to endTime
         /// </summary>
         public VirtualInfrastructure.PropertyPath EndTime
         {
            get
            {
               // Nullable DateTime: the end time may be left out, independently of the start time.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "endTime",
                  typeof( Nullable<System.DateTime> ) );
            }
         }

         /// <summary>
         /// Field property path to maxSample
         /// </summary>
         public VirtualInfrastructure.PropertyPath MaxSample
         {
            get
            {
               // Nullable Int32: the sample limit may be absent.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "maxSample",
                  typeof( Nullable<System.Int32> ) );
            }
         }

         /// <summary>
         /// Field property path to metricId
         /// </summary>
         public VirtualInfrastructure.PropertyPath MetricId
         {
            get
            {
               // Typed as the array of metric ids; a plain path is returned here instead of an
               // array descriptor, so no indexer is reachable through it.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "metricId",
                  typeof( global::Vmomi.PerformanceManager.MetricIdArray ) );
            }
         }

         /// <summary>
         /// Field property path to intervalId
         /// </summary>
         public VirtualInfrastructure.PropertyPath IntervalId
         {
            get
            {
               // Nullable Int32: the interval id may be absent from a query.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "intervalId",
                  typeof( Nullable<System.Int32> ) );
            }
         }

         /// <summary>
         /// Field property path to format
         /// </summary>
         public VirtualInfrastructure.PropertyPath Format
         {
            get
            {
               // Format is a plain string on the wire, not an enum type.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "format",
                  typeof( System.String ) );
            }
         }

      }
      /// <summary>
      /// The SampleInfo class defines individual sample times
      /// </summary>
      public class SampleInfo : DynamicData
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public SampleInfo( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Returns SampleInfo's own mirrored type.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static SampleInfo PropertyPath
         {
            get
            {
               return new SampleInfo( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.SampleInfo );

         /// <summary>
         /// Field property path to timestamp
         /// </summary>
         public VirtualInfrastructure.PropertyPath Timestamp
         {
            get
            {
               // Plain DateTime, not nullable: every sample carries a timestamp.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "timestamp",
                  typeof( System.DateTime ) );
            }
         }

         /// <summary>
         /// Field property path to interval
         /// </summary>
         public VirtualInfrastructure.PropertyPath Interval
         {
            get
            {
               // Plain Int32: every sample carries its interval.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "interval",
                  typeof( System.Int32 ) );
            }
         }

      }
      /// <summary>
      /// This class decribes time series sampled data values
      /// On query statistics, clients should assume an instance
      /// of the sub-classes of this type
      /// </summary>
      public class MetricSeries : DynamicData
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public MetricSeries( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Subclasses IntSeries and MetricSeriesCSV override this with their own types.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static MetricSeries PropertyPath
         {
            get
            {
               return new MetricSeries( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.MetricSeries );

         /// <summary>
         /// Field property path to id
         /// </summary>
         public MetricId Id
         {
            get
            {
               // Returns a typed MetricId descriptor, so callers can reach counterId and instance
               // of the series id.
               return new MetricId(
                  _Provider,
                  _Path + _Resolver + "id" );
            }
         }

      }
      /// <summary>
      /// This class decribes time series sampled data values
      /// On query statistics, clients should assume an instance
      /// of the sub-classes of this type
      /// </summary>
      public class IntSeries : PerformanceManager.MetricSeries
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public IntSeries( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Returns IntSeries's own mirrored type; the inherited id path is unchanged.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static IntSeries PropertyPath
         {
            get
            {
               return new IntSeries( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.IntSeries );

         /// <summary>
         /// Field property path to value
         /// </summary>
         public VirtualInfrastructure.PropertyPath Value
         {
            get
            {
               // The value type is a long array, although the series is named for integers.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "value",
                  typeof( VirtualInfrastructure.LongArray ) );
            }
         }

      }
      /// <summary>
      /// This class decribes time series sampled data values
      /// On query statistics, clients should assume an instance
      /// of the sub-classes of this type
      /// </summary>
      public class MetricSeriesCSV : PerformanceManager.MetricSeries
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public MetricSeriesCSV( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Returns MetricSeriesCSV's own mirrored type.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static MetricSeriesCSV PropertyPath
         {
            get
            {
               return new MetricSeriesCSV( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.MetricSeriesCSV );

         /// <summary>
         /// Field property path to value
         /// </summary>
         public VirtualInfrastructure.PropertyPath Value
         {
            get
            {
               // The same "value" segment as IntSeries, but typed as one string instead of a long
               // array; the type, not the segment, tells the two apart.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "value",
                  typeof( System.String ) );
            }
         }

      }
      /// <summary>
      /// This class decribes a base entity for performance metrics
      /// On query statistics, clients should assume an instance
      /// of the subclasses of this type
      /// <pre>
      /// +--EntityMetricBase--+
      /// V            V       V
      ///              |
      ///         +--------+--------+
      ///         V                 V
      /// EntityMetric       EntityMetricCSV
      /// </pre>
      /// </summary>
      public class EntityMetricBase : DynamicData
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public EntityMetricBase( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Returns EntityMetricBase's own mirrored type; EntityMetric and EntityMetricCSV
            // override it.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static EntityMetricBase PropertyPath
         {
            get
            {
               return new EntityMetricBase( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.EntityMetricBase );

         /// <summary>
         /// Field property path to entity
         /// </summary>
         public VirtualInfrastructure.PropertyPath Entity
         {
            get
            {
               // Typed as a managed object reference, as in QuerySpec and ProviderSummary.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "entity",
                  typeof( VirtualInfrastructure.ManagedObject ) );
            }
         }

      }
      /// <summary>
      /// This class describes a time series sampled data values
      /// </summary>
      public class EntityMetric : PerformanceManager.EntityMetricBase
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public EntityMetric( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Returns EntityMetric's own mirrored type.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static EntityMetric PropertyPath
         {
            get
            {
               return new EntityMetric( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.EntityMetric );

         /// <summary>
         /// Field property path to sampleInfo
         /// </summary>
         public VirtualInfrastructure.PropertyPath SampleInfo
         {
            get
            {
               // Typed as the sample info array; returned as a plain path, so no indexer is
               // available through it.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "sampleInfo",
                  typeof( global::Vmomi.PerformanceManager.SampleInfoArray ) );
            }
         }

         /// <summary>
         /// Field property path to value
         /// </summary>
         public VirtualInfrastructure.PropertyPath Value
         {
            get
            {
               // Typed as the metric series array, so each element may be any series subclass.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "value",
                  typeof( global::Vmomi.PerformanceManager.MetricSeriesArray ) );
            }
         }

      }
      /// <summary>
      /// This class decribes time series sampled data values
      /// </summary>
      public class EntityMetricCSV : PerformanceManager.EntityMetricBase
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public EntityMetricCSV( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Returns EntityMetricCSV's own mirrored type.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static EntityMetricCSV PropertyPath
         {
            get
            {
               return new EntityMetricCSV( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.EntityMetricCSV );

         /// <summary>
         /// Field property path to sampleInfoCSV
         /// </summary>
         public VirtualInfrastructure.PropertyPath SampleInfoCSV
         {
            get
            {
               // The segment is "sampleInfoCSV", a single string, in place of the sample info
               // array used by EntityMetric.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "sampleInfoCSV",
                  typeof( System.String ) );
            }
         }

         /// <summary>
         /// Field property path to value
         /// </summary>
         public VirtualInfrastructure.PropertyPath Value
         {
            get
            {
               // Same "value" segment as EntityMetric, but typed as the CSV series array.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "value",
                  typeof( global::Vmomi.PerformanceManager.MetricSeriesCSVArray ) );
            }
         }

      }
      /// <summary>
      /// This class decribes aggregated performance metrics
      /// On query statistics, clients should assume an instance
      /// of the sub-classes of this type
      /// </summary>
      public class CompositeEntityMetric : DynamicData
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public CompositeEntityMetric( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Returns CompositeEntityMetric's own mirrored type.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static CompositeEntityMetric PropertyPath
         {
            get
            {
               return new CompositeEntityMetric( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.CompositeEntityMetric );

         /// <summary>
         /// Field property path to entity
         /// </summary>
         public EntityMetricBase Entity
         {
            get
            {
               // Typed as the base descriptor, so only the base field entity is reachable here;
               // subclass fields are not.
               return new EntityMetricBase(
                  _Provider,
                  _Path + _Resolver + "entity" );
            }
         }

         /// <summary>
         /// Field property path to childEntity
         /// </summary>
         public VirtualInfrastructure.PropertyPath ChildEntity
         {
            get
            {
               // Typed as the base metric array; returned as a plain path without an indexer.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "childEntity",
                  typeof( global::Vmomi.PerformanceManager.EntityMetricBaseArray ) );
            }
         }

      }
      /// <summary>
      /// CounterLevelMapping defines the mapping of a performance counter
      /// id to its replacement.  This is used when updating the level of
      /// detail for a metrics collection interval.  Some counters may be
      /// replaced by a set of counters of different levels of detail.
      /// This mapping informs the caller of the mappings that were put
      /// in place to match a given collection level. 
      /// </summary>
      public class CounterLevelMapping : DynamicData
      {
         /// <summary>
         /// Constructor
         /// </summary>
         /// <param name="pt"></param>
         /// <param name="pp"></param>
         public CounterLevelMapping( Type pt, string pp ) :
            base( pt, pp )
         {
         }

         /// <summary>
         /// Get data type
         /// </summary>
         /// <returns></returns>
         protected override Type GetMyType()
         {
            // Returns CounterLevelMapping's own mirrored type.
            return MirroredType;
         }

         /// <summary>
         /// Static property path of this object
         /// </summary>
         public static CounterLevelMapping PropertyPath
         {
            get
            {
               return new CounterLevelMapping( MirroredType, "" );
            }
         }

         private static Type MirroredType = typeof( global::Vmomi.PerformanceManager.CounterLevelMapping );

         /// <summary>
         /// Field property path to counterId
         /// </summary>
         public VirtualInfrastructure.PropertyPath CounterId
         {
            get
            {
               // Plain Int32: the counter id is always present in a mapping.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "counterId",
                  typeof( System.Int32 ) );
            }
         }

         /// <summary>
         /// Field property path to aggregateLevel
         /// </summary>
         public VirtualInfrastructure.PropertyPath AggregateLevel
         {
            get
            {
               // Nullable Int32: the aggregate level may be absent.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "aggregateLevel",
                  typeof( Nullable<System.Int32> ) );
            }
         }

         /// <summary>
         /// Field property path to perDeviceLevel
         /// </summary>
         public VirtualInfrastructure.PropertyPath PerDeviceLevel
         {
            get
            {
               // Nullable Int32: the per-device level may be absent, independently of the
               // aggregate level.
               return new VirtualInfrastructure.PropertyPath( _Provider,
                  _Path + _Resolver + "perDeviceLevel",
                  typeof( Nullable<System.Int32> ) );
            }
         }

      }

   }
}
