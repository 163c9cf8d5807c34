/*
 * Builds paths into a placement request: the system to place and the candidate hosts, each one
 * appended as a segment to the current path.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Data {
   public class PlacementSpec : DynamicData {
      public PlacementSpec(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Data.PlacementSpec);
      public new static PlacementSpec PropertyPath { get { return new PlacementSpec(MirroredType, ""); } }

      public PropertyPath SystemId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "systemId");
         }
      }
      /// <summary>
      /// Host is multi-valued, so it returns a StringArray node, while SystemId stays a scalar
      /// PropertyPath.
      /// </summary>
      public StringArray Host {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "host");
         }
      }
   }
}
