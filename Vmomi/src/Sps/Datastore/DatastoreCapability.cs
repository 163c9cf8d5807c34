/*
 * Wraps a server-side storage capability object and a typed list of such objects. Every accessor
 * packs its arguments into an object array and passes them, with a descriptor from MetaTypes, to
 * the inherited InvokePropertyGet or InvokeMethod, then casts whatever comes back. Each operation
 * comes as a pair: a blocking form that returns the result directly, and a form that takes a
 * return handler and returns an invocation object instead. StorageCapabilityArray narrows the
 * untyped ArrayObject storage to StorageCapability elements.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Data;
using VirtualInfrastructure.Utilities;
using Vmomi;
using VmomiSupport;

namespace Sps.Datastore
{
   /// <summary>
   /// Each call carries a privilege attribute: the datastore read and QueryDatastore need
   /// StorageProfile.View, while associate, dissociate and destroy need StorageProfile.Update.
   /// </summary>
   [VmodlVersion("sps.version.version1")]
   [SerializableAttribute]
   public class StorageCapability : ManagedObject
   {
      ///
      /// property accessor
      /// 
      [Optional()]
      [PropertyAccessor("datastore")]
      [RequiresPrivilege("StorageProfile.View")]
      public  Vmomi.DatastoreArray GetDatastore()
      {
         // The property path descriptor selects which property is read, and the value comes back
         // typed only as object.
         object val = InvokePropertyGet(MetaTypes.Sps.Datastore.StorageCapability.PropertyPath.Datastore);
         // Because the property is optional, a null value passes through this cast as null; a
         // value of any other type throws InvalidCastException.
         return (Vmomi.DatastoreArray) val;
      }



      /// 
      /// async property accessor
      /// 
      [Async]
      [Optional()]
      [PropertyAccessor("datastore")]
      [RequiresPrivilege("StorageProfile.View")]
      public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h)
      {
         // Returns the pending PropertyInvocation at once; the property value goes to the handler
         // h rather than being returned here.
         return InvokePropertyGet(h, MetaTypes.Sps.Datastore.StorageCapability.PropertyPath.Datastore);
      }


      /// 
      /// sync method
      /// 
      [RequiresPrivilege("StorageProfile.View")]
      public  Vmomi.DatastoreArray QueryDatastore()
      {
         // A zero-length array, not null, is sent for an operation with no parameters.
         object[] inputs = new object[0];

         object val = InvokeMethod(MetaTypes.Sps.Datastore.StorageCapability.QueryDatastore, inputs);
         return (Vmomi.DatastoreArray) val;
      }


      /// 
      /// async method
      /// 
      [RequiresPrivilege("StorageProfile.View")]
      [Async]
      public MethodInvocation QueryDatastore(MethodInvocationReturnHandler h)
      {
         object[] inputs = new object[0];

         return InvokeMethod(h, MetaTypes.Sps.Datastore.StorageCapability.QueryDatastore, inputs);
      }


      /// 
      /// sync method
      /// 
      [RequiresPrivilege("StorageProfile.Update")]
      public void AssociateDatastore(Vmomi.DatastoreArray datastore)
      {
         object[] inputs = new object[1];
         // The array holds the parameters in declaration order, so the datastore list is entry 0.
         inputs[0] = datastore;

         // Nothing is returned to the caller; any value InvokeMethod yields is discarded.
         InvokeMethod(MetaTypes.Sps.Datastore.StorageCapability.AssociateDatastore, inputs);
      }

      ///
      /// async method
      /// 
      [RequiresPrivilege("StorageProfile.Update")]
      [Async]
      public MethodInvocation AssociateDatastore(Vmomi.DatastoreArray datastore, MethodInvocationReturnHandler h)
      {
         object[] inputs = new object[1];
         inputs[0] = datastore;

         // The handler is passed to InvokeMethod as its own argument and is not placed in the
         // inputs array.
         return InvokeMethod(h, MetaTypes.Sps.Datastore.StorageCapability.AssociateDatastore, inputs);
      }


      /// 
      /// sync method
      /// 
      [RequiresPrivilege("StorageProfile.Update")]
      public void DissociateDatastore(Vmomi.DatastoreArray datastore)
      {
         object[] inputs = new object[1];
         inputs[0] = datastore;

         InvokeMethod(MetaTypes.Sps.Datastore.StorageCapability.DissociateDatastore, inputs);
      }

      ///
      /// async method
      /// 
      [RequiresPrivilege("StorageProfile.Update")]
      [Async]
      public MethodInvocation DissociateDatastore(Vmomi.DatastoreArray datastore, MethodInvocationReturnHandler h)
      {
         object[] inputs = new object[1];
         inputs[0] = datastore;

         return InvokeMethod(h, MetaTypes.Sps.Datastore.StorageCapability.DissociateDatastore, inputs);
      }


      /// 
      /// sync method
      /// 
      [RequiresPrivilege("StorageProfile.Update")]
      public void Destroy()
      {
         object[] inputs = new object[0];

         InvokeMethod(MetaTypes.Sps.Datastore.StorageCapability.Destroy, inputs);
      }

      ///
      /// async method
      /// 
      [RequiresPrivilege("StorageProfile.Update")]
      [Async]
      public MethodInvocation Destroy(MethodInvocationReturnHandler h)
      {
         object[] inputs = new object[0];

         return InvokeMethod(h, MetaTypes.Sps.Datastore.StorageCapability.Destroy, inputs);
      }

      /// <summary>
      /// protected internal limits construction to this assembly and to derived classes.
      /// </summary>
      protected internal
      StorageCapability()
      {
      }
   }

   [SerializableAttribute]
   public class StorageCapabilityArray : ArrayObject
   {
      /// <summary>
      /// Lets a plain StorageCapability[] be passed wherever a StorageCapabilityArray is expected,
      /// by wrapping it through the array constructor.
      /// </summary>
      static public implicit operator StorageCapabilityArray(StorageCapability[] rhs)
      {
         return new StorageCapabilityArray(rhs);
      }

      public StorageCapabilityArray() 
      {
      }

      public StorageCapabilityArray(int capacity)
      : base(capacity)
      {
      }

      public StorageCapabilityArray(StorageCapability[] c)
      : base(c)
      {
      }

      public StorageCapability this[int index]
      {
         get {
            // The stored element is cast back to StorageCapability; there is no setter, so the
            // contents change only through Append, Insert and Remove.
            return (StorageCapability)GetElement(index);
         }
      }

      /// <summary>
      /// These typed overloads only narrow the parameter type and forward the call to ArrayObject.
      /// </summary>
      public void Append(StorageCapability item)
      {
        base.Append(item);
      }

      public void Insert(int index, StorageCapability val)
      {
        base.Insert(index, val);
      }

      public void Remove(StorageCapability item)
      {
        base.Remove(item);
      }
   }
}
