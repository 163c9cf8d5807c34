namespace Vmomi.Cluster {
using System;
using Vmomi.Option;
using VirtualInfrastructure;
using System.Xml.Serialization;
using System.ComponentModel;

///<summary>
///   Describes the changes to virtual machine specific HA settings.
///
/// <para>Field <c>info</c> specifies the changes for each virtual machine
/// that appears in the spec unless <see cref="Vmomi.Option.UpdateSpec" />
/// specifies something different.</para>
/// 
///</summary>
[SerializableAttribute()]
[VirtualInfrastructure.VmodlVersionAttribute(
      "vim.version.version1")]
public class DasVmConfigSpec : Vmomi.Option.ArrayUpdateSpec {
   /// <summary>
   /// Creates the object through DataObject.New rather than the constructor, so any setup that
   /// factory performs for the type is applied; the cast assumes it returns a DasVmConfigSpec.
   /// </summary>
   public static DasVmConfigSpec NewInstance() {
      return (DasVmConfigSpec)VirtualInfrastructure.DataObject.New(
             typeof(DasVmConfigSpec));
   }

   /// <summary>
   /// Left null until set; the member is optional, so a spec with no info is still a valid object.
   /// </summary>
   protected DasVmConfigInfo mInfo;

   ///<summary>
   ///   Configuration info for virtual machine specific HA settings.
   ///</summary> 
   [FilteredAsAttribute("info")]
   [OptionalAttribute]
   public  DasVmConfigInfo Info {
      get {
         return this.mInfo;
      }
      set {
         this.mInfo = value;
      }
   }

   /// <summary>
   /// The public parameterless constructor lets serializers and the factory create the type by
   /// reflection.
   /// </summary>
   public DasVmConfigSpec() {
   }

} // DasVmConfigSpec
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
/// One typed wrapper exists per element type, so the casts in the indexer only ever see
/// DasVmConfigSpec elements added through these methods.
/// </summary>
[SerializableAttribute()]
public class DasVmConfigSpecArray : VirtualInfrastructure.ArrayObject {

   public DasVmConfigSpecArray()
   : base() {}

   /// <summary>
   /// Constructs an ArrayObject object given the capacitor of the array.
   /// </summary>
   /// <param name="capacity">Initial capacity of the array.</param>
   /// <remarks>This constructor caches a pre-allocated list of specified number of objects.</remarks>
   public DasVmConfigSpecArray(int capacity)
   : base(capacity) {
   }

   /// <summary>
   /// Constructs an ArrayObject given the native array of the datatype.
   /// </summary>
   /// <param name="c">Array of elements of ArrayObject data type</param>
   /// <remarks>This constructor type extracts the underlying array and assigns the
   /// VMODL property value to the newly constructed array.</remarks>
   public  DasVmConfigSpecArray(DasVmConfigSpec[] c)
   : base(c) {
   }

   /// <summary>
   /// Implicit cast operator implemention to convert from native array to
   /// VirtualInfrastructure.ArrayObject derived classes.
   /// </summary>
   /// <param name="rhs">Native arrays of type Type[]</param>
   /// <returns>VirtualInfrastructure.ArrayObject object</returns>
   public static implicit operator DasVmConfigSpecArray(
                  DasVmConfigSpec[] rhs) {
      // Each implicit conversion wraps the native array in a new list object, so two conversions
      // of one array give two distinct wrappers.
      return new DasVmConfigSpecArray(rhs);
   }

   /// <summary>
   /// This method returns an element at an indicated location.
   /// </summary>
   /// <param name="index">Indexer into accessing the array.</param>
   /// <returns>Object of this ArrayObject typed.</returns>
   public DasVmConfigSpec this[int index] {
      get {
         // The cast throws InvalidCastException if the base list holds an element of another type.
         return (DasVmConfigSpec)GetElement(index);
      }
   }

    /// <summary>
    /// This method appends an element to this array.
    /// </summary>
    /// <param name="item">Object of this typed array type or derived it.</param>
    /// <remarks>The length of this array increases by one.</remarks>
   public void Append(DasVmConfigSpec item) {
      base.Append(item);
   }

   /// <summary>
   /// This method inserts an element in an array at the zero-based index.
   /// </summary>
   /// <param name="index">Location of the inserted element.</param>
   /// <param name="val">Object to be inserted.</param>
   public void Insert(int index, DasVmConfigSpec val) {
      base.Insert(index, val);
   }

   /// <summary>
   /// This method removes an element at a zero-based indes.
   /// This method will throw exception if the parameter is not found in the list.
   /// </summary>
   /// <param name="item">Element at a zero-based index.</param>
   public void Remove(DasVmConfigSpec item) {
      // Removal is by element, not by index; the summary above describes index removal, but the
      // parameter is the element itself.
      base.Remove(item);
   }
}
} // Vmomi.Cluster
