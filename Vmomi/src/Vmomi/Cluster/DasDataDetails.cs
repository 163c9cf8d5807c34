namespace Vmomi.Cluster {
using System;
using VirtualInfrastructure;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.XPath;

///<summary>
///   This data object type contains the detailed HA data of a cluster.
///
///</summary>
[SerializableAttribute()]
[VirtualInfrastructure.VmodlVersionAttribute(
      "vim.version.version7")]
public class DasDataDetails : Vmomi.Cluster.DasDataSummary {
   /// <summary>
   /// Built through DataObject.New so factory setup applies; marked version7, the newest type here.
   /// </summary>
   public static DasDataDetails NewInstance() {
      return (DasDataDetails)VirtualInfrastructure.DataObject.New(
             typeof(DasDataDetails));
   }

   /// <summary>
   /// The host list is versioned string data, while the two members below are versioned binary
   /// data; all three are optional and may be null.
   /// </summary>
   protected VersionedStringData mHostList;

   ///<summary>
   ///   The HA data associated with a host in a cluster.
   ///</summary> 
   [OptionalAttribute]
   [FilteredAsAttribute("hostList")]
   public  VersionedStringData HostList {
      get {
         return this.mHostList;
      }
      set {
         this.mHostList = value;
      }
   }

   /// <summary>
   /// Binary, versioned payload; null means it was not supplied.
   /// </summary>
   protected VersionedBinaryData mClusterConfig;

   ///<summary>
   ///   The HA data associated with the the index to the configuration file.
   ///</summary> 
   [FilteredAsAttribute("clusterConfig")]
   [OptionalAttribute]
   public  VersionedBinaryData ClusterConfig {
      get {
         return this.mClusterConfig;
      }
      set {
         this.mClusterConfig = value;
      }
   }

   /// <summary>
   /// Binary, versioned payload; null means it was not supplied.
   /// </summary>
   protected VersionedBinaryData mCompatList;

   ///<summary>
   ///   The HA data associated with the the compatibility file.
   ///</summary> 
   [OptionalAttribute]
   [FilteredAsAttribute("compatList")]
   public  VersionedBinaryData CompatList {
      get {
         return this.mCompatList;
      }
      set {
         this.mCompatList = value;
      }
   }

   /// <summary>
   /// The public parameterless constructor is needed for reflective creation.
   /// </summary>
   public DasDataDetails() {
   }

} // DasDataDetails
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
/// A typed list of DasDataDetails; the indexer's cast relies on that element type.
/// </summary>
[SerializableAttribute()]
public class DasDataDetailsArray : VirtualInfrastructure.ArrayObject {

   public DasDataDetailsArray()
   : base() {}

   /// <summary>
   /// Constructs an ArrayObject object given the capacitor of the array.
   /// </summary>
   /// <param name="capacity">Initial capacity of the array.</param>
   /// <remarks>This constructor caches a pre-allocated list of specified number of objects.</remarks>
   public DasDataDetailsArray(int capacity)
   : base(capacity) {
   }

   /// <summary>
   /// Constructs an ArrayObject given the native array of the datatype.
   /// </summary>
   /// <param name="c">Array of elements of ArrayObject data type</param>
   /// <remarks>This constructor type extracts the underlying array and assigns the
   /// VMODL property value to the newly constructed array.</remarks>
   public  DasDataDetailsArray(DasDataDetails[] c)
   : base(c) {
   }

   /// <summary>
   /// Implicit cast operator implemention to convert from native array to
   /// VirtualInfrastructure.ArrayObject derived classes.
   /// </summary>
   /// <param name="rhs">Native arrays of type Type[]</param>
   /// <returns>VirtualInfrastructure.ArrayObject object</returns>
   public static implicit operator DasDataDetailsArray(
                  DasDataDetails[] rhs) {
      // Each implicit conversion makes a new wrapper over the array.
      return new DasDataDetailsArray(rhs);
   }

   /// <summary>
   /// This method returns an element at an indicated location.
   /// </summary>
   /// <param name="index">Indexer into accessing the array.</param>
   /// <returns>Object of this ArrayObject typed.</returns>
   public DasDataDetails this[int index] {
      get {
         // The cast throws if an element of another type was stored.
         return (DasDataDetails)GetElement(index);
      }
   }

    /// <summary>
    /// This method appends an element to this array.
    /// </summary>
    /// <param name="item">Object of this typed array type or derived it.</param>
    /// <remarks>The length of this array increases by one.</remarks>
   public void Append(DasDataDetails item) {
      base.Append(item);
   }

   /// <summary>
   /// This method inserts an element in an array at the zero-based index.
   /// </summary>
   /// <param name="index">Location of the inserted element.</param>
   /// <param name="val">Object to be inserted.</param>
   public void Insert(int index, DasDataDetails val) {
      base.Insert(index, val);
   }

   /// <summary>
   /// This method removes an element at a zero-based indes.
   /// This method will throw exception if the parameter is not found in the list.
   /// </summary>
   /// <param name="item">Element at a zero-based index.</param>
   public void Remove(DasDataDetails item) {
      // Removal is by element, not by index.
      base.Remove(item);
   }
}
} // Vmomi.Cluster
