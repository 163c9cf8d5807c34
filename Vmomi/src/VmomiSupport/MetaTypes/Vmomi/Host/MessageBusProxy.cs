/*
 * Describes the message bus proxy's server type as property paths and method names, along with its
 * info and config-spec data types. Getters append the resolver and a wire property name to the
 * current path and return a fresh object, leaving the receiver unchanged. The static constructor
 * fills the six MethodName fields once, before any other static member of the class is used, from
 * a provider built on the mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host {
    using global::Vmomi.Host;
    using VirtualInfrastructure;

    public class MessageBusProxy : PropertyContainer {
        public MessageBusProxy(System.Type pt, string pp) : base(pt, pp) {}
        protected override System.Type GetMyType() { return MirroredType; }

        // Static property path for root Property
        public static MessageBusProxy PropertyPath { get { return new MessageBusProxy(MirroredType, ""); }}

        public static readonly MethodName RetrieveInfo;
        public static readonly MethodName Configure;
        public static readonly MethodName Unconfigure;
        public static readonly MethodName Start;
        public static readonly MethodName Stop;
        public static readonly MethodName Reload;

        static System.Type MirroredType = typeof(global::Vmomi.Host.MessageBusProxy);
        /// <summary>
        /// The fields are set to null first and then assigned from the provider; if building the
        /// provider throws, the type initializer fails and every later use of the class throws.
        /// </summary>
        static MessageBusProxy() {
            RetrieveInfo = null;
            Configure = null;
            Unconfigure = null;
            Start = null;
            Stop = null;
            Reload = null;
            MethodNameProvider p_ = new MethodNameProvider(MirroredType);
            RetrieveInfo = p_["RetrieveInfo", "retrieveInfo"];
            Configure = p_["Configure", "configure"];
            Unconfigure = p_["Unconfigure", "unconfigure"];
            Start = p_["Start", "start"];
            Stop = p_["Stop", "stop"];
            Reload = p_["Reload", "reload"];
        }

        /// <summary>
        /// The info wrapper exposes leaf paths only: two bool flags and the broker URI list.
        /// </summary>
        public class MessageBusProxyInfo : DynamicData {
            static System.Type MirroredType = typeof(global::Vmomi.Host.MessageBusProxy.MessageBusProxyInfo);
            public MessageBusProxyInfo(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }

            // Static property path for root Property
            public static MessageBusProxy.MessageBusProxyInfo PropertyPath { get { return new MessageBusProxy.MessageBusProxyInfo(MirroredType, ""); }}

            public PropertyPath Configured { get { return new PropertyPath(_Provider, _Path + _Resolver + "configured", typeof(bool)); }}
            /// <summary>
            /// BrokerURI is a leaf typed as UriArray, so single URIs cannot be addressed through
            /// this path.
            /// </summary>
            public PropertyPath BrokerURI { get { return new PropertyPath(_Provider, _Path + _Resolver + "brokerURI", typeof(UriArray)); }}
            public PropertyPath Running { get { return new PropertyPath(_Provider, _Path + _Resolver + "running", typeof(bool)); }}
        }

        /// <summary>
        /// The config spec carries only the broker URI list, with the same leaf typing as in the
        /// info wrapper.
        /// </summary>
        public class MessageBusProxyConfigSpec : DynamicData {
            static System.Type MirroredType = typeof(global::Vmomi.Host.MessageBusProxy.MessageBusProxyConfigSpec);
            public MessageBusProxyConfigSpec(System.Type pt, string pp) : base(pt, pp) {}
            protected override System.Type GetMyType() { return MirroredType; }

            // Static property path for root Property
            public static MessageBusProxy.MessageBusProxyConfigSpec PropertyPath { get { return new MessageBusProxy.MessageBusProxyConfigSpec(MirroredType, ""); }}

            public PropertyPath BrokerURI { get { return new PropertyPath(_Provider, _Path + _Resolver + "brokerURI", typeof(UriArray)); }}
        }
    }

    public class MessageBusProxyArray : PropertyContainer
    {
        public MessageBusProxyArray(System.Type pt, string pp) : base(pt, pp) { }
        /// <summary>
        /// Elements are addressed by the whole proxy object passed to QK, with no resolver before
        /// the key.
        /// </summary>
        public MessageBusProxy this[global::Vmomi.Host.MessageBusProxy key]
        { get { return new MessageBusProxy(_Provider, _Path + QK(key)); }}
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }}
    }
}
