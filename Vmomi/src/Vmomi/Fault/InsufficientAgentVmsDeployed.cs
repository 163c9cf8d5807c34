/*
 * Declares a serializable fault, derived from InsufficientResourcesFault, that records a host name
 * and two agent VM counts, together with an ArrayObject subclass holding a list of such faults.
 * The three values are plain read-write properties over protected fields with sentinel defaults,
 * each tagged with a lowercase FilteredAs name. The constructors only forward to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version7")]
   public class InsufficientAgentVmsDeployed : InsufficientResourcesFault
   {
      /// <summary>
      /// Starts as an empty string rather than null, so reading HostName before it is set yields
      /// "".
      /// </summary>
      protected string mHostName = "";
      [FilteredAsAttribute( "hostName" )]
      public string HostName
      {
         get
         {
            return mHostName;
         }
         set
         {
            mHostName = value;
         }
      }
      /// <summary>
      /// Both counts default to -1 until assigned. The setter accepts any int, so a shortfall such
      /// as required 3 against current 1 is recorded as given, with no check here.
      /// </summary>
      protected int mRequiredNumAgentVms = -1;
      [FilteredAsAttribute( "requiredNumAgentVms" )]
      public int RequiredNumAgentVms
      {
         get
         {
            return mRequiredNumAgentVms;
         }
         set
         {
            mRequiredNumAgentVms = value;
         }
      }
      protected int mCurrentNumAgentVms = -1;
      [FilteredAsAttribute( "currentNumAgentVms" )]
      public int CurrentNumAgentVms
      {
         get
         {
            return mCurrentNumAgentVms;
         }
         set
         {
            mCurrentNumAgentVms = value;
         }
      }
      protected internal InsufficientAgentVmsDeployed()
      {
      }
      public InsufficientAgentVmsDeployed ( string message ) : base(message)
      {
      }
      protected InsufficientAgentVmsDeployed ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InsufficientAgentVmsDeployed ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }

   [Serializable()]
   public class InsufficientAgentVmsDeployedArray : ArrayObject
   {
      public InsufficientAgentVmsDeployedArray () : base()
      {
      }
      public InsufficientAgentVmsDeployedArray ( int capacity ) : base(capacity)
      {
      }
      public InsufficientAgentVmsDeployedArray ( InsufficientAgentVmsDeployed[] c ) : base(c)
      {
      }
      public static implicit operator InsufficientAgentVmsDeployedArray( InsufficientAgentVmsDeployed[]  rhs )
      {
         return new InsufficientAgentVmsDeployedArray(rhs);
      }
      public new InsufficientAgentVmsDeployed this[int index]
      {
         get
         {
            // Casting makes a stored element of another type throw InvalidCastException, while
            // null slots return null.
            return (InsufficientAgentVmsDeployed)GetElement(index);
         }
      }
      public void Append ( InsufficientAgentVmsDeployed item )
      {
         base.Append(item);
      }
      public void Insert ( int index, InsufficientAgentVmsDeployed val )
      {
         base.Insert(index, val);
      }
      public void Remove ( InsufficientAgentVmsDeployed item )
      {
         base.Remove(item);
      }
   }
}
