/*
 * Declares a VimFault exception subtype that carries a Principal string and an Unresolved flag,
 * each behind a plain get/set property tagged with its own FilteredAs name.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class UserNotFound : Vmomi.Fault.VimFault
   {
      protected internal UserNotFound() {}
      public UserNotFound( string message ) : base( message ) {}
      protected UserNotFound( string message, Exception inner ) : base( message, inner ) {}
      protected UserNotFound( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
      /// <summary>
      /// Principal defaults to an empty string and Unresolved to false, so a fault built from only
      /// a message still reports defined values.
      /// </summary>
      protected string mPrincipal = "";
      protected bool mUnresolved;
      
      [VirtualInfrastructure.FilteredAs("principal")]
      public string Principal
      {
         get { return mPrincipal; }
         set { mPrincipal = value; }
      }

      [VirtualInfrastructure.FilteredAs("unresolved")]
      public bool Unresolved
      {
         get { return mUnresolved; }
         set { mUnresolved = value; }
      }

      
   }
}
