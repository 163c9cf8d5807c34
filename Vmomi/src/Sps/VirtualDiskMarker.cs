/*
 * Holds one optional description of a virtual disk: controller type, bus and unit numbers, disk
 * key and storage profile. Each value sits in a backing field and is exposed through a property
 * tagged with its wire name. Instances are created through NewInstance. An array of them is what
 * TrackTask on VirtualDiskTaskTracker takes as its disk argument.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi;

namespace Sps
{
   [System.Serializable()]
   [VmodlVersionAttribute("sps.version.version1")]
   public class VirtualDiskMarker : Vmomi.DynamicData
   {
      /// <summary>
      /// These fields are nullable so that an unset number stays null and can be told apart from a
      /// real zero bus, unit or key.
      /// </summary>
      protected System.Nullable<int> mBusNumber = null;
      protected System.Nullable<int> mUnitNumber = null;
      protected System.Nullable<int> mDiskKey = null;
      /// <summary>
      /// Stored as a System.Type rather than a string; null means no controller type was given.
      /// </summary>
      protected System.Type mControllerType;
      protected Sps.Profile.StorageProfile mProfile;

      public static VirtualDiskMarker NewInstance() {
         // Goes through DataObject.New rather than the constructor and casts the result back to
         // this type.
         return (VirtualDiskMarker)DataObject.New(typeof(VirtualDiskMarker));
      }

      /// <summary>
      /// Optional
      /// </summary>
      [FilteredAs("controllerType"), 
        Optional]
      public System.Type ControllerType {
         get {
            return this.mControllerType;
         }
         set {
            this.mControllerType = value;
         }
      }

      /// <summary>
      /// Optional
      /// </summary>
      [FilteredAs("busNumber"), 
        Optional]
      public System.Nullable<int> BusNumber {
         // The setters store the value as given, with no range check, so a negative number passes
         // through unchanged.
         get {
            return this.mBusNumber;
         }
         set {
            this.mBusNumber = value;
         }
      }

      /// <summary>
      /// Optional
      /// </summary>
      [FilteredAs("unitNumber"), 
        Optional]
      public System.Nullable<int> UnitNumber {
         get {
            return this.mUnitNumber;
         }
         set {
            this.mUnitNumber = value;
         }
      }

      /// <summary>
      /// Optional
      /// </summary>
      [FilteredAs("profile"), 
        Optional]
      public Sps.Profile.StorageProfile Profile {
         get {
            return this.mProfile;
         }
         set {
            // Keeps the reference that was passed in; nothing is copied here.
            this.mProfile = value;
         }
      }

      /// <summary>
      /// Optional
      /// </summary>
      [FilteredAs("diskKey"), 
        Optional]
      public System.Nullable<int> DiskKey {
         get {
            return this.mDiskKey;
         }
         set {
            // Assigning null returns the key to its unset state.
            this.mDiskKey = value;
         }
      }
   }

   [System.Serializable()]
   public class VirtualDiskMarkerArray : ArrayObject {
      public VirtualDiskMarkerArray() {}
      
      public VirtualDiskMarkerArray(int capacity) 
         : base(capacity) { }
         
      public VirtualDiskMarkerArray(VirtualDiskMarker[] c) 
         : base(c) {
      }
      
      /// <summary>
      /// Lets a VirtualDiskMarker[] be passed directly as the disk argument of TrackTask.
      /// </summary>
      public static implicit operator VirtualDiskMarkerArray(VirtualDiskMarker[] rhs) {
         return new VirtualDiskMarkerArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer to return the typed element; an element that is not a marker makes
      /// the cast throw.
      /// </summary>
      public new VirtualDiskMarker this[int index] {
         get { return (VirtualDiskMarker)this.GetElement(index); }
      }
      
      /// <summary>
      /// Appends the object to the array.
      /// </summary>
      /// <param name="item">The item to be appended.</param>

      public void Append(VirtualDiskMarker item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts the object at the specified index.
      /// </summary>
      /// <param name="index">Index at which the item needs to be inserted.</param>
      /// <param name="val">The value to be inserted.</param>

      public void Insert(int index, VirtualDiskMarker val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes the object from the array.
      /// </summary>
      /// <param name="item">The item to be removed.</param>

      public void Remove(VirtualDiskMarker item) {
         base.Remove(item);
      }
   }
}
