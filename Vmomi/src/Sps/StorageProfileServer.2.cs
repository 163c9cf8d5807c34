/*
 * Wraps the server object that reports a GUID string, offering it both as a property read and as a
 * query method. Each comes in a blocking form and a handler-based form that pass a MetaTypes
 * descriptor to the inherited invoke helpers; the blocking forms cast the result to string.
 * StorageProfileServerArray is the typed list of these objects over ArrayObject.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Data;
using VirtualInfrastructure.Utilities;
using Vmomi;
using VmomiSupport;

namespace Sps
{
   [VmodlVersion("sps.version.version1")]
   [SerializableAttribute]
   public class StorageProfileServer : ManagedObject
   {
      ///
      /// property accessor
      /// 
      [PropertyAccessor("serverGuid")]
      [RequiresPrivilege("StorageProfile.View")]
      public  System.String GetServerGuid()
      {
         // Reads the serverGuid property through its path descriptor; unlike the datastore
         // property of StorageCapability, it carries no Optional attribute.
         object val = InvokePropertyGet(MetaTypes.Sps.StorageProfileServer.PropertyPath.ServerGuid);
         // A null result stays null, and a result that is not a string throws
         // InvalidCastException.
         return (System.String) val;
      }



      /// 
      /// async property accessor
      /// 
      [Async]
      [PropertyAccessor("serverGuid")]
      [RequiresPrivilege("StorageProfile.View")]
      public PropertyInvocation GetServerGuid(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, MetaTypes.Sps.StorageProfileServer.PropertyPath.ServerGuid);
      }


      /// 
      /// sync method
      /// 
      [RequiresPrivilege("StorageProfile.View")]
      public  System.String QueryServerGuid()
      {
         // The query takes no arguments, so an empty array is sent.
         object[] inputs = new object[0];

         object val = InvokeMethod(MetaTypes.Sps.StorageProfileServer.QueryServerGuid, inputs);
         return (System.String) val;
      }


      /// 
      /// async method
      /// 
      [RequiresPrivilege("StorageProfile.View")]
      [Async]
      public MethodInvocation QueryServerGuid(MethodInvocationReturnHandler h)
      {
         object[] inputs = new object[0];

         // The GUID is delivered to h, and the returned MethodInvocation stands for the pending
         // call.
         return InvokeMethod(h, MetaTypes.Sps.StorageProfileServer.QueryServerGuid, inputs);
      }

      /// <summary>
      /// protected internal limits construction to this assembly and to derived classes.
      /// </summary>
      protected internal
      StorageProfileServer()
      {
      }
   }

   [SerializableAttribute]
   public class StorageProfileServerArray : ArrayObject
   {
      /// <summary>
      /// Converts a StorageProfileServer[] implicitly by wrapping it in a new list object.
      /// </summary>
      static public implicit operator StorageProfileServerArray(StorageProfileServer[] rhs)
      {
         return new StorageProfileServerArray(rhs);
      }

      public StorageProfileServerArray() 
      {
      }

      public StorageProfileServerArray(int capacity)
      : base(capacity)
      {
      }

      public StorageProfileServerArray(StorageProfileServer[] c)
      : base(c)
      {
      }

      public StorageProfileServer this[int index]
      {
         get {
            // The element is cast back from the untyped store; the indexer is read-only.
            return (StorageProfileServer)GetElement(index);
         }
      }

      public void Append(StorageProfileServer item)
      {
        base.Append(item);
      }

      public void Insert(int index, StorageProfileServer val)
      {
        base.Insert(index, val);
      }

      public void Remove(StorageProfileServer item)
      {
        base.Remove(item);
      }
   }
}
