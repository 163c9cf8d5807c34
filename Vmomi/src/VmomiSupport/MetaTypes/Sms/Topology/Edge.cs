/*
 * Builds paths into a mirrored topology edge. The two endpoints are EntityReference path objects,
 * and status and direct are typed PropertyPath values. Every path is the instance's _Path and
 * _Resolver plus a segment.
 */
using System;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Sms.Topology {
   /// <remarks>
   /// Metatype for enclosing type <see
   /// cref="global::Sms.Topology.Edge"/>
   /// </remarks>
   /// <seealso cref="global::Sms.Topology.Edge"/>
   public class Edge : VmomiSupport.MetaTypes.Vmomi.DynamicData {
      /// <param name="pt">See <see cref="global::Sms.Topology.Edge"/></param>
      /// <param name="pp">PropertyPath to base object</param>
      public Edge(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// GetMyType returns this fixed type, whatever pt is.
      /// </summary>
      private static System.Type MirroredType =
            typeof(global::Sms.Topology.Edge);
      /// <summary>
      /// Overrides DynamicData so the edge type is reported.
      /// </summary>
      protected override Type GetMyType() {
          return MirroredType;
      }
      
      /// <summary>
      /// Fresh root with an empty path prefix on each access.
      /// </summary>
      public static Edge PropertyPath {
            get {
            return new Edge(MirroredType, "");
            }
      }
      /// <summary>
      /// Built as an EntityReference from provider and path, with no value type argument.
      /// </summary>
      public EntityReference SourceEntity { get { return new
            EntityReference(_Provider, (_Path + _Resolver + "sourceEntity")); } }
            /// <summary>
            /// Same construction as SourceEntity, but with the segment "destEntity".
            /// </summary>
            public EntityReference DestEntity { get { return new
            EntityReference(_Provider, (_Path + _Resolver + "destEntity")); } }
            /// <summary>
            /// The member is Status_, but the segment is "status". Its type is the nested enum
            /// Sms.Topology.Edge.Status, whose wire values SmsObjects lists as up, degraded, down,
            /// unknown and notReported. Direct is Boolean.
            /// </summary>
            public VirtualInfrastructure.PropertyPath Status_ { get { return
            new VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver
            + "status"), typeof(global::Sms.Topology.Edge.Status)); } } public
            VirtualInfrastructure.PropertyPath Direct { get { return new
            VirtualInfrastructure.PropertyPath(_Provider, (_Path + _Resolver +
            "direct"), typeof(System.Boolean)); } }
   }
}
