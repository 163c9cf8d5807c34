/*
 * Declares a VimFault exception subtype with a single optional Version string, exposed through a
 * plain property and built through constructors that forward to VimFault.
 */
using System;
using System.Runtime.Serialization;


namespace Vmomi.Fault
{
   [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
   [Serializable]
   public class UnsupportedVimApiVersion : Vmomi.Fault.VimFault
   {
      protected internal UnsupportedVimApiVersion() {}
      public UnsupportedVimApiVersion( string message ) : base( message ) {}
      protected UnsupportedVimApiVersion( string message, Exception inner ) : base( message, inner ) {}
      protected UnsupportedVimApiVersion( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
      
      /// <summary>
      /// Unlike the non-optional string fields in sibling faults, this one has no initializer, so
      /// Version reads null until it is set.
      /// </summary>
      protected string mVersion;
      
      [VirtualInfrastructure.FilteredAs("version")]
      [VirtualInfrastructure.Optional]
      public string Version
      {
         get { return mVersion; }
         set { mVersion = value; }
      }

      
   }
}
