/*
 * Declares DuplicateName, a VimFault subtype that carries a Name string and an Object reference to
 * a managed object.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version1")]
   public class DuplicateName
         : Vmomi.Fault.VimFault
   {
      [VI.FilteredAs( "name" )]
      public string Name {
         get { return mName; }
         set { this.mName = value; }
      }
      /// <summary>
      /// Defaults to an empty string, so Name reads "" rather than null until set.
      /// </summary>
      protected string mName = "";

      /// <summary>
      /// No default, so Object stays null unless a caller assigns it.
      /// </summary>
      protected VI.ManagedObject mObject;
      [VI.FilteredAs( "object" )]
      public VI.ManagedObject Object {
         get { return mObject; }
         set { this.mObject = value; }
      }

      protected internal DuplicateName() {}

      public DuplicateName( string message )
         : base( message ) {}

      protected
      DuplicateName( string message, Exception inner )
         : base( message, inner ) {}

      protected DuplicateName( SerializationInfo info,
                               StreamingContext context )
         : base( info, context ) {}
   }
}
