/*
 * Defines a replication fault tied to one virtual machine. It carries a reason string, optional
 * state and instance-id strings and the VirtualMachine reference. The nested ReasonForFault enum
 * lists reason values and ReasonForFaultArray stores them in an ArrayObject, but the Reason
 * property itself is a plain string, so callers must convert between the two. Constructors forward
 * to ReplicationFault and set none of the fields.
 */
namespace Vmomi.Fault
{
   using System ;
   using System.Collections.Generic ;
   using System.Runtime.Serialization ;
   using VirtualInfrastructure ;
   
   [System.SerializableAttribute()]
   [VmodlVersion("vim.version.version7")]
   public class ReplicationVmFault : ReplicationFault
   {
      [System.SerializableAttribute()]
      public class ReasonForFaultArray : ArrayObject
      {
         
         public  ReasonForFaultArray()
         {
         }

         public  ReasonForFaultArray(int capacity) : base(capacity)
         {
         }

         public  ReasonForFaultArray(ReasonForFault[] c) : base((System.Collections.ICollection) c)
         {
         }

         public static implicit operator ReasonForFaultArray(ReasonForFault[] rhs)
         {
            return new ReasonForFaultArray(rhs);
         }

         public ReasonForFault this[int index] {
            get {
               // Unboxes the stored object; an element that is not a boxed ReasonForFault makes
               // this throw InvalidCastException.
               return (ReasonForFault) GetElement(index);
            }
         }
         
         public void Append(ReasonForFault item)
         {
            // Casting the enum to object boxes it and selects the base Append instead of this
            // overload.
            Append((System.Object) item);
         }
                     
         public void Insert(int index, ReasonForFault val)
         {
            Insert(index, (System.Object) val);
         }
                     
         public void Remove(ReasonForFault item)
         {
            Remove((System.Object)item);
         }   
      }
      
      /// <summary>
      /// Members get the values 0 through 6 in declaration order, since none is set explicitly.
      /// Nothing here checks that Reason holds one of these names.
      /// </summary>
      public enum ReasonForFault
      {
         NotConfigured,
         PoweredOff,
         Suspended,
         PoweredOn,
         OfflineReplicating,
         InvalidState,
         InvalidInstanceId
      }

      protected string  mReason = "";

      [FilteredAs("reason")]
      public string Reason {
         get {
            return (string)this.mReason;
         }
         set {
            this.mReason = value;
         }
      }

      /// <summary>
      /// State and InstanceId have no initializer and start null, matching their Optional marking,
      /// while Reason starts as "".
      /// </summary>
      protected string  mState;

      [FilteredAs("state")]
      [OptionalAttribute()]
      public string State {
         get {
            return (string)this.mState;
         }
         set {
            this.mState = value;
         }
      }

      protected string  mInstanceId;

      [FilteredAs("instanceId")]
      [OptionalAttribute()]
      public string InstanceId {
         get {
            return (string)this.mInstanceId;
         }
         set {
            this.mInstanceId = value;
         }
      }

      protected VirtualMachine  mVm;

      [FilteredAs("vm")]
      public VirtualMachine Vm {
         get {
            return (VirtualMachine)this.mVm;
         }
         set {
            this.mVm = value;
         }
      }
      
      protected internal ReplicationVmFault() : base() 
      {
      }


      public  ReplicationVmFault(string message) : base(message)
      {
      }

      protected  ReplicationVmFault(string message , System.Exception inner) : base(message, inner)
      {
      }

      protected  ReplicationVmFault(SerializationInfo info, StreamingContext context) : base(info, context)
      {
      }
   }
}
