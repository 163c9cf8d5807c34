/*
 * Provisioning policy data is stored in plain data objects. A ProvisioningPolicy holds optional
 * lists of ConfigPolicy and FilePolicy entries, and each entry carries a PolicyArray of Policy
 * records. A Policy holds optional operation, power-state, host, storage and datacenter change,
 * action and fail-on-error values. Every class here only passes values through get/set pairs, with
 * no checks and no links between fields. Instances come from the NewInstance factories, which hand
 * the type to DataObject.New. Each data type has an ArrayObject subclass that adds typed indexing,
 * Append, Insert and Remove, plus an implicit conversion from a plain C# array.
 */
namespace Vmomi.Vm
{
using System;
using VirtualInfrastructure;

   [Serializable]
[VmodlVersionAttribute("vim.version.version7")]
public class ProvisioningPolicy : DynamicData {
   /// <summary>
   /// Named values held by OpTypeArray. Policy.OpType is a string, not this enum, so no conversion
   /// between the two happens in this file.
   /// </summary>
   public enum OpType {
      Clone,
      Migrate,
      CreateSecondary,
   };

   public enum Action {
      Keep,
      Remove,
   };


   /// <summary>
   /// The `new` modifier hides the base factory so callers get a typed instance. The cast throws
   /// InvalidCastException if DataObject.New returns some other type.
   /// </summary>
   public new static ProvisioningPolicy NewInstance() {
      return (ProvisioningPolicy)DataObject.New(typeof(ProvisioningPolicy));
   }


   [System.Serializable]
   public class OpTypeArray : ArrayObject {
      public OpTypeArray() {}
      public OpTypeArray(int capacity) : base(capacity) {}
      public OpTypeArray(ProvisioningPolicy.OpType[] c) : base(c){}

      public static implicit operator OpTypeArray(ProvisioningPolicy.OpType[] rhs) {
         return new OpTypeArray(rhs);
      }

      /// <summary>
      /// The read-only indexer hides the base one and unboxes the stored object. A null element
      /// throws NullReferenceException, and a non-OpType element throws InvalidCastException.
      /// </summary>
      public new OpType this[int index] {
         get {
            return (ProvisioningPolicy.OpType)GetElement(index);
          }
       }
         
      /// <summary>
      /// The (object) cast sends the call to the base overload. Without it, overload resolution
      /// would pick this same method and recurse until the stack overflows. The enum value is boxed
      /// on the way in.
      /// </summary>
      public new void Append(ProvisioningPolicy.OpType item) {
         Append((object)item);
      }
      /// <summary>
      /// The object cast here and in Remove below has the same purpose: it stops the call from
      /// resolving back to this typed overload.
      /// </summary>
      public new void Insert(int index, ProvisioningPolicy.OpType val) {
         Insert(index, (object)val);
      }
      public new void Remove(ProvisioningPolicy.OpType item) {
         Remove((object)item);
      }
   }

   [System.Serializable]
   public class ActionArray : ArrayObject {
      public ActionArray() {}
      public ActionArray(int capacity) : base(capacity) {}
      public ActionArray(ProvisioningPolicy.Action[] c) : base(c){}

      public static implicit operator ActionArray(ProvisioningPolicy.Action[] rhs) {
         return new ActionArray(rhs);
      }

      /// <summary>
      /// Unboxes like OpTypeArray's indexer, so null or foreign elements throw instead of returning
      /// a default Action.
      /// </summary>
      public new Action this[int index] {
         get {
            return (ProvisioningPolicy.Action)GetElement(index);
          }
       }
         
      /// <summary>
      /// Uses the same boxing cast as OpTypeArray.Append, for the same recursion reason.
      /// </summary>
      public new void Append(ProvisioningPolicy.Action item) {
         Append((object)item);
      }
      public new void Insert(int index, ProvisioningPolicy.Action val) {
         Insert(index, (object)val);
      }
      public new void Remove(ProvisioningPolicy.Action item) {
         Remove((object)item);
      }
   }



   #region -- Property declarations --

   /// <summary>
   /// Both lists start null and stay null until assigned. Since both are optional, null is a valid
   /// state, and readers must check before indexing.
   /// </summary>
   protected ConfigPolicyArray mConfigPolicy_;
   protected FilePolicyArray mFilePolicy_;


   #endregion


   #region -- Property definitions  --


      /// <summary>
      /// The trailing underscore keeps this property distinct from the nested ConfigPolicy class,
      /// because C# rejects a member with the same name as a nested type. The attribute carries the
      /// lower-case name "configPolicy".
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("configPolicy")]
      public ConfigPolicyArray ConfigPolicy_ {
         get { return mConfigPolicy_; }
         set { mConfigPolicy_ = value; }
      }


      /// <summary>
      /// The trailing underscore avoids a clash with the nested FilePolicy class for the same
      /// reason as ConfigPolicy_.
      /// </summary>
      [OptionalAttribute]
      [FilteredAsAttribute("filePolicy")]
      public FilePolicyArray FilePolicy_ {
         get { return mFilePolicy_; }
         set { mFilePolicy_ = value; }
      }
   #endregion


   #region -- Nested data object declarations --

      [System.Serializable]
      [VmodlVersionAttribute("vim.version.version7")]
      public class Policy : DynamicData {
         #region -- Property declarations --

         /// <summary>
         /// Every field starts null: the strings by default and the Nullable&lt;bool&gt; flags
         /// explicitly. This keeps an unset flag distinguishable from false, for example ChangeHost
         /// null versus ChangeHost false.
         /// </summary>
         protected string mOpType;
         protected string mPowerState;
         protected Nullable<bool> mChangeHost = null;
         protected Nullable<bool> mChangeStorage = null;
         protected Nullable<bool> mChangeDatacenter = null;
         protected string mAction;
         protected Nullable<bool> mFailOnError = null;


         #endregion


         #region -- Property definitions  --

         public new static Policy NewInstance() {
            return (Policy)DataObject.New(typeof(Policy));
         }


         /// <summary>
         /// This is a plain string, not the OpType enum, so any text is accepted and nothing checks
         /// it against Clone, Migrate or CreateSecondary.
         /// </summary>
         [FilteredAsAttribute("opType")]
         [OptionalAttribute]
         public string OpType {
            get { return mOpType; }
            set { mOpType = value; }
         }


         [FilteredAsAttribute("powerState")]
         [OptionalAttribute]
         public string PowerState {
            get { return mPowerState; }
            set { mPowerState = value; }
         }


         [FilteredAsAttribute("changeHost")]
         [OptionalAttribute]
         public Nullable<bool> ChangeHost {
            get { return mChangeHost; }
            set { mChangeHost = value; }
         }


         [FilteredAsAttribute("changeStorage")]
         [OptionalAttribute]
         public Nullable<bool> ChangeStorage {
            get { return mChangeStorage; }
            set { mChangeStorage = value; }
         }


         [FilteredAsAttribute("changeDatacenter")]
         [OptionalAttribute]
         public Nullable<bool> ChangeDatacenter {
            get { return mChangeDatacenter; }
            set { mChangeDatacenter = value; }
         }


         /// <summary>
         /// Inside Policy, the simple name Action resolves to this string property, not to the
         /// outer enum. Code here that needs the enum must write ProvisioningPolicy.Action.
         /// </summary>
         [FilteredAsAttribute("action")]
         [OptionalAttribute]
         public string Action {
            get { return mAction; }
            set { mAction = value; }
         }


         [FilteredAsAttribute("failOnError")]
         [OptionalAttribute]
         public Nullable<bool> FailOnError {
            get { return mFailOnError; }
            set { mFailOnError = value; }
         }
         #endregion


      }
      /// <summary>
      /// Both ConfigPolicy.Policy and FilePolicy.Policy use this type. Its Append, Insert and
      /// Remove call base explicitly, so no object cast is needed to avoid recursion.
      /// </summary>
      [System.Serializable]
      public class PolicyArray : ArrayObject {
         public PolicyArray() {}
         public PolicyArray(int capacity) : base(capacity) {}
         public PolicyArray(ProvisioningPolicy.Policy[] c) : base(c){}

         public static implicit operator PolicyArray(ProvisioningPolicy.Policy[] rhs) {
            return new PolicyArray(rhs);
         }

         public new Policy this[int index] {
            get {
               return (ProvisioningPolicy.Policy)GetElement(index);
             }
          }
            
         public new void Append(ProvisioningPolicy.Policy item) {
            base.Append(item);
         }
         public new void Insert(int index, ProvisioningPolicy.Policy val) {
            base.Insert(index, val);
         }
         public new void Remove(ProvisioningPolicy.Policy item) {
            base.Remove(item);
         }
      }
      [System.Serializable]
      [VmodlVersionAttribute("vim.version.version7")]
      public class ConfigPolicy : DynamicData {
         #region -- Property declarations --

         /// <summary>
         /// The required SpecPropPath starts as "", while the optional SpecPropPathRegex starts
         /// null. This pattern recurs across these classes: required strings start as "" and
         /// optional ones as null.
         /// </summary>
         protected string mSpecPropPath = "";
         protected string mSpecPropPathRegex;
         protected StringArray mCapabilitySupportRequired;
         /// <summary>
         /// mPolicy has no initializer although the Policy property is not marked optional, so a
         /// new ConfigPolicy holds null here until a PolicyArray is assigned.
         /// </summary>
         protected PolicyArray mPolicy;


         #endregion


         #region -- Property definitions  --

         public new static ConfigPolicy NewInstance() {
            return (ConfigPolicy)DataObject.New(typeof(ConfigPolicy));
         }


         [FilteredAsAttribute("specPropPath")]
         public string SpecPropPath {
            get { return mSpecPropPath; }
            set { mSpecPropPath = value; }
         }


         [OptionalAttribute]
         [FilteredAsAttribute("specPropPathRegex")]
         public string SpecPropPathRegex {
            get { return mSpecPropPathRegex; }
            set { mSpecPropPathRegex = value; }
         }


         [OptionalAttribute]
         [FilteredAsAttribute("capabilitySupportRequired")]
         public StringArray CapabilitySupportRequired {
            get { return mCapabilitySupportRequired; }
            set { mCapabilitySupportRequired = value; }
         }


         /// <summary>
         /// Within ConfigPolicy, the name Policy refers to this property. That is why the Policy
         /// record type is reached through PolicyArray or the qualified name
         /// ProvisioningPolicy.Policy.
         /// </summary>
         [FilteredAsAttribute("policy")]
         public PolicyArray Policy {
            get { return mPolicy; }
            set { mPolicy = value; }
         }
         #endregion


      }
      [System.Serializable]
      public class ConfigPolicyArray : ArrayObject {
         public ConfigPolicyArray() {}
         public ConfigPolicyArray(int capacity) : base(capacity) {}
         public ConfigPolicyArray(ProvisioningPolicy.ConfigPolicy[] c) : base(c){}

         public static implicit operator ConfigPolicyArray(ProvisioningPolicy.ConfigPolicy[] rhs) {
            return new ConfigPolicyArray(rhs);
         }

         public new ConfigPolicy this[int index] {
            get {
               return (ProvisioningPolicy.ConfigPolicy)GetElement(index);
             }
          }
            
         public new void Append(ProvisioningPolicy.ConfigPolicy item) {
            base.Append(item);
         }
         public new void Insert(int index, ProvisioningPolicy.ConfigPolicy val) {
            base.Insert(index, val);
         }
         public new void Remove(ProvisioningPolicy.ConfigPolicy item) {
            base.Remove(item);
         }
      }
      /// <summary>
      /// FilePolicy pairs one required FileType string with a list of Policy records. It has the
      /// same shape as ConfigPolicy, minus the regex and capability fields.
      /// </summary>
      [System.Serializable]
      [VmodlVersionAttribute("vim.version.version7")]
      public class FilePolicy : DynamicData {
         #region -- Property declarations --

         protected string mFileType = "";
         /// <summary>
         /// This list starts null like ConfigPolicy.mPolicy, even though the Policy property is not
         /// marked optional.
         /// </summary>
         protected PolicyArray mPolicy;


         #endregion


         #region -- Property definitions  --

         public new static FilePolicy NewInstance() {
            return (FilePolicy)DataObject.New(typeof(FilePolicy));
         }


         [FilteredAsAttribute("fileType")]
         public string FileType {
            get { return mFileType; }
            set { mFileType = value; }
         }


         [FilteredAsAttribute("policy")]
         public PolicyArray Policy {
            get { return mPolicy; }
            set { mPolicy = value; }
         }
         #endregion


      }
      [System.Serializable]
      public class FilePolicyArray : ArrayObject {
         public FilePolicyArray() {}
         public FilePolicyArray(int capacity) : base(capacity) {}
         public FilePolicyArray(ProvisioningPolicy.FilePolicy[] c) : base(c){}

         public static implicit operator FilePolicyArray(ProvisioningPolicy.FilePolicy[] rhs) {
            return new FilePolicyArray(rhs);
         }

         public new FilePolicy this[int index] {
            get {
               return (ProvisioningPolicy.FilePolicy)GetElement(index);
             }
          }
            
         public new void Append(ProvisioningPolicy.FilePolicy item) {
            base.Append(item);
         }
         public new void Insert(int index, ProvisioningPolicy.FilePolicy val) {
            base.Insert(index, val);
         }
         public new void Remove(ProvisioningPolicy.FilePolicy item) {
            base.Remove(item);
         }
      }

   #endregion
}


/// <summary>
/// This array is declared directly in the namespace, outside ProvisioningPolicy, so it is named
/// Vmomi.Vm.ProvisioningPolicyArray rather than through the outer class like the other arrays in
/// this file.
/// </summary>
[System.Serializable]
public class ProvisioningPolicyArray : ArrayObject {
   public ProvisioningPolicyArray() {}
   public ProvisioningPolicyArray(int capacity) : base(capacity) {}
   public ProvisioningPolicyArray(ProvisioningPolicy[] c) : base(c){}

   public static implicit operator ProvisioningPolicyArray(ProvisioningPolicy[] rhs) {
      return new ProvisioningPolicyArray(rhs);
   }

   public new ProvisioningPolicy this[int index] {
      get {
         return (ProvisioningPolicy)GetElement(index);
       }
    }
      
   public new void Append(ProvisioningPolicy item) {
      base.Append(item);
   }
   public new void Insert(int index, ProvisioningPolicy val) {
      base.Insert(index, val);
   }
   public new void Remove(ProvisioningPolicy item) {
      base.Remove(item);
   }
}
}
