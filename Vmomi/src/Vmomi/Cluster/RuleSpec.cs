namespace Vmomi.Cluster {
using System;
using Vmomi.Option;
using VirtualInfrastructure;
using System.Xml.Serialization;
using System.ComponentModel;

///<summary>
///   The RuleSpec data object type defines the change to be made to a rule.
///
/// <para>The key is used to match up rules. We can then delete or modify the
/// rule ifa similar key exists</para>
/// <para>The entire contents of the info object is examined to determine what
/// changes have been made.</para>
/// 
///</summary>
[SerializableAttribute()]
[VirtualInfrastructure.VmodlVersionAttribute(
      "vim.version.version1")]
public class RuleSpec : Vmomi.Option.ArrayUpdateSpec {
   /// <summary>
   /// Built through DataObject.New so factory setup applies.
   /// </summary>
   public static RuleSpec NewInstance() {
      return (RuleSpec)VirtualInfrastructure.DataObject.New(
             typeof(RuleSpec));
   }

   /// <summary>
   /// Rules are matched by the key inside this info, so the key should be set on a spec that edits
   /// or removes a rule.
   /// </summary>
   protected RuleInfo mInfo;

   ///<summary>
   ///   The rule.
   ///</summary> 
   [OptionalAttribute]
   [FilteredAsAttribute("info")]
   public  RuleInfo Info {
      get {
         return this.mInfo;
      }
      set {
         this.mInfo = value;
      }
   }

   /// <summary>
   /// The public parameterless constructor is needed for reflective creation.
   /// </summary>
   public RuleSpec() {
   }

} // RuleSpec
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
/// A typed list of RuleSpec; the indexer's cast relies on that element type.
/// </summary>
[SerializableAttribute()]
public class RuleSpecArray : VirtualInfrastructure.ArrayObject {

   public RuleSpecArray()
   : base() {}

   /// <summary>
   /// Constructs an ArrayObject object given the capacitor of the array.
   /// </summary>
   /// <param name="capacity">Initial capacity of the array.</param>
   /// <remarks>This constructor caches a pre-allocated list of specified number of objects.</remarks>
   public RuleSpecArray(int capacity)
   : base(capacity) {
   }

   /// <summary>
   /// Constructs an ArrayObject given the native array of the datatype.
   /// </summary>
   /// <param name="c">Array of elements of ArrayObject data type</param>
   /// <remarks>This constructor type extracts the underlying array and assigns the
   /// VMODL property value to the newly constructed array.</remarks>
   public  RuleSpecArray(RuleSpec[] c)
   : base(c) {
   }

   /// <summary>
   /// Implicit cast operator implemention to convert from native array to
   /// VirtualInfrastructure.ArrayObject derived classes.
   /// </summary>
   /// <param name="rhs">Native arrays of type Type[]</param>
   /// <returns>VirtualInfrastructure.ArrayObject object</returns>
   public static implicit operator RuleSpecArray(
                  RuleSpec[] rhs) {
      // Each implicit conversion makes a new wrapper over the array.
      return new RuleSpecArray(rhs);
   }

   /// <summary>
   /// This method returns an element at an indicated location.
   /// </summary>
   /// <param name="index">Indexer into accessing the array.</param>
   /// <returns>Object of this ArrayObject typed.</returns>
   public RuleSpec this[int index] {
      get {
         // The cast throws if an element of another type was stored.
         return (RuleSpec)GetElement(index);
      }
   }

    /// <summary>
    /// This method appends an element to this array.
    /// </summary>
    /// <param name="item">Object of this typed array type or derived it.</param>
    /// <remarks>The length of this array increases by one.</remarks>
   public void Append(RuleSpec item) {
      base.Append(item);
   }

   /// <summary>
   /// This method inserts an element in an array at the zero-based index.
   /// </summary>
   /// <param name="index">Location of the inserted element.</param>
   /// <param name="val">Object to be inserted.</param>
   public void Insert(int index, RuleSpec val) {
      base.Insert(index, val);
   }

   /// <summary>
   /// This method removes an element at a zero-based indes.
   /// This method will throw exception if the parameter is not found in the list.
   /// </summary>
   /// <param name="item">Element at a zero-based index.</param>
   public void Remove(RuleSpec item) {
      // Removal is by element, not by index.
      base.Remove(item);
   }
}
} // Vmomi.Cluster
