/*
 * Defines a ReplicationConfigFault that reports a problem with one virtual machine's replication
 * through two optional values: a reason string and a VirtualMachine reference. It declares a
 * fourteen-member ReasonForFault enum and a nested typed array for it. The Reason property holds a
 * String, though, so the class never converts between the string and the enum, and the
 * constructors only forward to the base.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version7")]
   public class ReplicationVmConfigFault : ReplicationConfigFault
   {
      #region Type
      /// <summary>
      /// The members have no explicit values, so they count from 0 in declaration order.
      /// IncompatibleHwVersion is 0, ReplicationAlreadyEnabled is 10 and
      /// ReplicationConfigurationFailed is 13; inserting a member shifts every value after it.
      /// </summary>
      public enum ReasonForFault
      {
         IncompatibleHwVersion,
         InvalidVmReplicationId,
         InvalidGenerationNumber,
         OutOfBoundsRpoValue,
         InvalidDestinationIpAddress,
         InvalidDestinationPort,
         InvalidExtraVmOptions,
         StaleGenerationNumber,
         ReconfigureVmReplicationIdNotAllowed,
         CannotRetrieveVmReplicationConfiguration,
         ReplicationAlreadyEnabled,
         InvalidPriorConfiguration,
         ReplicationNotEnabled,
         ReplicationConfigurationFailed
      };

      /// <exclude/>
      [Serializable]
      public class ReasonForFaultArray : ArrayObject
      {
         #region Constructor
         public ReasonForFaultArray() : base()
         {
         }

         public ReasonForFaultArray(int capacity) : base(capacity)
         {
         }

         public ReasonForFaultArray(ReasonForFault[] c) : base(c)
         {
         }
         #endregion

         #region Operator
         /// <summary>
         /// Lets a ReasonForFault[] convert implicitly to the nested wrapper through the array
         /// constructor, with a new instance per conversion.
         /// </summary>
         public static implicit operator ReasonForFaultArray(
               ReasonForFault[] rhs)
         {
            return new ReasonForFaultArray(rhs);
         }
         #endregion

         #region Property
         /// <summary>
         /// The cast unboxes the stored element back to ReasonForFault. This nested type is
         /// separate from the same-named array type in ReplicationDiskConfigFault.
         /// </summary>
         public new ReasonForFault this[int index]
         {
            get { return (ReasonForFault) GetElement(index); }
         }
         #endregion

         #region Method
         public void Append(ReasonForFault item)
         {
            base.Append(item);
         }

         public void Insert(int index, ReasonForFault val)
         {
            base.Insert(index, val);
         }

         public void Remove(ReasonForFault item)
         {
            base.Remove(item);
         }
         #endregion
      }
      #endregion

      #region Data
      /// <summary>
      /// This field has no initializer, so Reason reads null until it is set, and nothing here
      /// checks the string against ReasonForFault.
      /// </summary>
      protected String mReason;
      /// <summary>
      /// The VirtualMachine reference likewise stays null until it is assigned.
      /// </summary>
      protected VirtualMachine mVmRef;
      #endregion

      #region Constructor
      /// <exclude/>
      protected internal ReplicationVmConfigFault() : base()
      {
      }

      /// <exclude/>
      public ReplicationVmConfigFault(String message) : base(message)
      {
      }

      /// <exclude/>
      protected ReplicationVmConfigFault(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected ReplicationVmConfigFault(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion

      #region Property
      /// <summary>
      /// Both properties are marked Optional, and FilteredAs pairs them with the names reason and
      /// vmRef.
      /// </summary>
      [FilteredAs("reason"), Optional]
      public String Reason
      {
         get {return this.mReason;}
         set {this.mReason = value;}
      }

      [FilteredAs("vmRef"), Optional]
      public VirtualMachine VmRef
      {
         get {return this.mVmRef;}
         set {this.mVmRef = value;}
      }
      #endregion
   }
}
