#pragma warning disable 1591
#pragma warning disable 1573
using System;
using System.Security;
using System.Security.Cryptography;
using VI = VirtualInfrastructure;
namespace Vmomi {
   /// <summary>
   /// CustomFieldsManager managed object type.
   /// 
   /// This managed object type provides operations for managing a set
   /// of user-defined custom properties. A custom property can be
   /// associated with a managed object
   /// to hold extra data of the user's choice.
   /// </summary>
   [System.Serializable, VI.VmodlVersion("vim.version.version1")]
   public class CustomFieldsManager : VI.ManagedObject {
      protected internal CustomFieldsManager() : base() {
      }
      /// <summary>
      /// FieldDef data object type.
      /// 
      /// This data object type describes static information about an extensible
      /// property.
      /// 
      /// The key is assigned by the server. The name part of an FieldDef must
      /// be unique among all FieldDefs for a given type.
      /// </summary>
      [System.Serializable, VI.VmodlVersion("vim.version.version1")]
      public class FieldDef : DynamicData {
         /// <summary>
         /// The cast relies on the factory returning a FieldDef for this type.
         /// </summary>
         public static new FieldDef NewInstance() {
             return (FieldDef)VI.DataObject.New(typeof(FieldDef));
         }
         [VI.FilteredAs("key")]
         public int Key {
            get { return mKey; }
            set { mKey = value; }
         }
         /// <summary>
         /// -1 marks a key not yet assigned, because the server assigns keys.
         /// </summary>
         protected int mKey = -1;

         [VI.FilteredAs("name")]
         public string Name {
            get { return mName; }
            set { mName = value; }
         }
         protected string mName = "";

         [VI.FilteredAs("type")]
         public System.Type Type {
            get { return mType; }
            set { mType = value; }
         }
         /// <summary>
         /// Null until set; the type is sent as a System.Type value.
         /// </summary>
         protected System.Type mType;

         /// <summary>
         /// The MO type to which this type is applicable.
         /// </summary>
         [VI.Optional, VI.VmodlVersion("vim.version.version2"), VI.FilteredAs("managedObjectType")]
         public System.Type ManagedObjectType {
            get { return mManagedObjectType; }
            set { mManagedObjectType = value; }
         }
         protected System.Type mManagedObjectType;

         /// <summary>
         /// Optional permission level required to change, remove or rename
         /// this field definition; defaults to permissions that require
         /// administrative privileges.
         /// </summary>
         [VI.FilteredAs("fieldDefPrivileges"), VI.Optional, VI.VmodlVersion("vim.version.version2")]
         public PrivilegePolicyDef FieldDefPrivileges {
            get { return mFieldDefPrivileges; }
            set { mFieldDefPrivileges = value; }
         }
         /// <summary>
         /// When null, changing, removing or renaming the definition needs administrative
         /// privileges.
         /// </summary>
         protected PrivilegePolicyDef mFieldDefPrivileges;

         /// <summary>
         /// Optional permission level required to edit the field value of
         /// managed objects in this field.
         /// </summary>
         [VI.Optional, VI.FilteredAs("fieldInstancePrivileges"), VI.VmodlVersion("vim.version.version2")]
         public PrivilegePolicyDef FieldInstancePrivileges {
            get { return mFieldInstancePrivileges; }
            set { mFieldInstancePrivileges = value; }
         }
         protected PrivilegePolicyDef mFieldInstancePrivileges;
      }

      /// <summary>
      /// Strongly typed array type for CustomFieldsManager.FieldDef.
      /// </summary>
      [System.Serializable]
      public class FieldDefArray : VI.ArrayObject {
         public FieldDefArray() : base() {
         }

         public FieldDefArray(int capacity) : base(capacity) {}

         public FieldDefArray(CustomFieldsManager.FieldDef[] c) : base(c) {}

         public static implicit operator CustomFieldsManager.FieldDefArray(CustomFieldsManager.FieldDef[] rhs) {
            return new CustomFieldsManager.FieldDefArray(rhs);
         }

         new public CustomFieldsManager.FieldDef this[int index] {
            get { return (CustomFieldsManager.FieldDef)GetElement(index); }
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
      /// Value data object type.
      /// 
      /// This data object type describes an extensible property with a key.
      /// 
      /// The key must be one of the keys defined by global custom field
      /// definitions. The value can be defined at the vCenter Server, virtual
      /// datacenter, cluster, physical host virtual machine and virtual network
      /// levels.
      /// </summary>
      [System.Serializable, VI.VmodlVersion("vim.version.version1")]
      public class Value : DynamicData {
         public static new Value NewInstance() {
             return (Value)VI.DataObject.New(typeof(Value));
         }
         [VI.FilteredAs("key")]
         public int Key {
            get { return mKey; }
            set { mKey = value; }
         }
         /// <summary>
         /// -1 marks a value not yet tied to a field definition.
         /// </summary>
         protected int mKey = -1;
      }

      /// <summary>
      /// Strongly typed array type for CustomFieldsManager.Value.
      /// </summary>
      [System.Serializable]
      public class ValueArray : VI.ArrayObject {
         public ValueArray() : base() {
         }

         public ValueArray(int capacity) : base(capacity) {}

         public ValueArray(CustomFieldsManager.Value[] c) : base(c) {}

         public static implicit operator CustomFieldsManager.ValueArray(CustomFieldsManager.Value[] rhs) {
            return new CustomFieldsManager.ValueArray(rhs);
         }

         new public CustomFieldsManager.Value this[int index] {
            get { return (CustomFieldsManager.Value)GetElement(index); }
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
      /// StringValue data object type.
      /// 
      /// This data object type describes an extensible property with a value
      /// of type String.
      /// </summary>
      [System.Serializable, VI.VmodlVersion("vim.version.version1")]
      public class StringValue : CustomFieldsManager.Value {
         public static new StringValue NewInstance() {
             return (StringValue)VI.DataObject.New(typeof(StringValue));
         }
         [VI.FilteredAs("value")]
         public string Value {
            get { return mValue; }
            set { mValue = value; }
         }
         protected string mValue = "";
      }

      /// <summary>
      /// Strongly typed array type for CustomFieldsManager.StringValue.
      /// </summary>
      [System.Serializable]
      public class StringValueArray : VI.ArrayObject {
         public StringValueArray() : base() {
         }

         public StringValueArray(int capacity) : base(capacity) {}

         public StringValueArray(CustomFieldsManager.StringValue[] c) : base(c) {}

         public static implicit operator CustomFieldsManager.StringValueArray(CustomFieldsManager.StringValue[] rhs) {
            return new CustomFieldsManager.StringValueArray(rhs);
         }

         new public CustomFieldsManager.StringValue this[int index] {
            get { return (CustomFieldsManager.StringValue)GetElement(index); }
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

      /// <summary>
      /// Defined custom property fields.
      /// </summary>
      [VI.PropertyAccessor("field")]
      [VI.Optional, VI.RequiresPrivilege("System.View")]
      public CustomFieldsManager.FieldDefArray GetField() {
         // This is a remote property read, so each call makes a fresh server round trip.
         object returnValue = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.PropertyPath.Field);
         return (CustomFieldsManager.FieldDefArray)returnValue;
      }

      /// <summary>
      /// Async accessor for property 'field'. <see cref="GetField()"/>
      /// </summary>
      [VI.Async, VI.PropertyAccessor("field"), VI.RequiresPrivilege("System.View"), VI.Optional]
      public VI.PropertyInvocation GetField(VI.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.PropertyPath.Field);
      }

      /// <summary>
      /// Creates a custom property for managed objects.
      /// 
      /// Creates a custom field with the specified name. The newly created
      /// custom field can be used to attach a value to objects.
      /// <param name="name">
      /// The name of this field definition.
      /// </param>
      /// <returns>FieldDef</returns>
      /// </summary>
      [VI.RequiresPrivilege("Global.ManageCustomFields")]
      public CustomFieldsManager.FieldDef AddFieldDefinition(string name) {
         // The three nulls make the field apply to any managed object type and use the default
         // privilege policies.
         return AddFieldDefinition(name , (System.Type)null, (PrivilegePolicyDef)null, (PrivilegePolicyDef)null);
      }

      /// <summary>
      /// Creates a custom property for managed objects.
      /// 
      /// Creates a custom field with the specified name. The newly created
      /// custom field can be used to attach a value to objects.
      /// <param name="name">
      /// The name of this field definition.
      /// </param>
      /// <param name="moType">
      /// The type of managed object this field can be defined on.
      /// Defined if the field should only appear on a particular type of
      /// managed object. If unset, then the field can appear on any
      /// managed object.
      /// </param>
      /// <param name="fieldDefPolicy">
      /// Optional permissions to set for this
      /// field definition; if unset, only apply to administrators. This
      /// privilege requirement must be satisfied in order to change,
      /// remove or rename this field definition.
      /// </param>
      /// <param name="fieldPolicy">
      /// Optional permissions to set for this
      /// field; defaults to not requiring any specific privilege for edit. This
      /// privilege requirement must be satisfied in order to edit the
      /// value of this field.
      /// </param>
      /// <returns>FieldDef</returns>
      /// </summary>
      [VI.RequiresPrivilege("Global.ManageCustomFields")]
      public CustomFieldsManager.FieldDef AddFieldDefinition(string name , [VI.Optional] System.Type moType , [VI.Optional] PrivilegePolicyDef fieldDefPolicy , [VI.Optional] PrivilegePolicyDef fieldPolicy) {
         // Arguments are passed by position, so their order must match the remote parameter order.
         object[] methodArgs = {name, moType, fieldDefPolicy, fieldPolicy};
         object returnValue = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.AddFieldDefinition, methodArgs);
         // The returned FieldDef carries the key assigned by the server; that key is needed for
         // later rename, remove and set calls.
         return (CustomFieldsManager.FieldDef)returnValue;
      }

      /// <summary>
      /// Behaves identically to CustomFieldsManager.AddFieldDefinition.
      /// <returns>FieldDef</returns>
      /// </summary>
      [VI.RequiresPrivilege("Global.ManageCustomFields"), VI.Async]
      public VI.MethodInvocation AddFieldDefinition(string name, VI.MethodInvocationReturnHandler h) {
         return AddFieldDefinition(name, (System.Type)null, (PrivilegePolicyDef)null, (PrivilegePolicyDef)null, h);
      }

      /// <summary>
      /// Behaves identically to CustomFieldsManager.AddFieldDefinition.
      /// <returns>FieldDef</returns>
      /// </summary>
      [VI.RequiresPrivilege("Global.ManageCustomFields"), VI.Async]
      public VI.MethodInvocation AddFieldDefinition(string name, [VI.Optional] System.Type moType , [VI.Optional] PrivilegePolicyDef fieldDefPolicy , [VI.Optional] PrivilegePolicyDef fieldPolicy, VI.MethodInvocationReturnHandler h) {
         object[] methodArgs = {name, moType, fieldDefPolicy, fieldPolicy};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.AddFieldDefinition, methodArgs);
      }

      /// <summary>
      /// Removes a custom field.
      /// 
      /// Removes the custom field definition and all its associated
      /// values for custom field with the specified key. The field key
      /// is returned by addFieldDefinition.
      /// 
      /// After the remove process had completed, the key may be reused
      /// in another call to AddFieldDefinition.
      /// <param name="key">The key of the field.</param>
      /// </summary>
      [VI.RequiresPrivilege("Global.ManageCustomFields")]
      public void RemoveFieldDefinition(int key) {
         // Deletes every value stored under this key too, and the key may be reused afterwards, so
         // stored keys can end up naming a different field.
         object[] methodArgs = {key};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.RemoveFieldDefinition, methodArgs);
      }

      /// <summary>
      /// Behaves identically to CustomFieldsManager.RemoveFieldDefinition.
      /// </summary>
      [VI.RequiresPrivilege("Global.ManageCustomFields"), VI.Async]
      public VI.MethodInvocation RemoveFieldDefinition(int key, VI.MethodInvocationReturnHandler h) {
         object[] methodArgs = {key};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.RemoveFieldDefinition, methodArgs);
      }

      /// <summary>
      /// Renames custom field.
      /// 
      /// Renames the custom field definition with the specified key.
      /// The field key is returned by AddFieldDefinition.
      /// <param name="key">The key of the field.</param>
      /// <param name="name">The new name of the field.</param>
      /// </summary>
      [VI.RequiresPrivilege("Global.ManageCustomFields")]
      public void RenameFieldDefinition(int key, string name) {
         // The key does not change on rename; only the name does, and it must stay unique for the
         // type.
         object[] methodArgs = {key, name};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.RenameFieldDefinition, methodArgs);
      }

      /// <summary>
      /// Behaves identically to CustomFieldsManager.RenameFieldDefinition.
      /// </summary>
      [VI.RequiresPrivilege("Global.ManageCustomFields"), VI.Async]
      public VI.MethodInvocation RenameFieldDefinition(int key, string name, VI.MethodInvocationReturnHandler h) {
         object[] methodArgs = {key, name};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.RenameFieldDefinition, methodArgs);
      }

      /// <summary>
      /// Set the value for a custom property attribute associated with a
      /// managed entity.
      /// <param name="entity">
      /// The entity to set value.
      /// </param>
      /// <param name="key">
      /// Key of custom field to set value.
      /// </param>
      /// <param name="value">
      /// New value.
      /// </param>
      /// </summary>
      public void SetField([VI.RequiresPrivilege("Global.SetCustomField")] ManagedEntity entity, int key, string value) {
         // Values are sent as strings; an int key that names no field definition is rejected by
         // the server.
         object[] methodArgs = {entity, key, value};
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.SetField, methodArgs);
      }

      /// <summary>
      /// Behaves identically to CustomFieldsManager.SetField.
      /// </summary>
      [VI.Async]
      public VI.MethodInvocation SetField([VI.RequiresPrivilege("Global.SetCustomField")] ManagedEntity entity, int key, string value, VI.MethodInvocationReturnHandler h) {
         object[] methodArgs = {entity, key, value};
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomFieldsManager.SetField, methodArgs);
      }
   }

   /// <summary>
   /// Strongly typed array type for CustomFieldsManager.
   /// </summary>
   [System.Serializable]
   public class CustomFieldsManagerArray : VI.ArrayObject {
      public CustomFieldsManagerArray() : base() {
      }

      public CustomFieldsManagerArray(int capacity) : base(capacity) {}

      public CustomFieldsManagerArray(CustomFieldsManager[] c) : base(c) {}

      public static implicit operator CustomFieldsManagerArray(CustomFieldsManager[] rhs) {
         return new CustomFieldsManagerArray(rhs);
      }

      new public CustomFieldsManager this[int index] {
         get { return (CustomFieldsManager)GetElement(index); }
      }

      public void Append(CustomFieldsManager item) {
         base.Append(item);
      }

      public void Insert(int index, CustomFieldsManager val) {
         base.Insert(index, val);
      }

      public void Remove(CustomFieldsManager item) {
         base.Remove(item);
      }
   }
} // namespace Vmomi
#pragma warning restore 1591
#pragma warning restore 1573
