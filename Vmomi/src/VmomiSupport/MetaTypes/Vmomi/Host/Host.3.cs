/*
 * Builds typed property-path expressions over Vmomi host types. Each class wraps a path string,
 * and its getters append a member name to make a child path, so ConnectSpec.PropertyPath.HostName
 * yields a path ending in "hostName". Leaf members return PropertyPath objects that carry the CLR
 * type of the value. Members that reach another mirrored type return that wrapper instead, so the
 * chain can continue. The static PropertyPath property on each class starts a chain from an empty
 * path, and the array wrapper extends a path by key rather than by name.
 */
using System;
using System.ComponentModel;
using System.Net;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
    public class ConnectSpec : DynamicData {
        public ConnectSpec(Type pt, string pp) : base(pt,pp) {}
        protected override Type GetMyType() {return MirroredType;}
        /// <summary>
        /// Starts from the empty path with the mirrored type. Each getter then concatenates _Path,
        /// _Resolver and its own name, so every access builds a new wrapper and nothing is cached.
        /// </summary>
        public static ConnectSpec PropertyPath {get{return new ConnectSpec(MirroredType,"");}}
        public PropertyPath HostName {get{return new PropertyPath(_Provider,_Path+_Resolver+"hostName",typeof(System.String));}}
        /// <summary>
        /// Port is declared as a nullable Int32, unlike Level in CpuIdInfo, which is a plain Int32;
        /// the type given here is the one the path object carries for its value.
        /// </summary>
        public PropertyPath Port {get{return new PropertyPath(_Provider,_Path+_Resolver+"port",typeof(System.Nullable<System.Int32>));}}
        public PropertyPath SslThumbprint {get{return new PropertyPath(_Provider,_Path+_Resolver+"sslThumbprint",typeof(System.String));}}
        public PropertyPath UserName {get{return new PropertyPath(_Provider,_Path+_Resolver+"userName",typeof(System.String));}}
        public PropertyPath Password {get{return new PropertyPath(_Provider,_Path+_Resolver+"password",typeof(System.String));}}
        /// <summary>
        /// Returns a Folder wrapper rather than a leaf path, so callers can keep navigating below
        /// vmFolder with the same _Provider.
        /// </summary>
        public Folder VmFolder {get {return new Folder(_Provider, _Path+_Resolver+"vmFolder"); }}
        public PropertyPath Force {get{return new PropertyPath(_Provider,_Path+_Resolver+"force",typeof(System.Boolean));}}
        public PropertyPath VimAccountName {get{return new PropertyPath(_Provider,_Path+_Resolver+"vimAccountName",typeof(System.String));}}
        public PropertyPath VimAccountPassword {get{return new PropertyPath(_Provider,_Path+_Resolver+"vimAccountPassword",typeof(System.String));}}
        public PropertyPath ManagementIp {get{return new PropertyPath(_Provider,_Path+_Resolver+"managementIp",typeof(System.String));}}
        static private Type MirroredType = typeof(global::Vmomi.Host.ConnectSpec);
    }
    public class CpuIdInfo : DynamicData {
        public CpuIdInfo(Type pt, string pp) : base(pt,pp) {}
        protected override Type GetMyType() {return MirroredType;}
        public static CpuIdInfo PropertyPath {get{return new CpuIdInfo(MirroredType,"");}}
        public PropertyPath Level {get{return new PropertyPath(_Provider,_Path+_Resolver+"level",typeof(System.Int32));}}
        public PropertyPath Vendor {get{return new PropertyPath(_Provider,_Path+_Resolver+"vendor",typeof(System.String));}}
        public PropertyPath Eax {get{return new PropertyPath(_Provider,_Path+_Resolver+"eax",typeof(System.String));}}
        public PropertyPath Ebx {get{return new PropertyPath(_Provider,_Path+_Resolver+"ebx",typeof(System.String));}}
        public PropertyPath Ecx {get{return new PropertyPath(_Provider,_Path+_Resolver+"ecx",typeof(System.String));}}
        public PropertyPath Edx {get{return new PropertyPath(_Provider,_Path+_Resolver+"edx",typeof(System.String));}}
        static private Type MirroredType = typeof(global::Vmomi.Host.CpuIdInfo);
    }
    public class CpuSchedulerSystem : ExtensibleManagedObject {
        static private Type MirroredType;
        public CpuSchedulerSystem(Type pt, string pp) : base(pt,pp) {}
        protected override Type GetMyType() {return MirroredType;}
        public static CpuSchedulerSystem PropertyPath {get{return new CpuSchedulerSystem(MirroredType,"");}}
        /// <summary>
        /// These fields start as null and are filled in by the static constructor, which runs after
        /// the field initializers and before the first use of the class.
        /// </summary>
        public static readonly MethodName SetCustomValue=null;
        public static readonly MethodName GetValue=null;
        public static readonly MethodName GetAvailableField=null;
        public static readonly MethodName EnableHyperThreading=null;
        public static readonly MethodName DisableHyperThreading=null;
        public static readonly MethodName GetHyperthreadInfo=null;
        static CpuSchedulerSystem() {
            // MirroredType must be set before the MethodNameProvider is built from it, because
            // every method name below is resolved against this type.
            MirroredType = typeof(global::Vmomi.Host.CpuSchedulerSystem);
            MethodNameProvider n=new MethodNameProvider(MirroredType);
            // The indexer takes two names. Here they differ only in the case of the first letter,
            // whereas GetValue, GetAvailableField and GetHyperthreadInfo pass the same string
            // twice.
            SetCustomValue = n["SetCustomValue","setCustomValue"];
            EnableHyperThreading = n["EnableHyperThreading","enableHyperThreading"];
            DisableHyperThreading = n["DisableHyperThreading","disableHyperThreading"];
            GetValue = n["GetValue","GetValue"];
            GetAvailableField = n["GetAvailableField","GetAvailableField"];
            GetHyperthreadInfo = n["GetHyperthreadInfo","GetHyperthreadInfo"];
        }
        public HyperThreadScheduleInfo HyperthreadInfo {get {return new HyperThreadScheduleInfo(_Provider, _Path+_Resolver+"hyperthreadInfo"); }}
        public class HyperThreadScheduleInfo : DynamicData {
            public HyperThreadScheduleInfo(Type pt, string pp) : base(pt,pp) {}
            protected override Type GetMyType() {return MirroredType;}
            public static HyperThreadScheduleInfo PropertyPath {get{return new HyperThreadScheduleInfo(MirroredType,"");}}
            public PropertyPath Available {get{return new PropertyPath(_Provider,_Path+_Resolver+"available",typeof(System.Boolean));}}
            public PropertyPath Active {get{return new PropertyPath(_Provider,_Path+_Resolver+"active",typeof(System.Boolean));}}
            public PropertyPath Config {get{return new PropertyPath(_Provider,_Path+_Resolver+"config",typeof(System.Boolean));}}
            /// <summary>
            /// The nested class declares its own MirroredType, which hides the outer one, so
            /// GetMyType and PropertyPath here use the nested mirrored type.
            /// </summary>
            static private Type MirroredType = typeof(global::Vmomi.Host.CpuSchedulerSystem.HyperThreadScheduleInfo);
        }
    }
    public class CpuSchedulerSystemArray : PropertyContainer {
        public CpuSchedulerSystemArray(Type pt, string pp) : base(pt,pp) {}
        /// <summary>
        /// QK turns the key into a path segment, which is appended straight to _Path without the
        /// _Resolver that the named members insert.
        /// </summary>
        public CpuSchedulerSystem this[global::Vmomi.Host.CpuSchedulerSystem key] {get {return new CpuSchedulerSystem(_Provider, _Path+QK(key)); }}
        /// <summary>
        /// Unlike the other leaf paths in this file, this one is built without a value type.
        /// </summary>
        public PropertyPath Length {get{return new PropertyPath(_Provider,_Path+_Resolver+"length");}}
    }
}
