namespace Vmomi.Cluster {
using System;
using VirtualInfrastructure;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.XPath;

///<summary>
///   The VMHostRuleInfo data object type defines a vm-host rule.
///
/// <para>A vm-host rule restricts placement for a set of virtual machines to
/// a set of ESXi hosts.</para>
/// 
///</summary>
[SerializableAttribute()]
[VirtualInfrastructure.VmodlVersionAttribute(
      "vim.version.version6")]
public class VmHostRuleInfo : Vmomi.Cluster.RuleInfo {
   /// <summary>
   /// Built through DataObject.New so factory setup applies; it inherits key, name, enabled and the
   /// other RuleInfo members.
   /// </summary>
   public static VmHostRuleInfo NewInstance() {
      return (VmHostRuleInfo)VirtualInfrastructure.DataObject.New(
             typeof(VmHostRuleInfo));
   }

   /// <summary>
   /// Groups are referred to by name, so this string has to match the name of an existing virtual
   /// machine group.
   /// </summary>
   protected string mVmGroupName;

   ///<summary>
   ///   Name of virtual machine cluster group to be used for the rule.
   ///</summary> 
   [OptionalAttribute]
   [FilteredAsAttribute("vmGroupName")]
   public  string VmGroupName {
      get {
         return this.mVmGroupName;
      }
      set {
         this.mVmGroupName = value;
      }
   }

   /// <summary>
   /// This is the host group the virtual machines should run on; it is set alongside or instead of
   /// the anti-affine name.
   /// </summary>
   protected string mAffineHostGroupName;

   ///<summary>
   ///   Name of host system group to be used for rules that require
   /// virtual machines to run on specific hosts.
   ///</summary> 
   [OptionalAttribute]
   [FilteredAsAttribute("affineHostGroupName")]
   public  string AffineHostGroupName {
      get {
         return this.mAffineHostGroupName;
      }
      set {
         this.mAffineHostGroupName = value;
      }
   }

   /// <summary>
   /// This is the host group the virtual machines should not run on; both host group names are
   /// optional and may be null.
   /// </summary>
   protected string mAntiAffineHostGroupName;

   ///<summary>
   ///   Name of host system group to be used for rules that require that
   /// virtual machines do not run on specific hosts.
   ///</summary> 
   [OptionalAttribute]
   [FilteredAsAttribute("antiAffineHostGroupName")]
   public  string AntiAffineHostGroupName {
      get {
         return this.mAntiAffineHostGroupName;
      }
      set {
         this.mAntiAffineHostGroupName = value;
      }
   }

   /// <summary>
   /// The public parameterless constructor is needed for reflective creation.
   /// </summary>
   public VmHostRuleInfo() {
   }

} // VmHostRuleInfo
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
/// A typed list of VmHostRuleInfo; the indexer's cast relies on that element type.
/// </summary>
[SerializableAttribute()]
public class VmHostRuleInfoArray : VirtualInfrastructure.ArrayObject {

   public VmHostRuleInfoArray()
   : base() {}

   /// <summary>
   /// Constructs an ArrayObject object given the capacitor of the array.
   /// </summary>
   /// <param name="capacity">Initial capacity of the array.</param>
   /// <remarks>This constructor caches a pre-allocated list of specified number of objects.</remarks>
   public VmHostRuleInfoArray(int capacity)
   : base(capacity) {
   }

   /// <summary>
   /// Constructs an ArrayObject given the native array of the datatype.
   /// </summary>
   /// <param name="c">Array of elements of ArrayObject data type</param>
   /// <remarks>This constructor type extracts the underlying array and assigns the
   /// VMODL property value to the newly constructed array.</remarks>
   public  VmHostRuleInfoArray(VmHostRuleInfo[] c)
   : base(c) {
   }

   /// <summary>
   /// Implicit cast operator implemention to convert from native array to
   /// VirtualInfrastructure.ArrayObject derived classes.
   /// </summary>
   /// <param name="rhs">Native arrays of type Type[]</param>
   /// <returns>VirtualInfrastructure.ArrayObject object</returns>
   public static implicit operator VmHostRuleInfoArray(
                  VmHostRuleInfo[] rhs) {
      // Each implicit conversion makes a new wrapper over the array.
      return new VmHostRuleInfoArray(rhs);
   }

   /// <summary>
   /// This method returns an element at an indicated location.
   /// </summary>
   /// <param name="index">Indexer into accessing the array.</param>
   /// <returns>Object of this ArrayObject typed.</returns>
   public VmHostRuleInfo this[int index] {
      get {
         // The cast throws if an element of another type was stored.
         return (VmHostRuleInfo)GetElement(index);
      }
   }

    /// <summary>
    /// This method appends an element to this array.
    /// </summary>
    /// <param name="item">Object of this typed array type or derived it.</param>
    /// <remarks>The length of this array increases by one.</remarks>
   public void Append(VmHostRuleInfo item) {
      base.Append(item);
   }

   /// <summary>
   /// This method inserts an element in an array at the zero-based index.
   /// </summary>
   /// <param name="index">Location of the inserted element.</param>
   /// <param name="val">Object to be inserted.</param>
   public void Insert(int index, VmHostRuleInfo val) {
      base.Insert(index, val);
   }

   /// <summary>
   /// This method removes an element at a zero-based indes.
   /// This method will throw exception if the parameter is not found in the list.
   /// </summary>
   /// <param name="item">Element at a zero-based index.</param>
   public void Remove(VmHostRuleInfo item) {
      // Removal is by element, not by index.
      base.Remove(item);
   }
}
} // Vmomi.Cluster
