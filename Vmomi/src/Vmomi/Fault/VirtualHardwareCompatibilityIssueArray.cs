/*
 * Collection of VirtualHardwareCompatibilityIssue faults built on ArrayObject; because
 * VirtualHardwareVersionNotSupported derives from this type, its instances can be appended here
 * and read back as the base type.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VirtualHardwareCompatibilityIssueArray : ArrayObject 
   {
      public VirtualHardwareCompatibilityIssueArray() {}
      public VirtualHardwareCompatibilityIssueArray( int capacity ) : base( capacity ) {}
      /// <summary>
      /// Also accepts a VirtualHardwareVersionNotSupported[] through reference-type array
      /// covariance.
      /// </summary>
      public VirtualHardwareCompatibilityIssueArray( VirtualHardwareCompatibilityIssue[] c ) : base( c ) {}


      // Conversion operator from VirtualHardwareCompatibilityIssue[] to VirtualHardwareCompatibilityIssueArray.
      // Allows an array of VirtualHardwareCompatibilityIssues to be passed in place of an VirtualHardwareCompatibilityIssueArray.
      public static implicit operator VirtualHardwareCompatibilityIssueArray( VirtualHardwareCompatibilityIssue[] rhs )
      {
         return new VirtualHardwareCompatibilityIssueArray( rhs );
      }
      

      public VirtualHardwareCompatibilityIssue this[int index]
      {
         // The cast succeeds for this type and any subclass, and throws InvalidCastException for
         // other stored objects.
         get { return (VirtualHardwareCompatibilityIssue) GetElement(index); }
      }
      
      public void Append( VirtualHardwareCompatibilityIssue item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, VirtualHardwareCompatibilityIssue val )
      {
            // The index goes to the base unchecked.
            base.Insert( index, (Object) val );
      }

      public void Remove( VirtualHardwareCompatibilityIssue item )
      {
            base.Remove( item );
      }


   }
}
