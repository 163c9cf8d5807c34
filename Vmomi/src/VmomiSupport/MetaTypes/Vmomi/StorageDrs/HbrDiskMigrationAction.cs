/*
 * Builds property paths for the replication disk migration action, a subtype of the cluster action
 * metatype, so the members of Cluster.Action are reachable from the same instance. Simple fields
 * come back as typed PropertyPath leaves. The disk id list and both datastores come back as
 * further metatypes that carry the same provider, so a caller can keep descending. Each getter
 * builds a fresh object from _Path, _Resolver and a wire name and changes nothing.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;


namespace VmomiSupport.MetaTypes.Vmomi.StorageDrs {
   /// <summary>
   /// Inheriting from Cluster.Action means a path built on this type can also reach the action's
   /// own members.
   /// </summary>
   public class HbrDiskMigrationAction : Cluster.Action {
      public HbrDiskMigrationAction(Type pt, string pp) : base(pt, pp) {
      }

      protected override Type GetMyType() {
         return MirroredType;
      }

      public static HbrDiskMigrationAction PropertyPath {
         get {
            return new HbrDiskMigrationAction(MirroredType, "");
         }
      }

      public VirtualInfrastructure.PropertyPath CollectionId {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "collectionId", typeof(string));
         }
      }

      public VirtualInfrastructure.PropertyPath CollectionName {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "collectionName", typeof(string));
         }
      }

      /// <summary>
      /// Returns an array metatype, not a leaf, so element-level paths can be built from "diskIds".
      /// </summary>
      public StringArray DiskIds {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "diskIds");
         }
      }


      /// <summary>
      /// Nested metatype: for example, PropertyPath.Source has the path _Resolver + "source", and
      /// any Datastore member then appends its own _Resolver and name after that.
      /// </summary>
      public Datastore Source {
         get {
            return new Datastore(_Provider, _Path + _Resolver + "source");
         }
      }


      public Datastore Destination {
         get {
            return new Datastore(_Provider, _Path + _Resolver + "destination");
         }
      }

      /// <summary>
      /// Declared as long, unlike the utilization and latency leaves below, which are declared as
      /// Nullable&lt;float&gt; so their values may be absent.
      /// </summary>
      public VirtualInfrastructure.PropertyPath SizeTransferred {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sizeTransferred", typeof(long));
         }
      }

      public VirtualInfrastructure.PropertyPath SpaceUtilSrcBefore {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spaceUtilSrcBefore", typeof(Nullable<float>));
         }
      }

      public VirtualInfrastructure.PropertyPath SpaceUtilDstBefore {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spaceUtilDstBefore", typeof(Nullable<float>));
         }
      }

      public VirtualInfrastructure.PropertyPath SpaceUtilSrcAfter {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spaceUtilSrcAfter", typeof(Nullable<float>));
         }
      }

      public VirtualInfrastructure.PropertyPath SpaceUtilDstAfter {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spaceUtilDstAfter", typeof(Nullable<float>));
         }
      }

      public VirtualInfrastructure.PropertyPath IoLatencySrcBefore {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ioLatencySrcBefore", typeof(Nullable<float>));
         }
      }

      public VirtualInfrastructure.PropertyPath IoLatencyDstBefore {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ioLatencyDstBefore", typeof(Nullable<float>));
         }
      }

      /// <summary>
      /// Static type handed to the root instance and returned by GetMyType; it names the real
      /// action type, not this metatype.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.StorageDrs.HbrDiskMigrationAction);
   }
}
