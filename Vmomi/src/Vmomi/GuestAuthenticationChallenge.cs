/*
 * Defines a guest operations fault that carries the server's challenge data and the ID of the
 * session doing the authentication, plus a typed list wrapper for such faults. The fault adds only
 * two properties over GuestOperationsFault, each backed by a protected field, and every
 * constructor passes straight to the base. The array class sits on ArrayObject: it casts elements
 * on read and takes only this fault type through its Append, Insert and Remove overloads.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Vmomi
{
   namespace Fault
   {
      /// <summary>The GuestAuthenticationChallenge fault is thrown when the authentication
      /// type requires a challenge/response reply..</summary>
      /// <remarks>
      /// <para>Version: version7.</para>
      /// </remarks>
      [Serializable]
      [VmodlVersionAttribute("vim.version.version7")]
      public class GuestAuthenticationChallenge : GuestOperationsFault
      {
         /// <summary>
         /// No initializer, so ServerChallenge reads null until the setter runs.
         /// </summary>
         protected Vmomi.Vm.Guest.GuestAuthentication mServerChallenge;
         /// <summary>
         /// Starts at -1, so a fault built without setting SessionID reports -1 rather than 0.
         /// </summary>
         protected long mSessionID = -1;
         /// <summary>Data returned with authentication challenge.</summary>
         [FilteredAsAttribute("serverChallenge")]
         public Vmomi.Vm.Guest.GuestAuthentication ServerChallenge {get { return mServerChallenge;} set { mServerChallenge = value; }}
         /// <summary>Session ID of the session doing the authentication..</summary>
         [FilteredAsAttribute("sessionID")]
         public Int64 SessionID {get { return mSessionID;} set { mSessionID = value; }}
         /// <summary>
         /// Reachable only inside the assembly or from subclasses, so other callers build the fault
         /// through the message constructor.
         /// </summary>
         protected internal GuestAuthenticationChallenge() : base() {}
         public GuestAuthenticationChallenge( String message ) : base( message ) {}
         protected GuestAuthenticationChallenge( String message, Exception inner ) : base( message, inner ) {}
         protected GuestAuthenticationChallenge( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}
      }
      /// <summary>The GuestAuthenticationChallenge fault is thrown when the authentication
      /// type requires a challenge/response reply..</summary>
      /// <remarks>
      /// <para>Version: version7.</para>
      /// </remarks>
      [Serializable]
      public class GuestAuthenticationChallengeArray : ArrayObject
      {
         public GuestAuthenticationChallengeArray() : base() {}
         public GuestAuthenticationChallengeArray( int capacity ) : base( capacity ) {}
         public GuestAuthenticationChallengeArray( GuestAuthenticationChallenge[] c ) : base( c ) {}
         public static implicit operator GuestAuthenticationChallengeArray( GuestAuthenticationChallenge[] rhs ) { return new GuestAuthenticationChallengeArray( rhs ); }
         /// <summary>
         /// Hides the base indexer and casts the stored element, so callers get the fault type
         /// directly; an element of any other type would throw InvalidCastException.
         /// </summary>
         public new GuestAuthenticationChallenge this[int index] { get { return (GuestAuthenticationChallenge)GetElement(index); } }
         public void Append(GuestAuthenticationChallenge item) { base.Append(item); }
         public void Insert(int index, GuestAuthenticationChallenge val) { base.Insert(index, val); }
         public void Remove(GuestAuthenticationChallenge item) { base.Remove(item); }
      }
   }
}
