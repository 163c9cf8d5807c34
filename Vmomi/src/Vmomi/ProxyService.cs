/*
 * Client-side binding for the proxy service managed object and the endpoint data it exchanges. The
 * port and endpoint-list getters read a server property through InvokePropertyGet, using a path
 * from MetaTypes. AddEndpoint and RemoveEndpoint pack their argument into an object array for
 * InvokeMethod. Every call comes in a blocking form that returns the value and an Async form that
 * takes a handler and returns the invocation object. The endpoint descriptions form a class tree
 * rooted at EndpointSpec, with redirect, service and tunnel branches, and each type has an
 * ArrayObject wrapper for typed lists of it.
 */
using System;
using VI.Utils;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using VmomiSupport;

namespace Vmomi
{
    /// <summary>
    /// Each member names the privilege it needs through RequiresPrivilege. The two ports are tagged
    /// System.Anonymous, reading the endpoint list needs System.Read, and adding or removing an
    /// endpoint needs Global.Proxy. Code outside this class reaches the nested types as
    /// ProxyService.EndpointSpec and so on.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class ProxyService : ManagedObject
    {
               /// <summary>
               /// Blocking read of httpsPort. Every call goes to InvokePropertyGet and nothing is
               /// cached here. The returned object is unboxed to int, so the reply must hold a
               /// boxed int; a null reply would make the unbox throw NullReferenceException.
               /// </summary>
               [RequiresPrivilege("System.Anonymous")]
               [PropertyAccessor("httpsPort")]
               public int GetHttpsPort()
      {
         Object ret = InvokePropertyGet(MetaTypes.Vmomi.ProxyService.PropertyPath.HttpsPort);
         return (int) ret;
      }
      /// <summary>
      /// Non-blocking form of the same read: the handler and the property path go to
      /// InvokePropertyGet, and the PropertyInvocation is returned instead of the port, so no int
      /// cast happens in this method.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.Anonymous")]
      [PropertyAccessor("httpsPort")]
      public PropertyInvocation GetHttpsPort(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, MetaTypes.Vmomi.ProxyService.PropertyPath.HttpsPort);
      }
               /// <summary>
               /// Mirrors GetHttpsPort for httpPort, with the same boxed-int requirement on the
               /// reply. The order of the attributes has no effect.
               /// </summary>
               [PropertyAccessor("httpPort")]
               [RequiresPrivilege("System.Anonymous")]
               public int GetHttpPort()
      {
         Object ret = InvokePropertyGet(MetaTypes.Vmomi.ProxyService.PropertyPath.HttpPort);
         return (int) ret;
      }
               /// <summary>
               /// Async form of GetHttpPort. It differs from the blocking one only in taking h and
               /// returning the PropertyInvocation.
               /// </summary>
               [PropertyAccessor("httpPort")]
               [RequiresPrivilege("System.Anonymous")]
               [Async]
               public PropertyInvocation GetHttpPort(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, MetaTypes.Vmomi.ProxyService.PropertyPath.HttpPort);
      }
               /// <summary>
               /// Reads endpointList and casts it to EndpointSpecArray. The property is tagged
               /// Optional, and a null reply passes the reference cast as null, so callers may get
               /// null rather than an empty list. A reply of any other type would throw
               /// InvalidCastException.
               /// </summary>
               [PropertyAccessor("endpointList")]
               [Optional]
               [RequiresPrivilege("System.Read")]
               public EndpointSpecArray GetEndpointList()
      {
         Object ret = InvokePropertyGet(MetaTypes.Vmomi.ProxyService.PropertyPath.EndpointList);
         return (EndpointSpecArray) ret;
      }
               /// <summary>
               /// Async form. The EndpointSpecArray cast is not done here, since only the
               /// PropertyInvocation is returned.
               /// </summary>
               [Async]
               [Optional]
               [PropertyAccessor("endpointList")]
               [RequiresPrivilege("System.Read")]
               public PropertyInvocation GetEndpointList(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, MetaTypes.Vmomi.ProxyService.PropertyPath.EndpointList);
      }
               /// <summary>
               /// Sends one endpoint to the service and returns nothing. The parameter is typed
               /// EndpointSpec, so any subclass below can be passed, for example a LocalServiceSpec
               /// or a RemoteTunnelSpec. It is wrapped in a one-element object array because
               /// InvokeMethod takes its arguments as an array.
               /// </summary>
               [RequiresPrivilege("Global.Proxy")]
      public void AddEndpoint(EndpointSpec endpoint)
      {
         Object[] _params = new Object[] { endpoint };
         InvokeMethod(MetaTypes.Vmomi.ProxyService.AddEndpoint, _params);
      }
      /// <summary>
      /// Same argument packing as the blocking AddEndpoint, but the MethodInvocation is handed back
      /// instead of void.
      /// </summary>
      [Async]
      [RequiresPrivilege("Global.Proxy")]
      public MethodInvocation AddEndpoint(EndpointSpec endpoint, MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] { endpoint };
         return InvokeMethod(h, MetaTypes.Vmomi.ProxyService.AddEndpoint, _params);
      }
               /// <summary>
               /// Takes a full EndpointSpec rather than a key, packed the same way as for
               /// AddEndpoint. This client does no matching against GetEndpointList before sending
               /// it.
               /// </summary>
               [RequiresPrivilege("Global.Proxy")]
      public void RemoveEndpoint(EndpointSpec endpoint)
      {
         Object[] _params = new Object[] { endpoint };
         InvokeMethod(MetaTypes.Vmomi.ProxyService.RemoveEndpoint, _params);
      }
      /// <summary>
      /// Async form of RemoveEndpoint, returning the MethodInvocation tied to h.
      /// </summary>
      [Async]
      [RequiresPrivilege("Global.Proxy")]
      public MethodInvocation RemoveEndpoint(EndpointSpec endpoint, MethodInvocationReturnHandler h)
      {
         Object[] _params = new Object[] { endpoint };
         return InvokeMethod(h, MetaTypes.Vmomi.ProxyService.RemoveEndpoint, _params);
      }
      /// <summary>
      /// The constructor is protected internal, so code outside this assembly can only reach it
      /// from a subclass, never with new ProxyService().
      /// </summary>
      protected internal ProxyService()
      {
      }
            /// <summary>
            /// List of AccessMode enum values. They are value types, so each one is boxed when
            /// stored and unboxed by the indexer's cast.
            /// </summary>
            [Serializable]
            public class AccessModeArray : ArrayObject
            {
                public AccessModeArray()
                {
                }
                public AccessModeArray(int capacity)
                    : base(capacity)
                {
                }
                public AccessModeArray(AccessMode[] c) : base(c)
                {
                }
                public static implicit operator AccessModeArray(AccessMode[] rhs)
                {
                    return new AccessModeArray(rhs);
                }
                public AccessMode this[int index]
                {
                    get
                    {
                        return (AccessMode)GetElement(index);
                    }
                }
                /// <summary>
                /// The object cast matters. Append(item) with an AccessMode argument would bind to
                /// this very overload and recurse until the stack overflows, whereas an object
                /// argument skips it and reaches the overload inherited from ArrayObject.
                /// </summary>
                public void Append(AccessMode item)
                {
                    Append((object)item);
                }
                /// <summary>
                /// Same object cast as in Append; without it Insert would call itself. The index
                /// goes through to the base unchecked.
                /// </summary>
                public void Insert(int index, AccessMode val)
                {
                    Insert(index, (object)val);
                }
                /// <summary>
                /// Also cast to object, so the call reaches the inherited Remove rather than
                /// recursing.
                /// </summary>
                public void Remove(AccessMode item)
                {
                    Remove((object)item);
                }
            }

            /// <summary>
            /// Root of the endpoint hierarchy and the parameter type of AddEndpoint and
            /// RemoveEndpoint. It carries only a server namespace and an access mode; the
            /// subclasses add hosts, ports or pipe names.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version2")]
            public class EndpointSpec : DynamicData
            {
               public static new EndpointSpec NewInstance() {
                  return (EndpointSpec) DataObject.New(typeof(EndpointSpec));
               }
              /// <summary>
              /// Both strings start empty rather than null, so a spec sent before they are set
              /// carries empty text. Neither setter checks its value.
              /// </summary>
              protected string mServerNamespace = "";

              [FilteredAs("serverNamespace")]
              public string ServerNamespace
      {
         get
         {
            return mServerNamespace;
         }
         set
         {
            mServerNamespace = value;
         }
      }
              /// <summary>
              /// Stored as free text, not as the AccessMode enum declared at the end of
              /// ProxyService, so nothing here limits it to that enum's member names.
              /// </summary>
              protected string mAccessMode = "";

              [FilteredAs("accessMode")]
              public string AccessMode
      {
         get
         {
            return mAccessMode;
         }
         set
         {
            mAccessMode = value;
         }
      }
            }

            /// <summary>
            /// Typed list used by GetEndpointList. Every spec below derives from EndpointSpec, so
            /// one array can mix redirects, services and tunnels. The indexer returns each element
            /// as EndpointSpec, and callers test the real type with is or as.
            /// </summary>
            [Serializable]
            public class EndpointSpecArray : ArrayObject
            {
                public EndpointSpecArray()
                {
                }
                public EndpointSpecArray(int capacity)
                    : base(capacity)
                {
                }
                public EndpointSpecArray(EndpointSpec[] c) : base(c)
                {
                }
                public static implicit operator EndpointSpecArray(EndpointSpec[] rhs)
                {
                    return new EndpointSpecArray(rhs);
                }
                public EndpointSpec this[int index]
                {
                    get
                    {
                        return (EndpointSpec)GetElement(index);
                    }
                }

                /// <summary>
                /// Append, Insert and Remove call base explicitly with a reference-type item. That
                /// already selects the inherited methods, so they need none of the object casts
                /// that AccessModeArray uses.
                /// </summary>
                public void Append(EndpointSpec item)
                {
                    base.Append(item);
                }
                public void Insert(int index, EndpointSpec val)
                {
                    base.Insert(index, val);
                }
                public void Remove(EndpointSpec item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Endpoint that answers with a redirect, defined by the redirect kind, an optional
            /// target host and a port. It carries a later version tag than EndpointSpec.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version7")]
            public class RedirectSpec : EndpointSpec
            {
      public static new RedirectSpec NewInstance() {
         return (RedirectSpec) DataObject.New(typeof(RedirectSpec));
      }
              /// <summary>
              /// The trailing underscore on RedirectType_ is required because C# does not allow a
              /// member with the same name as the nested RedirectType enum. The value itself is
              /// still a string, not that enum.
              /// </summary>
              protected string mRedirectType_ = "";

              [FilteredAs("redirectType")]
              public string RedirectType_
      {
         get
         {
            return mRedirectType_;
         }
         set
         {
            mRedirectType_ = value;
         }
      }
              /// <summary>
              /// There is no initializer, so HostName starts null, in line with its Optional tag.
              /// The hostName fields of RemoteServiceSpec and RemoteTunnelSpec start as empty
              /// strings instead.
              /// </summary>
              protected string mHostName;

              [Optional]
              [FilteredAs("hostName")]
              public string HostName
      {
         get
         {
            return mHostName;
         }
         set
         {
            mHostName = value;
         }
      }
              /// <summary>
              /// -1 marks a port that was never set. The setter does no range check, so 0, negative
              /// values or values above 65535 pass through as given.
              /// </summary>
              protected int mPort = -1;

              [FilteredAs("port")]
              public int Port
      {
         get
         {
            return mPort;
         }
         set
         {
            mPort = value;
         }
      }
                /// <summary>
                /// List of RedirectType values, boxed on store and unboxed by the indexer. It uses
                /// the same object casts as AccessModeArray, so Append, Insert and Remove reach
                /// ArrayObject instead of calling themselves.
                /// </summary>
                [Serializable]
                public class RedirectTypeArray : ArrayObject
                {
                    public RedirectTypeArray()
                    {
                    }
                    public RedirectTypeArray(int capacity)
                        : base(capacity)
                    {
                    }
                    public RedirectTypeArray(RedirectType[] c) : base(c)
                    {
                    }
                    public static implicit operator RedirectTypeArray(RedirectType[] rhs)
                    {
                        return new RedirectTypeArray(rhs);
                    }
                    public RedirectType this[int index]
                    {
                        get
                        {
                            return (RedirectType)GetElement(index);
                        }
                    }
                    public void Append(RedirectType item)
                    {
                        Append((object)item);
                    }
                    public void Insert(int index, RedirectType val)
                    {
                        Insert(index, (object)val);
                    }
                    public void Remove(RedirectType item)
                    {
                        Remove((object)item);
                    }
                }
                /// <summary>
                /// The members take their implicit values from their order, Permanent = 0 and Found
                /// = 1, so inserting or reordering members changes the numbers of the existing
                /// ones.
                /// </summary>
                public enum RedirectType
                {
                    Permanent,
                    Found
                }
            }

            /// <summary>
            /// Typed list of redirect specs only. No conversion to or from EndpointSpecArray is
            /// declared, so moving items between the two means appending them one by one.
            /// </summary>
            [Serializable]
            public class RedirectSpecArray : ArrayObject
            {
                public RedirectSpecArray()
                {
                }
                public RedirectSpecArray(int capacity)
                    : base(capacity)
                {
                }
                public RedirectSpecArray(RedirectSpec[] c) : base(c)
                {
                }
                public static implicit operator RedirectSpecArray(RedirectSpec[] rhs)
                {
                    return new RedirectSpecArray(rhs);
                }
                public RedirectSpec this[int index]
                {
                    get
                    {
                        return (RedirectSpec)GetElement(index);
                    }
                }

                public void Append(RedirectSpec item)
                {
                    base.Append(item);
                }
                public void Insert(int index, RedirectSpec val)
                {
                    base.Insert(index, val);
                }
                public void Remove(RedirectSpec item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Adds no fields of its own. It groups the named-pipe, remote and local service specs
            /// under one type, so a single type test tells them apart from tunnels and redirects.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version2")]
            public class ServiceSpec : EndpointSpec
            {
      public static new ServiceSpec NewInstance() {
         return (ServiceSpec) DataObject.New(typeof(ServiceSpec));
      }
            }

            /// <summary>
            /// Elements read back through the indexer may be any of the three ServiceSpec
            /// subclasses, returned typed as ServiceSpec.
            /// </summary>
            [Serializable]
            public class ServiceSpecArray : ArrayObject
            {
                public ServiceSpecArray()
                {
                }
                public ServiceSpecArray(int capacity)
                    : base(capacity)
                {
                }
                public ServiceSpecArray(ServiceSpec[] c) : base(c)
                {
                }
                public static implicit operator ServiceSpecArray(ServiceSpec[] rhs)
                {
                    return new ServiceSpecArray(rhs);
                }
                public ServiceSpec this[int index]
                {
                    get
                    {
                        return (ServiceSpec)GetElement(index);
                    }
                }

                public void Append(ServiceSpec item)
                {
                    base.Append(item);
                }
                public void Insert(int index, ServiceSpec val)
                {
                    base.Insert(index, val);
                }
                public void Remove(ServiceSpec item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Service endpoint reached through the named pipe in PipeName, which starts as an
            /// empty string.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version2")]
            public class NamedPipeServiceSpec : ServiceSpec
            {
      public static new NamedPipeServiceSpec NewInstance() {
         return (NamedPipeServiceSpec) DataObject.New(typeof(NamedPipeServiceSpec));
      }
              protected string mPipeName = "";

              [FilteredAs("pipeName")]
              public string PipeName
      {
         get
         {
            return mPipeName;
         }
         set
         {
            mPipeName = value;
         }
      }
            }

            [Serializable]
            public class NamedPipeServiceSpecArray : ArrayObject
            {
                public NamedPipeServiceSpecArray()
                {
                }
                public NamedPipeServiceSpecArray(int capacity)
                    : base(capacity)
                {
                }
                public NamedPipeServiceSpecArray(NamedPipeServiceSpec[] c) : base(c)
                {
                }
                /// <summary>
                /// Lets a plain NamedPipeServiceSpec[] be assigned directly to this wrapper, going
                /// through the array constructor above.
                /// </summary>
                public static implicit operator NamedPipeServiceSpecArray(NamedPipeServiceSpec[] rhs)
                {
                    return new NamedPipeServiceSpecArray(rhs);
                }
                public NamedPipeServiceSpec this[int index]
                {
                    get
                    {
                        return (NamedPipeServiceSpec)GetElement(index);
                    }
                }

                public void Append(NamedPipeServiceSpec item)
                {
                    base.Append(item);
                }
                public void Insert(int index, NamedPipeServiceSpec val)
                {
                    base.Insert(index, val);
                }
                public void Remove(NamedPipeServiceSpec item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Service endpoint on another host, given by HostName and Port. Unlike RedirectSpec's,
            /// this HostName has no Optional tag and starts empty instead of null.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version2")]
            public class RemoteServiceSpec : ServiceSpec
            {
      public static new RemoteServiceSpec NewInstance() {
         return (RemoteServiceSpec) DataObject.New(typeof(RemoteServiceSpec));
      }
              protected string mHostName = "";

              [FilteredAs("hostName")]
              public string HostName
      {
         get
         {
            return mHostName;
         }
         set
         {
            mHostName = value;
         }
      }
              protected int mPort = -1;

              [FilteredAs("port")]
              public int Port
      {
         get
         {
            return mPort;
         }
         set
         {
            mPort = value;
         }
      }
            }

            [Serializable]
            public class RemoteServiceSpecArray : ArrayObject
            {
                public RemoteServiceSpecArray()
                {
                }
                public RemoteServiceSpecArray(int capacity)
                    : base(capacity)
                {
                }
                public RemoteServiceSpecArray(RemoteServiceSpec[] c) : base(c)
                {
                }
                public static implicit operator RemoteServiceSpecArray(RemoteServiceSpec[] rhs)
                {
                    return new RemoteServiceSpecArray(rhs);
                }
                /// <summary>
                /// Only a getter is declared on this typed indexer, so elements are changed through
                /// Insert and Remove.
                /// </summary>
                public RemoteServiceSpec this[int index]
                {
                    get
                    {
                        return (RemoteServiceSpec)GetElement(index);
                    }
                }

                public void Append(RemoteServiceSpec item)
                {
                    base.Append(item);
                }
                public void Insert(int index, RemoteServiceSpec val)
                {
                    base.Insert(index, val);
                }
                public void Remove(RemoteServiceSpec item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Service endpoint identified by a port alone, with no host field; the port starts at
            /// -1.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version2")]
            public class LocalServiceSpec : ServiceSpec
            {
      public static new LocalServiceSpec NewInstance() {
         return (LocalServiceSpec) DataObject.New(typeof(LocalServiceSpec));
      }
              protected int mPort = -1;

              [FilteredAs("port")]
              public int Port
      {
         get
         {
            return mPort;
         }
         set
         {
            mPort = value;
         }
      }
            }

            /// <summary>
            /// Same wrapper shape as the other lists. GetElement's result is cast to
            /// LocalServiceSpec, so an element of another type added through the base class would
            /// throw InvalidCastException on read.
            /// </summary>
            [Serializable]
            public class LocalServiceSpecArray : ArrayObject
            {
                public LocalServiceSpecArray()
                {
                }
                public LocalServiceSpecArray(int capacity)
                    : base(capacity)
                {
                }
                public LocalServiceSpecArray(LocalServiceSpec[] c) : base(c)
                {
                }
                public static implicit operator LocalServiceSpecArray(LocalServiceSpec[] rhs)
                {
                    return new LocalServiceSpecArray(rhs);
                }
                public LocalServiceSpec this[int index]
                {
                    get
                    {
                        return (LocalServiceSpec)GetElement(index);
                    }
                }

                public void Append(LocalServiceSpec item)
                {
                    base.Append(item);
                }
                public void Insert(int index, LocalServiceSpec val)
                {
                    base.Insert(index, val);
                }
                public void Remove(LocalServiceSpec item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Second grouping type beside ServiceSpec, also without fields. The named-pipe,
            /// ticket, remote and local tunnel specs derive from it.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version2")]
            public class TunnelSpec : EndpointSpec
            {
      public static new TunnelSpec NewInstance() {
         return (TunnelSpec) DataObject.New(typeof(TunnelSpec));
      }
            }

            [Serializable]
            public class TunnelSpecArray : ArrayObject
            {
                public TunnelSpecArray()
                {
                }
                public TunnelSpecArray(int capacity)
                    : base(capacity)
                {
                }
                public TunnelSpecArray(TunnelSpec[] c) : base(c)
                {
                }
                public static implicit operator TunnelSpecArray(TunnelSpec[] rhs)
                {
                    return new TunnelSpecArray(rhs);
                }
                public TunnelSpec this[int index]
                {
                    get
                    {
                        return (TunnelSpec)GetElement(index);
                    }
                }

                public void Append(TunnelSpec item)
                {
                    base.Append(item);
                }
                public void Insert(int index, TunnelSpec val)
                {
                    base.Insert(index, val);
                }
                public void Remove(TunnelSpec item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Has the same PipeName field as NamedPipeServiceSpec but sits under TunnelSpec. A
            /// test for ServiceSpec therefore does not match it, and the two are not
            /// interchangeable.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version2")]
            public class NamedPipeTunnelSpec : TunnelSpec
            {
      public static new NamedPipeTunnelSpec NewInstance() {
         return (NamedPipeTunnelSpec) DataObject.New(typeof(NamedPipeTunnelSpec));
      }
              protected string mPipeName = "";

              [FilteredAs("pipeName")]
              public string PipeName
      {
         get
         {
            return mPipeName;
         }
         set
         {
            mPipeName = value;
         }
      }
            }

            [Serializable]
            public class NamedPipeTunnelSpecArray : ArrayObject
            {
                public NamedPipeTunnelSpecArray()
                {
                }
                public NamedPipeTunnelSpecArray(int capacity)
                    : base(capacity)
                {
                }
                public NamedPipeTunnelSpecArray(NamedPipeTunnelSpec[] c) : base(c)
                {
                }
                public static implicit operator NamedPipeTunnelSpecArray(NamedPipeTunnelSpec[] rhs)
                {
                    return new NamedPipeTunnelSpecArray(rhs);
                }
                public NamedPipeTunnelSpec this[int index]
                {
                    get
                    {
                        return (NamedPipeTunnelSpec)GetElement(index);
                    }
                }

                public void Append(NamedPipeTunnelSpec item)
                {
                    base.Append(item);
                }
                public void Insert(int index, NamedPipeTunnelSpec val)
                {
                    base.Insert(index, val);
                }
                public void Remove(NamedPipeTunnelSpec item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Tunnel described by a pipe pattern rather than a single pipe name. It carries the
            /// latest version tag of any type here.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version10")]
            public class TicketTunnelSpec : TunnelSpec
            {
      public static new TicketTunnelSpec NewInstance() {
         return (TicketTunnelSpec) DataObject.New(typeof(TicketTunnelSpec));
      }
              /// <summary>
              /// PipePattern starts empty and is stored as given; nothing here interprets the
              /// pattern.
              /// </summary>
              protected string mPipePattern = "";

              [FilteredAs("pipePattern")]
              public string PipePattern
      {
         get
         {
            return mPipePattern;
         }
         set
         {
            mPipePattern = value;
         }
      }
            }

            [Serializable]
            public class TicketTunnelSpecArray : ArrayObject
            {
                public TicketTunnelSpecArray()
                {
                }
                public TicketTunnelSpecArray(int capacity)
                    : base(capacity)
                {
                }
                public TicketTunnelSpecArray(TicketTunnelSpec[] c) : base(c)
                {
                }
                public static implicit operator TicketTunnelSpecArray(TicketTunnelSpec[] rhs)
                {
                    return new TicketTunnelSpecArray(rhs);
                }
                public TicketTunnelSpec this[int index]
                {
                    get
                    {
                        return (TicketTunnelSpec)GetElement(index);
                    }
                }

                public void Append(TicketTunnelSpec item)
                {
                    base.Append(item);
                }
                public void Insert(int index, TicketTunnelSpec val)
                {
                    base.Insert(index, val);
                }
                public void Remove(TicketTunnelSpec item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Same HostName and Port fields and defaults as RemoteServiceSpec, but under
            /// TunnelSpec, so type tests separate the two.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version2")]
            public class RemoteTunnelSpec : TunnelSpec
            {
      public static new RemoteTunnelSpec NewInstance() {
         return (RemoteTunnelSpec) DataObject.New(typeof(RemoteTunnelSpec));
      }
              protected string mHostName = "";

              [FilteredAs("hostName")]
              public string HostName
      {
         get
         {
            return mHostName;
         }
         set
         {
            mHostName = value;
         }
      }
              protected int mPort = -1;

              [FilteredAs("port")]
              public int Port
      {
         get
         {
            return mPort;
         }
         set
         {
            mPort = value;
         }
      }
            }

            [Serializable]
            public class RemoteTunnelSpecArray : ArrayObject
            {
                public RemoteTunnelSpecArray()
                {
                }
                public RemoteTunnelSpecArray(int capacity)
                    : base(capacity)
                {
                }
                public RemoteTunnelSpecArray(RemoteTunnelSpec[] c) : base(c)
                {
                }
                public static implicit operator RemoteTunnelSpecArray(RemoteTunnelSpec[] rhs)
                {
                    return new RemoteTunnelSpecArray(rhs);
                }
                public RemoteTunnelSpec this[int index]
                {
                    get
                    {
                        return (RemoteTunnelSpec)GetElement(index);
                    }
                }

                public void Append(RemoteTunnelSpec item)
                {
                    base.Append(item);
                }
                public void Insert(int index, RemoteTunnelSpec val)
                {
                    base.Insert(index, val);
                }
                public void Remove(RemoteTunnelSpec item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Tunnel counterpart of LocalServiceSpec: it holds only a port, which starts at -1.
            /// </summary>
            [Serializable]
            [VmodlVersion("vim.version.version2")]
            public class LocalTunnelSpec : TunnelSpec
            {
      public static new LocalTunnelSpec NewInstance() {
         return (LocalTunnelSpec) DataObject.New(typeof(LocalTunnelSpec));
      }
              protected int mPort = -1;

              [FilteredAs("port")]
              public int Port
      {
         get
         {
            return mPort;
         }
         set
         {
            mPort = value;
         }
      }
            }

            /// <summary>
            /// Last of the typed lists. As with the others, Remove passes the item to the base
            /// Remove, which decides how a match is found.
            /// </summary>
            [Serializable]
            public class LocalTunnelSpecArray : ArrayObject
            {
                public LocalTunnelSpecArray()
                {
                }
                public LocalTunnelSpecArray(int capacity)
                    : base(capacity)
                {
                }
                public LocalTunnelSpecArray(LocalTunnelSpec[] c) : base(c)
                {
                }
                public static implicit operator LocalTunnelSpecArray(LocalTunnelSpec[] rhs)
                {
                    return new LocalTunnelSpecArray(rhs);
                }
                public LocalTunnelSpec this[int index]
                {
                    get
                    {
                        return (LocalTunnelSpec)GetElement(index);
                    }
                }

                public void Append(LocalTunnelSpec item)
                {
                    base.Append(item);
                }
                public void Insert(int index, LocalTunnelSpec val)
                {
                    base.Insert(index, val);
                }
                public void Remove(LocalTunnelSpec item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Four modes whose implicit values come from their order: HttpOnly = 0, HttpsOnly = 1,
            /// HttpsWithRedirect = 2 and HttpAndHttps = 3. EndpointSpec keeps its access mode as a
            /// string, not as these values.
            /// </summary>
            public enum AccessMode
            {
                HttpOnly,
                HttpsOnly,
                HttpsWithRedirect,
                HttpAndHttps
            }
    }
}
