/*
 * Exposes paths into a mirrored topology map: node and edge collections plus a last-update time.
 * It derives from the DynamicData metatype and builds each path from _Path, _Resolver and a
 * segment.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Topology {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Topology.Map"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Topology.Map"/>
   public class Map : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <param name="pt">See <see cref="global::Sms.Topology.Map"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public Map(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Returned by GetMyType whatever pt was given.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Topology.Map);
      /// <summary>
      /// Overrides DynamicData's hook with the map type.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Each read makes a new root instance whose path is empty.
      /// </summary>
      public static Map PropertyPath {
            get {
            return new Map(MirroredType, "");
            }
      }
      /// <summary>
      /// Inside this namespace, Node and Edge also name metatype classes, so global:: points the
      /// type arguments at the Sms.Topology array types. LastUpdateTime is
      /// Nullable&lt;DateTime&gt;, so its value can be absent.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Node { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "node"), typeof(global::Sms.Topology.NodeArray)); } } public
            VirtualInfrastructure.PropertyPath Edge { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "edge"), typeof(global::Sms.Topology.EdgeArray)); } } public
            VirtualInfrastructure.PropertyPath LastUpdateTime { get { return
            new VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver
            + "lastUpdateTime"), typeof(global::System.Nullable<System.DateTime>)); } }
   }
}
