using System;
using System.Linq;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Vmomi
{
   /// <summary>
   /// The ProxyService managed object lets you create or remove a local reverse proxy
   /// service in the destination host agent.
   /// <para>
   /// In reverse proxy configurations, the destination host agent can also be a proxy
   /// for the source host agent so that the server can conduct all communication with the
   /// virtual machine directly. Reverse configuration is enabled only for the initial
   /// connection between the source host and server.
   /// </para>
   /// <para>
   /// This managed object is created at startup of any host agent.
   /// </para>
   /// </summary>
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version2")]
   public class ProxyService
      : ManagedObject
   {
      /// <summary>Gets property httpsPort</summary>
      [PropertyAccessorAttribute("httpsPort")]
      [RequiresPrivilegeAttribute("System.Anonymous")]
      public int GetHttpsPort()
      {
         // The property is fetched by its path on each call; nothing is cached here.
         object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ProxyService.PropertyPath.HttpsPort);
         // Unboxing to int throws NullReferenceException if the fetch yields null, and
         // InvalidCastException if it yields a boxed value of another type.
         return (int) val;
      }

      /// <summary>Asynchronous operation to get property httpsPort</summary>
      /// <remarks>This operation invokes the asynchronous method 'get'
      /// on the instance property 'httpsPort'.
      /// </remarks>
      [RequiresPrivilegeAttribute("System.Anonymous")]
      [PropertyAccessorAttribute("httpsPort")]
      [AsyncAttribute()]
      public  PropertyInvocation GetHttpsPort(PropertyInvocationReturnHandler h)
      {
         // Returns at once with an invocation handle. The port arrives through the handler, not as
         // a return value.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ProxyService.PropertyPath.HttpsPort);
      }

      /// <summary>Gets property httpPort</summary>
      [PropertyAccessorAttribute("httpPort")]
      [RequiresPrivilegeAttribute("System.Anonymous")]
      public int GetHttpPort()
      {
         // Same fetch as httpsPort but for the plain HTTP port, under the same anonymous
         // privilege.
         object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ProxyService.PropertyPath.HttpPort);
         // Same unboxing rule as httpsPort: a null or non-int result throws.
         return (int) val;
      }

      /// <summary>Asynchronous operation to get property httpPort</summary>
      /// <remarks>This operation invokes the asynchronous method 'get'
      /// on the instance property 'httpPort'.
      /// </remarks>
      [RequiresPrivilegeAttribute("System.Anonymous")]
      [PropertyAccessorAttribute("httpPort")]
      [AsyncAttribute()]
      public  PropertyInvocation GetHttpPort(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ProxyService.PropertyPath.HttpPort);
      }

      /// <summary>Gets property endpointList</summary>
      [PropertyAccessorAttribute("endpointList")]
      [OptionalAttribute()]
      [RequiresPrivilegeAttribute("System.Read")]
      public EndpointSpecArray GetEndpointList()
      {
         // This property is optional and needs System.Read rather than anonymous access.
         object val = InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.ProxyService.PropertyPath.EndpointList);
         // A reference cast, so a null result passes through as null. Callers must handle a
         // missing endpoint list.
         return (EndpointSpecArray) val;
      }

      /// <summary>Asynchronous operation to get property endpointList</summary>
      /// <remarks>This operation invokes the asynchronous method 'get'
      /// on the instance property 'endpointList'.
      /// </remarks>
      [OptionalAttribute()]
      [RequiresPrivilegeAttribute("System.Read")]
      [PropertyAccessorAttribute("endpointList")]
      [AsyncAttribute()]
      public  PropertyInvocation GetEndpointList(PropertyInvocationReturnHandler h)
      {
         // Asynchronous form. The endpoint list, which may be absent, is delivered through the
         // handler.
         return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.ProxyService.PropertyPath.EndpointList);
      }

      /// <summary>MethodInvocation AddEndpoint</summary>
      [RequiresPrivilegeAttribute("Global.Proxy")]
      public void AddEndpoint(ProxyService.EndpointSpec endpoint)
      {
         // The argument array order must match the remote method's parameter list; it holds the
         // single endpoint.
         object[] callArgs = new object[] {endpoint};
         // Blocks until the remote call finishes. Any server fault surfaces from this call.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ProxyService.AddEndpoint, callArgs);
      }

      /// <summary>Asynchronous operation to do AddEndpoint</summary>
      /// <remarks>This operation invokes method 'AddEndpoint'.
      /// <para>
      /// This method creates a reverse proxy service. This method does not require a host entity
      /// instance, because it
      /// merely creates a reverse proxy layer on a host with the specified service instance.
      ///
      /// </para></remarks>
      ///
      /// <exception cref="SystemError">
      /// If the host does not support this operation.
      /// </exception>
      ///
      /// <exception cref="InvalidOperation">
      /// If the proxy configuration supplied by the <code>endpoint</code> argument conflicts with the proxy
      /// configuration of the server in which the host agent is located.
      /// </exception>
      [RequiresPrivilegeAttribute("Global.Proxy")]
      [AsyncAttribute()]
      public MethodInvocation AddEndpoint(ProxyService.EndpointSpec endpoint, MethodInvocationReturnHandler h)
      {
         // Same one-element argument layout as the synchronous AddEndpoint.
         object[] callArgs = new object[] {endpoint};
         // Returns the invocation handle; success or fault is reported through the handler.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ProxyService.AddEndpoint, callArgs);
      }

      /// <summary>MethodInvocation RemoveEndpoint</summary>
      [RequiresPrivilegeAttribute("Global.Proxy")]
      public void RemoveEndpoint(ProxyService.EndpointSpec endpoint)
      {
         // RemoveEndpoint takes the same single-endpoint argument as AddEndpoint. The spec passed
         // must describe an endpoint previously added.
         object[] callArgs = new object[] {endpoint};
         // Blocks until removal completes. An endpoint not added through AddEndpoint raises
         // NotFound from the server.
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.ProxyService.RemoveEndpoint, callArgs);
      }

      /// <summary>Asynchronous operation to do RemoveEndpoint</summary>
      /// <remarks>This operation invokes method 'RemoveEndpoint'.
      /// <para>
      /// This method removes a reverse proxy service.
      /// This method does not require a host entity instance, because it deletes the reverse
      /// proxy layer.
      ///
      /// </para></remarks>
      ///
      /// <exception cref="NotFound">
      /// If the configuration of the instance was not added through AddEndpoint.
      /// </exception>
      [RequiresPrivilegeAttribute("Global.Proxy")]
      [AsyncAttribute()]
      public MethodInvocation RemoveEndpoint(ProxyService.EndpointSpec endpoint, MethodInvocationReturnHandler h)
      {
         object[] callArgs = new object[] {endpoint};
         // Asynchronous removal. A NotFound fault arrives through the handler rather than being
         // thrown here.
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.ProxyService.RemoveEndpoint, callArgs);
      }

      /// <summary>
      /// Protected internal, so only this assembly or subclasses can create a ProxyService.
      /// Instances come from the runtime, not user code.
      /// </summary>
      protected internal ProxyService() : base() {}

      /// <summary>
      /// An array of AccessMode enums.
      /// </summary>
      [System.SerializableAttribute()]
      public class AccessModeArray
         : ArrayObject
      {
         /// <summary>AccessModeArray Constructor</summary>
         public AccessModeArray()
            :
            base()
         {
         }

         /// <summary>AccessModeArray Constructor</summary>
         public AccessModeArray(int capacity)
            :
            base(capacity)
         {
         }
         /// <summary>AccessModeArray Constructor</summary>
         public AccessModeArray(AccessMode[] c)
            :
            base(c)
         {
         }

         /// <summary>Array Conversion Constructor</summary>
         public static implicit operator AccessModeArray(AccessMode[] rhs)
         {
            // Wraps a plain AccessMode[] in the typed collection.
            return new AccessModeArray(rhs);
         }

         /// <summary>Get the element at index.</summary>
         public AccessMode this[int index]
         {
            // Unboxes the stored element to AccessMode. An element of another type throws.
            get { return (AccessMode) GetElement(index); }
         }

         /// <summary>Add a new element to the list.</summary>
         public new void Append(AccessMode item)
         {
            base.Append(item);
         }

         /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
         public new void Insert(int index, AccessMode val)
         {
            base.Insert(index, val);
         }

         /// <summary>Remove the specified value.</summary>
         public new void Remove(AccessMode item)
         {
            base.Remove(item);
         }

      }
      /// <summary>
      /// The ProxyService.AccessMode enumerated type defines the access mode for a server instance,
      /// that is, how hosts can access a server.
      /// </summary>
      public enum AccessMode
      {
         /// <summary>
         /// Permits HTTP only.
         /// </summary>
         HttpOnly,
         /// <summary>
         /// Permits HTTPS only.
         /// </summary>
         HttpsOnly,
         /// <summary>
         /// Permits HTTPS only and redirects HTTP.
         /// </summary>
         HttpsWithRedirect,
         /// <summary>
         /// Permits both HTTP and HTTPS.
         /// </summary>
         HttpAndHttps,
      }

      /// <summary>
      /// The ProxyService.EndpointSpec data object describes a server endpoint of a
      /// proxy service.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class EndpointSpec
         : DynamicData
      {
         /// <summary> Creates an instance</summary>
         new public static ProxyService.EndpointSpec NewInstance()
         {
            return (ProxyService.EndpointSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.EndpointSpec));
         }

         /// <summary>
         /// Empty string by default, so an unfilled spec sends "" rather than null for the
         /// namespace.
         /// </summary>
         protected string mServerNamespace = "";

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("serverNamespace")]
         public string ServerNamespace
         {
            get { return mServerNamespace; }
            set { mServerNamespace = value; }
         }

         /// <summary>
         /// Held as a string, not as the AccessMode enum. Any text can be assigned without
         /// compile-time checking.
         /// </summary>
         protected string mAccessMode = "";

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("accessMode")]
         public string AccessMode
         {
            // No validation happens in the setter. Whatever string is stored is what the spec
            // carries.
            get { return mAccessMode; }
            set { mAccessMode = value; }
         }

         /// <summary>EndpointSpec Constructor</summary>
         public EndpointSpec()
         {
         }

      }

      /// <summary>
      /// An array of ProxyService.EndpointSpec objects.
      /// </summary>
      [System.SerializableAttribute()]
      public class EndpointSpecArray
         : ArrayObject
      {
         /// <summary>EndpointSpecArray Constructor</summary>
         public EndpointSpecArray()
            :
            base()
         {
         }

         /// <summary>EndpointSpecArray Constructor</summary>
         public EndpointSpecArray(int capacity)
            :
            base(capacity)
         {
         }
         /// <summary>EndpointSpecArray Constructor</summary>
         public EndpointSpecArray(ProxyService.EndpointSpec[] c)
            :
            base(c)
         {
         }

         /// <summary>Array Conversion Constructor</summary>
         public static implicit operator EndpointSpecArray(ProxyService.EndpointSpec[] rhs)
         {
            // Converts a plain EndpointSpec[] into the typed collection. Derived specs such as
            // RedirectSpec may be elements.
            return new EndpointSpecArray(rhs);
         }

         /// <summary>Get the element at index.</summary>
         public ProxyService.EndpointSpec this[int index]
         {
            // The cast accepts any EndpointSpec subclass, since all the spec types below derive
            // from it.
            get { return (ProxyService.EndpointSpec) GetElement(index); }
         }

         /// <summary>Add a new element to the list.</summary>
         public new void Append(ProxyService.EndpointSpec item)
         {
            base.Append(item);
         }

         /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
         public new void Insert(int index, ProxyService.EndpointSpec val)
         {
            base.Insert(index, val);
         }

         /// <summary>Remove the specified value.</summary>
         public new void Remove(ProxyService.EndpointSpec item)
         {
            base.Remove(item);
         }

      }
      /// <summary>
      /// The ProxyService.RedirectSpec data object contains information about redirecting a proxy server
      /// stream. The RedirectSpec attributes describe what can be sent to a proxy Web page.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class RedirectSpec
         : EndpointSpec
      {
         /// <summary> Creates an instance</summary>
         new public static ProxyService.RedirectSpec NewInstance()
         {
            // Factory creation keyed on RedirectSpec itself, so the returned object carries the
            // redirect fields as well as the base ones.
            return (ProxyService.RedirectSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.RedirectSpec));
         }

         /// <summary>
         /// The trailing underscore keeps this member from clashing with the nested RedirectType
         /// enum; C# forbids a member named like a nested type.
         /// </summary>
         protected string mRedirectType_ = "";

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("redirectType")]
         public string RedirectType_
         {
            get { return mRedirectType_; }
            set { mRedirectType_ = value; }
         }

         /// <summary>
         /// No initializer and marked optional, so HostName starts null here. The same-named
         /// properties on the Remote specs start as "".
         /// </summary>
         protected string mHostName;

         /// <summary> SimpleProperty</summary>
         [OptionalAttribute()]
         [FilteredAsAttribute("hostName")]
         public string HostName
         {
            get { return mHostName; }
            set { mHostName = value; }
         }

         /// <summary>
         /// -1 means no redirect port has been set.
         /// </summary>
         protected int mPort = -1;

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("port")]
         public int Port
         {
            get { return mPort; }
            set { mPort = value; }
         }

         /// <summary>RedirectSpec Constructor</summary>
         public RedirectSpec()
         {
         }

         /// <summary>
         /// An array of ProxyService.RedirectSpec.RedirectType enums.
         /// </summary>
         [System.SerializableAttribute()]
         public class RedirectTypeArray
            : ArrayObject
         {
            /// <summary>RedirectTypeArray Constructor</summary>
            public RedirectTypeArray()
               :
               base()
            {
            }

            /// <summary>RedirectTypeArray Constructor</summary>
            public RedirectTypeArray(int capacity)
               :
               base(capacity)
            {
            }
            /// <summary>RedirectTypeArray Constructor</summary>
            public RedirectTypeArray(RedirectType[] c)
               :
               base(c)
            {
            }

            /// <summary>Array Conversion Constructor</summary>
            public static implicit operator RedirectTypeArray(RedirectType[] rhs)
            {
               // Wraps a plain RedirectType[] in the typed collection.
               return new RedirectTypeArray(rhs);
            }

            /// <summary>Get the element at index.</summary>
            public RedirectType this[int index]
            {
               // Unboxes the stored element to RedirectType. Any other element type throws.
               get { return (RedirectType) GetElement(index); }
            }

            /// <summary>Add a new element to the list.</summary>
            public new void Append(RedirectType item)
            {
               base.Append(item);
            }

            /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
            public new void Insert(int index, RedirectType val)
            {
               base.Insert(index, val);
            }

            /// <summary>Remove the specified value.</summary>
            public new void Remove(RedirectType item)
            {
               base.Remove(item);
            }

         }
         /// <summary>
         /// The enumerated type RedirectType defines types of registered redirect Web pages for
         /// read requests.
         /// </summary>
         public enum RedirectType
         {
            /// <summary>
            /// This is a permanent move. URLs that refer to the relative namespace in an RedirectSpec
            /// object will be changed.
            /// </summary>
            Permanent,
            /// <summary>
            /// This is a temporary move. URLs that refer to the relative namespace in an RedirectSpec
            /// object will not be changed, although the URL that previously worked temporarily
            /// points to this redirect Web page now.
            /// </summary>
            Found,
         }
      }

      /// <summary>
      /// An array of ProxyService.RedirectSpec objects.
      /// </summary>
      [System.SerializableAttribute()]
      public class RedirectSpecArray
         : ArrayObject
      {
         /// <summary>RedirectSpecArray Constructor</summary>
         public RedirectSpecArray()
            :
            base()
         {
         }

         /// <summary>RedirectSpecArray Constructor</summary>
         public RedirectSpecArray(int capacity)
            :
            base(capacity)
         {
         }
         /// <summary>RedirectSpecArray Constructor</summary>
         public RedirectSpecArray(ProxyService.RedirectSpec[] c)
            :
            base(c)
         {
         }

         /// <summary>Array Conversion Constructor</summary>
         public static implicit operator RedirectSpecArray(ProxyService.RedirectSpec[] rhs)
         {
            // Lets a plain RedirectSpec[] convert implicitly.
            return new RedirectSpecArray(rhs);
         }

         /// <summary>Get the element at index.</summary>
         public ProxyService.RedirectSpec this[int index]
         {
            // A plain EndpointSpec stored through the base class is not a RedirectSpec and throws
            // on this cast.
            get { return (ProxyService.RedirectSpec) GetElement(index); }
         }

         /// <summary>Add a new element to the list.</summary>
         public new void Append(ProxyService.RedirectSpec item)
         {
            base.Append(item);
         }

         /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
         public new void Insert(int index, ProxyService.RedirectSpec val)
         {
            base.Insert(index, val);
         }

         /// <summary>Remove the specified value.</summary>
         public new void Remove(ProxyService.RedirectSpec item)
         {
            base.Remove(item);
         }

      }
      /// <summary>
      /// The ProxyService.ServiceSpec data object describes attributes that are common to
      /// endpoints other than proxy servers. ProxyService.ServiceSpec does not register
      /// service providers.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class ServiceSpec
         : EndpointSpec
      {
         /// <summary> Creates an instance</summary>
         new public static ProxyService.ServiceSpec NewInstance()
         {
            // ServiceSpec adds no fields. The factory call still fixes the concrete type, which
            // distinguishes it from a bare EndpointSpec.
            return (ProxyService.ServiceSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.ServiceSpec));
         }

         /// <summary>ServiceSpec Constructor</summary>
         public ServiceSpec()
         {
         }

      }

      /// <summary>
      /// An array of ProxyService.ServiceSpec objects.
      /// </summary>
      [System.SerializableAttribute()]
      public class ServiceSpecArray
         : ArrayObject
      {
         /// <summary>ServiceSpecArray Constructor</summary>
         public ServiceSpecArray()
            :
            base()
         {
         }

         /// <summary>ServiceSpecArray Constructor</summary>
         public ServiceSpecArray(int capacity)
            :
            base(capacity)
         {
         }
         /// <summary>ServiceSpecArray Constructor</summary>
         public ServiceSpecArray(ProxyService.ServiceSpec[] c)
            :
            base(c)
         {
         }

         /// <summary>Array Conversion Constructor</summary>
         public static implicit operator ServiceSpecArray(ProxyService.ServiceSpec[] rhs)
         {
            // Lets a plain ServiceSpec[] convert implicitly.
            return new ServiceSpecArray(rhs);
         }

         /// <summary>Get the element at index.</summary>
         public ProxyService.ServiceSpec this[int index]
         {
            // The cast accepts ServiceSpec and its subclasses: the named-pipe, remote and local
            // service specs.
            get { return (ProxyService.ServiceSpec) GetElement(index); }
         }

         /// <summary>Add a new element to the list.</summary>
         public new void Append(ProxyService.ServiceSpec item)
         {
            base.Append(item);
         }

         /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
         public new void Insert(int index, ProxyService.ServiceSpec val)
         {
            base.Insert(index, val);
         }

         /// <summary>Remove the specified value.</summary>
         public new void Remove(ProxyService.ServiceSpec item)
         {
            base.Remove(item);
         }

      }
      /// <summary>
      /// The ProxyService.NamedPipeServiceSpec data object describes a service provider
      /// that uses named pipes to communicate with server objects.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class NamedPipeServiceSpec
         : ServiceSpec
      {
         /// <summary> Creates an instance</summary>
         new public static ProxyService.NamedPipeServiceSpec NewInstance()
         {
            // Factory creation for the named-pipe variant of a service spec.
            return (ProxyService.NamedPipeServiceSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.NamedPipeServiceSpec));
         }

         /// <summary>
         /// Empty string until set, so an unset pipe name reads as "".
         /// </summary>
         protected string mPipeName = "";

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("pipeName")]
         public string PipeName
         {
            get { return mPipeName; }
            set { mPipeName = value; }
         }

         /// <summary>NamedPipeServiceSpec Constructor</summary>
         public NamedPipeServiceSpec()
         {
         }

      }

      /// <summary>
      /// An array of ProxyService.NamedPipeServiceSpec objects.
      /// </summary>
      [System.SerializableAttribute()]
      public class NamedPipeServiceSpecArray
         : ArrayObject
      {
         /// <summary>NamedPipeServiceSpecArray Constructor</summary>
         public NamedPipeServiceSpecArray()
            :
            base()
         {
         }

         /// <summary>NamedPipeServiceSpecArray Constructor</summary>
         public NamedPipeServiceSpecArray(int capacity)
            :
            base(capacity)
         {
         }
         /// <summary>NamedPipeServiceSpecArray Constructor</summary>
         public NamedPipeServiceSpecArray(ProxyService.NamedPipeServiceSpec[] c)
            :
            base(c)
         {
         }

         /// <summary>Array Conversion Constructor</summary>
         public static implicit operator NamedPipeServiceSpecArray(ProxyService.NamedPipeServiceSpec[] rhs)
         {
            // Lets a plain NamedPipeServiceSpec[] convert implicitly.
            return new NamedPipeServiceSpecArray(rhs);
         }

         /// <summary>Get the element at index.</summary>
         public ProxyService.NamedPipeServiceSpec this[int index]
         {
            // Throws if the base holds another ServiceSpec variant at this index.
            get { return (ProxyService.NamedPipeServiceSpec) GetElement(index); }
         }

         /// <summary>Add a new element to the list.</summary>
         public new void Append(ProxyService.NamedPipeServiceSpec item)
         {
            base.Append(item);
         }

         /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
         public new void Insert(int index, ProxyService.NamedPipeServiceSpec val)
         {
            base.Insert(index, val);
         }

         /// <summary>Remove the specified value.</summary>
         public new void Remove(ProxyService.NamedPipeServiceSpec item)
         {
            base.Remove(item);
         }

      }
      /// <summary>
      /// The ProxyService.RemoteServiceSpec data object describes a service provider that
      /// uses TCP connections to communicate with server objects.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class RemoteServiceSpec
         : ServiceSpec
      {
         /// <summary> Creates an instance</summary>
         new public static ProxyService.RemoteServiceSpec NewInstance()
         {
            // Factory creation for the TCP service variant.
            return (ProxyService.RemoteServiceSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.RemoteServiceSpec));
         }

         /// <summary>
         /// Empty string by default, unlike the optional RedirectSpec.HostName, which starts null.
         /// </summary>
         protected string mHostName = "";

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("hostName")]
         public string HostName
         {
            get { return mHostName; }
            set { mHostName = value; }
         }

         /// <summary>
         /// -1 means no TCP port has been set.
         /// </summary>
         protected int mPort = -1;

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("port")]
         public int Port
         {
            get { return mPort; }
            set { mPort = value; }
         }

         /// <summary>RemoteServiceSpec Constructor</summary>
         public RemoteServiceSpec()
         {
         }

      }

      /// <summary>
      /// An array of ProxyService.RemoteServiceSpec objects.
      /// </summary>
      [System.SerializableAttribute()]
      public class RemoteServiceSpecArray
         : ArrayObject
      {
         /// <summary>RemoteServiceSpecArray Constructor</summary>
         public RemoteServiceSpecArray()
            :
            base()
         {
         }

         /// <summary>RemoteServiceSpecArray Constructor</summary>
         public RemoteServiceSpecArray(int capacity)
            :
            base(capacity)
         {
         }
         /// <summary>RemoteServiceSpecArray Constructor</summary>
         public RemoteServiceSpecArray(ProxyService.RemoteServiceSpec[] c)
            :
            base(c)
         {
         }

         /// <summary>Array Conversion Constructor</summary>
         public static implicit operator RemoteServiceSpecArray(ProxyService.RemoteServiceSpec[] rhs)
         {
            // Lets a plain RemoteServiceSpec[] convert implicitly.
            return new RemoteServiceSpecArray(rhs);
         }

         /// <summary>Get the element at index.</summary>
         public ProxyService.RemoteServiceSpec this[int index]
         {
            // Throws if the stored element is not a RemoteServiceSpec.
            get { return (ProxyService.RemoteServiceSpec) GetElement(index); }
         }

         /// <summary>Add a new element to the list.</summary>
         public new void Append(ProxyService.RemoteServiceSpec item)
         {
            base.Append(item);
         }

         /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
         public new void Insert(int index, ProxyService.RemoteServiceSpec val)
         {
            base.Insert(index, val);
         }

         /// <summary>Remove the specified value.</summary>
         public new void Remove(ProxyService.RemoteServiceSpec item)
         {
            base.Remove(item);
         }

      }
      /// <summary>
      /// The ProxyService.LocalServiceSpec data object describes a local service provider.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class LocalServiceSpec
         : ServiceSpec
      {
         /// <summary> Creates an instance</summary>
         new public static ProxyService.LocalServiceSpec NewInstance()
         {
            // Factory creation for the local service variant. It carries only a port, with no host
            // name.
            return (ProxyService.LocalServiceSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.LocalServiceSpec));
         }

         /// <summary>
         /// -1 means the local port is unset.
         /// </summary>
         protected int mPort = -1;

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("port")]
         public int Port
         {
            get { return mPort; }
            set { mPort = value; }
         }

         /// <summary>LocalServiceSpec Constructor</summary>
         public LocalServiceSpec()
         {
         }

      }

      /// <summary>
      /// An array of ProxyService.LocalServiceSpec objects.
      /// </summary>
      [System.SerializableAttribute()]
      public class LocalServiceSpecArray
         : ArrayObject
      {
         /// <summary>LocalServiceSpecArray Constructor</summary>
         public LocalServiceSpecArray()
            :
            base()
         {
         }

         /// <summary>LocalServiceSpecArray Constructor</summary>
         public LocalServiceSpecArray(int capacity)
            :
            base(capacity)
         {
         }
         /// <summary>LocalServiceSpecArray Constructor</summary>
         public LocalServiceSpecArray(ProxyService.LocalServiceSpec[] c)
            :
            base(c)
         {
         }

         /// <summary>Array Conversion Constructor</summary>
         public static implicit operator LocalServiceSpecArray(ProxyService.LocalServiceSpec[] rhs)
         {
            // Lets a plain LocalServiceSpec[] convert implicitly.
            return new LocalServiceSpecArray(rhs);
         }

         /// <summary>Get the element at index.</summary>
         public ProxyService.LocalServiceSpec this[int index]
         {
            // Throws if the stored element is not a LocalServiceSpec.
            get { return (ProxyService.LocalServiceSpec) GetElement(index); }
         }

         /// <summary>Add a new element to the list.</summary>
         public new void Append(ProxyService.LocalServiceSpec item)
         {
            base.Append(item);
         }

         /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
         public new void Insert(int index, ProxyService.LocalServiceSpec val)
         {
            base.Insert(index, val);
         }

         /// <summary>Remove the specified value.</summary>
         public new void Remove(ProxyService.LocalServiceSpec item)
         {
            base.Remove(item);
         }

      }
      /// <summary>
      /// The ProxyService.TunnelSpec data object describes attributes that are common to
      /// proxy endpoints. ProxyService.TunnelSpec does not register service providers.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class TunnelSpec
         : EndpointSpec
      {
         /// <summary> Creates an instance</summary>
         new public static ProxyService.TunnelSpec NewInstance()
         {
            // TunnelSpec adds no fields. The concrete type alone marks the endpoint as a tunnel
            // rather than a service.
            return (ProxyService.TunnelSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.TunnelSpec));
         }

         /// <summary>TunnelSpec Constructor</summary>
         public TunnelSpec()
         {
         }

      }

      /// <summary>
      /// An array of ProxyService.TunnelSpec objects.
      /// </summary>
      [System.SerializableAttribute()]
      public class TunnelSpecArray
         : ArrayObject
      {
         /// <summary>TunnelSpecArray Constructor</summary>
         public TunnelSpecArray()
            :
            base()
         {
         }

         /// <summary>TunnelSpecArray Constructor</summary>
         public TunnelSpecArray(int capacity)
            :
            base(capacity)
         {
         }
         /// <summary>TunnelSpecArray Constructor</summary>
         public TunnelSpecArray(ProxyService.TunnelSpec[] c)
            :
            base(c)
         {
         }

         /// <summary>Array Conversion Constructor</summary>
         public static implicit operator TunnelSpecArray(ProxyService.TunnelSpec[] rhs)
         {
            // Lets a plain TunnelSpec[] convert implicitly.
            return new TunnelSpecArray(rhs);
         }

         /// <summary>Get the element at index.</summary>
         public ProxyService.TunnelSpec this[int index]
         {
            // The cast accepts TunnelSpec and its named-pipe, remote and local subclasses.
            get { return (ProxyService.TunnelSpec) GetElement(index); }
         }

         /// <summary>Add a new element to the list.</summary>
         public new void Append(ProxyService.TunnelSpec item)
         {
            base.Append(item);
         }

         /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
         public new void Insert(int index, ProxyService.TunnelSpec val)
         {
            base.Insert(index, val);
         }

         /// <summary>Remove the specified value.</summary>
         public new void Remove(ProxyService.TunnelSpec item)
         {
            base.Remove(item);
         }

      }
      /// <summary>
      /// The ProxyService.NamedPipeTunnelSpec data object describes a named pipe endpoint.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class NamedPipeTunnelSpec
         : TunnelSpec
      {
         /// <summary> Creates an instance</summary>
         new public static ProxyService.NamedPipeTunnelSpec NewInstance()
         {
            // Factory creation for the named-pipe tunnel variant.
            return (ProxyService.NamedPipeTunnelSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.NamedPipeTunnelSpec));
         }

         /// <summary>
         /// Empty string until set.
         /// </summary>
         protected string mPipeName = "";

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("pipeName")]
         public string PipeName
         {
            get { return mPipeName; }
            set { mPipeName = value; }
         }

         /// <summary>NamedPipeTunnelSpec Constructor</summary>
         public NamedPipeTunnelSpec()
         {
         }

      }

      /// <summary>
      /// An array of ProxyService.NamedPipeTunnelSpec objects.
      /// </summary>
      [System.SerializableAttribute()]
      public class NamedPipeTunnelSpecArray
         : ArrayObject
      {
         /// <summary>NamedPipeTunnelSpecArray Constructor</summary>
         public NamedPipeTunnelSpecArray()
            :
            base()
         {
         }

         /// <summary>NamedPipeTunnelSpecArray Constructor</summary>
         public NamedPipeTunnelSpecArray(int capacity)
            :
            base(capacity)
         {
         }
         /// <summary>NamedPipeTunnelSpecArray Constructor</summary>
         public NamedPipeTunnelSpecArray(ProxyService.NamedPipeTunnelSpec[] c)
            :
            base(c)
         {
         }

         /// <summary>Array Conversion Constructor</summary>
         public static implicit operator NamedPipeTunnelSpecArray(ProxyService.NamedPipeTunnelSpec[] rhs)
         {
            // Lets a plain NamedPipeTunnelSpec[] convert implicitly.
            return new NamedPipeTunnelSpecArray(rhs);
         }

         /// <summary>Get the element at index.</summary>
         public ProxyService.NamedPipeTunnelSpec this[int index]
         {
            // Throws if the stored element is not a NamedPipeTunnelSpec.
            get { return (ProxyService.NamedPipeTunnelSpec) GetElement(index); }
         }

         /// <summary>Add a new element to the list.</summary>
         public new void Append(ProxyService.NamedPipeTunnelSpec item)
         {
            base.Append(item);
         }

         /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
         public new void Insert(int index, ProxyService.NamedPipeTunnelSpec val)
         {
            base.Insert(index, val);
         }

         /// <summary>Remove the specified value.</summary>
         public new void Remove(ProxyService.NamedPipeTunnelSpec item)
         {
            base.Remove(item);
         }

      }
      /// <summary>
      /// The ProxyService.RemoteTunnelSpec data object describes a remote endpoint.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class RemoteTunnelSpec
         : TunnelSpec
      {
         /// <summary> Creates an instance</summary>
         new public static ProxyService.RemoteTunnelSpec NewInstance()
         {
            // Factory creation for the remote tunnel variant.
            return (ProxyService.RemoteTunnelSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.RemoteTunnelSpec));
         }

         /// <summary>
         /// Empty string by default, matching RemoteServiceSpec.HostName.
         /// </summary>
         protected string mHostName = "";

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("hostName")]
         public string HostName
         {
            get { return mHostName; }
            set { mHostName = value; }
         }

         /// <summary>
         /// -1 means the tunnel port is unset.
         /// </summary>
         protected int mPort = -1;

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("port")]
         public int Port
         {
            get { return mPort; }
            set { mPort = value; }
         }

         /// <summary>RemoteTunnelSpec Constructor</summary>
         public RemoteTunnelSpec()
         {
         }

      }

      /// <summary>
      /// An array of ProxyService.RemoteTunnelSpec objects.
      /// </summary>
      [System.SerializableAttribute()]
      public class RemoteTunnelSpecArray
         : ArrayObject
      {
         /// <summary>RemoteTunnelSpecArray Constructor</summary>
         public RemoteTunnelSpecArray()
            :
            base()
         {
         }

         /// <summary>RemoteTunnelSpecArray Constructor</summary>
         public RemoteTunnelSpecArray(int capacity)
            :
            base(capacity)
         {
         }
         /// <summary>RemoteTunnelSpecArray Constructor</summary>
         public RemoteTunnelSpecArray(ProxyService.RemoteTunnelSpec[] c)
            :
            base(c)
         {
         }

         /// <summary>Array Conversion Constructor</summary>
         public static implicit operator RemoteTunnelSpecArray(ProxyService.RemoteTunnelSpec[] rhs)
         {
            // Lets a plain RemoteTunnelSpec[] convert implicitly.
            return new RemoteTunnelSpecArray(rhs);
         }

         /// <summary>Get the element at index.</summary>
         public ProxyService.RemoteTunnelSpec this[int index]
         {
            // Throws if the stored element is not a RemoteTunnelSpec.
            get { return (ProxyService.RemoteTunnelSpec) GetElement(index); }
         }

         /// <summary>Add a new element to the list.</summary>
         public new void Append(ProxyService.RemoteTunnelSpec item)
         {
            base.Append(item);
         }

         /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
         public new void Insert(int index, ProxyService.RemoteTunnelSpec val)
         {
            base.Insert(index, val);
         }

         /// <summary>Remove the specified value.</summary>
         public new void Remove(ProxyService.RemoteTunnelSpec item)
         {
            base.Remove(item);
         }

      }
      /// <summary>
      /// The ProxyService.LocalTunnelSpec data object describes a local endpoint.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version2")]
      public class LocalTunnelSpec
         : TunnelSpec
      {
         /// <summary> Creates an instance</summary>
         new public static ProxyService.LocalTunnelSpec NewInstance()
         {
            // Factory creation for the local tunnel variant. It carries a port only.
            return (ProxyService.LocalTunnelSpec) VirtualInfrastructure.DataObject.New(typeof(ProxyService.LocalTunnelSpec));
         }

         /// <summary>
         /// -1 means the local tunnel port is unset.
         /// </summary>
         protected int mPort = -1;

         /// <summary> SimpleProperty</summary>
         [FilteredAsAttribute("port")]
         public int Port
         {
            get { return mPort; }
            set { mPort = value; }
         }

         /// <summary>LocalTunnelSpec Constructor</summary>
         public LocalTunnelSpec()
         {
         }

      }

      /// <summary>
      /// An array of ProxyService.LocalTunnelSpec objects.
      /// </summary>
      [System.SerializableAttribute()]
      public class LocalTunnelSpecArray
         : ArrayObject
      {
         /// <summary>LocalTunnelSpecArray Constructor</summary>
         public LocalTunnelSpecArray()
            :
            base()
         {
         }

         /// <summary>LocalTunnelSpecArray Constructor</summary>
         public LocalTunnelSpecArray(int capacity)
            :
            base(capacity)
         {
         }
         /// <summary>LocalTunnelSpecArray Constructor</summary>
         public LocalTunnelSpecArray(ProxyService.LocalTunnelSpec[] c)
            :
            base(c)
         {
         }

         /// <summary>Array Conversion Constructor</summary>
         public static implicit operator LocalTunnelSpecArray(ProxyService.LocalTunnelSpec[] rhs)
         {
            // Lets a plain LocalTunnelSpec[] convert implicitly.
            return new LocalTunnelSpecArray(rhs);
         }

         /// <summary>Get the element at index.</summary>
         public ProxyService.LocalTunnelSpec this[int index]
         {
            // Throws if the stored element is not a LocalTunnelSpec.
            get { return (ProxyService.LocalTunnelSpec) GetElement(index); }
         }

         /// <summary>Add a new element to the list.</summary>
         public new void Append(ProxyService.LocalTunnelSpec item)
         {
            base.Append(item);
         }

         /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
         public new void Insert(int index, ProxyService.LocalTunnelSpec val)
         {
            base.Insert(index, val);
         }

         /// <summary>Remove the specified value.</summary>
         public new void Remove(ProxyService.LocalTunnelSpec item)
         {
            base.Remove(item);
         }

      }
   }

   /// <summary>
   /// An array of ProxyService objects.
   /// </summary>
   [System.SerializableAttribute()]
   public class ProxyServiceArray
      : ArrayObject
   {
      /// <summary>ProxyServiceArray Constructor</summary>
      public ProxyServiceArray()
         :
         base()
      {
      }

      /// <summary>ProxyServiceArray Constructor</summary>
      public ProxyServiceArray(int capacity)
         :
         base(capacity)
      {
      }
      /// <summary>ProxyServiceArray Constructor</summary>
      public ProxyServiceArray(ProxyService[] c)
         :
         base(c)
      {
      }

      /// <summary>Array Conversion Constructor</summary>
      public static implicit operator ProxyServiceArray(ProxyService[] rhs)
      {
         // Lets a plain ProxyService[] convert implicitly.
         return new ProxyServiceArray(rhs);
      }

      /// <summary>Get the element at index.</summary>
      public ProxyService this[int index]
      {
         // Casts the untyped base element. Anything other than a ProxyService throws.
         get { return (ProxyService) GetElement(index); }
      }

      /// <summary>Add a new element to the list.</summary>
      public new void Append(ProxyService item)
      {
         base.Append(item);
      }

      /// <summary>Copy item into list at index, moving elements between index and Count-1 up by one.</summary>
      public new void Insert(int index, ProxyService val)
      {
         base.Insert(index, val);
      }

      /// <summary>Remove the specified value.</summary>
      public new void Remove(ProxyService item)
      {
         base.Remove(item);
      }

   }
} // Vmomi
