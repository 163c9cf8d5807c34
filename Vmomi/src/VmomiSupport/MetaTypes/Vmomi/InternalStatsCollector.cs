/*
 * Builds chainable path handles and method names for the InternalStatsCollector type and its
 * nested StatsValue record. No data is read here. Each accessor returns a new object whose path is
 * the parent path, the resolver and a field name, so chained calls spell out a full path. The
 * static PropertyPath getters give roots with empty paths, and the array classes add a quoted
 * element key or "length".
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
using System;
using VirtualInfrastructure;

public class InternalStatsCollector : PropertyContainer
{
   public InternalStatsCollector(Type pt, string pp): base(pt, pp)
   {
   }

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   public static InternalStatsCollector PropertyPath
   {
      get { return new InternalStatsCollector(MirroredType, ""); }
   }

   public class StatsValue: DynamicData
   {
      public StatsValue(Type pt, string pp): base(pt, pp)
      {
      }

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static StatsValue PropertyPath
      {
         get { return new StatsValue(MirroredType, ""); }
      }

      public PropertyPath Key
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
      }

      public PropertyPath Value
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(Int64)); }
      }

      /// <summary>
      /// This field hides the outer MirroredType, so GetMyType here reports the nested StatsValue
      /// type and not the collector.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.InternalStatsCollector.StatsValue);
   }

   public class StatsValueArray: PropertyContainer
   {
      public StatsValueArray(Type pt, string pp): base(pt, pp)
      {
      }

      /// <summary>
      /// An element is chosen by the quoted Key of the value passed in, not by position, and the
      /// argument's other fields are ignored.
      /// </summary>
      public StatsValue this[global::Vmomi.InternalStatsCollector.StatsValue key]
      {
         get { return new StatsValue(_Provider, _Path + QK(key.Key)); }
      }

      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }

   private static Type MirroredType = typeof(global::Vmomi.InternalStatsCollector);

   public static readonly MethodName QueryLatestVmStats = null;

   /// <summary>
   /// Static field initializers run before this body, so MirroredType is already set when the
   /// provider is built from it.
   /// </summary>
   static InternalStatsCollector()
   {
      MethodNameProvider methodNameProvider = new MethodNameProvider(MirroredType);

      QueryLatestVmStats = methodNameProvider["QueryLatestVmStats", "queryLatestVmStats"];
   }
}

public class InternalStatsCollectorArray: PropertyContainer
{
   public InternalStatsCollectorArray(Type pt, string pp): base(pt, pp)
   {
   }

   public InternalStatsCollector this[global::Vmomi.InternalStatsCollector key]
   {
      get { return new InternalStatsCollector(_Provider, _Path + QK(key)); }
   }

   public PropertyPath Length
   {
      get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }
}
}
