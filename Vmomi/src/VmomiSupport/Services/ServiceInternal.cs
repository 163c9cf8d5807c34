using System;
using System.Xml;
using System.Threading;
using VirtualInfrastructure;
using System.Collections.Generic;

namespace VmomiSupport.Services {
   /// <summary>
   /// Internal view of a client session, adding connection details, transport, headers and
   /// per-method timeouts to the public Service contract. Disposable, so the session's resources
   /// are released with it.
   /// </summary>
   public interface ServiceInternal : Service, IDisposable {
      [Optional] string ServerUuid { get; }
      LoginSpecInternal ConnectionInfo { get; }
      [Optional] InventoryDataInternal Inventory { get; }
      ClientSpec ClientSpec { get; }
      TransportInternal Transport { get; }
      void NotifyClient(ServiceEventArgsInternal args);
      void Ping();
      SynchronizationContext SyncContext { get; set; }
      /// <summary>
      /// This returns a dictionary of headers after merging the headers stored in
      /// TLS as well as Global headers. The reason for merging is that not all
      /// thread participating in a VMODL operation necessarily receives the HTTP
      /// request and each of these threads must have access to the headers.
      /// </summary>
      Dictionary<string, XmlNode> MakeCombinedHeaders();
      /// <summary>
      /// Sets the timeout used for calls on the given VMODL type; the value is nullable, so null
      /// can be passed.
      /// </summary>
      void SetTimeoutForVmodlType(Type type, int? timeoutSecs);
      /// <summary>
      /// Async calls are looked up separately, so one method can have two timeouts.
      /// </summary>
      int GetTimeoutForMethod(MethodName methodName, bool isAsync);
      [Obsolete("Deprecated method. Do not call.")]
      bool IsLoggingofRequestDisabled(MethodName methodName);
      /// <summary>
      /// Internal service content for this session.
      /// </summary>
      Vmomi.InternalServiceInstanceContent InternalContent { get; }
      [Optional] MultiServiceGroupInternal MultiServiceGroup { get; set; }
   }
}
