/*
 * Declares DomainNotFound, an ActiveDirectoryFault subtype that adds a DomainName string. Its
 * constructors forward to the base unchanged.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version6")]
   public class DomainNotFound
         : Vmomi.Fault.ActiveDirectoryFault
   {
      [VI.FilteredAs( "domainName" )]
      public string DomainName {
         get { return mDomainName; }
         set { this.mDomainName = value; }
      }
      /// <summary>
      /// Starts empty rather than null, so a fault made from a message alone reports "" until
      /// DomainName is set.
      /// </summary>
      protected string mDomainName = "";

      protected internal DomainNotFound() {}

      public DomainNotFound( string message )
         : base( message ) {}

      protected DomainNotFound( string message, Exception inner )
         : base( message, inner ) {}

      protected DomainNotFound( SerializationInfo info,
                                StreamingContext context )
         : base( info, context ) {}
   }
}
