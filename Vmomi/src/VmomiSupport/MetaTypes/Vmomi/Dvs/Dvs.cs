/*
 * Builds typed property-path descriptors for distributed virtual switch data, so callers can name
 * a nested property by chaining getters instead of writing path strings. Each getter returns a new
 * descriptor whose path is the parent's _Path plus _Resolver plus the property's wire name, with
 * leaf values tagged by their CLR type. Properties that refer to other objects return other
 * descriptor classes, so a path can continue through them. Data descriptors start from a static
 * PropertyPath root with an empty path. The two array classes add a key-based indexer and a Length
 * path.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Dvs
{

   /// <summary>
   /// Top-level port collection, keyed by port Key in the same way as ConfigSpecArray.
   /// </summary>
   public class DistributedVirtualPortArray : VmomiSupport.PropertyContainer
   {
      /// <summary>
      /// pt and pp go unchanged to PropertyContainer; pp becomes the _Path that the indexer and
      /// Length build on.
      /// </summary>
      public DistributedVirtualPortArray(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// A null argument throws when key.Key is read. Only the Key of the argument affects the
      /// path.
      /// </summary>
      public DistributedVirtualPort this[global::Vmomi.Dvs.DistributedVirtualPort key] {
         // Unlike named properties, the element path adds QK(key.Key) straight onto _Path, with no
         // _Resolver in between. A fresh DistributedVirtualPort descriptor comes back on each
         // read.
         get { return new DistributedVirtualPort(_Provider, _Path + QK(key.Key)); }
      }

      public VirtualInfrastructure.PropertyPath Length
      {
         // Length passes no CLR type, unlike the typed leaf paths in the data descriptors, so its
         // PropertyPath is built only from the provider and the path.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   } // DistributedVirtualPortArray

   /// <summary>
   /// Selection descriptors derive from SelectionSet rather than DynamicData. Keep that base when
   /// adding new ones.
   /// </summary>
   public class DistributedVirtualPortSelection : VmomiSupport.MetaTypes.Vmomi.SelectionSet
   {
      /// <summary>
      /// The base SelectionSet gets the mirrored type and path prefix. The static PropertyPath root
      /// passes MirroredType and "".
      /// </summary>
      public DistributedVirtualPortSelection(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Reports the Vmomi runtime type this descriptor mirrors, which is the type stored in
      /// MirroredType below.
      /// </summary>
      protected override Type GetMyType() { return MirroredType; }

      /// <summary>
      /// Each read builds a new root with an empty path, so chains from it start at "". For
      /// example, PropertyPath.DvsUuid gives "" + _Resolver + "dvsUuid".
      /// </summary>
      public static DistributedVirtualPortSelection PropertyPath { get { return
(new DistributedVirtualPortSelection(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath DvsUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string)); }
      }

      /// <summary>
      /// PortKey is a string collection descriptor, not a single string path.
      /// </summary>
      public StringArray PortKey
      {
         // The StringArray gets the collection path, and later indexing or Length adds to that
         // path.
         get { return new StringArray(_Provider, _Path + _Resolver + "portKey"); }
      }

      /// <summary>
      /// The static initializer sets this before any static member runs, so the PropertyPath root
      /// never sees it unset.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortSelection);
   } // DistributedVirtualPortSelection

   /// <summary>
   /// Port group summary. Portgroup points at the managed object, while the other fields are plain
   /// values.
   /// </summary>
   public class DistributedVirtualPortgroupInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      /// <summary>
      /// The constructor only forwards to DynamicData. The descriptor holds no other state.
      /// </summary>
      public DistributedVirtualPortgroupInfo(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static DistributedVirtualPortgroupInfo PropertyPath { get { return
(new DistributedVirtualPortgroupInfo(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath SwitchName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchName", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath SwitchUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchUuid", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath PortgroupName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupName", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath PortgroupKey
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupKey", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath PortgroupType
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portgroupType", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath UplinkPortgroup
      {
         // This is the only bool-typed leaf in the file; every other typed leaf here is a string.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "uplinkPortgroup", typeof(bool)); }
      }

      public VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup Portgroup
      {
         // The returned descriptor extends this path with "portgroup", so properties read from it
         // continue the same chain.
         get { return new VmomiSupport.MetaTypes.Vmomi.Dvs.DistributedVirtualPortgroup(_Provider, _Path + _Resolver + "portgroup"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortgroupInfo);
   } // DistributedVirtualPortgroupInfo

   /// <summary>
   /// Same pattern as the port selection: a switch uuid plus a string collection of portgroup keys.
   /// </summary>
   public class DistributedVirtualPortgroupSelection : VmomiSupport.MetaTypes.Vmomi.SelectionSet
   {
      public DistributedVirtualPortgroupSelection(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static DistributedVirtualPortgroupSelection PropertyPath { get { return
(new DistributedVirtualPortgroupSelection(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath DvsUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string)); }
      }

      public StringArray PortgroupKey
      {
         // The path ends in "portgroupKey", not "portKey", so the two selection types' key
         // collections must not be swapped.
         get { return new StringArray(_Provider, _Path + _Resolver + "portgroupKey"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualPortgroupSelection);
   } // DistributedVirtualPortgroupSelection

   /// <summary>
   /// Switch summary. The name and uuid are string leaves, and the switch itself is a descriptor
   /// that can be chained further.
   /// </summary>
   public class DistributedVirtualSwitchInfo : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public DistributedVirtualSwitchInfo(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static DistributedVirtualSwitchInfo PropertyPath { get { return
(new DistributedVirtualSwitchInfo(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath SwitchName
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchName", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath SwitchUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "switchUuid", typeof(string)); }
      }

      public VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch DistributedVirtualSwitch
      {
         // The managed-object descriptor is rooted at this path plus "distributedVirtualSwitch".
         // Its own getters add further segments.
         get { return new VmomiSupport.MetaTypes.Vmomi.DistributedVirtualSwitch(_Provider, _Path + _Resolver + "distributedVirtualSwitch"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchInfo);
   } // DistributedVirtualSwitchInfo

   /// <summary>
   /// The smallest selection here, holding only the switch uuid.
   /// </summary>
   public class DistributedVirtualSwitchSelection : VmomiSupport.MetaTypes.Vmomi.SelectionSet
   {
      public DistributedVirtualSwitchSelection(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static DistributedVirtualSwitchSelection PropertyPath { get { return
(new DistributedVirtualSwitchSelection(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath DvsUuid
      {
         // Built the same way as DvsUuid in the other selection types. Only the path prefix
         // carried by this instance differs.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.DistributedVirtualSwitchSelection);
   } // DistributedVirtualSwitchSelection


   /// <summary>
   /// Selects host members by switch uuid and host reference.
   /// </summary>
   public class HostMemberSelection : VmomiSupport.MetaTypes.Vmomi.SelectionSet
   {
      public HostMemberSelection(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostMemberSelection PropertyPath { get { return
(new HostMemberSelection(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath DvsUuid
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dvsUuid", typeof(string)); }
      }

      public VmomiSupport.MetaTypes.Vmomi.HostSystem Host
      {
         // Host returns a HostSystem descriptor rather than a plain path, so host properties can
         // be chained after it.
         get { return new VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "host"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostMemberSelection);
   } // HostMemberSelection

   /// <summary>
   /// Host product description, with both fields exposed as string-typed paths.
   /// </summary>
   public class HostProductSpec : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public HostProductSpec(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static HostProductSpec PropertyPath { get { return
(new HostProductSpec(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath ProductLineId
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "productLineId", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath Version
      {
         // Version is typed as string, so the path is built for text, not for a number.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "version", typeof(string)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.HostProductSpec);
   } // HostProductSpec

   /// <summary>
   /// Keyed blob. OpaqueData is exposed only as a string path and is not interpreted here.
   /// </summary>
   public class KeyedOpaqueBlob : VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      public KeyedOpaqueBlob(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }

      public static KeyedOpaqueBlob PropertyPath { get { return
(new KeyedOpaqueBlob(MirroredType, "")); } }

      public VirtualInfrastructure.PropertyPath Key
      {
         // Key is also the value that KeyedOpaqueBlobArray's indexer reads from a blob to build
         // element paths.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
      }

      public VirtualInfrastructure.PropertyPath OpaqueData
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "opaqueData", typeof(string)); }
      }

      private static Type MirroredType = typeof(global::Vmomi.Dvs.KeyedOpaqueBlob);
   } // KeyedOpaqueBlob

   /// <summary>
   /// Keyed blob collection used for vendor config and vendor state.
   /// </summary>
   public class KeyedOpaqueBlobArray : VmomiSupport.PropertyContainer
   {
      /// <summary>
      /// The constructor only forwards to PropertyContainer, the same as
      /// DistributedVirtualPortArray.
      /// </summary>
      public KeyedOpaqueBlobArray(Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// The element path uses QK(key.Key) with no _Resolver. Two blobs with the same Key give the
      /// same path.
      /// </summary>
      public KeyedOpaqueBlob this[global::Vmomi.Dvs.KeyedOpaqueBlob key] {
         // A null key throws when key.Key is read. Only the key's Key takes part in the path, so
         // its OpaqueData does not matter.
         get { return new KeyedOpaqueBlob(_Provider, _Path + QK(key.Key)); }
      }

      public VirtualInfrastructure.PropertyPath Length
      {
         // The Length path is the same shape as in DistributedVirtualPortArray: _Path + _Resolver
         // + "length", with no CLR type.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   } // KeyedOpaqueBlobArray
}
