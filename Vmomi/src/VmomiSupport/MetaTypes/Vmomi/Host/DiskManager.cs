/*
 * Mirrors the disk manager and its lease objects as path classes and resolves their remote method
 * names. DiskManager and Lease each build a MethodNameProvider from their own mirrored type in a
 * static constructor, filling readonly MethodName fields that start out null. LeaseInfo ties the
 * parts together: it links to a Lease container, a list of option values and a DiskBlockInfo, so
 * paths run from a lease record down into the block map.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   using VmomiSupport.MetaTypes.Vmomi.Option;
   using VirtualInfrastructure;

   public class DiskManager : VmomiSupport.PropertyContainer {
      public DiskManager(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      public static new DiskManager PropertyPath {
         get {
            return new DiskManager(MirroredType, "");
         }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskManager);

      // Methods
      public static readonly VirtualInfrastructure.MethodName AcquireLease = null;
      public static readonly VirtualInfrastructure.MethodName AcquireLeaseExt = null;
      public static readonly VirtualInfrastructure.MethodName RenewAllLeases = null;

      /// <summary>
      /// Runs after the static initializers, so MirroredType is ready; each entry pairs a
      /// capitalized name with its lower-camel form. Any access to these fields runs this
      /// constructor first, so callers outside never see them null.
      /// </summary>
      static DiskManager()
      {
         VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         AcquireLease = mnp["AcquireLease", "acquireLease"];
         AcquireLeaseExt = mnp["AcquireLeaseExt", "acquireLeaseExt"];
         RenewAllLeases = mnp["RenewAllLeases", "renewAllLeases"];
      }
      /// <summary>
      /// Lease exposes no field paths, only its type identity, root and method names.
      /// </summary>
      public class Lease : VmomiSupport.PropertyContainer {
         public Lease(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new Lease PropertyPath {
            get {
               return new Lease(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskManager.Lease);

         // Methods
         public static readonly VirtualInfrastructure.MethodName Renew = null;
         public static readonly VirtualInfrastructure.MethodName Release = null;
         public static readonly VirtualInfrastructure.MethodName AllocateBlocks = null;
         public static readonly VirtualInfrastructure.MethodName ClearLazyZero = null;
         public static readonly VirtualInfrastructure.MethodName MapDiskRegion = null;

         /// <summary>
         /// MapDiskRegion is looked up with the same spelling twice, unlike the other four lease
         /// methods.
         /// </summary>
         static Lease()
         {
            VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            Renew = mnp["Renew", "renew"];
            Release = mnp["Release", "release"];
            AllocateBlocks = mnp["AllocateBlocks", "allocateBlocks"];
            ClearLazyZero = mnp["ClearLazyZero", "clearLazyZero"];
            MapDiskRegion = mnp["MapDiskRegion", "MapDiskRegion"];
         }
      }

      public class LeaseArray : VmomiSupport.PropertyContainer {
         public LeaseArray(System.Type pt, string pp) : base(pt, pp) {}

         public Lease this[global::Vmomi.Host.DiskManager.Lease key] {
            get {
               // The lease object itself is passed to QK to form the element segment, appended to
               // _Path with no _Resolver.
               return new Lease(_Provider, _Path+QK(key));
            }
         }

         public VirtualInfrastructure.PropertyPath Length {
            get {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length");
            }
         }
      }

      public class LeaseInfo : global::VmomiSupport.MetaTypes.Vmomi.DynamicData {
         public LeaseInfo(System.Type pt, string pp) : base(pt, pp) {}

         protected override System.Type GetMyType()
         {
            return MirroredType;
         }

         public static new LeaseInfo PropertyPath {
            get {
               return new LeaseInfo(MirroredType, "");
            }
         }

         private static System.Type MirroredType = typeof(global::Vmomi.Host.DiskManager.LeaseInfo);

         /// <summary>
         /// Inside LeaseInfo the type name Lease still binds to DiskManager.Lease even though this
         /// property shares the name; the segment written is "lease".
         /// </summary>
         public Lease Lease {
            get {
               return new Lease(_Provider, _Path+_Resolver+"lease");
            }
         }

         /// <summary>
         /// Uses the option module's array container, named fully qualified even though that
         /// namespace is imported.
         /// </summary>
         public global::VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray DdbOption {
            get {
               return new global::VmomiSupport.MetaTypes.Vmomi.Option.OptionValueArray(_Provider, _Path+_Resolver+"ddbOption");
            }
         }

         public DiskBlockInfo BlockInfo {
            get {
               // Chains into the block map: LeaseInfo.PropertyPath.BlockInfo.Size builds "" + R +
               // "blockInfo" + R + "size", with R the inherited _Resolver.
               return new DiskBlockInfo(_Provider, _Path+_Resolver+"blockInfo");
            }
         }

         public VirtualInfrastructure.PropertyPath LeaseTimeout {
            get {
               // leaseTimeout carries int?, so its recorded type admits null.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"leaseTimeout", typeof(int?));
            }
         }
      }
   }

   public class DiskManagerArray : VmomiSupport.PropertyContainer {
      public DiskManagerArray(System.Type pt, string pp) : base(pt, pp) {}

      public DiskManager this[global::Vmomi.Host.DiskManager key] {
         get {
            // Same QK keying as LeaseArray, applied to the top-level manager.
            return new DiskManager(_Provider, _Path+QK(key));
         }
      }

      public VirtualInfrastructure.PropertyPath Length {
         get {
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path+_Resolver+"length");
         }
      }
   }

}
