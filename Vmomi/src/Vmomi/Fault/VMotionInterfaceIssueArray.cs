/*
 * Collection of VMotionInterfaceIssue faults on ArrayObject; because the derived fault types are
 * also VMotionInterfaceIssue, their instances can be appended and read back here as the base type.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Core;

namespace Vmomi.Fault
{
   [Serializable]
   public class VMotionInterfaceIssueArray : ArrayObject 
   {
      public VMotionInterfaceIssueArray() {}
      public VMotionInterfaceIssueArray( int capacity ) : base( capacity ) {}
      /// <summary>
      /// A VMotionLinkDown[] can also be passed here through array covariance, because it converts
      /// to VMotionInterfaceIssue[].
      /// </summary>
      public VMotionInterfaceIssueArray( VMotionInterfaceIssue[] c ) : base( c ) {}


      // Conversion operator from VMotionInterfaceIssue[] to VMotionInterfaceIssueArray.
      // Allows an array of VMotionInterfaceIssues to be passed in place of an VMotionInterfaceIssueArray.
      public static implicit operator VMotionInterfaceIssueArray( VMotionInterfaceIssue[] rhs )
      {
         return new VMotionInterfaceIssueArray( rhs );
      }
      

      public VMotionInterfaceIssue this[int index]
      {
         // The cast succeeds for any stored VMotionInterfaceIssue, including subclasses such as
         // VMotionLinkDown, and throws InvalidCastException otherwise.
         get { return (VMotionInterfaceIssue) GetElement(index); }
      }
      
      public void Append( VMotionInterfaceIssue item ) 
      { 
            base.Append( (Object) item );
      }

      public void Insert( int index, VMotionInterfaceIssue val )
      {
            base.Insert( index, (Object) val );
      }

      public void Remove( VMotionInterfaceIssue item )
      {
            base.Remove( item );
      }


   }
}
