/*
 * Path nodes for the transport of a storage target, arranged as a class hierarchy that mirrors the
 * Vmomi.Host types. TargetTransport, ParallelScsiTargetTransport and BlockAdapterTargetTransport
 * add no members. FibreChannelTargetTransport adds two Int64 world-wide names, and
 * InternetScsiTargetTransport adds a name, an alias and an address list.
 * FibreChannelOverEthernetTargetTransport extends the fibre channel node with MAC and VLAN leaves.
 * Each class overrides GetMyType with its own MirroredType.
 */
using System;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi.Host {
   /// <summary>
   /// The base offers only a root and its type; transport-specific members live in the subclasses.
   /// </summary>
   public class TargetTransport : DynamicData {
      private static Type MirroredType = typeof(global::Vmomi.Host.TargetTransport);
      public TargetTransport(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static TargetTransport PropertyPath {
         get {
            return new TargetTransport(MirroredType, "");
         }
      }

   }

   public class ParallelScsiTargetTransport : TargetTransport {
      /// <summary>
      /// Private static fields belong to each class, so each GetMyType override reads the
      /// MirroredType declared beside it, never a parent's.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Host.ParallelScsiTargetTransport);
      public ParallelScsiTargetTransport(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      /// <summary>
      /// This static property hides TargetTransport.PropertyPath, so
      /// ParallelScsiTargetTransport.PropertyPath returns a root of this subclass.
      /// </summary>
      public static ParallelScsiTargetTransport PropertyPath {
         get {
            return new ParallelScsiTargetTransport(MirroredType, "");
         }
      }

   }

   public class BlockAdapterTargetTransport : TargetTransport {
      private static Type MirroredType = typeof(global::Vmomi.Host.BlockAdapterTargetTransport);
      public BlockAdapterTargetTransport(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static BlockAdapterTargetTransport PropertyPath {
         get {
            return new BlockAdapterTargetTransport(MirroredType, "");
         }
      }

   }

   public class FibreChannelTargetTransport : TargetTransport {
      private static Type MirroredType = typeof(global::Vmomi.Host.FibreChannelTargetTransport);
      public FibreChannelTargetTransport(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static FibreChannelTargetTransport PropertyPath {
         get {
            return new FibreChannelTargetTransport(MirroredType, "");
         }
      }

      public PropertyPath PortWorldWideName {
         get {
            // Both world-wide names are Int64 leaves built from the same _Path.
            return new PropertyPath(_Provider, _Path + _Resolver + "portWorldWideName", typeof(Int64));
         }
      }

      public PropertyPath NodeWorldWideName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "nodeWorldWideName", typeof(Int64));
         }
      }

   }

   public class InternetScsiTargetTransport : TargetTransport {
      private static Type MirroredType = typeof(global::Vmomi.Host.InternetScsiTargetTransport);
      public InternetScsiTargetTransport(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static InternetScsiTargetTransport PropertyPath {
         get {
            return new InternetScsiTargetTransport(MirroredType, "");
         }
      }

      public PropertyPath IScsiName {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "iScsiName", typeof(String));
         }
      }

      public PropertyPath IScsiAlias {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "iScsiAlias", typeof(String));
         }
      }

      /// <summary>
      /// Address is a StringArray node that allows further navigation, unlike the String leaves
      /// above it.
      /// </summary>
      public StringArray Address {
         get {
            return new StringArray(_Provider, _Path + _Resolver + "address");
         }
      }

   }

   /// <summary>
   /// Inherits PortWorldWideName and NodeWorldWideName, so an instance exposes those two leaves
   /// plus the three below, all built from the same _Path.
   /// </summary>
   public class FibreChannelOverEthernetTargetTransport : FibreChannelTargetTransport {
      private static Type MirroredType = typeof(global::Vmomi.Host.FibreChannelOverEthernetTargetTransport);
      public FibreChannelOverEthernetTargetTransport(Type pt, String pp) : base(pt, pp) {}

      protected override Type GetMyType() { return MirroredType; }

      public static FibreChannelOverEthernetTargetTransport PropertyPath {
         get {
            return new FibreChannelOverEthernetTargetTransport(MirroredType, "");
         }
      }

      public PropertyPath VnportMac {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vnportMac", typeof(String));
         }
      }

      public PropertyPath FcfMac {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "fcfMac", typeof(String));
         }
      }

      public PropertyPath VlanId {
         get {
            // VlanId is an Int32 leaf; the two MAC values are String.
            return new PropertyPath(_Provider, _Path + _Resolver + "vlanId", typeof(Int32));
         }
      }

   }

}
