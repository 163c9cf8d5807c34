/*
 * Acts as the client proxy for a remote storage capability object that is linked to a set of
 * datastores. Reads go through the datastore property or QueryDatastore and need the
 * StorageProfile.View privilege. AssociateDatastore, DissociateDatastore and Destroy change remote
 * state and need StorageProfile.Update. Every operation forwards through the base ManagedObject
 * with the matching metadata entry, in a blocking form and an Async form that reports to a
 * handler.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using VmomiSupport;
using Vmomi;

namespace Sps.Datastore
{
   [System.Serializable()]
   [VmodlVersionAttribute("sps.version.version1")]
   
   public class StorageCapability : ManagedObject
   {
      
      [RequiresPrivilege("StorageProfile.View"), 
        PropertyAccessor("datastore"), 
        Optional]
      public Vmomi.DatastoreArray GetDatastore() {
         // The property is marked Optional, so the reply may be null. The cast then returns null
         // rather than an empty array, so check before iterating.
         object retVal = InvokePropertyGet((PropertyPath)VmomiSupport.MetaTypes.Sps.Datastore.StorageCapability.PropertyPath.Datastore);
         return (Vmomi.DatastoreArray)retVal;
      }
      
      [RequiresPrivilege("StorageProfile.View"), 
        PropertyAccessor("datastore"), 
        Optional, 
        Async]
      public PropertyInvocation GetDatastore(
            PropertyInvocationReturnHandler h) {
         // Returns the pending PropertyInvocation at once, and the array is delivered to h.
         return InvokePropertyGet(h, (PropertyPath)VmomiSupport.MetaTypes.Sps.Datastore.StorageCapability.PropertyPath.Datastore);
      }

      [RequiresPrivilege("StorageProfile.View")]
      public Vmomi.DatastoreArray QueryDatastore() {
         // The argument array is empty because QueryDatastore takes no parameters.
         object[] _args = new object[] {
         };
         object retVal = InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.StorageCapability.QueryDatastore, _args);
         // Has the same null case as GetDatastore, because the reply is cast straight to
         // DatastoreArray.
         return (Vmomi.DatastoreArray)retVal;
      }
      
      [RequiresPrivilege("StorageProfile.View"), 
        Async]
      public MethodInvocation QueryDatastore(
            MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageCapability.QueryDatastore, _args);
      }
        
      [RequiresPrivilege("StorageProfile.Update")]
      public void AssociateDatastore(Vmomi.DatastoreArray datastore) {
         // The whole array is wrapped as a single argument, so it travels as one value rather than
         // being spread across parameters.
         object[] _args = new object[] {
            datastore
         };
         InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.StorageCapability.AssociateDatastore, _args);
      }
      
      [RequiresPrivilege("StorageProfile.Update"), 
        Async]
      public MethodInvocation AssociateDatastore(
            Vmomi.DatastoreArray datastore, 
            MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            datastore
         };
         // Returns the pending MethodInvocation, and completion is reported to h.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageCapability.AssociateDatastore, _args);
      }        
        
      [RequiresPrivilege("StorageProfile.Update")]
      public void DissociateDatastore(Vmomi.DatastoreArray datastore) {
         // Packs the array the same way as AssociateDatastore, as the one argument to the
         // dissociate operation.
         object[] _args = new object[] {
            datastore
         };
         InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.StorageCapability.DissociateDatastore, _args);
      }
      
      [RequiresPrivilege("StorageProfile.Update"), 
        Async]
      public MethodInvocation DissociateDatastore(
            Vmomi.DatastoreArray datastore, 
            MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
            datastore
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageCapability.DissociateDatastore, _args);
      }        

      [RequiresPrivilege("StorageProfile.Update")]
      public void Destroy() {
         // Takes no arguments and returns nothing; it acts only on the remote object this proxy
         // refers to.
         object[] _args = new object[] {
         };
         InvokeMethod(VmomiSupport.MetaTypes.Sps.Datastore.StorageCapability.Destroy, _args);
      }
      
      [RequiresPrivilege("StorageProfile.Update"), 
        Async]
      public MethodInvocation Destroy(
            MethodInvocationReturnHandler h) {
         object[] _args = new object[] {
         };
         // The Async form returns the pending MethodInvocation, and completion is reported to h.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Sps.Datastore.StorageCapability.Destroy, _args);
      }        
      
      
      /// <summary>
      /// Only code in this assembly and subclasses can construct one.
      /// </summary>
      protected internal StorageCapability() {}
   }

   [System.Serializable()]

   public class StorageCapabilityArray : ArrayObject {
      public StorageCapabilityArray() {}
      
      public StorageCapabilityArray(int capacity) 
         : base(capacity) { }
         
      public StorageCapabilityArray(StorageCapability[] c) 
         : base(c) {
      }
      
      /// <summary>
      /// Lets a StorageCapability[] convert implicitly to this array type.
      /// </summary>
      public static implicit operator StorageCapabilityArray(StorageCapability[] rhs) {
         return new StorageCapabilityArray(rhs);
      }

      public new StorageCapability this[int index] {
         // Hides the base indexer to return the typed element; an element of another type makes
         // the cast throw.
         get { return (StorageCapability)this.GetElement(index); }
      }
      
      /// <summary>
      /// Appends the object to the array.
      /// </summary>
      /// <param name="item">The item to be appended.</param>

      public void Append(StorageCapability item) {
         base.Append(item);
      }

      /// <summary>
      /// Inserts the object at the specified index.
      /// </summary>
      /// <param name="index">Index at which the item needs to be inserted.</param>
      /// <param name="val">The value to be inserted.</param>

      public void Insert(int index, StorageCapability val) {
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes the object from the array.
      /// </summary>
      /// <param name="item">The item to be removed.</param>

      public void Remove(StorageCapability item) {
         base.Remove(item);
      }
   }
}
