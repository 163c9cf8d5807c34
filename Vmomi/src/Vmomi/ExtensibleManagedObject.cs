/*
 * Adds custom-property access to managed objects. Two property reads return the values set on this
 * object and the definitions available. SetCustomValue writes one value by key through
 * InvokeMethod, while the reads go through InvokePropertyGet with property paths. Each operation
 * has a blocking and a handler form. Nothing is cached locally, so every read goes back to the
 * server.
 */
using System;
using VirtualInfrastructure;
using System.Collections.Generic;
using vmomiUtil = global::VmomiSupport;
using metaTypes = global::VmomiSupport.MetaTypes;
namespace Vmomi {
/**
 * ExtensibleManagedObject is an abstraction on top of managed objects
 * to provide support for server-defined custom properties.
 * <p>
 * New custom properties are defined using a CustomFieldDef
 * managed object. Instance specific values for a custom
 * field are set using the methods specified below.
 **/
[Serializable]
[VmodlVersion("vim.version.version1")]
public class ExtensibleManagedObject : ManagedObject {
/**
 * Values of custom properties assigned to an object.
 * <p>
 * The 'name' property for each CustomFieldValue object is the
 * 'key' id from the corresponding CustomFieldDef.
 * 
 **/
   [Optional]
   [PropertyAccessor("value")]
   [RequiresPrivilege("System.View")]
   public CustomFieldsManager.ValueArray GetValue() {
      // The cast passes a null result through as null, so callers should handle a missing value
      // list. A result of another type throws InvalidCastException.
      object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ExtensibleManagedObject.PropertyPath.Value);
      return (CustomFieldsManager.ValueArray)ret;
   }
/**
 * Values of custom properties assigned to an object.
 * <p>
 * The 'name' property for each CustomFieldValue object is the
 * 'key' id from the corresponding CustomFieldDef.
 * 
 **/
   [Optional]
   [PropertyAccessor("value")]
   [RequiresPrivilege("System.View")]
   [VirtualInfrastructure.Async]
   public PropertyInvocation GetValue(PropertyInvocationReturnHandler h) {
      // Same property path as the blocking read, but this form returns the invocation and does no
      // cast.
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ExtensibleManagedObject.PropertyPath.Value);
   }
/**
 * List of custom properties defined for a ManagedEntity.
 **/
   [PropertyAccessor("availableField")]
   [RequiresPrivilege("System.View")]
   [Optional]
   public CustomFieldsManager.FieldDefArray GetAvailableField() {
      // Definitions and values come from separate reads, so pairing each value with its definition
      // by key is left to the caller.
      object ret = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ExtensibleManagedObject.PropertyPath.AvailableField);
      return (CustomFieldsManager.FieldDefArray)ret;
   }
/**
 * List of custom properties defined for a ManagedEntity.
 **/
   [Optional]
   [VirtualInfrastructure.Async]
   [RequiresPrivilege("System.View")]
   [PropertyAccessor("availableField")]
   public PropertyInvocation GetAvailableField(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ExtensibleManagedObject.PropertyPath.AvailableField);
   }
/**
 * Sets the value of the custom property identified by the key.
 **/
   [VmodlVersion("vim.version.version2")]
   public void SetCustomValue(string key, string value) {
      // Key goes first and value second. Both are strings, so swapping them would still compile;
      // this order is the only thing that keeps them in the right slots.
      object[] _args = {
         key,
         value,
      };
      // Nothing is returned and no local copy is updated, so the new value shows up only through a
      // later GetValue read.
      InvokeMethod(metaTypes.Vmomi.ExtensibleManagedObject.SetCustomValue, _args);
   }
/**
 * Sets the value of the custom property identified by the key.
 * 
 * @see MethodInvocationReturnHandler
 **/
   [VmodlVersion("vim.version.version2")]
   [VirtualInfrastructure.Async]
   public MethodInvocation SetCustomValue(string key, string value, MethodInvocationReturnHandler h) {
      object[] _args = {
         key,
         value,
      };
      return InvokeMethod(h, metaTypes.Vmomi.ExtensibleManagedObject.SetCustomValue, _args);
   }
   /// <summary>
   /// Protected internal, so the type is created within this assembly or through derived types,
   /// never directly by outside callers.
   /// </summary>
   protected internal ExtensibleManagedObject() {
   }
}

[Serializable]
public class ExtensibleManagedObjectArray : ArrayObject {
   public ExtensibleManagedObjectArray() { }
   public ExtensibleManagedObjectArray(int capacity) : 
      base(capacity) {
   }
   public ExtensibleManagedObjectArray(ExtensibleManagedObject[] c) : 
      base(c) {
   }
   /// <summary>
   /// Each implicit conversion wraps the plain array in a new wrapper.
   /// </summary>
   public static implicit operator ExtensibleManagedObjectArray(ExtensibleManagedObject[] rhs) {
      return new ExtensibleManagedObjectArray(rhs);
   }
   // Indexer
   public new ExtensibleManagedObject this[int index] {
      get {
         // The element is cast on read, so objects of other types fail here with
         // InvalidCastException.
         return (ExtensibleManagedObject) (GetElement(index));
      }
   }
   public void Append(ExtensibleManagedObject item) {
      base.Append(item);
   }
   public void Insert(int index, ExtensibleManagedObject val) {
      base.Insert(index, val);
   }
   public void Remove(ExtensibleManagedObject item) {
      base.Remove(item);
   }
}
}
