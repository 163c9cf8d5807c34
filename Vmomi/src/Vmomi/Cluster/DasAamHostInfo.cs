namespace Vmomi.Cluster {
using System;
using VirtualInfrastructure;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.XPath;

///<summary>
///   The DasAamHostInfo structure contains the state of vSphere HA on a host.
///
/// <para>This type is used in the <see cref="ClusterHostStatus" /> structure to report the vSphere HA status of a host.</para>
/// 
///</summary>
[SerializableAttribute()]
[VirtualInfrastructure.VmodlVersionAttribute(
      "vim.version.version5")]
public class DasAamHostInfo : Vmomi.Cluster.DasHostInfo {
   /// <summary>
   /// Built through DataObject.New so factory setup applies; marked version5.
   /// </summary>
   public static DasAamHostInfo NewInstance() {
      return (DasAamHostInfo)VirtualInfrastructure.DataObject.New(
             typeof(DasAamHostInfo));
   }

   /// <summary>
   /// A per-host state list that stays null until set; null and an empty list are different values.
   /// </summary>
   protected DasAamNodeStateArray mHostDasState;

   ///<summary>
   ///   Internal vSphere HA state of the host.
   ///</summary> 
   [FilteredAsAttribute("hostDasState")]
   [OptionalAttribute]
   public  DasAamNodeStateArray HostDasState {
      get {
         return this.mHostDasState;
      }
      set {
         this.mHostDasState = value;
      }
   }

   /// <summary>
   /// Host names are held as plain strings, not as host references; this is optional, so it may be
   /// null.
   /// </summary>
   protected VirtualInfrastructure.StringArray mPrimaryHosts;

   ///<summary>
   ///   The list of primary hosts in the cluster.
   ///
   /// 
   ///</summary> 
   [OptionalAttribute]
   [FilteredAsAttribute("primaryHosts")]
   public  VirtualInfrastructure.StringArray PrimaryHosts {
      get {
         return this.mPrimaryHosts;
      }
      set {
         this.mPrimaryHosts = value;
      }
   }

   /// <summary>
   /// The public parameterless constructor is needed for reflective creation.
   /// </summary>
   public DasAamHostInfo() {
   }

} // DasAamHostInfo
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
/// A typed list of DasAamHostInfo; the indexer's cast relies on that element type.
/// </summary>
[SerializableAttribute()]
public class DasAamHostInfoArray : VirtualInfrastructure.ArrayObject {

   public DasAamHostInfoArray()
   : base() {}

   /// <summary>
   /// Constructs an ArrayObject object given the capacitor of the array.
   /// </summary>
   /// <param name="capacity">Initial capacity of the array.</param>
   /// <remarks>This constructor caches a pre-allocated list of specified number of objects.</remarks>
   public DasAamHostInfoArray(int capacity)
   : base(capacity) {
   }

   /// <summary>
   /// Constructs an ArrayObject given the native array of the datatype.
   /// </summary>
   /// <param name="c">Array of elements of ArrayObject data type</param>
   /// <remarks>This constructor type extracts the underlying array and assigns the
   /// VMODL property value to the newly constructed array.</remarks>
   public  DasAamHostInfoArray(DasAamHostInfo[] c)
   : base(c) {
   }

   /// <summary>
   /// Implicit cast operator implemention to convert from native array to
   /// VirtualInfrastructure.ArrayObject derived classes.
   /// </summary>
   /// <param name="rhs">Native arrays of type Type[]</param>
   /// <returns>VirtualInfrastructure.ArrayObject object</returns>
   public static implicit operator DasAamHostInfoArray(
                  DasAamHostInfo[] rhs) {
      // Each implicit conversion makes a new wrapper over the array.
      return new DasAamHostInfoArray(rhs);
   }

   /// <summary>
   /// This method returns an element at an indicated location.
   /// </summary>
   /// <param name="index">Indexer into accessing the array.</param>
   /// <returns>Object of this ArrayObject typed.</returns>
   public DasAamHostInfo this[int index] {
      get {
         // The cast throws if an element of another type was stored.
         return (DasAamHostInfo)GetElement(index);
      }
   }

    /// <summary>
    /// This method appends an element to this array.
    /// </summary>
    /// <param name="item">Object of this typed array type or derived it.</param>
    /// <remarks>The length of this array increases by one.</remarks>
   public void Append(DasAamHostInfo item) {
      base.Append(item);
   }

   /// <summary>
   /// This method inserts an element in an array at the zero-based index.
   /// </summary>
   /// <param name="index">Location of the inserted element.</param>
   /// <param name="val">Object to be inserted.</param>
   public void Insert(int index, DasAamHostInfo val) {
      base.Insert(index, val);
   }

   /// <summary>
   /// This method removes an element at a zero-based indes.
   /// This method will throw exception if the parameter is not found in the list.
   /// </summary>
   /// <param name="item">Element at a zero-based index.</param>
   public void Remove(DasAamHostInfo item) {
      // Removal is by element, not by index.
      base.Remove(item);
   }
}
} // Vmomi.Cluster
