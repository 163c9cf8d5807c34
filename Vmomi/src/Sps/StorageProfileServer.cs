/*
 * Acts as the client proxy for a remote storage-profile server object. Each member forwards to the
 * base ManagedObject's InvokePropertyGet or InvokeMethod with the matching metadata entry and
 * casts the reply. Every member has a blocking form and an Async form, which hands back an
 * invocation and reports through a handler. StorageProfileServerArray is a typed list of these
 * proxies.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi;

namespace Sps
{
   [System.Serializable()]
   [VmodlVersionAttribute("sps.version.version1")]

   
   public class StorageProfileServer : ManagedObject
   {
      [PropertyAccessor("serverGuid"), 
        RequiresPrivilege("StorageProfile.View")]
      public string GetServerGuid() {
         // Reads serverGuid through its metadata path. A null reply comes back as null, and a
         // reply that is not a string makes the cast throw InvalidCastException.
         object retVal = InvokePropertyGet((PropertyPath)VmomiSupport.MetaTypes.Sps.StorageProfileServer.PropertyPath.ServerGuid);
         return (string)retVal;
      }
      
      [RequiresPrivilege("StorageProfile.View"), 
        PropertyAccessor("serverGuid"), 
        Async]
      public PropertyInvocation GetServerGuid(
            PropertyInvocationReturnHandler h) {
         // Returns the pending PropertyInvocation at once, and the value is delivered to h rather
         // than to the caller.
         return InvokePropertyGet(h, (PropertyPath)VmomiSupport.MetaTypes.Sps.StorageProfileServer.PropertyPath.ServerGuid);
      }

      [RequiresPrivilege("StorageProfile.View")]
      public string QueryServerGuid() {
         // The array is empty because the remote method takes no parameters, but InvokeMethod
         // still expects an argument array.
         object[] _args = new object[] {
         };
         object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.StorageProfileServer.QueryServerGuid, _args);
         return (string)retVal;
      }
      
      [RequiresPrivilege("StorageProfile.View"), 
        Async]
      public MethodInvocation QueryServerGuid(
            MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.StorageProfileServer.QueryServerGuid, _args);
      }
      
      
      /// <summary>
      /// Only code in this assembly and subclasses can construct one.
      /// </summary>
      protected internal StorageProfileServer() {}
   }

   [System.Serializable()]

   public class StorageProfileServerArray : ArrayObject {
      public StorageProfileServerArray() {}
      
      public StorageProfileServerArray(int capacity) 
         : base(capacity) { }
         
      public StorageProfileServerArray(StorageProfileServer[] c) 
         : base(c) {
      }
      
      /// <summary>
      /// Lets a plain StorageProfileServer[] be passed wherever this array type is expected.
      /// </summary>
      public static implicit operator StorageProfileServerArray(StorageProfileServer[] rhs) {
         return new StorageProfileServerArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer so callers get the typed element; an element of another type makes
      /// the cast throw.
      /// </summary>
      public new StorageProfileServer this[int index] {
         get { return (StorageProfileServer)this.GetElement(index); }
      }
      
      /// <summary>
      /// Appends the object to the array.
      /// </summary>
      /// <param name="item">The item to be appended.</param>

      public void Append(StorageProfileServer item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts the object at the specified index.
      /// </summary>
      /// <param name="index">Index at which the item needs to be inserted.</param>
      /// <param name="val">The value to be inserted.</param>

      public void Insert(int index, StorageProfileServer val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes the object from the array.
      /// </summary>
      /// <param name="item">The item to be removed.</param>

      public void Remove(StorageProfileServer item) {
         base.Remove(item);
      }
   }
}
