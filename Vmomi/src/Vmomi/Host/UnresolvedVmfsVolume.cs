/*
 * Holds a VMFS volume that is not yet resolved, as data: its extents, label, UUID, block count and
 * a nested status object, plus typed list wrappers for the volume and its status. Each type makes
 * new instances through its static NewInstance, which asks DataObject.New for that type and casts
 * the result. Every property just reads or writes one protected field. FilteredAs gives each
 * property its lower camel case wire name, Optional marks members that may be absent, and
 * VmodlVersion tags the types with the version they belong to.
 */
using System;
using VirtualInfrastructure;
using System.ComponentModel;

namespace Vmomi.Host
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class UnresolvedVmfsVolume : DynamicData
   {
      /// <summary>
      /// Resolvable is a plain bool, so it always has a value and is false by default. The two
      /// Optional flags are nullable and stay null until set, which lets a reader tell an unset
      /// flag from a false one.
      /// </summary>
      [Serializable]
      [VmodlVersion("vim.version.version5")]
      public class ResolveStatus : DynamicData
      {
         protected bool mResolvable;
         /// <summary>
         /// Declared new to hide the inherited NewInstance, so callers get a ResolveStatus without
         /// casting themselves.
         /// </summary>
         public static new ResolveStatus NewInstance()
         {
             return (ResolveStatus) DataObject.New(typeof(ResolveStatus));
         }
         [FilteredAs("resolvable")]
         public bool Resolvable
         {
            get {
               return mResolvable;
            }
            set {
               mResolvable = value;
            }
         }
         protected Nullable<bool> mIncompleteExtents = null;
         [Optional]
         [FilteredAs("incompleteExtents")]
         public Nullable<bool> IncompleteExtents
         {
            get {
               return mIncompleteExtents;
            }
            set {
               mIncompleteExtents = value;
            }
         }
         protected Nullable<bool> mMultipleCopies = null;
         [Optional]
         [FilteredAs("multipleCopies")]
         public Nullable<bool> MultipleCopies
         {
            get {
               return mMultipleCopies;
            }
            set {
               mMultipleCopies = value;
            }
         }
      }

      /// <summary>
      /// List wrapper over ArrayObject whose typed members only forward to the base. The indexer
      /// has no setter, so elements change only through Append, Insert and Remove.
      /// </summary>
      [Serializable]
      public class ResolveStatusArray : ArrayObject
      {
         public ResolveStatusArray() { }
         public ResolveStatusArray(int capacity) : base(capacity) { }
         public ResolveStatusArray(ResolveStatus[] c) : base((System.Collections.ICollection)c) { }
         /// <summary>
         /// Lets a plain ResolveStatus[] be used wherever this wrapper is expected, by wrapping the
         /// array through the ICollection constructor.
         /// </summary>
         public static implicit operator ResolveStatusArray(ResolveStatus[] rhs)
         {
            return new ResolveStatusArray(rhs);
         }
         // Add properly typed indexer
         public ResolveStatus this[int index]
         {
             get { return (ResolveStatus)GetElement(index); }
         }
         // Add properly typed Add method
         public void Append(ResolveStatus item) { base.Append(item); }
         // Add properly typed Insert method
         public void Insert(int index, ResolveStatus val) { base.Insert(index, val); }
         // Add properly typed Remove method
         public void Remove(ResolveStatus item) { base.Remove(item); }
      }

      protected UnresolvedVmfsExtentArray mExtent;
      protected string mVmfsLabel = "";
      protected string mVmfsUuid = "";
      /// <summary>
      /// These defaults make a fresh volume report an empty label and UUID rather than null, and a
      /// block count of -1 until one is set. mExtent and mResolveStatus_ start null.
      /// </summary>
      protected int mTotalBlocks = -1;
      protected ResolveStatus mResolveStatus_;
      public static new UnresolvedVmfsVolume NewInstance()
      {
          return (UnresolvedVmfsVolume) DataObject.New(typeof(UnresolvedVmfsVolume));
      }
      [FilteredAs("extent")]
      public UnresolvedVmfsExtentArray Extent
      {
         get {
            return mExtent;
         }
         set {
            mExtent = value;
         }
      }
      [FilteredAs("vmfsLabel")]
      public string VmfsLabel
      {
         get {
            return mVmfsLabel;
         }
         set {
            mVmfsLabel = value;
         }
      }
      [FilteredAs("vmfsUuid")]
      public string VmfsUuid
      {
         get {
            return mVmfsUuid;
         }
         set {
            mVmfsUuid = value;
         }
      }
      [FilteredAs("totalBlocks")]
      public int TotalBlocks
      {
         get {
            return mTotalBlocks;
         }
         set {
            mTotalBlocks = value;
         }
      }
      /// <summary>
      /// Named with a trailing underscore because C# does not let a class member share its name
      /// with the nested ResolveStatus type. The wire name stays resolveStatus.
      /// </summary>
      [FilteredAs("resolveStatus")]
      public ResolveStatus ResolveStatus_
      {
         get {
            return mResolveStatus_;
         }
         set {
            mResolveStatus_ = value;
         }
      }
   }

   [Serializable]
   public class UnresolvedVmfsVolumeArray : ArrayObject
   {
      public UnresolvedVmfsVolumeArray() { }
      public UnresolvedVmfsVolumeArray(int capacity) : base(capacity) { }
      public UnresolvedVmfsVolumeArray(UnresolvedVmfsVolume[] c) : base((System.Collections.ICollection)c) { }
      public static implicit operator UnresolvedVmfsVolumeArray(UnresolvedVmfsVolume[] rhs)
      {
         return new UnresolvedVmfsVolumeArray(rhs);
      }
      // Add properly typed indexer
      public UnresolvedVmfsVolume this[int index]
      {
          get { return (UnresolvedVmfsVolume)GetElement(index); }
      }
      // Add properly typed Add method
      public void Append(UnresolvedVmfsVolume item) { base.Append(item); }
      // Add properly typed Insert method
      public void Insert(int index, UnresolvedVmfsVolume val) { base.Insert(index, val); }
      // Add properly typed Remove method
      public void Remove(UnresolvedVmfsVolume item) { base.Remove(item); }
   }
}
