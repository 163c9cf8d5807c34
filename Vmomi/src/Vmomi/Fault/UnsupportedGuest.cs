/*
 * Declares an InvalidVmConfig exception subtype that carries one extra string, UnsupportedGuestOS,
 * with the message, inner-exception and serialization constructors passing straight to the base.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
   [Serializable]
   public class UnsupportedGuest : Vmomi.Fault.InvalidVmConfig
   {
      protected internal UnsupportedGuest() {}
      public UnsupportedGuest( string message ) : base( message ) {}
      protected UnsupportedGuest( string message, Exception inner ) : base( message, inner ) {}
      protected UnsupportedGuest( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
      /// <summary>
      /// Starts as an empty string, so the getter yields "" rather than null until a caller assigns
      /// a value.
      /// </summary>
      protected string mUnsupportedGuestOS = "";
      
      [VirtualInfrastructure.FilteredAs("unsupportedGuestOS")]
      public string UnsupportedGuestOS
      {
         get { return mUnsupportedGuestOS; }
         set { mUnsupportedGuestOS = value; }
      }

      
   }
}
