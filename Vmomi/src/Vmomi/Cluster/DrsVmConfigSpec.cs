namespace Vmomi.Cluster {
using System;
using Vmomi.Option;
using VirtualInfrastructure;
using System.Xml.Serialization;
using System.ComponentModel;

///<summary>
///   Describes the changes to virtual machine specific DRS settings.
///
/// <para>Field <c>info</c> specifies the changes for each virtual machine
/// that appears in the spec unless <see cref="Vmomi.Option.UpdateSpec" />
/// specifies something different.</para>
/// 
///</summary>
[SerializableAttribute()]
[VirtualInfrastructure.VmodlVersionAttribute(
      "vim.version.version1")]
public class DrsVmConfigSpec : Vmomi.Option.ArrayUpdateSpec {
   /// <summary>
   /// Creates the object through DataObject.New rather than the constructor, so factory setup for
   /// the type is applied before the cast.
   /// </summary>
   public static DrsVmConfigSpec NewInstance() {
      return (DrsVmConfigSpec)VirtualInfrastructure.DataObject.New(
             typeof(DrsVmConfigSpec));
   }

   /// <summary>
   /// Stays null until assigned; info is optional, so a spec with no info is still a valid object.
   /// </summary>
   protected DrsVmConfigInfo mInfo;

   ///<summary>
   ///   Configuration info for virtual machine specific DRS settings.
   ///</summary> 
   [OptionalAttribute]
   [FilteredAsAttribute("info")]
   public  DrsVmConfigInfo Info {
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
   public DrsVmConfigSpec() {
   }

} // DrsVmConfigSpec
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
/// A typed list of DrsVmConfigSpec; the indexer casts each element back, so only this type should
/// be added.
/// </summary>
[SerializableAttribute()]
public class DrsVmConfigSpecArray : VirtualInfrastructure.ArrayObject {

   public DrsVmConfigSpecArray()
   : base() {}

   /// <summary>
   /// Constructs an ArrayObject object given the capacitor of the array.
   /// </summary>
   /// <param name="capacity">Initial capacity of the array.</param>
   /// <remarks>This constructor caches a pre-allocated list of specified number of objects.</remarks>
   public DrsVmConfigSpecArray(int capacity)
   : base(capacity) {
   }

   /// <summary>
   /// Constructs an ArrayObject given the native array of the datatype.
   /// </summary>
   /// <param name="c">Array of elements of ArrayObject data type</param>
   /// <remarks>This constructor type extracts the underlying array and assigns the
   /// VMODL property value to the newly constructed array.</remarks>
   public  DrsVmConfigSpecArray(DrsVmConfigSpec[] c)
   : base(c) {
   }

   /// <summary>
   /// Implicit cast operator implemention to convert from native array to
   /// VirtualInfrastructure.ArrayObject derived classes.
   /// </summary>
   /// <param name="rhs">Native arrays of type Type[]</param>
   /// <returns>VirtualInfrastructure.ArrayObject object</returns>
   public static implicit operator DrsVmConfigSpecArray(
                  DrsVmConfigSpec[] rhs) {
      // Each implicit conversion creates a new wrapper over the given array.
      return new DrsVmConfigSpecArray(rhs);
   }

   /// <summary>
   /// This method returns an element at an indicated location.
   /// </summary>
   /// <param name="index">Indexer into accessing the array.</param>
   /// <returns>Object of this ArrayObject typed.</returns>
   public DrsVmConfigSpec this[int index] {
      get {
         // The cast throws if the base list holds an element of another type.
         return (DrsVmConfigSpec)GetElement(index);
      }
   }

    /// <summary>
    /// This method appends an element to this array.
    /// </summary>
    /// <param name="item">Object of this typed array type or derived it.</param>
    /// <remarks>The length of this array increases by one.</remarks>
   public void Append(DrsVmConfigSpec item) {
      base.Append(item);
   }

   /// <summary>
   /// This method inserts an element in an array at the zero-based index.
   /// </summary>
   /// <param name="index">Location of the inserted element.</param>
   /// <param name="val">Object to be inserted.</param>
   public void Insert(int index, DrsVmConfigSpec val) {
      base.Insert(index, val);
   }

   /// <summary>
   /// This method removes an element at a zero-based indes.
   /// This method will throw exception if the parameter is not found in the list.
   /// </summary>
   /// <param name="item">Element at a zero-based index.</param>
   public void Remove(DrsVmConfigSpec item) {
      // Removal is by element, not by index.
      base.Remove(item);
   }
}
} // Vmomi.Cluster
