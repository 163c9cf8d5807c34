/*
 * Declares a DvsFault subtype that holds two optional strings, SessionExtensionKey and
 * DvsExtensionKey, alongside the inherited fault state.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version5")]
   public class DvsNotAuthorized
         : Vmomi.Fault.DvsFault
   {
      /// <summary>
      /// Both keys are optional and have no initialiser, so each stays null until set. Code reading
      /// them must allow for null.
      /// </summary>
      protected string mSessionExtensionKey;
      [VI.FilteredAs( "sessionExtensionKey" )]
      [VI.OptionalAttribute]
      public string SessionExtensionKey {
         get { return mSessionExtensionKey; }
         set { this.mSessionExtensionKey = value; }
      }

      protected string mDvsExtensionKey;
      [VI.FilteredAs( "dvsExtensionKey" )]
      [VI.OptionalAttribute]
      public string DvsExtensionKey {
         get { return mDvsExtensionKey; }
         set { this.mDvsExtensionKey = value; }
      }

      /// <summary>
      /// Protected internal, so an empty instance can be made only inside this assembly or by a
      /// subclass.
      /// </summary>
      protected internal DvsNotAuthorized() {}

      public DvsNotAuthorized( string message )
         : base( message ) {}

      protected
      DvsNotAuthorized( string message, Exception inner )
         : base( message, inner ) {}

      protected DvsNotAuthorized( SerializationInfo info,
                                  StreamingContext context )
         : base( info, context ) {}
   }
}
