/*
 * Provides string paths for the name and value of a mirrored topology node property. It builds
 * them from the DynamicData metatype's _Provider, _Path and _Resolver.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Topology {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Topology.NodeProperty"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Topology.NodeProperty"/>
   public class NodeProperty : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <param name="pt">See <see cref="global::Sms.Topology.NodeProperty"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public NodeProperty(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Fixed mirrored type, returned by GetMyType regardless of pt.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Topology.NodeProperty);
      /// <summary>
      /// Overrides DynamicData's hook with the node-property type.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Every read gives a new root with an empty path.
      /// </summary>
      public static NodeProperty PropertyPath {
            get {
            return new NodeProperty(MirroredType, "");
            }
      }
      /// <summary>
      /// Both getters share a prefix and differ in the final segment, "name" or "value". Both are
      /// typed as string.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Name { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "name"), typeof(System.String)); } } public
            VirtualInfrastructure.PropertyPath Value { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "value"), typeof(System.String)); } }
   }
}
