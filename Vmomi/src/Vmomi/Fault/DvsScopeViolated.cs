/*
 * Declares a DvsFault subtype that carries a Scope list of managed entities and a single Entity.
 */
using System;
using System.Runtime.Serialization;
using VI = VirtualInfrastructure;

namespace Vmomi.Fault {
   [Serializable]
   [VI.VmodlVersion("vim.version.version5")]
   public class DvsScopeViolated
         : Vmomi.Fault.DvsFault
   {
      /// <summary>
      /// Neither Scope nor Entity is initialised here, so both are null on any fault built by these
      /// constructors until they are set.
      /// </summary>
      protected ManagedEntityArray mScope;
      [VI.FilteredAs( "scope" )]
      public ManagedEntityArray Scope {
         get { return mScope; }
         set { this.mScope = value; }
      }

      protected ManagedEntity mEntity;
      [VI.FilteredAs( "entity" )]
      public ManagedEntity Entity {
         get { return mEntity; }
         set { this.mEntity = value; }
      }

      protected internal DvsScopeViolated() {}

      public DvsScopeViolated( string message )
         : base( message ) {}

      protected
      DvsScopeViolated( string message, Exception inner )
         : base( message, inner ) {}

      /// <summary>
      /// Deserialization constructor. It reads nothing itself and leaves the serialized state to
      /// DvsFault.
      /// </summary>
      protected DvsScopeViolated( SerializationInfo info,
                                  StreamingContext context )
         : base( info, context ) {}
   }
}
