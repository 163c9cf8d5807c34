namespace Vmomi.Cluster {
using System;
using Vmomi.Option;
using VirtualInfrastructure;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.XPath;

///<summary>
///   The RuleInfo data object type defines a rule.
/// 
///</summary>
[SerializableAttribute()]
[VirtualInfrastructure.VmodlVersionAttribute(
      "vim.version.version1")]
public class RuleInfo : DynamicData {
   /// <summary>
   /// Built through DataObject.New so factory setup applies; VmHostRuleInfo derives from this type.
   /// </summary>
   public static RuleInfo NewInstance() {
      return (RuleInfo)VirtualInfrastructure.DataObject.New(
             typeof(RuleInfo));
   }

   /// <summary>
   /// Nullable so that an unset key is distinguishable from key 0; a new rule can leave it null.
   /// </summary>
   protected System.Nullable<int> mKey = default(System.Nullable<int>);

   ///<summary>
   ///   Identifier for a rule unique within its cluster.
   ///</summary> 
   [OptionalAttribute]
   [FilteredAsAttribute("key")]
   public  System.Nullable<int> Key {
      get {
         return this.mKey;
      }
      set {
         this.mKey = value;
      }
   }

   /// <summary>
   /// Nullable so the status can be left unset on input, since the server computes it at runtime.
   /// </summary>
   protected System.Nullable<ManagedEntity.Status> mStatus = default(System.Nullable<ManagedEntity.Status>);

   ///<summary>
   ///   The status of the rule.
   ///
   /// <para>The status is a runtime
   /// attribute that the vSphere server computes.</para>
   ///</summary> 
   [FilteredAsAttribute("status")]
   [OptionalAttribute]
   public  System.Nullable<ManagedEntity.Status> Status {
      get {
         return this.mStatus;
      }
      set {
         this.mStatus = value;
      }
   }

   /// <summary>
   /// Nullable so that "not specified" is distinct from false.
   /// </summary>
   protected System.Nullable<bool> mEnabled = default(System.Nullable<bool>);

   ///<summary>
   ///   Flag to indicate whether or not the rule is enabled.
   ///</summary> 
   [FilteredAsAttribute("enabled")]
   [OptionalAttribute]
   public  System.Nullable<bool> Enabled {
      get {
         return this.mEnabled;
      }
      set {
         this.mEnabled = value;
      }
   }

   /// <summary>
   /// Optional, so the name may be null.
   /// </summary>
   protected string mName;

   ///<summary>
   ///   Name of the rule.
   ///
   /// 
   ///</summary> 
   [FilteredAsAttribute("name")]
   [OptionalAttribute]
   public  string Name {
      get {
         return this.mName;
      }
      set {
         this.mName = value;
      }
   }

   /// <summary>
   /// Added in version6; nullable so that absence is distinct from false.
   /// </summary>
   protected System.Nullable<bool> mMandatory = default(System.Nullable<bool>);

   ///<summary>
   ///   Flag to indicate whether or not the rule cannot be violated.
   ///</summary> 
   [OptionalAttribute]
   [VirtualInfrastructure.VmodlVersionAttribute(
         "vim.version.version6")]
   [FilteredAsAttribute("mandatory")]
   public  System.Nullable<bool> Mandatory {
      get {
         return this.mMandatory;
      }
      set {
         this.mMandatory = value;
      }
   }

   /// <summary>
   /// Added in version6; null means not reported.
   /// </summary>
   protected System.Nullable<bool> mUserCreated = default(System.Nullable<bool>);

   ///<summary>
   ///   Flag that is enabled when a rule is created by the user explicitly or
   /// disabled in rules created internally.
   ///</summary> 
   [OptionalAttribute]
   [VirtualInfrastructure.VmodlVersionAttribute(
         "vim.version.version6")]
   [FilteredAsAttribute("userCreated")]
   public  System.Nullable<bool> UserCreated {
      get {
         return this.mUserCreated;
      }
      set {
         this.mUserCreated = value;
      }
   }

   /// <summary>
   /// Added in version6; with conflicting rules, only the first is reported as in compliance.
   /// </summary>
   protected System.Nullable<bool> mInCompliance = default(System.Nullable<bool>);

   ///<summary>
   ///   Flag to indicate whether or not the rule is met.
   ///
   /// <para>When multiple
   /// conflicting rules exist on an entity, only the first rule is in
   /// compliance and the remaining rules are out of compliance.</para>
   /// 
   ///</summary> 
   [OptionalAttribute]
   [VirtualInfrastructure.VmodlVersionAttribute(
         "vim.version.version6")]
   [FilteredAsAttribute("inCompliance")]
   public  System.Nullable<bool> InCompliance {
      get {
         return this.mInCompliance;
      }
      set {
         this.mInCompliance = value;
      }
   }

   /// <summary>
   /// The public parameterless constructor is needed for reflective creation.
   /// </summary>
   public RuleInfo() {
   }

} // RuleInfo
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
/// A typed list of RuleInfo; it can hold subclasses such as VmHostRuleInfo, since the cast accepts
/// derived types.
/// </summary>
[SerializableAttribute()]
public class RuleInfoArray : VirtualInfrastructure.ArrayObject {

   public RuleInfoArray()
   : base() {}

   /// <summary>
   /// Constructs an ArrayObject object given the capacitor of the array.
   /// </summary>
   /// <param name="capacity">Initial capacity of the array.</param>
   /// <remarks>This constructor caches a pre-allocated list of specified number of objects.</remarks>
   public RuleInfoArray(int capacity)
   : base(capacity) {
   }

   /// <summary>
   /// Constructs an ArrayObject given the native array of the datatype.
   /// </summary>
   /// <param name="c">Array of elements of ArrayObject data type</param>
   /// <remarks>This constructor type extracts the underlying array and assigns the
   /// VMODL property value to the newly constructed array.</remarks>
   public  RuleInfoArray(RuleInfo[] c)
   : base(c) {
   }

   /// <summary>
   /// Implicit cast operator implemention to convert from native array to
   /// VirtualInfrastructure.ArrayObject derived classes.
   /// </summary>
   /// <param name="rhs">Native arrays of type Type[]</param>
   /// <returns>VirtualInfrastructure.ArrayObject object</returns>
   public static implicit operator RuleInfoArray(
                  RuleInfo[] rhs) {
      // Each implicit conversion makes a new wrapper over the array.
      return new RuleInfoArray(rhs);
   }

   /// <summary>
   /// This method returns an element at an indicated location.
   /// </summary>
   /// <param name="index">Indexer into accessing the array.</param>
   /// <returns>Object of this ArrayObject typed.</returns>
   public RuleInfo this[int index] {
      get {
         // The cast succeeds for RuleInfo and its subclasses and throws for anything else.
         return (RuleInfo)GetElement(index);
      }
   }

    /// <summary>
    /// This method appends an element to this array.
    /// </summary>
    /// <param name="item">Object of this typed array type or derived it.</param>
    /// <remarks>The length of this array increases by one.</remarks>
   public void Append(RuleInfo item) {
      base.Append(item);
   }

   /// <summary>
   /// This method inserts an element in an array at the zero-based index.
   /// </summary>
   /// <param name="index">Location of the inserted element.</param>
   /// <param name="val">Object to be inserted.</param>
   public void Insert(int index, RuleInfo val) {
      base.Insert(index, val);
   }

   /// <summary>
   /// This method removes an element at a zero-based indes.
   /// This method will throw exception if the parameter is not found in the list.
   /// </summary>
   /// <param name="item">Element at a zero-based index.</param>
   public void Remove(RuleInfo item) {
      // Removal is by element, not by index.
      base.Remove(item);
   }
}
} // Vmomi.Cluster
