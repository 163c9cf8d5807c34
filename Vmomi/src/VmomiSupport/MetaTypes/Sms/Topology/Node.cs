/*
 * Builds paths into a mirrored topology node. Entity is an EntityReference path object, while
 * name, status and property are typed PropertyPath values. Every getter joins _Path, _Resolver and
 * a segment.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Topology {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Topology.Node"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Topology.Node"/>
   public class Node : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <param name="pt">See <see cref="global::Sms.Topology.Node"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public Node(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// GetMyType returns this stored type for every instance.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Topology.Node);
      /// <summary>
      /// Overrides DynamicData so the node type is reported.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Creates a new root with an empty path prefix on each access.
      /// </summary>
      public static Node PropertyPath {
            get {
            return new Node(MirroredType, "");
            }
      }
      /// <summary>
      /// Status_ maps to the segment "status" and is typed as the nested Sms.Topology.Node.Status
      /// enum. Property addresses the whole NodePropertyArray collection as one value.
      /// </summary>
      public EntityReference Entity { get { return new EntityReference(_Provider,
            (_Path + _Resolver + "entity")); } } public
            VirtualInfrastructure.PropertyPath Name { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "name"), typeof(System.String)); } } public
            VirtualInfrastructure.PropertyPath Status_ { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "status"), typeof(global::Sms.Topology.Node.Status)); } } public
            VirtualInfrastructure.PropertyPath Property { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "property"), typeof(global::Sms.Topology.NodePropertyArray)); } }
   }
}
