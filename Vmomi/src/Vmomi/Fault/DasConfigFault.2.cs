/*
 * Declares DasConfigFault, a VimFault subtype with three optional members, Reason, Output and
 * Event, each tagged with a later VmodlVersion than the class itself. It also nests
 * DasConfigFaultReason, an enum of five causes, together with a typed list for that enum. The
 * Reason property is a string, so nothing in this code ties its value to the enum.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version1")]
   public class DasConfigFault
         : Vmomi.Fault.VimFault
   {
      [Serializable]
      public class DasConfigFaultReasonArray
            : VirtualInfrastructure.ArrayObject
      {
         public DasConfigFaultReasonArray() {}
         public DasConfigFaultReasonArray( int capacity )
            : base( capacity ) {}
         public DasConfigFaultReasonArray( DasConfigFaultReason[] c )
            : base( c ) {}

         public static implicit operator DasConfigFaultReasonArray(
            DasConfigFaultReason[] rhs )
         {
            return new DasConfigFaultReasonArray( rhs );
         }

         public new DasConfigFaultReason this[int index] {
            get { return (DasConfigFaultReason) GetElement( index ); }
         }

         /// <summary>
         /// The cast to object makes this call bind to an inherited Append instead of this
         /// overload. Without it, the method would call itself until the stack overflows. Insert
         /// and Remove below rely on the same cast.
         /// </summary>
         public void Append( DasConfigFaultReason item )
         {
            Append( (object) item );
         }

         public void Insert( int index, DasConfigFaultReason val )
         {
            Insert( index, (object) val );
         }

         public void Remove( DasConfigFaultReason item )
         {
            Remove( (object) item );
         }
      }

      /// <summary>
      /// Members take the implicit values 0 to 4: HostNetworkMisconfiguration is 0 and Other is 4.
      /// Reordering or inserting members changes those numbers.
      /// </summary>
      public enum DasConfigFaultReason {
         HostNetworkMisconfiguration,
         HostMisconfiguration,
         InsufficientPrivileges,
         NoPrimaryAgentAvailable,
         Other
      }

      protected string mReason;
      [VI.OptionalAttribute]
      [VI.VmodlVersion("vim.version.version5")]
      [VI.FilteredAs( "reason" )]
      public string Reason {
         get { return mReason; }
         set { this.mReason = value; }
      }

      protected string mOutput;
      [VI.VmodlVersion("vim.version.version5")]
      [VI.OptionalAttribute]
      [VI.FilteredAs( "output" )]
      public string Output {
         get { return mOutput; }
         set { this.mOutput = value; }
      }

      protected Vmomi.Event.EventArray mEvent;
      [VI.FilteredAs( "event" )]
      [VI.VmodlVersion("vim.version.version5")]
      [VI.OptionalAttribute]
      public Vmomi.Event.EventArray Event {
         get { return mEvent; }
         set { this.mEvent = value; }
      }

      protected internal DasConfigFault() {}

      public DasConfigFault( string message )
         : base( message ) {}

      protected
      DasConfigFault( string message, Exception inner )
         : base( message, inner ) {}

      protected DasConfigFault( SerializationInfo info,
                                StreamingContext context )
         : base( info, context ) {}
   }
}
