/*
 * Client-side proxy for a managed object that keeps custom field definitions and sets field values
 * on managed entities, together with the nested data types it exchanges. Each method call packs
 * its arguments into an object array and hands it, with a meta type entry, to InvokeMethod; the
 * property read goes to InvokePropertyGet with a property path. Synchronous forms that have a
 * result cast the returned object, and each Async form takes a handler and returns the invocation
 * object instead. FieldDef describes a definition, Value and its subclass StringValue carry a
 * field's content, and each has its own ArrayObject wrapper.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi {
   [Serializable, VmodlVersion("vim.version.version1")]
   public class CustomFieldsManager : ManagedObject {
      [RequiresPrivilege("System.View"), PropertyAccessor("field"), Optional]
      public FieldDefArray GetField() {
         // A null result passes through the reference cast as null; a result of any other type
         // throws InvalidCastException.
         object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.PropertyPath.Field);
         return (CustomFieldsManager.FieldDefArray) ret;
      }


      [RequiresPrivilege("System.View"), PropertyAccessor("field"), Async,
       Optional]
      public PropertyInvocation GetField(PropertyInvocationReturnHandler h) {
         // Uses the same property path as the synchronous getter, but this overload returns the
         // PropertyInvocation rather than the value.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.PropertyPath.Field);
      }


      [RequiresPrivilege("Global.ManageCustomFields")]
      public FieldDef AddFieldDefinition(string name) {
         // Shortcut that passes null for the managed object type and both privilege policies, so
         // only the name is sent with a value.
         return AddFieldDefinition(name, (Type) null, (PrivilegePolicyDef) null, (PrivilegePolicyDef) null);
      }


      [RequiresPrivilege("Global.ManageCustomFields")]
      public FieldDef AddFieldDefinition(string name, [Optional] Type moType, [Optional] PrivilegePolicyDef fieldDefPolicy, [Optional] PrivilegePolicyDef fieldPolicy) {
         // Arguments go into the array positionally in the order of the parameter list, with the
         // optional ones included as null when unset.
         object[] args = {name, moType, fieldDefPolicy, fieldPolicy};
         object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.AddFieldDefinition, args);
         return (FieldDef) ret;
      }


      [RequiresPrivilege("Global.ManageCustomFields"), Async]
      public MethodInvocation AddFieldDefinition(string name, MethodInvocationReturnHandler h) {
         // Async counterpart of the name-only shortcut, forwarding the same three nulls plus the
         // handler.
         return AddFieldDefinition(name, (Type) null, (PrivilegePolicyDef) null, (PrivilegePolicyDef) null, h);
      }


      [RequiresPrivilege("Global.ManageCustomFields"), Async]
      public MethodInvocation AddFieldDefinition(string name, [Optional] Type moType, [Optional] PrivilegePolicyDef fieldDefPolicy, [Optional] PrivilegePolicyDef fieldPolicy, MethodInvocationReturnHandler h) {
         object[] args = {name, moType, fieldDefPolicy, fieldPolicy};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.AddFieldDefinition, args);
      }


      [RequiresPrivilege("Global.ManageCustomFields")]
      public void RemoveFieldDefinition(int key) {
         // The int key identifies the definition and is boxed when placed in the object array.
         object[] args = {key};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.RemoveFieldDefinition, args);
      }


      [RequiresPrivilege("Global.ManageCustomFields"), Async]
      public MethodInvocation RemoveFieldDefinition(int key, MethodInvocationReturnHandler h) {
         object[] args = {key};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.RemoveFieldDefinition, args);
      }


      [RequiresPrivilege("Global.ManageCustomFields")]
      public void RenameFieldDefinition(int key, string name) {
         object[] args = {key, name};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.RenameFieldDefinition, args);
      }


      [RequiresPrivilege("Global.ManageCustomFields"), Async]
      public MethodInvocation RenameFieldDefinition(int key, string name, MethodInvocationReturnHandler h) {
         object[] args = {key, name};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.RenameFieldDefinition, args);
      }


      /// <summary>
      /// Here the privilege attribute sits on the entity parameter rather than on the method,
      /// unlike the definition methods, attaching it to that argument.
      /// </summary>
      public void SetField([RequiresPrivilege("Global.SetCustomField")] ManagedEntity entity, int key, string value) {
         object[] args = {entity, key, value};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.SetField, args);
      }


      [Async]
      public MethodInvocation SetField([RequiresPrivilege("Global.SetCustomField")] ManagedEntity entity, int key, string value, MethodInvocationReturnHandler h) {
         object[] args = {entity, key, value};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.SetField, args);
      }
      /// <summary>
      /// Protected internal, so code in other assemblies can create an instance only through a
      /// subclass.
      /// </summary>
      protected internal CustomFieldsManager() {}


      /// <summary>
      /// Describes one custom field definition. NewInstance builds it through DataObject.New and
      /// casts the result, and the version-tagged optional properties may stay null.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version1")]
      public class FieldDef : DynamicData {
         public static CustomFieldsManager.FieldDef NewInstance() {
            return (CustomFieldsManager.FieldDef) DataObject.New(typeof(CustomFieldsManager.FieldDef));
         }


         [FilteredAs("key")]
         public int Key {
            get { return mKey; }
            set { mKey = value; }
         }


         [FilteredAs("name")]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }


         [FilteredAs("type")]
         public Type Type {
            get { return mType; }
            set { mType = value; }
         }


         [FilteredAs("managedObjectType"), Optional, VmodlVersion("vim.version.version2")]
         public Type ManagedObjectType {
            get { return mManagedObjectType; }
            set { mManagedObjectType = value; }
         }


         [FilteredAs("fieldDefPrivileges"), Optional, VmodlVersion("vim.version.version2")]
         public PrivilegePolicyDef FieldDefPrivileges {
            get { return mFieldDefPrivileges; }
            set { mFieldDefPrivileges = value; }
         }


         [FilteredAs("fieldInstancePrivileges"), Optional, VmodlVersion("vim.version.version2")]
         public PrivilegePolicyDef FieldInstancePrivileges {
            get { return mFieldInstancePrivileges; }
            set { mFieldInstancePrivileges = value; }
         }
         /// <summary>
         /// mKey starts at -1 and mName at an empty string, so a fresh FieldDef reports key -1
         /// until one is set. The Type and policy fields start null.
         /// </summary>
         protected int mKey = -1;
         protected string mName = "";
         protected Type mType;
         protected Type mManagedObjectType;
         protected PrivilegePolicyDef mFieldDefPrivileges;
         protected PrivilegePolicyDef mFieldInstancePrivileges;
      }

      /// <summary>
      /// Typed ArrayObject wrapper for FieldDef items; GetField casts its result to this type.
      /// </summary>
      [Serializable]
      public class FieldDefArray : ArrayObject {
         public FieldDefArray() {
         }


         public FieldDefArray(int capacity):base(capacity) {
         }


         public FieldDefArray(CustomFieldsManager.FieldDef[] c):base(c) {
         }


         public static implicit operator CustomFieldsManager.FieldDefArray(CustomFieldsManager.FieldDef[] rhs) {
            return new CustomFieldsManager.FieldDefArray(rhs);
         }


         public CustomFieldsManager.FieldDef this[int index] {
            get { return (CustomFieldsManager.FieldDef) GetElement(index); }
         }


         public void Append(CustomFieldsManager.FieldDef item) {
            base.Append(item);
         }


         public void Insert(int index, CustomFieldsManager.FieldDef val) {
            base.Insert(index, val);
         }


         public void Remove(CustomFieldsManager.FieldDef item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Base for field content that carries only the key; StringValue extends it with text.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version1")]
      public class Value : DynamicData {
         public static CustomFieldsManager.Value NewInstance() {
            return (CustomFieldsManager.Value) DataObject.New(typeof(CustomFieldsManager.Value));
         }


         [FilteredAs("key")]
         public int Key {
            get { return mKey; }
            set { mKey = value; }
         }
         /// <summary>
         /// Starts at -1, as FieldDef's key does.
         /// </summary>
         protected int mKey = -1;
      }

      /// <summary>
      /// Since StringValue derives from Value, this array can also hold StringValue items, which
      /// are read back through the indexer typed as Value.
      /// </summary>
      [Serializable]
      public class ValueArray : ArrayObject {
         public ValueArray() {
         }


         public ValueArray(int capacity):base(capacity) {
         }


         public ValueArray(CustomFieldsManager.Value[] c):base(c) {
         }


         public static implicit operator CustomFieldsManager.ValueArray(CustomFieldsManager.Value[] rhs) {
            return new CustomFieldsManager.ValueArray(rhs);
         }


         public CustomFieldsManager.Value this[int index] {
            get { return (CustomFieldsManager.Value) GetElement(index); }
         }


         public void Append(CustomFieldsManager.Value item) {
            base.Append(item);
         }


         public void Insert(int index, CustomFieldsManager.Value val) {
            base.Insert(index, val);
         }


         public void Remove(CustomFieldsManager.Value item) {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Adds a string property named Value. Inside this class that name refers to the property,
      /// and the nested type is written in full as CustomFieldsManager.Value.
      /// </summary>
      [Serializable, VmodlVersion("vim.version.version1")]
      public class StringValue : CustomFieldsManager.Value {
         public static CustomFieldsManager.StringValue NewInstance() {
            return (CustomFieldsManager.StringValue) DataObject.New(typeof(CustomFieldsManager.StringValue));
         }


         [FilteredAs("value")]
         public string Value {
            get { return mValue; }
            set { mValue = value; }
         }
         /// <summary>
         /// Starts as an empty string, not null.
         /// </summary>
         protected string mValue = "";
      }

      /// <summary>
      /// Derives from ArrayObject rather than from ValueArray, so a StringValueArray cannot be
      /// passed where a ValueArray is expected.
      /// </summary>
      [Serializable]
      public class StringValueArray : ArrayObject {
         public StringValueArray() {
         }


         public StringValueArray(int capacity):base(capacity) {
         }


         public StringValueArray(CustomFieldsManager.StringValue[] c):base(c) {
         }


         /// <summary>
         /// Builds a new StringValueArray from a plain StringValue[] on each conversion.
         /// </summary>
         public static implicit operator
            CustomFieldsManager.StringValueArray(CustomFieldsManager.StringValue[] rhs) {
            return new CustomFieldsManager.StringValueArray(rhs);
         }


         public CustomFieldsManager.StringValue this[int index] {
            // A stored element of another type makes this cast throw InvalidCastException.
            get { return (CustomFieldsManager.StringValue) GetElement(index); }
         }


         public void Append(CustomFieldsManager.StringValue item) {
            base.Append(item);
         }


         public void Insert(int index, CustomFieldsManager.StringValue val) {
            base.Insert(index, val);
         }


         public void Remove(CustomFieldsManager.StringValue item) {
            base.Remove(item);
         }
      }
   }
}
