/*
 * Wraps a remote performance-management object in a client-side proxy and defines the data types
 * it sends and receives. Each operation comes as a pair of overloads: the synchronous one returns
 * the reply cast to a declared type, and the asynchronous one takes a return handler and returns
 * an invocation object. Both forms put their arguments into an object array in parameter order and
 * pass it, with a descriptor from VmomiSupport.MetaTypes, to InvokeMethod or InvokePropertyGet
 * inherited from ManagedObject. The nested data classes keep defaulted fields behind properties
 * tagged with a wire name, and typed wrappers over ArrayObject cast elements as they are read.
 */
namespace Vmomi
{
   using System;
   using System.Collections.Generic;

   using _VimApi=VirtualInfrastructure;
   using Vmomi;

   /// <summary>
   /// The proxy class declares no fields, so all behaviour and connection state come from
   /// ManagedObject. The attributes on each member record a version string and a privilege name as
   /// metadata. Apart from the field-free methods, each public member delegates to one of the two
   /// inherited invoke calls. Changing one overload of a pair without the other makes the
   /// synchronous and asynchronous forms send different requests.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated")]
    [Serializable]
    [_VimApi.VmodlVersionAttribute("vim.version.version1")]
    public class PerformanceManager 
      : _VimApi.ManagedObject
   {

      /// <summary>
      /// Reads the remote "description" property through the path constant, which is cast to
      /// PropertyPath before the call. The untyped reply is cast to PerformanceDescription. A null
      /// reply passes through the cast as null, and a reply of any other type throws
      /// InvalidCastException here rather than later in the caller.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      [_VimApi.PropertyAccessorAttribute("description")]
      public PerformanceDescription GetDescription()
      {
          object retval = this.InvokePropertyGet((_VimApi.PropertyPath)VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.Description);
          return (PerformanceDescription) retval;
      }

      /// <summary>
      /// Asks for the same property path as the synchronous form but returns a PropertyInvocation
      /// at once instead of a value. The handler h receives the outcome. This overload does no
      /// cast, so the type check that the synchronous form makes is left to whoever handles the
      /// result.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      [_VimApi.PropertyAccessorAttribute("description")]
      [_VimApi.AsyncAttribute]
      public _VimApi.PropertyInvocation GetDescription(_VimApi.PropertyInvocationReturnHandler h)
      {
          return this.InvokePropertyGet(h, (_VimApi.PropertyPath)VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.Description);
      }

      /// <summary>
      /// Unlike the description getter, this property carries OptionalAttribute, so callers should
      /// be ready for a null result. If InvokePropertyGet yields null, the cast to
      /// HistoricalIntervalArray lets it through as null instead of throwing.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      [_VimApi.OptionalAttribute]
      [_VimApi.PropertyAccessorAttribute("historicalInterval")]
      public HistoricalIntervalArray GetHistoricalInterval()
      {
          object retval = this.InvokePropertyGet((_VimApi.PropertyPath)VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.HistoricalInterval);
          return (HistoricalIntervalArray) retval;
      }

      /// <summary>
      /// The asynchronous twin of GetHistoricalInterval uses the same HistoricalInterval path
      /// constant. If the path used by one is changed, the other has to change with it, or the two
      /// forms will read different properties.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      [_VimApi.OptionalAttribute]
      [_VimApi.PropertyAccessorAttribute("historicalInterval")]
      [_VimApi.AsyncAttribute]
      public _VimApi.PropertyInvocation GetHistoricalInterval(_VimApi.PropertyInvocationReturnHandler h)
      {
          return this.InvokePropertyGet(h, (_VimApi.PropertyPath)VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.HistoricalInterval);
      }

      /// <summary>
      /// Reads the "perfCounter" property as a CounterInfoArray, the same wrapper type that
      /// QueryCounter and QueryCounterByLevel return. Code that walks counters can therefore treat
      /// all three sources alike. Like the historical intervals, this property is marked optional,
      /// so a null result is possible.
      /// </summary>
      [_VimApi.OptionalAttribute]
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      [_VimApi.PropertyAccessorAttribute("perfCounter")]
      public CounterInfoArray GetPerfCounter()
      {
          object retval = this.InvokePropertyGet((_VimApi.PropertyPath)VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.PerfCounter);
          return (CounterInfoArray) retval;
      }

      /// <summary>
      /// The asynchronous form of the perfCounter read hands its result to h without casting it to
      /// CounterInfoArray.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      [_VimApi.OptionalAttribute]
      [_VimApi.PropertyAccessorAttribute("perfCounter")]
      [_VimApi.AsyncAttribute]
      public _VimApi.PropertyInvocation GetPerfCounter(_VimApi.PropertyInvocationReturnHandler h)
      {
          return this.InvokePropertyGet(h, (_VimApi.PropertyPath)VmomiSupport.MetaTypes.Vmomi.PerformanceManager.PropertyPath.PerfCounter);
      }

      /// <summary>
      /// The args array has exactly one slot, holding the entity reference. A null entity still
      /// produces a one-element array whose element is null, so the descriptor always sees one
      /// argument. The reply is cast to ProviderSummary, the nested data class defined further
      /// down.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.Read")]
      public ProviderSummary QueryProviderSummary(_VimApi.ManagedObject entity)
      {
          object[] args = new object[] {entity};
          object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryProviderSummary, args);
          return (ProviderSummary) retval;
      }

      /// <summary>
      /// Builds the same one-element array as the synchronous overload and returns the
      /// MethodInvocation from InvokeMethod. The handler h is passed as a separate argument and is
      /// not part of args.
      /// </summary>
      [_VimApi.AsyncAttribute]
      [_VimApi.RequiresPrivilegeAttribute("System.Read")]
      public _VimApi.MethodInvocation QueryProviderSummary(_VimApi.ManagedObject entity, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {entity};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryProviderSummary, args);
      }

      /// <summary>
      /// The three optional parameters are Nullable values boxed into args, so args always has four
      /// slots. Each unset value becomes a null element. For example, beginTime null, endTime set
      /// and intervalId 300 give {entity, null, boxed DateTime, boxed int 300}; the boxed value is
      /// a plain int, not a Nullable. The result is cast to MetricIdArray.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.Read")]
      public MetricIdArray QueryAvailableMetric(_VimApi.ManagedObject entity, 
         [_VimApi.OptionalAttribute]
         Nullable<System.DateTime> beginTime, 
         [_VimApi.OptionalAttribute]
         Nullable<System.DateTime> endTime, 
         [_VimApi.OptionalAttribute]
         Nullable<int> intervalId)
      {
          object[] args = new object[] {entity, beginTime, endTime, intervalId};
          object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryAvailableMetric, args);
          return (MetricIdArray) retval;
      }

      /// <summary>
      /// In this overload the handler comes after the optional parameters and is left out of args.
      /// The array therefore has the same four slots in the same order as in the synchronous form.
      /// Reordering the parameters would need the array order changed in both overloads.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.Read")]
      [_VimApi.AsyncAttribute]
      public _VimApi.MethodInvocation QueryAvailableMetric(_VimApi.ManagedObject entity, 
         [_VimApi.OptionalAttribute]
         Nullable<System.DateTime> beginTime, 
         [_VimApi.OptionalAttribute]
         Nullable<System.DateTime> endTime, 
         [_VimApi.OptionalAttribute]
         Nullable<int> intervalId, 
         _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {entity, beginTime, endTime, intervalId};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryAvailableMetric, args);
      }

      /// <summary>
      /// Sends the IntArray of counter identifiers as one argument, and the reply is cast to
      /// CounterInfoArray. A null counterId becomes a single null element rather than an empty
      /// array.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      public CounterInfoArray QueryCounter(_VimApi.IntArray counterId)
      {
          object[] args = new object[] {counterId};
          object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCounter, args);
          return (CounterInfoArray) retval;
      }

      /// <summary>
      /// The asynchronous counterpart of QueryCounter builds the identical one-element array and
      /// returns the pending MethodInvocation.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      [_VimApi.AsyncAttribute]
      public _VimApi.MethodInvocation QueryCounter(_VimApi.IntArray counterId, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {counterId};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCounter, args);
      }

      /// <summary>
      /// The int level is boxed into args. This method is tagged with the version2 string while the
      /// class carries version1. The Level property on CounterInfo carries the same version2 tag.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version2")]
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      public CounterInfoArray QueryCounterByLevel(int level)
      {
          object[] args = new object[] {level};
          object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCounterByLevel, args);
          return (CounterInfoArray) retval;
      }

      /// <summary>
      /// Keeps the version2 tag of its synchronous twin and boxes level the same way before calling
      /// InvokeMethod with the handler.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version2")]
      [_VimApi.AsyncAttribute]
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      public _VimApi.MethodInvocation QueryCounterByLevel(int level, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {level};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCounterByLevel, args);
      }

      /// <summary>
      /// Sends the whole QuerySpecArray as a single argument. The elements of the resulting
      /// EntityMetricBaseArray are typed as the base class, so reading samples or values needs a
      /// type test for EntityMetric or EntityMetricCSV. Because of the implicit operator on
      /// QuerySpecArray, a plain QuerySpec[] can be passed here.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      public EntityMetricBaseArray QueryStats(QuerySpecArray querySpec)
      {
          object[] args = new object[] {querySpec};
          object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryStats, args);
          return (EntityMetricBaseArray) retval;
      }

      /// <summary>
      /// The asynchronous QueryStats passes the same single-element args holding the spec array.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      [_VimApi.AsyncAttribute]
      public _VimApi.MethodInvocation QueryStats(QuerySpecArray querySpec, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {querySpec};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryStats, args);
      }

      /// <summary>
      /// Unlike QueryStats, this method takes one QuerySpec rather than an array. The reply is cast
      /// to CompositeEntityMetric, which pairs an EntityMetricBase with an array of child results.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      public CompositeEntityMetric QueryCompositeStats(QuerySpec querySpec)
      {
          object[] args = new object[] {querySpec};
          object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCompositeStats, args);
          return (CompositeEntityMetric) retval;
      }

      /// <summary>
      /// The asynchronous form boxes the single QuerySpec into args exactly as the synchronous form
      /// does.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      [_VimApi.AsyncAttribute]
      public _VimApi.MethodInvocation QueryCompositeStats(QuerySpec querySpec, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {querySpec};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryCompositeStats, args);
      }

      /// <summary>
      /// Takes the same QuerySpecArray argument shape as QueryStats, but its reply is cast to
      /// EntityMetricCSVArray. Its elements are therefore already typed as EntityMetricCSV, with
      /// string values and no type test needed. A reply of another array type throws
      /// InvalidCastException at this cast.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      public EntityMetricCSVArray SummarizeStats(QuerySpecArray querySpec)
      {
          object[] args = new object[] {querySpec};
          object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.SummarizeStats, args);
          return (EntityMetricCSVArray) retval;
      }

      /// <summary>
      /// The asynchronous SummarizeStats leaves the CSV-typed result uncast, for the handler to
      /// deal with.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      [_VimApi.AsyncAttribute]
      public _VimApi.MethodInvocation SummarizeStats(QuerySpecArray querySpec, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {querySpec};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.SummarizeStats, args);
      }

      /// <summary>
      /// This void form discards whatever InvokeMethod returns, so success or failure reaches the
      /// caller only through the invoke call itself. The parameter is named intervalId but holds a
      /// whole HistoricalInterval object. This method and the other interval and counter-level
      /// mutators are tagged with the Performance.ModifyIntervals privilege string.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      public void CreateHistoricalInterval(HistoricalInterval intervalId)
      {
          object[] args = new object[] {intervalId};
          this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CreateHistoricalInterval, args);
      }

      /// <summary>
      /// Unlike the void synchronous form, this overload returns the MethodInvocation, so the
      /// caller can follow completion through it and h.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      [_VimApi.AsyncAttribute]
      public _VimApi.MethodInvocation CreateHistoricalInterval(HistoricalInterval intervalId, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {intervalId};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.CreateHistoricalInterval, args);
      }

      /// <summary>
      /// Removal identifies the interval by an int samplePeriod rather than by a HistoricalInterval
      /// object, unlike create and update. The int is boxed as the only element of args.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      public void RemoveHistoricalInterval(int samplePeriod)
      {
          object[] args = new object[] {samplePeriod};
          this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.RemoveHistoricalInterval, args);
      }

      /// <summary>
      /// Boxes samplePeriod the same way as the synchronous RemoveHistoricalInterval and returns
      /// the pending invocation.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      [_VimApi.AsyncAttribute]
      public _VimApi.MethodInvocation RemoveHistoricalInterval(int samplePeriod, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {samplePeriod};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.RemoveHistoricalInterval, args);
      }

      /// <summary>
      /// Sends one HistoricalInterval, the same shape as CreateHistoricalInterval, and discards the
      /// reply.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      public void UpdateHistoricalInterval(HistoricalInterval interval)
      {
          object[] args = new object[] {interval};
          this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.UpdateHistoricalInterval, args);
      }

      /// <summary>
      /// The asynchronous UpdateHistoricalInterval passes the interval object as the single
      /// argument.
      /// </summary>
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      [_VimApi.AsyncAttribute]
      public _VimApi.MethodInvocation UpdateHistoricalInterval(HistoricalInterval interval, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {interval};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.UpdateHistoricalInterval, args);
      }

      /// <summary>
      /// Tagged version6, matching the CounterLevelMapping class and CounterInfo.PerDeviceLevel.
      /// The whole mapping array travels as one argument, and a null array becomes a single null
      /// element.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version6")]
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      public void UpdateCounterLevelMapping(CounterLevelMappingArray counterLevelMap)
      {
          object[] args = new object[] {counterLevelMap};
          this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.UpdateCounterLevelMapping, args);
      }

      /// <summary>
      /// Returns the invocation for the mapping update. The array is still a single element of
      /// args, not spread out into several arguments.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version6")]
      [_VimApi.AsyncAttribute]
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      public _VimApi.MethodInvocation UpdateCounterLevelMapping(CounterLevelMappingArray counterLevelMap, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {counterLevelMap};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.UpdateCounterLevelMapping, args);
      }

      /// <summary>
      /// Takes only counter identifiers as an IntArray, while UpdateCounterLevelMapping takes full
      /// CounterLevelMapping objects.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version6")]
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      public void ResetCounterLevelMapping(_VimApi.IntArray counters)
      {
          object[] args = new object[] {counters};
          this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.ResetCounterLevelMapping, args);
      }

      /// <summary>
      /// Sends the same one-element array as ResetCounterLevelMapping and returns the
      /// MethodInvocation.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version6")]
      [_VimApi.AsyncAttribute]
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      public _VimApi.MethodInvocation ResetCounterLevelMapping(_VimApi.IntArray counters, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {counters};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.ResetCounterLevelMapping, args);
      }

      /// <summary>
      /// Takes no parameters, yet still builds a zero-length array rather than passing null, so
      /// InvokeMethod gets an array in every method here. The reply is cast to CounterInfoIntArray,
      /// whose elements carry the enabled flags that CounterInfoInt adds.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version7")]
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      public CounterInfoIntArray QueryPerfCounterInt()
      {
          object[] args = new object[] {};
          object retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryPerfCounterInt, args);
          return (CounterInfoIntArray) retval;
      }

      /// <summary>
      /// Also allocates a fresh empty array, so the argument shape matches the synchronous form.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version7")]
      [_VimApi.AsyncAttribute]
      [_VimApi.RequiresPrivilegeAttribute("System.View")]
      public _VimApi.MethodInvocation QueryPerfCounterInt(_VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.QueryPerfCounterInt, args);
      }

      /// <summary>
      /// Takes counter identifiers as an IntArray, the same parameter shape as QueryCounter, and
      /// discards the reply. EnableStat and DisableStat differ only in the descriptor they pass.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version7")]
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      public void EnableStat(_VimApi.IntArray counterId)
      {
          object[] args = new object[] {counterId};
          this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.EnableStat, args);
      }

      /// <summary>
      /// The asynchronous EnableStat returns the pending invocation with the identifiers as the
      /// only argument.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version7")]
      [_VimApi.AsyncAttribute]
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      public _VimApi.MethodInvocation EnableStat(_VimApi.IntArray counterId, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {counterId};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.EnableStat, args);
      }

      /// <summary>
      /// Mirrors EnableStat exactly except for the DisableStat descriptor.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version7")]
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      public void DisableStat(_VimApi.IntArray counterId)
      {
          object[] args = new object[] {counterId};
          this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.PerformanceManager.DisableStat, args);
      }

      /// <summary>
      /// The asynchronous DisableStat packs the identifiers exactly as its synchronous form does.
      /// </summary>
      [_VimApi.VmodlVersionAttribute("vim.version.version7")]
      [_VimApi.AsyncAttribute]
      [_VimApi.RequiresPrivilegeAttribute("Performance.ModifyIntervals")]
      public _VimApi.MethodInvocation DisableStat(_VimApi.IntArray counterId, _VimApi.MethodInvocationReturnHandler h)
      {
          object[] args = new object[] {counterId};
          return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.PerformanceManager.DisableStat, args);
      }

      /// <summary>
      /// Because the constructor is protected internal, only code in the same assembly or a derived
      /// class can create a proxy.
      /// </summary>
      protected internal PerformanceManager()
      {
      }

      /// <summary>
      /// This typed wrapper follows the same pattern as every array class in this file.
      /// Constructors forward to ArrayObject, an implicit operator accepts a plain array, and a
      /// read-only indexer casts each element. Append, Insert and Remove take the element type and
      /// forward to the base.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class FormatArray
         : _VimApi.ArrayObject
      {
        public FormatArray() { }
        public FormatArray(int capacity) : base(capacity) {}
        public FormatArray(Format[] c) : base(c) {}
        /// <summary>
        /// Lets a Format[] be assigned or passed wherever a FormatArray is expected. Each
        /// conversion constructs a new wrapper through the array constructor.
        /// </summary>
        public static implicit operator FormatArray(Format[] rhs)
         {
            return new FormatArray(rhs);
         }

         /// <summary>
         /// Format is an enum, so this cast unboxes. A null element throws NullReferenceException,
         /// and a boxed value of another type throws InvalidCastException. The indexer has no
         /// setter, so elements change only through Append, Insert and Remove.
         /// </summary>
         public new Format this[int index] { get { return (Format) this.GetElement(index);} }
         public void Append(Format item)
         {
             base.Append(item);
         }
         public void Insert(int index, Format val)
         {
             base.Insert(index, val);
         }
         public void Remove(Format item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Holds the reply of QueryProviderSummary. Entity and RefreshRate start null, and the two
      /// flags start false.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class ProviderSummary 
         : DynamicData
      {
         /// <summary>
         /// Creates the object through DataObject.New with this exact type and casts the result,
         /// instead of calling a constructor directly. Subclasses in this file declare their own
         /// NewInstance with new static, so each type's factory asks for its own type.
         /// </summary>
         public static ProviderSummary NewInstance() { return (ProviderSummary) _VimApi.DataObject.New(typeof(ProviderSummary)); }
          protected _VimApi.ManagedObject mEntity = default(_VimApi.ManagedObject);
         
         [_VimApi.FilteredAsAttribute("entity")]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Generated")]
         public _VimApi.ManagedObject Entity
         {
             get { return this.mEntity; }
            set { this.mEntity = value; }
         }
          /// <summary>
          /// Nullable, so "no rate given" (null) is kept apart from a rate of 0. The property
          /// carries OptionalAttribute, while Entity and the two flags do not.
          /// </summary>
          protected System.Nullable<int> mRefreshRate = default(System.Nullable<int>);
         
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("refreshRate")]
         public System.Nullable<int> RefreshRate
         {
             get { return this.mRefreshRate; }
            set { this.mRefreshRate = value; }
         }
          protected System.Boolean mCurrentSupported = false;
         
         [_VimApi.FilteredAsAttribute("currentSupported")]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
         public System.Boolean CurrentSupported
         {
             get { return this.mCurrentSupported; }
            set { this.mCurrentSupported = value; }
         }
          protected System.Boolean mSummarySupported = false;
         
         [_VimApi.FilteredAsAttribute("summarySupported")]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
         public System.Boolean SummarySupported
         {
             get { return this.mSummarySupported; }
            set { this.mSummarySupported = value; }
         }
      }
      /// <summary>
      /// Typed wrapper for ProviderSummary elements. Indexing casts each stored element to
      /// ProviderSummary, so storing some other object makes the read throw InvalidCastException.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class ProviderSummaryArray
         : _VimApi.ArrayObject
      {
        public ProviderSummaryArray() { }
        public ProviderSummaryArray(int capacity) : base(capacity) {}
        public ProviderSummaryArray(ProviderSummary[] c) : base(c) {}
        public static implicit operator ProviderSummaryArray(ProviderSummary[] rhs)
         {
            return new ProviderSummaryArray(rhs);
         }

         public new ProviderSummary this[int index] { get { return (ProviderSummary) this.GetElement(index);} }
         public void Append(ProviderSummary item)
         {
             base.Append(item);
         }
         public void Insert(int index, ProviderSummary val)
         {
             base.Insert(index, val);
         }
         public void Remove(ProviderSummary item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Describes one performance counter. Key starts at -1 rather than the CLR default of 0. The
      /// three ElementDescription fields start null. RollupType_ and StatsType_ start at the first
      /// member of their enums.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class CounterInfo 
         : DynamicData
      {
         public static CounterInfo NewInstance() { return (CounterInfo) _VimApi.DataObject.New(typeof(CounterInfo)); }
          protected System.Int32 mKey = -1;
         
         [_VimApi.FilteredAsAttribute("key")]
         public System.Int32 Key
         {
             get { return this.mKey; }
            set { this.mKey = value; }
         }
          protected ElementDescription mNameInfo = default(ElementDescription);
         
         [_VimApi.FilteredAsAttribute("nameInfo")]
         public ElementDescription NameInfo
         {
             get { return this.mNameInfo; }
            set { this.mNameInfo = value; }
         }
          protected ElementDescription mGroupInfo = default(ElementDescription);
         
         [_VimApi.FilteredAsAttribute("groupInfo")]
         public ElementDescription GroupInfo
         {
             get { return this.mGroupInfo; }
            set { this.mGroupInfo = value; }
         }
          protected ElementDescription mUnitInfo = default(ElementDescription);
         
         [_VimApi.FilteredAsAttribute("unitInfo")]
         public ElementDescription UnitInfo
         {
             get { return this.mUnitInfo; }
            set { this.mUnitInfo = value; }
         }
          /// <summary>
          /// The trailing underscore is needed because a class cannot declare a property with the
          /// same name as its nested RollupType enum. The default Average is member 0, so an unset
          /// value and an explicit Average look the same.
          /// </summary>
          protected Vmomi.PerformanceManager.CounterInfo.RollupType mRollupType_ = Vmomi.PerformanceManager.CounterInfo.RollupType.Average;
         
         [_VimApi.FilteredAsAttribute("rollupType")]
         public Vmomi.PerformanceManager.CounterInfo.RollupType RollupType_
         {
             get { return this.mRollupType_; }
            set { this.mRollupType_ = value; }
         }
          /// <summary>
          /// Named with an underscore for the same reason as RollupType_. The default Absolute is
          /// value 0 of StatsType.
          /// </summary>
          protected Vmomi.PerformanceManager.CounterInfo.StatsType mStatsType_ = Vmomi.PerformanceManager.CounterInfo.StatsType.Absolute;
         
         [_VimApi.FilteredAsAttribute("statsType")]
         public Vmomi.PerformanceManager.CounterInfo.StatsType StatsType_
         {
             get { return this.mStatsType_; }
            set { this.mStatsType_ = value; }
         }
          /// <summary>
          /// Nullable and optional, tagged version2 like QueryCounterByLevel. Null means no level
          /// was set; it is not level 0.
          /// </summary>
          protected System.Nullable<int> mLevel = default(System.Nullable<int>);
         
         [_VimApi.VmodlVersionAttribute("vim.version.version2")]
         [_VimApi.FilteredAsAttribute("level")]
         [_VimApi.OptionalAttribute]
         public System.Nullable<int> Level
         {
             get { return this.mLevel; }
            set { this.mLevel = value; }
         }
          /// <summary>
          /// Tagged version6, the same as the counter level mapping methods. It stays null until
          /// something sets it.
          /// </summary>
          protected System.Nullable<int> mPerDeviceLevel = default(System.Nullable<int>);
         
         [_VimApi.VmodlVersionAttribute("vim.version.version6")]
         [_VimApi.FilteredAsAttribute("perDeviceLevel")]
         [_VimApi.OptionalAttribute]
         public System.Nullable<int> PerDeviceLevel
         {
             get { return this.mPerDeviceLevel; }
            set { this.mPerDeviceLevel = value; }
         }
          /// <summary>
          /// Optional and null by default, so code that iterates over it needs a null check before
          /// reading its elements.
          /// </summary>
          protected _VimApi.IntArray mAssociatedCounterId = default(_VimApi.IntArray);
         
         [_VimApi.FilteredAsAttribute("associatedCounterId")]
         [_VimApi.OptionalAttribute]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1819:PropertiesShouldNotReturnArrays", Justification = "Generated")]
         public _VimApi.IntArray AssociatedCounterId
         {
             get { return this.mAssociatedCounterId; }
            set { this.mAssociatedCounterId = value; }
         }
         /// <summary>
         /// Nested inside CounterInfo, so outside code names it CounterInfo.RollupTypeArray. It
         /// follows the same wrapper pattern as FormatArray.
         /// </summary>
         [Serializable]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
         public class RollupTypeArray
            : _VimApi.ArrayObject
         {
           public RollupTypeArray() { }
           public RollupTypeArray(int capacity) : base(capacity) {}
           public RollupTypeArray(RollupType[] c) : base(c) {}
           public static implicit operator RollupTypeArray(RollupType[] rhs)
            {
               return new RollupTypeArray(rhs);
            }

            /// <summary>
            /// Unboxes each element to RollupType. A null element throws NullReferenceException,
            /// and a boxed value of another type throws InvalidCastException.
            /// </summary>
            public new RollupType this[int index] { get { return (RollupType) this.GetElement(index);} }
            public void Append(RollupType item)
            {
                base.Append(item);
            }
            public void Insert(int index, RollupType val)
            {
                base.Insert(index, val);
            }
            public void Remove(RollupType item)
            {
                base.Remove(item);
            }
         }
         /// <summary>
         /// Typed wrapper for StatsType values, nested in CounterInfo alongside the enum it
         /// carries.
         /// </summary>
         [Serializable]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
         public class StatsTypeArray
            : _VimApi.ArrayObject
         {
           public StatsTypeArray() { }
           public StatsTypeArray(int capacity) : base(capacity) {}
           public StatsTypeArray(StatsType[] c) : base(c) {}
           public static implicit operator StatsTypeArray(StatsType[] rhs)
            {
               return new StatsTypeArray(rhs);
            }

            /// <summary>
            /// The cast here is also an unbox, so its failures are the same as those of the
            /// RollupTypeArray indexer.
            /// </summary>
            public new StatsType this[int index] { get { return (StatsType) this.GetElement(index);} }
            public void Append(StatsType item)
            {
                base.Append(item);
            }
            public void Insert(int index, StatsType val)
            {
                base.Insert(index, val);
            }
            public void Remove(StatsType item)
            {
                base.Remove(item);
            }
         }
         /// <summary>
         /// Typed wrapper for Unit values. No property of CounterInfo uses it; CounterInfo.UnitInfo
         /// is an ElementDescription.
         /// </summary>
         [Serializable]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
         public class UnitArray
            : _VimApi.ArrayObject
         {
           public UnitArray() { }
           public UnitArray(int capacity) : base(capacity) {}
           public UnitArray(Unit[] c) : base(c) {}
           public static implicit operator UnitArray(Unit[] rhs)
            {
               return new UnitArray(rhs);
            }

            public new Unit this[int index] { get { return (Unit) this.GetElement(index);} }
            public void Append(Unit item)
            {
                base.Append(item);
            }
            public void Insert(int index, Unit val)
            {
                base.Insert(index, val);
            }
            public void Remove(Unit item)
            {
                base.Remove(item);
            }
         }
        /// <summary>
        /// Members take implicit values from 0: Average 0, Maximum 1, Minimum 2, Latest 3,
        /// Summation 4 and None 5. Inserting a member shifts the values of every member after it.
        /// </summary>
        public enum RollupType
         {
             Average,
             Maximum,
             Minimum,
             Latest,
             Summation,
             None,
         }

        /// <summary>
        /// The implicit values are Absolute 0, Delta 1 and Rate 2, and the StatsType_ default
        /// depends on Absolute staying first.
        /// </summary>
        public enum StatsType
         {
             Absolute,
             Delta,
             Rate,
         }

        /// <summary>
        /// The twelve members run from Percent 0 to Joule 11; for example, Second is 7 and Watt is
        /// 10. Reordering or inserting members changes these numbers.
        /// </summary>
        public enum Unit
         {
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
             Joule,
         }

      }
      /// <summary>
      /// Result type of GetPerfCounter, QueryCounter and QueryCounterByLevel. Its indexer returns
      /// elements typed as CounterInfo.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class CounterInfoArray
         : _VimApi.ArrayObject
      {
        public CounterInfoArray() { }
        public CounterInfoArray(int capacity) : base(capacity) {}
        public CounterInfoArray(CounterInfo[] c) : base(c) {}
        public static implicit operator CounterInfoArray(CounterInfo[] rhs)
         {
            return new CounterInfoArray(rhs);
         }

         public new CounterInfo this[int index] { get { return (CounterInfo) this.GetElement(index);} }
         public void Append(CounterInfo item)
         {
             base.Append(item);
         }
         public void Insert(int index, CounterInfo val)
         {
             base.Insert(index, val);
         }
         public void Remove(CounterInfo item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Inherits every CounterInfo field and default and adds two flags that start false. It
      /// carries the version7 tag, matching QueryPerfCounterInt, EnableStat and DisableStat.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Int", Justification = "Generated")]
      [_VimApi.VmodlVersionAttribute("vim.version.version7")]
      public class CounterInfoInt 
         : CounterInfo
      {
         /// <summary>
         /// The new static modifier hides CounterInfo.NewInstance. CounterInfoInt.NewInstance()
         /// yields a CounterInfoInt, while CounterInfo.NewInstance() still yields a plain
         /// CounterInfo.
         /// </summary>
         public new static CounterInfoInt NewInstance() { return (CounterInfoInt) _VimApi.DataObject.New(typeof(CounterInfoInt)); }
          protected System.Boolean mEnabledByDefault = false;
         
         [_VimApi.FilteredAsAttribute("enabledByDefault")]
         public System.Boolean EnabledByDefault
         {
             get { return this.mEnabledByDefault; }
            set { this.mEnabledByDefault = value; }
         }
          protected System.Boolean mEnabled = false;
         
         [_VimApi.FilteredAsAttribute("enabled")]
         public System.Boolean Enabled
         {
             get { return this.mEnabled; }
            set { this.mEnabled = value; }
         }
      }
      /// <summary>
      /// Not derived from CounterInfoArray, so a CounterInfoIntArray cannot be passed where a
      /// CounterInfoArray is expected, even though its elements are CounterInfo subclasses.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class CounterInfoIntArray
         : _VimApi.ArrayObject
      {
        public CounterInfoIntArray() { }
        public CounterInfoIntArray(int capacity) : base(capacity) {}
        public CounterInfoIntArray(CounterInfoInt[] c) : base(c) {}
        public static implicit operator CounterInfoIntArray(CounterInfoInt[] rhs)
         {
            return new CounterInfoIntArray(rhs);
         }

         public new CounterInfoInt this[int index] { get { return (CounterInfoInt) this.GetElement(index);} }
         public void Append(CounterInfoInt item)
         {
             base.Append(item);
         }
         public void Insert(int index, CounterInfoInt val)
         {
             base.Insert(index, val);
         }
         public void Remove(CounterInfoInt item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Names one metric. CounterId starts at -1, and Instance starts as an empty string rather
      /// than null.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class MetricId 
         : DynamicData
      {
         public static MetricId NewInstance() { return (MetricId) _VimApi.DataObject.New(typeof(MetricId)); }
          protected System.Int32 mCounterId = -1;
         
         [_VimApi.FilteredAsAttribute("counterId")]
         public System.Int32 CounterId
         {
             get { return this.mCounterId; }
            set { this.mCounterId = value; }
         }
          /// <summary>
          /// A new instance holds "", so reading Instance needs no null check until someone assigns
          /// null through the setter.
          /// </summary>
          protected System.String mInstance = "";
         
         [_VimApi.FilteredAsAttribute("instance")]
         public System.String Instance
         {
             get { return this.mInstance; }
            set { this.mInstance = value; }
         }
      }
      /// <summary>
      /// Result type of QueryAvailableMetric, and the type of QuerySpec.MetricId, so an
      /// available-metric list can be assigned to a spec as it is.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class MetricIdArray
         : _VimApi.ArrayObject
      {
        public MetricIdArray() { }
        public MetricIdArray(int capacity) : base(capacity) {}
        public MetricIdArray(MetricId[] c) : base(c) {}
        public static implicit operator MetricIdArray(MetricId[] rhs)
         {
            return new MetricIdArray(rhs);
         }

         public new MetricId this[int index] { get { return (MetricId) this.GetElement(index);} }
         public void Append(MetricId item)
         {
             base.Append(item);
         }
         public void Insert(int index, MetricId val)
         {
             base.Insert(index, val);
         }
         public void Remove(MetricId item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Input to QueryCompositeStats, and as an element of QuerySpecArray to QueryStats and
      /// SummarizeStats. Only Entity lacks OptionalAttribute. The other fields all start null.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class QuerySpec 
         : DynamicData
      {
         public static QuerySpec NewInstance() { return (QuerySpec) _VimApi.DataObject.New(typeof(QuerySpec)); }
          protected _VimApi.ManagedObject mEntity = default(_VimApi.ManagedObject);
         
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Generated")]
         [_VimApi.FilteredAsAttribute("entity")]
         public _VimApi.ManagedObject Entity
         {
             get { return this.mEntity; }
            set { this.mEntity = value; }
         }
          /// <summary>
          /// Nullable, so an unset start time is null rather than DateTime.MinValue. EndTime works
          /// the same way.
          /// </summary>
          protected System.Nullable<System.DateTime> mStartTime = default(System.Nullable<System.DateTime>);
         
         [_VimApi.FilteredAsAttribute("startTime")]
         [_VimApi.OptionalAttribute]
         public System.Nullable<System.DateTime> StartTime
         {
             get { return this.mStartTime; }
            set { this.mStartTime = value; }
         }
          protected System.Nullable<System.DateTime> mEndTime = default(System.Nullable<System.DateTime>);
         
         [_VimApi.FilteredAsAttribute("endTime")]
         [_VimApi.OptionalAttribute]
         public System.Nullable<System.DateTime> EndTime
         {
             get { return this.mEndTime; }
            set { this.mEndTime = value; }
         }
          /// <summary>
          /// Null leaves the sample count unset. Any int can be assigned, and nothing in this class
          /// checks its range.
          /// </summary>
          protected System.Nullable<int> mMaxSample = default(System.Nullable<int>);
         
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("maxSample")]
         public System.Nullable<int> MaxSample
         {
             get { return this.mMaxSample; }
            set { this.mMaxSample = value; }
         }
          protected MetricIdArray mMetricId = default(MetricIdArray);
         
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("metricId")]
         public MetricIdArray MetricId
         {
             get { return this.mMetricId; }
            set { this.mMetricId = value; }
         }
          /// <summary>
          /// Nullable int, the same type as the intervalId parameter of QueryAvailableMetric.
          /// </summary>
          protected System.Nullable<int> mIntervalId = default(System.Nullable<int>);
         
         [_VimApi.FilteredAsAttribute("intervalId")]
         [_VimApi.OptionalAttribute]
         public System.Nullable<int> IntervalId
         {
             get { return this.mIntervalId; }
            set { this.mIntervalId = value; }
         }
          /// <summary>
          /// A string defaulting to null, separate from the Format enum declared at the end of this
          /// class; no code here converts between the two.
          /// </summary>
          protected System.String mFormat = default(System.String);
         
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("format")]
         public System.String Format
         {
             get { return this.mFormat; }
            set { this.mFormat = value; }
         }
      }
      /// <summary>
      /// Its implicit operator lets a caller write QueryStats(new[] { spec }), with the QuerySpec[]
      /// becoming a QuerySpecArray through the array constructor.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class QuerySpecArray
         : _VimApi.ArrayObject
      {
        public QuerySpecArray() { }
        public QuerySpecArray(int capacity) : base(capacity) {}
        public QuerySpecArray(QuerySpec[] c) : base(c) {}
        public static implicit operator QuerySpecArray(QuerySpec[] rhs)
         {
            return new QuerySpecArray(rhs);
         }

         public new QuerySpec this[int index] { get { return (QuerySpec) this.GetElement(index);} }
         public void Append(QuerySpec item)
         {
             base.Append(item);
         }
         public void Insert(int index, QuerySpec val)
         {
             base.Insert(index, val);
         }
         public void Remove(QuerySpec item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Describes one sample. Interval starts at -1.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class SampleInfo 
         : DynamicData
      {
         public static SampleInfo NewInstance() { return (SampleInfo) _VimApi.DataObject.New(typeof(SampleInfo)); }
          /// <summary>
          /// DateTime.Now is read once per instance at construction and gives local time. Two
          /// objects made at different moments start with different timestamps until the property
          /// is set.
          /// </summary>
          protected System.DateTime mTimestamp = DateTime.Now;
         
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "System.DateTime", Justification = "Generated")]
         [_VimApi.FilteredAsAttribute("timestamp")]
         public System.DateTime Timestamp
         {
             get { return this.mTimestamp; }
            set { this.mTimestamp = value; }
         }
          protected System.Int32 mInterval = -1;
         
         [_VimApi.FilteredAsAttribute("interval")]
         public System.Int32 Interval
         {
             get { return this.mInterval; }
            set { this.mInterval = value; }
         }
      }
      /// <summary>
      /// Element type of EntityMetric.SampleInfo. Its indexer casts each stored element to
      /// SampleInfo.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class SampleInfoArray
         : _VimApi.ArrayObject
      {
        public SampleInfoArray() { }
        public SampleInfoArray(int capacity) : base(capacity) {}
        public SampleInfoArray(SampleInfo[] c) : base(c) {}
        public static implicit operator SampleInfoArray(SampleInfo[] rhs)
         {
            return new SampleInfoArray(rhs);
         }

         public new SampleInfo this[int index] { get { return (SampleInfo) this.GetElement(index);} }
         public void Append(SampleInfo item)
         {
             base.Append(item);
         }
         public void Insert(int index, SampleInfo val)
         {
             base.Insert(index, val);
         }
         public void Remove(SampleInfo item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Holds only the MetricId of a series. IntSeries and MetricSeriesCSV derive from it and each
      /// add a Value of a different type.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class MetricSeries 
         : DynamicData
      {
         public static MetricSeries NewInstance() { return (MetricSeries) _VimApi.DataObject.New(typeof(MetricSeries)); }
          protected MetricId mId = default(MetricId);
         
         [_VimApi.FilteredAsAttribute("id")]
         public MetricId Id
         {
             get { return this.mId; }
            set { this.mId = value; }
         }
      }
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class MetricSeriesArray
         : _VimApi.ArrayObject
      {
        public MetricSeriesArray() { }
        public MetricSeriesArray(int capacity) : base(capacity) {}
        public MetricSeriesArray(MetricSeries[] c) : base(c) {}
        public static implicit operator MetricSeriesArray(MetricSeries[] rhs)
         {
            return new MetricSeriesArray(rhs);
         }

         public new MetricSeries this[int index] { get { return (MetricSeries) this.GetElement(index);} }
         public void Append(MetricSeries item)
         {
             base.Append(item);
         }
         public void Insert(int index, MetricSeries val)
         {
             base.Insert(index, val);
         }
         public void Remove(MetricSeries item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Adds a LongArray Value that is optional and starts null.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class IntSeries 
         : MetricSeries
      {
         /// <summary>
         /// Hides MetricSeries.NewInstance so the factory creates an IntSeries.
         /// </summary>
         public new static IntSeries NewInstance() { return (IntSeries) _VimApi.DataObject.New(typeof(IntSeries)); }
          protected _VimApi.LongArray mValue = default(_VimApi.LongArray);
         
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Generated")]
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("value")]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1819:PropertiesShouldNotReturnArrays", Justification = "Generated")]
         public _VimApi.LongArray Value
         {
             get { return this.mValue; }
            set { this.mValue = value; }
         }
      }
      /// <summary>
      /// Typed wrapper for IntSeries. No property in this file is declared as IntSeriesArray;
      /// EntityMetric.Value is a MetricSeriesArray.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class IntSeriesArray
         : _VimApi.ArrayObject
      {
        public IntSeriesArray() { }
        public IntSeriesArray(int capacity) : base(capacity) {}
        public IntSeriesArray(IntSeries[] c) : base(c) {}
        public static implicit operator IntSeriesArray(IntSeries[] rhs)
         {
            return new IntSeriesArray(rhs);
         }

         public new IntSeries this[int index] { get { return (IntSeries) this.GetElement(index);} }
         public void Append(IntSeries item)
         {
             base.Append(item);
         }
         public void Insert(int index, IntSeries val)
         {
             base.Insert(index, val);
         }
         public void Remove(IntSeries item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Adds a string Value, optional and null by default. It is the element type that
      /// EntityMetricCSV.Value holds.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class MetricSeriesCSV 
         : MetricSeries
      {
         public new static MetricSeriesCSV NewInstance() { return (MetricSeriesCSV) _VimApi.DataObject.New(typeof(MetricSeriesCSV)); }
          protected System.String mValue = default(System.String);
         
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Generated")]
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("value")]
         public System.String Value
         {
             get { return this.mValue; }
            set { this.mValue = value; }
         }
      }
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class MetricSeriesCSVArray
         : _VimApi.ArrayObject
      {
        public MetricSeriesCSVArray() { }
        public MetricSeriesCSVArray(int capacity) : base(capacity) {}
        public MetricSeriesCSVArray(MetricSeriesCSV[] c) : base(c) {}
        public static implicit operator MetricSeriesCSVArray(MetricSeriesCSV[] rhs)
         {
            return new MetricSeriesCSVArray(rhs);
         }

         public new MetricSeriesCSV this[int index] { get { return (MetricSeriesCSV) this.GetElement(index);} }
         public void Append(MetricSeriesCSV item)
         {
             base.Append(item);
         }
         public void Insert(int index, MetricSeriesCSV val)
         {
             base.Insert(index, val);
         }
         public void Remove(MetricSeriesCSV item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Carries only the entity reference. EntityMetric and EntityMetricCSV extend it, and
      /// QueryStats returns elements of this base type.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class EntityMetricBase 
         : DynamicData
      {
         public static EntityMetricBase NewInstance() { return (EntityMetricBase) _VimApi.DataObject.New(typeof(EntityMetricBase)); }
          protected _VimApi.ManagedObject mEntity = default(_VimApi.ManagedObject);
         
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Generated")]
         [_VimApi.FilteredAsAttribute("entity")]
         public _VimApi.ManagedObject Entity
         {
             get { return this.mEntity; }
            set { this.mEntity = value; }
         }
      }
      /// <summary>
      /// Elements read through this indexer are typed EntityMetricBase, so the subclass fields need
      /// a type test or cast.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class EntityMetricBaseArray
         : _VimApi.ArrayObject
      {
        public EntityMetricBaseArray() { }
        public EntityMetricBaseArray(int capacity) : base(capacity) {}
        public EntityMetricBaseArray(EntityMetricBase[] c) : base(c) {}
        public static implicit operator EntityMetricBaseArray(EntityMetricBase[] rhs)
         {
            return new EntityMetricBaseArray(rhs);
         }

         public new EntityMetricBase this[int index] { get { return (EntityMetricBase) this.GetElement(index);} }
         public void Append(EntityMetricBase item)
         {
             base.Append(item);
         }
         public void Insert(int index, EntityMetricBase val)
         {
             base.Insert(index, val);
         }
         public void Remove(EntityMetricBase item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// The plain result form. SampleInfo and Value are both optional and start null. The elements
      /// of Value are typed MetricSeries, so reading numbers needs a cast to IntSeries.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class EntityMetric 
         : EntityMetricBase
      {
         public new static EntityMetric NewInstance() { return (EntityMetric) _VimApi.DataObject.New(typeof(EntityMetric)); }
          protected SampleInfoArray mSampleInfo = default(SampleInfoArray);
         
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("sampleInfo")]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1819:PropertiesShouldNotReturnArrays", Justification = "Generated")]
         public SampleInfoArray SampleInfo
         {
             get { return this.mSampleInfo; }
            set { this.mSampleInfo = value; }
         }
          protected MetricSeriesArray mValue = default(MetricSeriesArray);
         
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Generated")]
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("value")]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1819:PropertiesShouldNotReturnArrays", Justification = "Generated")]
         public MetricSeriesArray Value
         {
             get { return this.mValue; }
            set { this.mValue = value; }
         }
      }
      /// <summary>
      /// Typed wrapper for EntityMetric. None of the shown methods returns this type.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class EntityMetricArray
         : _VimApi.ArrayObject
      {
        public EntityMetricArray() { }
        public EntityMetricArray(int capacity) : base(capacity) {}
        public EntityMetricArray(EntityMetric[] c) : base(c) {}
        public static implicit operator EntityMetricArray(EntityMetric[] rhs)
         {
            return new EntityMetricArray(rhs);
         }

         public new EntityMetric this[int index] { get { return (EntityMetric) this.GetElement(index);} }
         public void Append(EntityMetric item)
         {
             base.Append(item);
         }
         public void Insert(int index, EntityMetric val)
         {
             base.Insert(index, val);
         }
         public void Remove(EntityMetric item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// The CSV result form. SampleInfoCSV starts as "" while Value starts null, so these two
      /// fields need different checks when they are empty.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class EntityMetricCSV 
         : EntityMetricBase
      {
         public new static EntityMetricCSV NewInstance() { return (EntityMetricCSV) _VimApi.DataObject.New(typeof(EntityMetricCSV)); }
          protected System.String mSampleInfoCSV = "";
         
         [_VimApi.FilteredAsAttribute("sampleInfoCSV")]
         public System.String SampleInfoCSV
         {
             get { return this.mSampleInfoCSV; }
            set { this.mSampleInfoCSV = value; }
         }
          protected MetricSeriesCSVArray mValue = default(MetricSeriesCSVArray);
         
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Generated")]
         [_VimApi.FilteredAsAttribute("value")]
         [_VimApi.OptionalAttribute]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1819:PropertiesShouldNotReturnArrays", Justification = "Generated")]
         public MetricSeriesCSVArray Value
         {
             get { return this.mValue; }
            set { this.mValue = value; }
         }
      }
      /// <summary>
      /// Result type of SummarizeStats, whose synchronous form casts the reply to this wrapper.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class EntityMetricCSVArray
         : _VimApi.ArrayObject
      {
        public EntityMetricCSVArray() { }
        public EntityMetricCSVArray(int capacity) : base(capacity) {}
        public EntityMetricCSVArray(EntityMetricCSV[] c) : base(c) {}
        public static implicit operator EntityMetricCSVArray(EntityMetricCSV[] rhs)
         {
            return new EntityMetricCSVArray(rhs);
         }

         public new EntityMetricCSV this[int index] { get { return (EntityMetricCSV) this.GetElement(index);} }
         public void Append(EntityMetricCSV item)
         {
             base.Append(item);
         }
         public void Insert(int index, EntityMetricCSV val)
         {
             base.Insert(index, val);
         }
         public void Remove(EntityMetricCSV item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Result of QueryCompositeStats. Entity is typed EntityMetricBase here, not ManagedObject as
      /// in the other classes, and both fields are optional and start null.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version1")]
      public class CompositeEntityMetric 
         : DynamicData
      {
         public static CompositeEntityMetric NewInstance() { return (CompositeEntityMetric) _VimApi.DataObject.New(typeof(CompositeEntityMetric)); }
          protected EntityMetricBase mEntity = default(EntityMetricBase);
         
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "Generated")]
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("entity")]
         public EntityMetricBase Entity
         {
             get { return this.mEntity; }
            set { this.mEntity = value; }
         }
          protected EntityMetricBaseArray mChildEntity = default(EntityMetricBaseArray);
         
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("childEntity")]
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1819:PropertiesShouldNotReturnArrays", Justification = "Generated")]
         public EntityMetricBaseArray ChildEntity
         {
             get { return this.mChildEntity; }
            set { this.mChildEntity = value; }
         }
      }
      /// <summary>
      /// Typed wrapper for CompositeEntityMetric. None of the shown methods uses it.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class CompositeEntityMetricArray
         : _VimApi.ArrayObject
      {
        public CompositeEntityMetricArray() { }
        public CompositeEntityMetricArray(int capacity) : base(capacity) {}
        public CompositeEntityMetricArray(CompositeEntityMetric[] c) : base(c) {}
        public static implicit operator CompositeEntityMetricArray(CompositeEntityMetric[] rhs)
         {
            return new CompositeEntityMetricArray(rhs);
         }

         public new CompositeEntityMetric this[int index] { get { return (CompositeEntityMetric) this.GetElement(index);} }
         public void Append(CompositeEntityMetric item)
         {
             base.Append(item);
         }
         public void Insert(int index, CompositeEntityMetric val)
         {
             base.Insert(index, val);
         }
         public void Remove(CompositeEntityMetric item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Input element for UpdateCounterLevelMapping. CounterId starts at -1, and both levels are
      /// optional nullable ints that start null.
      /// </summary>
      [Serializable]
      [_VimApi.VmodlVersionAttribute("vim.version.version6")]
      public class CounterLevelMapping 
         : DynamicData
      {
         public static CounterLevelMapping NewInstance() { return (CounterLevelMapping) _VimApi.DataObject.New(typeof(CounterLevelMapping)); }
          protected System.Int32 mCounterId = -1;
         
         [_VimApi.FilteredAsAttribute("counterId")]
         public System.Int32 CounterId
         {
             get { return this.mCounterId; }
            set { this.mCounterId = value; }
         }
          /// <summary>
          /// Null here leaves the aggregate level unset, which is different from an explicit level
          /// of 0.
          /// </summary>
          protected System.Nullable<int> mAggregateLevel = default(System.Nullable<int>);
         
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("aggregateLevel")]
         public System.Nullable<int> AggregateLevel
         {
             get { return this.mAggregateLevel; }
            set { this.mAggregateLevel = value; }
         }
          protected System.Nullable<int> mPerDeviceLevel = default(System.Nullable<int>);
         
         [_VimApi.OptionalAttribute]
         [_VimApi.FilteredAsAttribute("perDeviceLevel")]
         public System.Nullable<int> PerDeviceLevel
         {
             get { return this.mPerDeviceLevel; }
            set { this.mPerDeviceLevel = value; }
         }
      }
      /// <summary>
      /// Its implicit operator lets a CounterLevelMapping[] be passed straight to
      /// UpdateCounterLevelMapping.
      /// </summary>
      [Serializable]
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated")]
      public class CounterLevelMappingArray
         : _VimApi.ArrayObject
      {
        public CounterLevelMappingArray() { }
        public CounterLevelMappingArray(int capacity) : base(capacity) {}
        public CounterLevelMappingArray(CounterLevelMapping[] c) : base(c) {}
        public static implicit operator CounterLevelMappingArray(CounterLevelMapping[] rhs)
         {
            return new CounterLevelMappingArray(rhs);
         }

         public new CounterLevelMapping this[int index] { get { return (CounterLevelMapping) this.GetElement(index);} }
         public void Append(CounterLevelMapping item)
         {
             base.Append(item);
         }
         public void Insert(int index, CounterLevelMapping val)
         {
             base.Insert(index, val);
         }
         public void Remove(CounterLevelMapping item)
         {
             base.Remove(item);
         }
      }
      /// <summary>
      /// Implicit values are Normal 0 and Csv 1, and FormatArray is the wrapper that holds these
      /// values.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "csv", Justification = "Generated")]
      public enum Format
      {
          Normal,
          Csv,
      }

   }
}
