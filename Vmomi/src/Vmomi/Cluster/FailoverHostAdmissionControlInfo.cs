namespace Vmomi.Cluster {
using System;
using VirtualInfrastructure;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.XPath;

///<summary>
///   Access control enforces the policy to preserve enough resources that will
/// permit the failover to occur.
///
/// <para>Nominates a host to be a dedicated failover host. In the event of a
/// host failure, all failed-over VMs are started on this host. After a host
/// failure, vSphere HA re-establishes redundancy by deeming a powered on and
/// unnominated host to be a dedicated failover host. If there are no powered
/// on and unnominated hosts with sufficient resources, vSphere HA uses the
/// failover admission control modeeven if it's disabled.</para>
/// 
///</summary>
[SerializableAttribute()]
[VirtualInfrastructure.VmodlVersionAttribute(
      "vim.version.version5")]
public class FailoverHostAdmissionControlInfo : Vmomi.Cluster.DasAdmissionControlInfo {
   /// <summary>
   /// A nested data type whose XML name comes from its own marker and factory; the outer class
   /// exposes its list as HostStatus_ because the nested type takes the name HostStatus.
   /// </summary>
   [SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute(
         "vim.version.version5")]
   public class HostStatus : DynamicData {
      /// <summary>
      /// Built through DataObject.New so factory setup for the nested type applies.
      /// </summary>
      public static FailoverHostAdmissionControlInfo.HostStatus NewInstance() {
         return (FailoverHostAdmissionControlInfo.HostStatus)VirtualInfrastructure.DataObject.New(
                typeof(FailoverHostAdmissionControlInfo.HostStatus));
      }

      /// <summary>
      /// Unlike most members here, this is not marked optional, so every status entry is expected
      /// to name a host.
      /// </summary>
      protected HostSystem mHost;

      ///<summary>
      ///   The host the status on.
      ///
      /// 
      ///</summary> 
      [FilteredAsAttribute("host")]
      public  HostSystem Host {
         get {
            return this.mHost;
         }
         set {
            this.mHost = value;
         }
      }

      /// <summary>
      /// A non-nullable enum that is not marked optional: an unset status reads as the enum's
      /// default value, not as absent.
      /// </summary>
      protected ManagedEntity.Status mStatus;

      ///<summary>
      ///   The status can be one of the following values:
      /// - ***gray*** &#8212; HA Agent on the host is not reachable. 
      /// - ***red*** &#8212; HA Agent is not running on the host. 
      /// - ***yellow*** &#8212; The status cannot be determined.
      ///</summary> 
      [FilteredAsAttribute("status")]
      public  ManagedEntity.Status Status {
         get {
            return this.mStatus;
         }
         set {
            this.mStatus = value;
         }
      }

      /// <summary>
      /// The public parameterless constructor is needed for reflective creation.
      /// </summary>
      public HostStatus() {
      }

   } // HostStatus

   /// <summary>
   /// Typed array wrapper for <see cref="FailoverHostAdmissionControlInfo.HostStatus" /> elements.
   /// </summary>
   [SerializableAttribute()]
   public class HostStatusArray : VirtualInfrastructure.ArrayObject {

      /// <summary>
      /// This nested list has no doc comments of its own; it behaves like the top-level typed
      /// arrays.
      /// </summary>
      public HostStatusArray()
      : base() {}

      public HostStatusArray(int capacity)
      : base(capacity) {
      }

      public  HostStatusArray(FailoverHostAdmissionControlInfo.HostStatus[] c)
      : base(c) {
      }

      public static implicit operator FailoverHostAdmissionControlInfo.HostStatusArray(
                     FailoverHostAdmissionControlInfo.HostStatus[] rhs) {
         // Each implicit conversion makes a new wrapper over the array.
         return new FailoverHostAdmissionControlInfo.HostStatusArray(rhs);
      }

      public FailoverHostAdmissionControlInfo.HostStatus this[int index] {
         get {
            // The cast throws if an element of another type was stored.
            return (FailoverHostAdmissionControlInfo.HostStatus)GetElement(index);
         }
      }

      public void Append(FailoverHostAdmissionControlInfo.HostStatus item) {
         base.Append(item);
      }

      public void Insert(int index, FailoverHostAdmissionControlInfo.HostStatus val) {
         base.Insert(index, val);
      }

      public void Remove(FailoverHostAdmissionControlInfo.HostStatus item) {
         // Removal is by element, not by index.
         base.Remove(item);
      }
   } // HostStatusArray

   /// <summary>
   /// Built through DataObject.New so factory setup applies.
   /// </summary>
   public static FailoverHostAdmissionControlInfo NewInstance() {
      return (FailoverHostAdmissionControlInfo)VirtualInfrastructure.DataObject.New(
             typeof(FailoverHostAdmissionControlInfo));
   }

   /// <summary>
   /// The trailing underscore avoids a clash with the nested HostStatus type; the wire name is
   /// still "hostStatus".
   /// </summary>
   protected FailoverHostAdmissionControlInfo.HostStatusArray mHostStatus_;

   ///<summary>
   ///   The status of the hosts that are dedicated failover hosts.
   ///</summary> 
   [FilteredAsAttribute("hostStatus")]
   [OptionalAttribute]
   public  FailoverHostAdmissionControlInfo.HostStatusArray HostStatus_ {
      get {
         return this.mHostStatus_;
      }
      set {
         this.mHostStatus_ = value;
      }
   }

   /// <summary>
   /// The public parameterless constructor is needed for reflective creation.
   /// </summary>
   public FailoverHostAdmissionControlInfo() {
   }

} // FailoverHostAdmissionControlInfo
} // Vmomi.Cluster

    /// <summary>
    /// Template class wrapper around the c# .NET native type array that is used to represent a VMODL array type.
    /// ArrayObject derived classes is produced for each datatype that is used in an array.
    /// </summary>
    /// <remarks>This class derives from the VirtualInfrastructure.ArrayObject base class which implements commun array methods.</remarks>
namespace Vmomi.Cluster {
using System;
using VirtualInfrastructure;
using System.Xml.Serialization;
using System.ComponentModel;

/// <summary>
/// A typed list of FailoverHostAdmissionControlInfo, separate from the nested HostStatusArray.
/// </summary>
[SerializableAttribute()]
public class FailoverHostAdmissionControlInfoArray : VirtualInfrastructure.ArrayObject {

   public FailoverHostAdmissionControlInfoArray()
   : base() {}

   /// <summary>
   /// Constructs an ArrayObject object given the capacitor of the array.
   /// </summary>
   /// <param name="capacity">Initial capacity of the array.</param>
   /// <remarks>This constructor caches a pre-allocated list of specified number of objects.</remarks>
   public FailoverHostAdmissionControlInfoArray(int capacity)
   : base(capacity) {
   }

   /// <summary>
   /// Constructs an ArrayObject given the native array of the datatype.
   /// </summary>
   /// <param name="c">Array of elements of ArrayObject data type</param>
   /// <remarks>This constructor type extracts the underlying array and assigns the
   /// VMODL property value to the newly constructed array.</remarks>
   public  FailoverHostAdmissionControlInfoArray(FailoverHostAdmissionControlInfo[] c)
   : base(c) {
   }

   /// <summary>
   /// Implicit cast operator implemention to convert from native array to
   /// VirtualInfrastructure.ArrayObject derived classes.
   /// </summary>
   /// <param name="rhs">Native arrays of type Type[]</param>
   /// <returns>VirtualInfrastructure.ArrayObject object</returns>
   public static implicit operator FailoverHostAdmissionControlInfoArray(
                  FailoverHostAdmissionControlInfo[] rhs) {
      // Each implicit conversion makes a new wrapper over the array.
      return new FailoverHostAdmissionControlInfoArray(rhs);
   }

   /// <summary>
   /// This method returns an element at an indicated location.
   /// </summary>
   /// <param name="index">Indexer into accessing the array.</param>
   /// <returns>Object of this ArrayObject typed.</returns>
   public FailoverHostAdmissionControlInfo this[int index] {
      get {
         // The cast throws if an element of another type was stored.
         return (FailoverHostAdmissionControlInfo)GetElement(index);
      }
   }

    /// <summary>
    /// This method appends an element to this array.
    /// </summary>
    /// <param name="item">Object of this typed array type or derived it.</param>
    /// <remarks>The length of this array increases by one.</remarks>
   public void Append(FailoverHostAdmissionControlInfo item) {
      base.Append(item);
   }

   /// <summary>
   /// This method inserts an element in an array at the zero-based index.
   /// </summary>
   /// <param name="index">Location of the inserted element.</param>
   /// <param name="val">Object to be inserted.</param>
   public void Insert(int index, FailoverHostAdmissionControlInfo val) {
      base.Insert(index, val);
   }

   /// <summary>
   /// This method removes an element at a zero-based indes.
   /// This method will throw exception if the parameter is not found in the list.
   /// </summary>
   /// <param name="item">Element at a zero-based index.</param>
   public void Remove(FailoverHostAdmissionControlInfo item) {
      // Removal is by element, not by index.
      base.Remove(item);
   }
}
} // Vmomi.Cluster
