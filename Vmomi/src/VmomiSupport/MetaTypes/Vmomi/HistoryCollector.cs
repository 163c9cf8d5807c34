/*
 * Builds property paths and method-name handles for the mirrored Vmomi.HistoryCollector type.
 * HistoryCollectorArray extends a path with a segment that QK builds from a collector's managed
 * object reference.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;
  
   public class HistoryCollector: PropertyContainer
   {
      public HistoryCollector(Type pt, String pp) : base(pt, pp) {}
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      new public static HistoryCollector PropertyPath
      {
         get
         {
            return new HistoryCollector(MirroredType, "");
         }
      }
      public PropertyPath Filter
      {
         get
         {
            // The filter value is recorded only as Object, so the path carries no narrower type.
            return new PropertyPath(_Provider, _Path + _Resolver + "filter", typeof(Object));
         }
      }
      public static readonly MethodName SetLatestPageSize = null; 
      public static readonly MethodName Rewind = null; 
      public static readonly MethodName Reset = null; 
      public static readonly MethodName Remove = null; 
      public static readonly MethodName GetFilter = null; 
      private static Type MirroredType = typeof(global::Vmomi.HistoryCollector);

      /// <summary>
      /// Runs once, before the type is first used. MirroredType is already set by its initializer,
      /// and each handle is looked up by the two strings given.
      /// </summary>
      static HistoryCollector()
      {
         MethodNameProvider Vmomi = new MethodNameProvider(MirroredType);
         SetLatestPageSize = Vmomi["SetLatestPageSize", "setLatestPageSize"]; 
         Rewind = Vmomi["Rewind", "rewind"]; 
         Reset = Vmomi["Reset", "reset"]; 
         Remove = Vmomi["Remove", "remove"]; 
         GetFilter = Vmomi["GetFilter", "GetFilter"]; 
      }
   }

   public class HistoryCollectorArray: PropertyContainer
   {
      public HistoryCollectorArray(Type pt, String pp) : base(pt, pp) {}
      public HistoryCollector this[global::Vmomi.HistoryCollector key]
      {
         get
         {
            // Each index call returns a new HistoryCollector on the extended path, with no
            // caching.
            return new HistoryCollector(_Provider, _Path + QK((ManagedObject)key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
