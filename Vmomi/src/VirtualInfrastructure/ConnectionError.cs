/*
 * The runtime's errors for calls that get no answer from the server: ConnectionError when the
 * server cannot be reached or the exchange breaks off, ProtocolError when what comes back is not a
 * message of the protocol (not SOAP, or a fault of no known type).
 */
using System;

namespace VirtualInfrastructure
{
   [Serializable]
   public class ConnectionError : Exception
   {
      public ConnectionError(string message, Exception inner) : base(message, inner) { }
   }

   [Serializable]
   public class ProtocolError : Exception
   {
      public ProtocolError(string message) : base(message) { }

      public ProtocolError(string message, Exception inner) : base(message, inner) { }
   }
}
