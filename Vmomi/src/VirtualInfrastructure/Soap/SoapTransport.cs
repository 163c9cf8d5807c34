/*
 * Carries a service's calls to its server: SOAP 1.1 over HTTP(S) POST with the session cookie, the
 * SOAPAction and the service's headers, written and read by the SoapSerializer. Property reads go
 * through the property collector of the service content. The async forms run the call on a pool
 * thread and call the handler on the caller's SynchronizationContext when there is one. It also
 * keeps the one client object per managed object that ManagedObject's equality expects.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Text;
using System.Threading;
using System.Xml;
using VirtualInfrastructure.Utils;
using VmomiSupport.Services;
using PC = Vmomi.Core.PropertyCollector;

namespace VirtualInfrastructure.Soap
{
   /// <summary>
   /// Serves as the service's transport and as the lookup that turns ids into the one shared
   /// ManagedObject per object.
   /// </summary>
   public class SoapTransport : Transport, ManagedObjectLookup
   {
      private readonly ServiceImpl mService;
      private readonly SoapSerializer mSerializer;
      private readonly Uri mUrl;
      private readonly IWebProxy mProxy;
      private readonly CookieContainer mCookies = new CookieContainer();
      /// <summary>
      /// Cache of client objects keyed by the guid from ManagedObject.ToGuid, guarded by a lock on
      /// itself.
      /// </summary>
      private readonly Dictionary<string, ManagedObject> mObjects = new Dictionary<string, ManagedObject>();

      public SoapTransport(ServiceImpl service, SoapServiceInfo info, ConnectionSpec spec)
      {
         mService = service;
         mUrl = spec.Url;
         mProxy = spec.Proxy;
         if (spec.Cookie != null)
         {
            // A cookie from the connection spec is bound to the URL's host with path "/", so every
            // request to this URL sends it back.
            mCookies.Add(mUrl, new Cookie(spec.Cookie.Name, spec.Cookie.Value, "/", mUrl.Host));
         }
         // Each reference the serializer reads goes through the cached indexer, so the same id
         // always reads back as the same object.
         mSerializer = new SoapSerializer(info, (type, id) => this[ManagedObject.ToGuid(null, type, id)]);
      }

      public VmomiSupport.Service Service
      {
         get { return mService; }
      }

      public Diagnostics VIDebug
      {
         get { return mService.VIDebug; }
      }

      public Logger Log
      {
         get { return mService.Log; }
      }

      public Uri Url
      {
         get { return mUrl; }
      }

      public Cookie SessionCookie
      {
         get
         {
            // The first cookie held for the URL, or null before the server has set one.
            CookieCollection cookies = mCookies.GetCookies(mUrl);
            return cookies.Count > 0 ? cookies[0] : null;
         }
      }

      public object InvokeMethod(ManagedObject mo, MethodName methodName, object[] pars)
      {
         SoapInvocation inv = new SoapInvocation(mo, methodName, null, pars);
         // The sync call builds its headers on the calling thread and runs the request there.
         return Call(inv, false, mService.MakeCombinedHeaders());
      }

      public MethodInvocation InvokeMethod(MethodInvocationReturnHandler h, ManagedObject mo, MethodName methodName, object[] pars)
      {
         SoapInvocation inv = new SoapInvocation(mo, methodName, null, pars);
         // The thread-local headers are the calling thread's, not the pool thread's.
         Dictionary<string, XmlNode> headers = mService.MakeCombinedHeaders();
         Start(inv, () => Call(inv, true, headers), () => { if (h != null) h(inv); });
         return inv;
      }

      public object InvokePropertyGet(ManagedObject mo, PropertyPath pp)
      {
         return GetProperty(mo, pp);
      }

      public PropertyInvocation InvokePropertyGet(PropertyInvocationReturnHandler h, ManagedObject mo, PropertyPath pp)
      {
         SoapInvocation inv = new SoapInvocation(mo, null, pp, null);
         Start(inv, () => GetProperty(mo, pp), () => { if (h != null) h(inv); });
         return inv;
      }

      private static void Start(SoapInvocation inv, Func<object> call, Action handler)
      {
         // Current is read on the calling thread before queuing, because on the pool thread it
         // would be that thread's own context.
         SynchronizationContext context = SynchronizationContext.Current;
         ThreadPool.QueueUserWorkItem(delegate {
            try
            {
               // Errors are kept in the invocation instead of escaping the pool thread, so the
               // handler sees either ReturnValue or Error.
               inv.ReturnValue = call();
            }
            catch (Exception e)
            {
               inv.Error = e;
            }
            // With notification turned off the outcome is still stored on the invocation, but the
            // handler is not called.
            if (!inv.ReturnNotificationEnabled)
            {
               return;
            }
            if (context != null)
            {
               // Post runs the handler later on the caller's context, e.g. a UI thread, without
               // blocking the pool thread.
               context.Post(delegate { handler(); }, null);
            }
            else
            {
               handler();
            }
         });
      }

      /// <summary>
      /// One property of one object, through the property collector's RetrieveProperties.
      /// </summary>
      private object GetProperty(ManagedObject mo, PropertyPath pp)
      {
         PC.PropertySpec ps = new PC.PropertySpec();
         ps.Type = mo.GetType();
         ps.PathSet = new PropertyPathArray();
         ps.PathSet.Append(pp);
         PC.ObjectSpec os = new PC.ObjectSpec();
         os.Obj = mo;
         PC.FilterSpec fs = new PC.FilterSpec();
         fs.PropSet = new PC.PropertySpec[] { ps };
         fs.ObjectSet = new PC.ObjectSpec[] { os };
         // One object, one path, one filter: the result is at most one ObjectContent holding at
         // most one property.
         PC.ObjectContentArray result =
            mService.ServiceInstanceContent.PropertyCollector.RetrieveContents(new PC.FilterSpec[] { fs });
         // An empty result gives null rather than an error.
         if (result == null || result.Count == 0)
         {
            return null;
         }
         PC.ObjectContent content = result[0];
         // A property the server could not read comes back in MissingSet; its first fault is
         // thrown as the read's error.
         if (content.MissingSet != null && content.MissingSet.Count > 0)
         {
            throw content.MissingSet[0].Fault;
         }
         // ToType reshapes an array value into the array type of the property path, e.g. a
         // ManagedObjectArray into the property's own array type.
         return content.PropSet != null && content.PropSet.Count > 0 ? SoapSerializer.ToType(content.PropSet[0].Val, pp.PropertyType) : null;
      }

      private object Call(SoapInvocation inv, bool isAsync, Dictionary<string, XmlNode> headers)
      {
         // Only the headers' values are sent; their keys play no part in the request.
         string request = mSerializer.WriteRequest(inv.Target, inv.MethodName, inv.Args, headers.Values);
         HttpWebRequest http = (HttpWebRequest)WebRequest.Create(mUrl);
         http.Method = "POST";
         http.ContentType = "text/xml; charset=utf-8";
         // SOAPAction is sent quoted, as "urn:service/version" from the service info.
         http.Headers["SOAPAction"] = "\"" + mSerializer.Info.SoapAction + "\"";
         http.CookieContainer = mCookies;
         // HttpWebRequest.Timeout is in milliseconds, so the service's per-method value is
         // multiplied by 1000.
         http.Timeout = mService.GetTimeoutForMethod(inv.MethodName, isAsync) * 1000;
         http.ServerCertificateValidationCallback = ValidateCertificate;
         if (mProxy != null)
         {
            http.Proxy = mProxy;
         }
         // Stored before sending so Cancel can abort this request while it is in flight.
         inv.Request = http;
         string response;
         try
         {
            byte[] body = Encoding.UTF8.GetBytes(request);
            using (Stream s = http.GetRequestStream())
            {
               s.Write(body, 0, body.Length);
            }
            response = ReadAll(http.GetResponse());
         }
         catch (WebException e)
         {
            // Abort surfaces as a WebException, so a cancelled call is checked first and reported
            // as RequestCanceled instead of a lost connection.
            if (inv.Cancelled)
            {
               throw FaultObject.New(mService, inv, typeof(Vmomi.Fault.RequestCanceled), "The request was cancelled.", e);
            }
            // A fault comes with status 500 and a SOAP body.
            if (e.Response == null)
            {
               // A WebException with no response means the server was not reached or the exchange
               // broke off.
               throw ConnectionLost(e);
            }
            // An error status that carries a body is read like a normal response, so ReadResponse
            // can throw the fault inside it.
            response = ReadAll(e.Response);
         }
         catch (IOException e)
         {
            throw ConnectionLost(e);
         }
         // If FaultObject.New gives no exception for the fault type, a ProtocolError with the
         // server's message is thrown instead.
         return mSerializer.ReadResponse(response, inv.ReturnType,
            (type, message) => (Exception)FaultObject.New(mService, inv, type, message, null) ?? new ProtocolError(message));
      }

      private ConnectionError ConnectionLost(Exception e)
      {
         // Listeners of the service hear of the lost connection before the caller gets the error
         // to throw.
         mService.Notify(VmomiSupport.ServiceEventType.ConnectionLost, e.Message, e);
         return new ConnectionError(e.Message, e);
      }

      private bool ValidateCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate,
         System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors errors)
      {
         // A certificate passes when the SSL policy found no errors, or whatever the errors when
         // the service's SSL settings say to ignore certificates.
         return errors == SslPolicyErrors.None || mService.SSLSettings.IgnoreCertificates;
      }

      private static string ReadAll(WebResponse r)
      {
         // Disposing the response closes its stream and the connection behind it.
         using (r)
         using (StreamReader reader = new StreamReader(r.GetResponseStream(), Encoding.UTF8))
         {
            return reader.ReadToEnd();
         }
      }

      #region ManagedObjectLookup

      public T GetObject<T>(string id) where T : ManagedObject
      {
         return (T)this[typeof(T), id];
      }

      public ManagedObject this[Type type, string id]
      {
         get { return this[null, type, id]; }
      }

      public ManagedObject this[string serverUuid, Type type, string id]
      {
         get
         {
            // The type is turned into its wire name, so this and the serializer's factory build
            // the same guid for one object.
            return this[ManagedObject.ToGuid(serverUuid, mSerializer.WireName(type), id)];
         }
      }

      public ManagedObject this[string guid]
      {
         get
         {
            lock (mObjects)
            {
               ManagedObject mo;
               // An object is made the first time its guid is asked for and reused afterward,
               // keeping one instance per guid.
               if (!mObjects.TryGetValue(guid, out mo))
               {
                  mo = ManagedObject.ConstructMO(this, guid);
                  mObjects[guid] = mo;
               }
               return mo;
            }
         }
      }

      #endregion

      public void Dispose()
      {
         lock (mObjects)
         {
            // After this, lookups make new objects, so old and new instances of one object no
            // longer share identity.
            mObjects.Clear();
         }
      }
   }

   /// <summary>
   /// One call or property read, with its outcome; the async forms hand it to their handler.
   /// </summary>
   public class SoapInvocation : MethodInvocation, PropertyInvocation, MethodInvocationInfo
   {
      private readonly ManagedObject mTarget;
      private readonly MethodName mMethodName;
      private readonly PropertyPath mPropertyPath;
      private readonly object[] mArgs;
      /// <summary>
      /// Captured when the invocation is made, so it shows the caller's stack even for async calls
      /// completed on a pool thread.
      /// </summary>
      private readonly StackTrace mStackTrace = new StackTrace();

      internal SoapInvocation(ManagedObject target, MethodName methodName, PropertyPath pp, object[] args)
      {
         mTarget = target;
         mMethodName = methodName;
         mPropertyPath = pp;
         mArgs = args;
         // Handlers are called by default; a caller can turn this off before the call completes.
         ReturnNotificationEnabled = true;
      }

      /// <summary>
      /// Set by Call on the pool or calling thread and read by Cancel, which may run on another
      /// thread.
      /// </summary>
      internal HttpWebRequest Request { get; set; }

      internal bool Cancelled { get; private set; }

      public StackTrace StackTrace
      {
         get { return mStackTrace; }
      }

      public string ActionName
      {
         get { return mMethodName != null ? mMethodName.ToString() : mPropertyPath.ToString(); }
      }

      public Type ReturnType
      {
         get { return mMethodName != null ? mMethodName.MethodInfo.ReturnType : mPropertyPath.PropertyType; }
      }

      public bool ReturnNotificationEnabled { get; set; }

      public ManagedObject Target
      {
         get { return mTarget; }
      }

      public object[] Args
      {
         get { return mArgs; }
      }

      public object ReturnValue { get; internal set; }

      public Exception Error { get; internal set; }

      public MethodName MethodName
      {
         get { return mMethodName; }
      }

      public PropertyPath PropertyPath
      {
         get { return mPropertyPath; }
      }

      public void Cancel()
      {
         // The flag is set before Abort, so the WebException that Abort causes is reported by Call
         // as a cancellation.
         Cancelled = true;
         HttpWebRequest request = Request;
         if (request != null)
         {
            request.Abort();
         }
      }
   }
}
