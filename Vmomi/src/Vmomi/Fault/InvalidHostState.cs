/*
 * Declares a serializable fault, derived from InvalidState, that may name a host through an
 * optional HostSystem reference. Its constructors only forward to the base.
 */
using System;
using System.Runtime.Serialization;
using VirtualInfrastructure;

namespace Vmomi.Fault
{
   [Serializable()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class InvalidHostState : InvalidState
   {
      /// <summary>
      /// There is no initializer, so Host reads as null until assigned, which the Optional
      /// attribute allows.
      /// </summary>
      protected HostSystem mHost;
      [FilteredAsAttribute( "host" )]
      [OptionalAttribute]
      public HostSystem Host
      {
         get
         {
            return mHost;
         }
         set
         {
            mHost = value;
         }
      }
      protected internal InvalidHostState()
      {
      }
      public InvalidHostState ( string message ) : base(message)
      {
      }
      protected InvalidHostState ( string message, Exception inner ) : base(message, inner)
      {
      }
      protected InvalidHostState ( SerializationInfo info, StreamingContext context ) : base(info, context)
      {
      }
   }
}
