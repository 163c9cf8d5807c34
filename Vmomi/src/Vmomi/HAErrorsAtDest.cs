using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The HAErrorsAtDest fault is thrown when there are HA validation errors at
      /// the destination cluster..</summary>
      /// <remarks>
      /// <para>Version: version2.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version2")]
      public class HAErrorsAtDest : MigrationFault
      {
         /// <summary>
         /// Declares no fields. Any error detail comes from MigrationFault.
         /// </summary>
         protected internal HAErrorsAtDest() : base() {}
         public HAErrorsAtDest( String message ) : base( message ) {}
         protected HAErrorsAtDest( String message, Exception inner ) : base( message, inner ) {}
         /// <summary>
         /// Serialization constructor for the [Serializable] exception.
         /// </summary>
         protected HAErrorsAtDest( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The HAErrorsAtDest fault is thrown when there are HA validation errors at
      /// the destination cluster..</summary>
      /// <remarks>
      /// <para>Version: version2.</para>
      /// </remarks>
      [Serializable]
      public class HAErrorsAtDestArray : ArrayObject
      {
         /// <summary>
         /// Typed list of HAErrorsAtDest faults.
         /// </summary>
         public HAErrorsAtDestArray() : base() {}
         public HAErrorsAtDestArray( int capacity ) : base( capacity ) {}
         public HAErrorsAtDestArray( HAErrorsAtDest[] c ) : base( c ) {}
         /// <summary>
         /// Implicit conversion from HAErrorsAtDest[] to this list type.
         /// </summary>
         public static implicit operator HAErrorsAtDestArray( HAErrorsAtDest[] rhs ) { return new HAErrorsAtDestArray( rhs ); }
         /// <summary>
         /// Read-only and typed. A wrong element type throws InvalidCastException.
         /// </summary>
         public new HAErrorsAtDest this[int index] { get { return (HAErrorsAtDest)GetElement(index); } }
         public void Append(HAErrorsAtDest item) { base.Append(item); }
         public void Insert(int index, HAErrorsAtDest val) { base.Insert(index, val); }
         public void Remove(HAErrorsAtDest item) { base.Remove(item); }
      }
   }
}
