/*
 * Declares DvsOperationBulkFault, a DvsFault subtype that holds a list of host and fault pairs.
 * Each pair is a nested FaultOnHost data object that links a HostSystem with a MethodFault.
 * HostFault keeps these pairs in the nested typed list FaultOnHostArray.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version5")]
   public class DvsOperationBulkFault
         : Vmomi.Fault.DvsFault
   {
      [Serializable]
      [VI.VmodlVersion("vim.version.version5")]
      public class FaultOnHost
            : DynamicData
      {
         /// <summary>
         /// Hides the inherited NewInstance. It asks VI.DataObject.New for a FaultOnHost and casts
         /// the result, which throws InvalidCastException if New returns another type.
         /// </summary>
         new static public FaultOnHost NewInstance()
         {
            return (FaultOnHost) VI.DataObject.New( typeof( FaultOnHost ) );
         }

         /// <summary>
         /// Host and Fault have no initialiser, so a new FaultOnHost holds nulls until both are
         /// set.
         /// </summary>
         protected HostSystem mHost;
         [VI.FilteredAs( "host" )]
         public HostSystem Host {
            get { return mHost; }
            set { this.mHost = value; }
         }

         protected VI.MethodFault mFault;
         [VI.FilteredAs( "fault" )]
         public VI.MethodFault Fault {
            get { return mFault; }
            set { this.mFault = value; }
         }
      }

      [Serializable]
      public class FaultOnHostArray
            : VirtualInfrastructure.ArrayObject
      {
         public FaultOnHostArray() {}
         public FaultOnHostArray( int capacity )
            : base( capacity ) {}
         public FaultOnHostArray( FaultOnHost[] c )
            : base( c ) {}

         public static implicit operator FaultOnHostArray(
            FaultOnHost[] rhs )
         {
            return new FaultOnHostArray( rhs );
         }

         /// <summary>
         /// Getter only. An element of another type at the index makes the cast throw
         /// InvalidCastException.
         /// </summary>
         public new FaultOnHost this[int index] {
            get { return (FaultOnHost) GetElement( index ); }
         }

         public void Append( FaultOnHost item )
         {
            base.Append( item );
         }

         public void Insert( int index, FaultOnHost val )
         {
            base.Insert( index, val );
         }

         public void Remove( FaultOnHost item )
         {
            base.Remove( item );
         }
      }

      /// <summary>
      /// Not marked optional, but nothing here initialises it, so HostFault is null until a caller
      /// assigns a list.
      /// </summary>
      protected FaultOnHostArray mHostFault;
      [VI.FilteredAs( "hostFault" )]
      public FaultOnHostArray HostFault {
         get { return mHostFault; }
         set { this.mHostFault = value; }
      }

      protected internal DvsOperationBulkFault() {}

      public DvsOperationBulkFault( string message )
         : base( message ) {}

      protected
      DvsOperationBulkFault( string message, Exception inner )
         : base( message, inner ) {}

      protected DvsOperationBulkFault( SerializationInfo info,
                                       StreamingContext context )
         : base( info, context ) {}
   }
}
