/*
 * Builds paths into a placement result: the system being placed, its error code, its warnings and
 * its ratings. A nested HostRatings builder covers one host's rating, error code and warnings, and
 * it has its own typed root. Both levels follow the same pattern of appending _Resolver and a
 * field name to the current path.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Gcs.Data {
   public class PlacementData : DynamicData {
      /// <summary>
      /// The typed fields of a single rating are reached from HostRatings.PropertyPath; the outer
      /// Ratings getter ends in a plain PropertyPath.
      /// </summary>
      public class HostRatings : DynamicData {
         public HostRatings(Type pt, string pp) : base(pt, pp) {}
         private static Type MirroredType = typeof(global::Gcs.Data.PlacementData.HostRatings);
         public new static PlacementData.HostRatings PropertyPath { get { return new PlacementData.HostRatings(MirroredType, ""); } }

         public PropertyPath Host {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "host");
            }
         }
         public PropertyPath Rating {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "rating");
            }
         }
         /// <summary>
         /// ErrorCode and Warning also exist on the outer class, but here they hang off the
         /// HostRatings root, so the full paths differ.
         /// </summary>
         public PropertyPath ErrorCode {
            get {
               return new PropertyPath(_Provider, _Path + _Resolver + "errorCode");
            }
         }
         public StringArray Warning {
            get {
               return new StringArray(_Provider, _Path + _Resolver + "warning");
            }
         }
      }


      public PlacementData(Type pt, string pp) : base(pt, pp) {}
      private static Type MirroredType = typeof(global::Gcs.Data.PlacementData);
      public new static PlacementData PropertyPath { get { return new PlacementData(MirroredType, ""); } }

      public PropertyPath SystemId {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "systemId");
         }
      }
      public PropertyPath ErrorCode {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "errorCode");
         }
      }
      public StringArray Warning {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "warning");
         }
      }
      /// <summary>
      /// Ratings stops at a PropertyPath ending in "ratings", so no HostRatings members can be
      /// chained from it.
      /// </summary>
      public PropertyPath Ratings {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "ratings");
         }
      }
   }
}
