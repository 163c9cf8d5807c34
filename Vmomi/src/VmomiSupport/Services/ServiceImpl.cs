/*
 * A client session with one server over SOAP: the connection (EstablishConnection with a URL and a
 * session cookie), the transport that carries the calls, the headers sent with them, the call
 * timeouts, the service events and the client objects of the server's managed objects.
 * ServiceManager.NewExtensionService gives it as it is; VcServiceImpl adds the management API.
 * VcServiceImpl sets its updates manager, inventory and permissions manager; the other data
 * managers are set by their own parts.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using Vmomi;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Utils;

namespace VmomiSupport.Services
{
   public class ServiceImpl : Service
   {
      private readonly ClientSpec mClientSpec;
      private readonly SoapServiceInfo mSoapInfo;
      private readonly HeaderDictionary mHeaders = new HeaderDictionary();
      private readonly ThreadLocal<HeaderDictionary> mThreadHeaders = new ThreadLocal<HeaderDictionary>(() => new HeaderDictionary());
      private readonly Dictionary<MethodName, int> mMethodTimeouts = new Dictionary<MethodName, int>();
      private readonly SSLSettingsImpl mSSLSettings = new SSLSettingsImpl { IgnoreCertificates = DefaultIgnoreCertificates };
      private readonly SoapTypeDomainConverter mConverter;
      private SoapTransport mTransport;
      private ConnectionInfo mConnectionInfo;
      private string mInstanceName;

      /// <summary>
      /// The certificate setting that every service made from now on starts with (the program's).
      /// </summary>
      public static bool DefaultIgnoreCertificates { get; set; }

      public ServiceImpl(ClientSpec clientSpec)
      {
         mClientSpec = clientSpec;
         mSoapInfo = (clientSpec.SoapServiceInfo as SoapServiceInfo) ?? new SoapServiceInfo(null);
         mConverter = new SoapTypeDomainConverter(new SoapSerializer(mSoapInfo, (type, id) => {
            string guid = ManagedObject.ToGuid(null, type, id);
            return mTransport != null ? mTransport[guid] : ManagedObject.ConstructDetachedMO(mSoapInfo.TypeOf(type), guid);
         }));
         DefaultTimeoutSecs = 100;
         DefaultAsyncTimeoutSecs = 600;
      }

      public ClientSpec ClientSpec
      {
         get { return mClientSpec; }
      }

      public SoapTransport Transport
      {
         get { return mTransport; }
      }

      public VmomiSupport.Certificate.SSLSettings SSLSettings
      {
         get { return mSSLSettings; }
      }

      /// <summary>
      /// Opens the transport to the spec's URL with its cookie (an existing session) and proxy.
      /// </summary>
      public virtual void EstablishConnection(ConnectionSpec cnxSpec)
      {
         InitializeTransport(cnxSpec);
      }

      public void InitializeTransport(ConnectionSpec cnxSpec)
      {
         if (mTransport != null)
         {
            mTransport.Dispose();
         }
         mConnectionInfo = cnxSpec as ConnectionInfo ?? new LoginSpecImpl { Url = cnxSpec.Url, Proxy = cnxSpec.Proxy };
         mTransport = new SoapTransport(this, mSoapInfo, cnxSpec);
      }

      public ConnectionInfo ConnectionInfo
      {
         get { return mConnectionInfo; }
      }

      public CommandLine UserOptions
      {
         get { return mClientSpec.CommandLineOptions; }
      }

      public Cookie SessionCookie
      {
         get { return mTransport == null ? null : mTransport.SessionCookie; }
      }

      public Logger Log
      {
         get { return mClientSpec.Log; }
      }

      public Diagnostics VIDebug
      {
         get { return Diagnostics.Unknown; }
      }

      public string InstanceName
      {
         get { return mInstanceName; }
         set
         {
            mInstanceName = value;
            Notify(ServiceEventType.InstanceNameChanged, null, null);
         }
      }

      public int DefaultTimeoutSecs { get; set; }

      public int DefaultAsyncTimeoutSecs { get; set; }

      public int? TimeoutSecs { get; set; }

      public int? AsyncTimeoutSecs { get; set; }

      public int ActiveTimeoutSecs
      {
         get { return TimeoutSecs ?? DefaultTimeoutSecs; }
      }

      public int ActiveAsyncTimeoutSecs
      {
         get { return AsyncTimeoutSecs ?? DefaultAsyncTimeoutSecs; }
      }

      public IDictionary<MethodName, int> MethodTimeouts
      {
         get { return mMethodTimeouts; }
      }

      /// <summary>
      /// A method's own timeout where one is set, else the active one of its kind.
      /// </summary>
      public int GetTimeoutForMethod(MethodName methodName, bool isAsync)
      {
         int secs;
         if (methodName != null && mMethodTimeouts.TryGetValue(methodName, out secs))
         {
            return secs;
         }
         return isAsync ? ActiveAsyncTimeoutSecs : ActiveTimeoutSecs;
      }

      public UpdatesManager UpdatesManager { get; set; }

      public ManagedObjectLookup ManagedObjects
      {
         get { return mTransport; }
      }

      public PermissionsManager PermissionsManager { get; set; }

      public ManagedEntityTagsManager ManagedEntityTagsManager { get; set; }

      public VMFTConfigDataManager VMFTConfigDataManager { get; set; }

      public AlarmDataManager AlarmsDataManager { get; set; }

      public InventoryData Inventory { get; set; }

      public ServiceInstanceContent ServiceInstanceContent { get; protected set; }

      public CatalogManager CatalogManager { get; set; }

      public MultiServiceGroup MultiServiceGroup { get; set; }

      public virtual bool Connected
      {
         get { return mTransport != null && !IsDisposed; }
      }

      public event SimpleDelegate Disposing;

      public bool IsDisposed { get; private set; }

      public event NotifyHandler<ServiceEventArgs> EventListeners;

      protected internal void Notify(ServiceEventType type, string message, Exception error)
      {
         NotifyHandler<ServiceEventArgs> listeners = EventListeners;
         if (listeners != null)
         {
            listeners(new ServiceEventArgsImpl { Service = this, EventType = type, Message = message, Error = error });
         }
      }

      /// <summary>
      /// Makes one call that keeps the session open, on a pool thread, then calls back.
      /// </summary>
      public void StartServerKeepAlive(SimpleDelegate callback)
      {
         ThreadPool.QueueUserWorkItem(delegate {
            try
            {
               KeepAlive();
            }
            catch (Exception e)
            {
               Notify(ServiceEventType.ConnectionLost, e.Message, e);
            }
            if (callback != null)
            {
               callback();
            }
         });
      }

      /// <summary>
      /// An extension service has no call of its own that keeps its session; its calls do.
      /// </summary>
      protected virtual void KeepAlive()
      {
      }

      public IHeaderDictionary Headers
      {
         get { return mHeaders; }
      }

      public IHeaderDictionary ThreadLocalHeaders
      {
         get { return mThreadHeaders.Value; }
      }

      /// <summary>
      /// The service's headers with this thread's over them.
      /// </summary>
      public Dictionary<string, XmlNode> MakeCombinedHeaders()
      {
         Dictionary<string, XmlNode> all = new Dictionary<string, XmlNode>(mHeaders);
         foreach (KeyValuePair<string, XmlNode> h in mThreadHeaders.Value)
         {
            all[h.Key] = h.Value;
         }
         return all;
      }

      public TypeDomainConverter TypeDomainConverter
      {
         get { return mConverter; }
      }

      [Obsolete("Deprecated method. Do not call.")]
      public void DisableLoggingOfRequestForMethod(MethodName method)
      {
      }

      public virtual void Dispose()
      {
         if (IsDisposed)
         {
            return;
         }
         SimpleDelegate disposing = Disposing;
         if (disposing != null)
         {
            disposing();
         }
         IsDisposed = true;
         if (mTransport != null)
         {
            mTransport.Dispose();
         }
      }

      private class ServiceEventArgsImpl : ServiceEventArgs
      {
         public Service Service { get; set; }
         public ServiceEventType EventType { get; set; }
         public string Message { get; set; }
         public Exception Error { get; set; }
      }

      private class SSLSettingsImpl : VmomiSupport.Certificate.SSLSettings
      {
         public bool IgnoreCertificates { get; set; }
      }
   }

   /// <summary>
   /// SOAP headers by name; AddText and SetText make an element holding the text.
   /// </summary>
   public class HeaderDictionary : Dictionary<string, XmlNode>, IHeaderDictionary
   {
      private static readonly XmlDocument sDocument = new XmlDocument();

      public void AddText(string name, string value)
      {
         Add(name, TextElement(name, value));
      }

      public void SetText(string name, string value)
      {
         this[name] = TextElement(name, value);
      }

      public string GetText(string name)
      {
         XmlNode node;
         return TryGetValue(name, out node) ? node.InnerText : null;
      }

      private static XmlElement TextElement(string name, string value)
      {
         lock (sDocument)
         {
            XmlElement e = sDocument.CreateElement(name);
            e.InnerText = value;
            return e;
         }
      }
   }

   /// <summary>
   /// Converts between client types and wire names and between objects and their XML, through the
   /// service's serializer.
   /// </summary>
   public class SoapTypeDomainConverter : TypeDomainConverter
   {
      private readonly SoapSerializer mSerializer;

      public SoapTypeDomainConverter(SoapSerializer serializer)
      {
         mSerializer = serializer;
      }

      public Type FromWsdlNameToType(string wsdlTypeName)
      {
         return mSerializer.Info.TypeOf(wsdlTypeName);
      }

      public string ToWsdlTypeName(Type csType)
      {
         return mSerializer.WireName(csType);
      }

      /// <summary>
      /// VMODL names are the C# names with the namespace in lower case and "vim" for "Vmomi"
      /// (Vmomi.Host.Capability is vim.host.Capability), nested types joined by '.'.
      /// </summary>
      public Type FromVmodlNameToType(string vmodlTypeName)
      {
         foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
         {
            foreach (Type t in a.GetTypes())
            {
               if (ToVmodlTypeName(t) == vmodlTypeName)
               {
                  return t;
               }
            }
         }
         return null;
      }

      public string ToVmodlTypeName(Type csType)
      {
         string ns = csType.Namespace ?? "";
         if (ns == "Vmomi" || ns.StartsWith("Vmomi."))
         {
            ns = "vim" + ns.Substring("Vmomi".Length);
         }
         string name = csType.FullName.Substring(csType.Namespace == null ? 0 : csType.Namespace.Length + 1).Replace('+', '.');
         return (ns.Length > 0 ? ns.ToLowerInvariant() + "." : "") + name;
      }

      public string FromObjectToXml(object src)
      {
         StringBuilder sb = new StringBuilder();
         using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
         {
            w.WriteStartElement("obj");
            w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
            mSerializer.WriteValue(w, "value", src, typeof(object));
            w.WriteEndElement();
         }
         return sb.ToString();
      }

      public object FromXmlToObject(string xml, Type rootType, out bool errorsOccurred)
      {
         try
         {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            XmlElement value = doc.DocumentElement.FirstChild as XmlElement;
            errorsOccurred = false;
            return value == null ? null : mSerializer.ReadValue(value, rootType);
         }
         catch (Exception)
         {
            errorsOccurred = true;
            return null;
         }
      }

      public string ToVmodlEnum(object enumValue)
      {
         return SoapSerializer.EnumWireName(enumValue);
      }
   }
}
