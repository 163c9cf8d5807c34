/*
 * Client-side proxy for a host's datastore operations. Each operation packs its arguments, in
 * declared order, into an object array and passes it, with a descriptor from
 * VmomiSupport.MetaTypes, to the inherited InvokeMethod or InvokePropertyGet; the blocking form
 * then casts the untyped result to its declared type. Each operation comes in pairs: a blocking
 * form, and an asynchronous form that takes a return handler and hands back the invocation object
 * instead of a value. The data classes below are plain field-backed property bags, and each array
 * class gives typed access over ArrayObject. Attributes carry wire names, required privileges,
 * optional markers and version tags.
 */
using System;

using VirtualInfrastructure;

namespace Vmomi.Host
{
    /// <summary>
    /// Declares no fields of its own; every operation forwards to the ManagedObject helpers, so the
    /// class holds no state between calls.
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class DatastoreSystem
        : global::VirtualInfrastructure.ManagedObject
    {
        /// <summary>
        /// Blocking getter for the "datastore" property. It is marked Optional, so callers should
        /// expect an empty result; a null return from InvokePropertyGet passes through the cast as
        /// null.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.PropertyAccessor("datastore")]
        [VirtualInfrastructure.Optional]
        public global::Vmomi.Host.DatastoreArray GetDatastore()
        {
            // The descriptor is cast to PropertyContainer and then to PropertyPath; the
            // asynchronous overload below uses the same chain, so both forms name the same
            // property.
            object ret = this.InvokePropertyGet((global::VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Datastore);
            // A returned object of any other type makes this cast throw InvalidCastException
            // rather than return null.
            return (global::Vmomi.Host.DatastoreArray)ret;
        }

        /// <summary>
        /// Asynchronous form of the same property read. It passes h to InvokePropertyGet and
        /// returns the PropertyInvocation it produces; no cast is done here because this method
        /// never reads the value.
        /// </summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.PropertyAccessor("datastore")]
        [VirtualInfrastructure.RequiresPrivilege("System.View")]
        [VirtualInfrastructure.Optional]
        public global::VirtualInfrastructure.PropertyInvocation GetDatastore(global::VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            // The handler comes first here, while in the blocking form the path is the only
            // argument.
            return InvokePropertyGet(h, (global::VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Datastore);
        }

        /// <summary>
        /// Blocking getter for "capabilities". Unlike "datastore" it carries no Optional or
        /// privilege attribute.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessor("capabilities")]
        public global::Vmomi.Host.DatastoreSystem.Capabilities GetCapabilities()
        {
            // The descriptor name ends in an underscore and is used as it stands; the result is
            // cast to the nested Capabilities data class defined further down.
            object ret = this.InvokePropertyGet((global::VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Capabilities_);
            return (global::Vmomi.Host.DatastoreSystem.Capabilities)ret;
        }

        /// <summary>
        /// Asynchronous pair of GetCapabilities; it shares the descriptor so both overloads read
        /// the same property.
        /// </summary>
        [VirtualInfrastructure.PropertyAccessor("capabilities")]
        [VirtualInfrastructure.Async]
        public global::VirtualInfrastructure.PropertyInvocation GetCapabilities(global::VirtualInfrastructure.PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, (global::VirtualInfrastructure.PropertyPath)(VmomiSupport.PropertyContainer)VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.PropertyPath.Capabilities_);
        }

        /// <summary>
        /// Operations from here on follow one pattern: build an argument array whose element order
        /// matches the parameter order, invoke, and cast the result if there is one. The datastore
        /// argument is Optional, so null is an accepted value.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public void UpdateLocalSwapDatastore([VirtualInfrastructure.Optional] global::Vmomi.Host.Datastore datastore)
        {
            // The array always has one slot, even when datastore is null, so the argument count
            // does not depend on the value.
            object[] args = new object[] { datastore };
            // The void method ignores what InvokeMethod returns.
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.UpdateLocalSwapDatastore, args);
            return;
        }

        /// <summary>
        /// Asynchronous pair of UpdateLocalSwapDatastore with the same privilege and version tag.
        /// It returns the MethodInvocation from InvokeMethod instead of discarding it.
        /// </summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public global::VirtualInfrastructure.MethodInvocation UpdateLocalSwapDatastore([VirtualInfrastructure.Optional] global::Vmomi.Host.Datastore datastore, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { datastore };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.UpdateLocalSwapDatastore, args);
        }

        /// <summary>
        /// Blocking query whose optional datastore argument is sent as a null slot when omitted;
        /// the reply is cast to ScsiDiskArray.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::Vmomi.Host.ScsiDiskArray QueryAvailableDisksForVmfs([VirtualInfrastructure.Optional] global::Vmomi.Host.Datastore datastore)
        {
            object[] args = new object[] { datastore };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryAvailableDisksForVmfs, args);
            return (global::Vmomi.Host.ScsiDiskArray)ret;
        }

        /// <summary>
        /// Asynchronous pair: same single-slot array, with h passed before the descriptor.
        /// </summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::VirtualInfrastructure.MethodInvocation QueryAvailableDisksForVmfs([VirtualInfrastructure.Optional] global::Vmomi.Host.Datastore datastore, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { datastore };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryAvailableDisksForVmfs, args);
        }

        /// <summary>
        /// devicePath is not marked Optional, unlike the datastore arguments above; the string is
        /// sent in the only slot as given.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::Vmomi.Host.VmfsDatastoreOptionArray QueryVmfsDatastoreCreateOptions(string devicePath)
        {
            object[] args = new object[] { devicePath };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreCreateOptions, args);
            return (global::Vmomi.Host.VmfsDatastoreOptionArray)ret;
        }

        /// <summary>
        /// Asynchronous pair of QueryVmfsDatastoreCreateOptions.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public global::VirtualInfrastructure.MethodInvocation QueryVmfsDatastoreCreateOptions(string devicePath, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { devicePath };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreCreateOptions, args);
        }

        /// <summary>
        /// Sends the create spec as the sole argument and casts the reply to a Datastore reference.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::Vmomi.Host.Datastore CreateVmfsDatastore(global::Vmomi.Host.VmfsDatastoreCreateSpec spec)
        {
            object[] args = new object[] { spec };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateVmfsDatastore, args);
            return (global::Vmomi.Host.Datastore)ret;
        }

        /// <summary>
        /// Asynchronous pair of CreateVmfsDatastore; the caller gets the invocation object, not the
        /// Datastore.
        /// </summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::VirtualInfrastructure.MethodInvocation CreateVmfsDatastore(global::Vmomi.Host.VmfsDatastoreCreateSpec spec, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { spec };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateVmfsDatastore, args);
        }

        /// <summary>
        /// Convenience overload that leaves suppressExpandCandidates unset by forwarding to the
        /// three-argument form.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::Vmomi.Host.VmfsDatastoreOptionArray QueryVmfsDatastoreExtendOptions(global::Vmomi.Host.Datastore datastore, string devicePath)
        {
            // default(bool?) has no value. For example, QueryVmfsDatastoreExtendOptions(ds, "p")
            // ends up sending args { ds, "p", null }.
            return this.QueryVmfsDatastoreExtendOptions(datastore, devicePath, default(System.Nullable<bool>));
        }

        /// <summary>
        /// Full form. suppressExpandCandidates is Optional and nullable, so it can be true, false
        /// or absent.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::Vmomi.Host.VmfsDatastoreOptionArray QueryVmfsDatastoreExtendOptions(global::Vmomi.Host.Datastore datastore, string devicePath, [VirtualInfrastructure.Optional] System.Nullable<bool> suppressExpandCandidates)
        {
            // Boxing a bool? with no value gives a null reference, and boxing one with a value
            // gives a boxed bool. So the third slot holds null, true or false.
            object[] args = new object[] { datastore, devicePath, suppressExpandCandidates };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExtendOptions, args);
            return (global::Vmomi.Host.VmfsDatastoreOptionArray)ret;
        }

        /// <summary>
        /// Asynchronous convenience overload; it forwards with an unset flag to the four-argument
        /// asynchronous form.
        /// </summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::VirtualInfrastructure.MethodInvocation QueryVmfsDatastoreExtendOptions(global::Vmomi.Host.Datastore datastore, string devicePath, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            // The handler stays last, so this call resolves to the overload that takes a
            // MethodInvocationReturnHandler, not to the blocking three-argument one.
            return this.QueryVmfsDatastoreExtendOptions(datastore, devicePath, default(System.Nullable<bool>), h);
        }

        /// <summary>
        /// Asynchronous full form; it builds the same three-slot array as the blocking version.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public global::VirtualInfrastructure.MethodInvocation QueryVmfsDatastoreExtendOptions(global::Vmomi.Host.Datastore datastore, string devicePath, [VirtualInfrastructure.Optional] System.Nullable<bool> suppressExpandCandidates, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { datastore, devicePath, suppressExpandCandidates };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExtendOptions, args);
        }

        /// <summary>
        /// Tagged with a later version than the class itself; it takes only the datastore, unlike
        /// the extend query, which also needs a device path.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public global::Vmomi.Host.VmfsDatastoreOptionArray QueryVmfsDatastoreExpandOptions(global::Vmomi.Host.Datastore datastore)
        {
            object[] args = new object[] { datastore };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExpandOptions, args);
            return (global::Vmomi.Host.VmfsDatastoreOptionArray)ret;
        }

        /// <summary>
        /// Asynchronous pair of QueryVmfsDatastoreExpandOptions.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public global::VirtualInfrastructure.MethodInvocation QueryVmfsDatastoreExpandOptions(global::Vmomi.Host.Datastore datastore, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { datastore };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryVmfsDatastoreExpandOptions, args);
        }

        /// <summary>
        /// The array order datastore, spec follows the parameter order, and the receiving side
        /// depends on that order.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::Vmomi.Host.Datastore ExtendVmfsDatastore(global::Vmomi.Host.Datastore datastore, global::Vmomi.Host.VmfsDatastoreExtendSpec spec)
        {
            object[] args = new object[] { datastore, spec };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExtendVmfsDatastore, args);
            return (global::Vmomi.Host.Datastore)ret;
        }

        /// <summary>
        /// Asynchronous pair of ExtendVmfsDatastore with the same two-slot array.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        public global::VirtualInfrastructure.MethodInvocation ExtendVmfsDatastore(global::Vmomi.Host.Datastore datastore, global::Vmomi.Host.VmfsDatastoreExtendSpec spec, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { datastore, spec };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExtendVmfsDatastore, args);
        }

        /// <summary>
        /// Same shape as ExtendVmfsDatastore but with a different descriptor and spec type; mixing
        /// the two descriptors would send an expand spec to the extend operation.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::Vmomi.Host.Datastore ExpandVmfsDatastore(global::Vmomi.Host.Datastore datastore, global::Vmomi.Host.VmfsDatastoreExpandSpec spec)
        {
            object[] args = new object[] { datastore, spec };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExpandVmfsDatastore, args);
            return (global::Vmomi.Host.Datastore)ret;
        }

        /// <summary>
        /// Asynchronous pair of ExpandVmfsDatastore.
        /// </summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public global::VirtualInfrastructure.MethodInvocation ExpandVmfsDatastore(global::Vmomi.Host.Datastore datastore, global::Vmomi.Host.VmfsDatastoreExpandSpec spec, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { datastore, spec };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ExpandVmfsDatastore, args);
        }

        /// <summary>
        /// Takes the nested NasVolume.Specification type as its only argument and casts the reply
        /// to Datastore.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::Vmomi.Host.Datastore CreateNasDatastore(global::Vmomi.Host.NasVolume.Specification spec)
        {
            object[] args = new object[] { spec };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateNasDatastore, args);
            return (global::Vmomi.Host.Datastore)ret;
        }

        /// <summary>
        /// Asynchronous pair of CreateNasDatastore.
        /// </summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::VirtualInfrastructure.MethodInvocation CreateNasDatastore(global::Vmomi.Host.NasVolume.Specification spec, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { spec };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateNasDatastore, args);
        }

        /// <summary>
        /// Both parameters are strings, so a call with name and path swapped compiles but puts each
        /// value in the other's slot.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::Vmomi.Host.Datastore CreateLocalDatastore(string name, string path)
        {
            object[] args = new object[] { name, path };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateLocalDatastore, args);
            return (global::Vmomi.Host.Datastore)ret;
        }

        /// <summary>
        /// Asynchronous pair of CreateLocalDatastore; the same name-then-path order applies.
        /// </summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::VirtualInfrastructure.MethodInvocation CreateLocalDatastore(string name, string path, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { name, path };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.CreateLocalDatastore, args);
        }

        /// <summary>
        /// Void operation: the single datastore slot is sent and InvokeMethod's return value is
        /// ignored.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public void RemoveDatastore(global::Vmomi.Host.Datastore datastore)
        {
            object[] args = new object[] { datastore };
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.RemoveDatastore, args);
            return;
        }

        /// <summary>
        /// Asynchronous pair of RemoveDatastore; unlike the blocking form, it returns the
        /// invocation object.
        /// </summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        public global::VirtualInfrastructure.MethodInvocation RemoveDatastore(global::Vmomi.Host.Datastore datastore, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { datastore };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.RemoveDatastore, args);
        }

        /// <summary>
        /// The only operation here that requires "Host.Config.Maintenance" instead of the storage
        /// privilege. password is Optional, and a null password still takes the second slot.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public void ConfigureDatastorePrincipal(string userName, [VirtualInfrastructure.Optional] string password)
        {
            object[] args = new object[] { userName, password };
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ConfigureDatastorePrincipal, args);
            return;
        }

        /// <summary>
        /// Asynchronous pair of ConfigureDatastorePrincipal with the same two-slot layout.
        /// </summary>
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
        public global::VirtualInfrastructure.MethodInvocation ConfigureDatastorePrincipal(string userName, [VirtualInfrastructure.Optional] string password, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { userName, password };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ConfigureDatastorePrincipal, args);
        }

        /// <summary>
        /// Takes no arguments and needs only "System.Read", the lightest privilege in this class.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public global::Vmomi.Host.UnresolvedVmfsVolumeArray QueryUnresolvedVmfsVolumes()
        {
            // An empty array is passed rather than null, so InvokeMethod always gets an argument
            // array.
            object[] args = new object[] {  };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryUnresolvedVmfsVolumes, args);
            return (global::Vmomi.Host.UnresolvedVmfsVolumeArray)ret;
        }

        /// <summary>
        /// Asynchronous pair of QueryUnresolvedVmfsVolumes, also sending an empty array.
        /// </summary>
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.RequiresPrivilege("System.Read")]
        public global::VirtualInfrastructure.MethodInvocation QueryUnresolvedVmfsVolumes(global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {  };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.QueryUnresolvedVmfsVolumes, args);
        }

        /// <summary>
        /// Returns Task rather than a data object. Task is resolved from the imported or enclosing
        /// namespaces, since "using System" alone does not bring System.Threading.Tasks into scope.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public Task ResignatureUnresolvedVmfsVolume(global::Vmomi.Host.UnresolvedVmfsResignatureSpec resolutionSpec)
        {
            object[] args = new object[] { resolutionSpec };
            object ret = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ResignatureUnresolvedVmfsVolume, args);
            // The reply is cast to that Task type; a reply of another type throws here.
            return (Task)ret;
        }

        /// <summary>
        /// Asynchronous pair of ResignatureUnresolvedVmfsVolume.
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Config.Storage")]
        [VirtualInfrastructure.Async]
        [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
        public global::VirtualInfrastructure.MethodInvocation ResignatureUnresolvedVmfsVolume(global::Vmomi.Host.UnresolvedVmfsResignatureSpec resolutionSpec, global::VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { resolutionSpec };
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.DatastoreSystem.ResignatureUnresolvedVmfsVolume, args);
        }

        /// <summary>
        /// Protected internal, so only code in the same assembly or a derived class can construct
        /// the proxy directly.
        /// </summary>
        protected internal DatastoreSystem()
        {
        }

        // Data Objects
        [Serializable]
        [VirtualInfrastructure.VmodlVersion("vim.version.version2")]
        public class Capabilities
            : DynamicData
        {
            /// <summary>
            /// Backing fields for the four flags. They default to false, and because they are
            /// protected, subclasses can bypass the setters.
            /// </summary>
            protected bool mNfsMountCreationRequired;
            protected bool mNfsMountCreationSupported;
            protected bool mLocalDatastoreSupported;
            protected bool mVmfsExtentExpansionSupported;

            /// <summary>
            /// Hides the inherited NewInstance. It builds the object through DataObject.New by
            /// type, and the cast through object makes the conversion a runtime check rather than a
            /// compile-time one.
            /// </summary>
            new public static global::Vmomi.Host.DatastoreSystem.Capabilities NewInstance()
            {
                return (Vmomi.Host.DatastoreSystem.Capabilities)(object) VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Host.DatastoreSystem.Capabilities));
            }

            /// <summary>
            /// FilteredAs supplies the lower-camel wire name. The getter and setter touch only the
            /// field and do no validation.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("nfsMountCreationRequired")]
            public bool NfsMountCreationRequired
            {
                get
                {
                    return this.mNfsMountCreationRequired;
                }
                set
                {
                    this.mNfsMountCreationRequired = value;
                }
            }

            /// <summary>
            /// Same plain field pattern as NfsMountCreationRequired, under its own wire name.
            /// </summary>
            [VirtualInfrastructure.FilteredAs("nfsMountCreationSupported")]
            public bool NfsMountCreationSupported
            {
                get
                {
                    return this.mNfsMountCreationSupported;
                }
                set
                {
                    this.mNfsMountCreationSupported = value;
                }
            }

            /// <summary>
            /// Plain field-backed flag under the wire name "localDatastoreSupported".
            /// </summary>
            [VirtualInfrastructure.FilteredAs("localDatastoreSupported")]
            public bool LocalDatastoreSupported
            {
                get
                {
                    return this.mLocalDatastoreSupported;
                }
                set
                {
                    this.mLocalDatastoreSupported = value;
                }
            }

            /// <summary>
            /// Carries a later version tag than its class, so it is the newest member of this data
            /// object.
            /// </summary>
            [VirtualInfrastructure.VmodlVersion("vim.version.version5")]
            [VirtualInfrastructure.FilteredAs("vmfsExtentExpansionSupported")]
            public bool VmfsExtentExpansionSupported
            {
                get
                {
                    return this.mVmfsExtentExpansionSupported;
                }
                set
                {
                    this.mVmfsExtentExpansionSupported = value;
                }
            }
        }

        /// <summary>
        /// Typed wrapper over ArrayObject for Capabilities elements; the typed members below only
        /// cast or forward.
        /// </summary>
        [Serializable]
        public class CapabilitiesArray
            : VirtualInfrastructure.ArrayObject
        {
            public CapabilitiesArray()
            {
            }

            /// <summary>
            /// Passes capacity to the base constructor.
            /// </summary>
            public CapabilitiesArray(int capacity)
                : base(capacity)
            {
            }

            /// <summary>
            /// Hands the typed array to the base class as an ICollection.
            /// </summary>
            public CapabilitiesArray(global::Vmomi.Host.DatastoreSystem.Capabilities[] c)
                : base((System.Collections.ICollection)c)
            {
            }

            /// <summary>
            /// Lets a Capabilities[] be assigned where this wrapper is expected. Each conversion
            /// builds a new wrapper; for example, converting a two-element array gives a wrapper
            /// made from those two elements.
            /// </summary>
            public static implicit operator CapabilitiesArray(global::Vmomi.Host.DatastoreSystem.Capabilities[] rhs)
            {
                return new CapabilitiesArray(rhs);
            }

            /// <summary>
            /// Read-only indexer that hides the base one. It casts GetElement's result and throws
            /// InvalidCastException if the stored element is not a Capabilities.
            /// </summary>
            public new global::Vmomi.Host.DatastoreSystem.Capabilities this[int index]
            {
                get
                {
                    return (global::Vmomi.Host.DatastoreSystem.Capabilities)this.GetElement(index);
                }
            }

            /// <summary>
            /// Typed overload that limits the compile-time element type and forwards to the base
            /// Append.
            /// </summary>
            public void Append(global::Vmomi.Host.DatastoreSystem.Capabilities item)
            {
                base.Append(item);
            }

            /// <summary>
            /// Forwards index and value unchanged to the base Insert.
            /// </summary>
            public void Insert(int index, global::Vmomi.Host.DatastoreSystem.Capabilities val)
            {
                base.Insert(index, val);
            }

            /// <summary>
            /// Forwards to the base Remove.
            /// </summary>
            public void Remove(global::Vmomi.Host.DatastoreSystem.Capabilities item)
            {
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// Typed array of DatastoreSystem proxies, built on the same ArrayObject pattern as
    /// CapabilitiesArray.
    /// </summary>
    [Serializable]
    public class DatastoreSystemArray
        : VirtualInfrastructure.ArrayObject
    {
        public DatastoreSystemArray()
        {
        }

        public DatastoreSystemArray(int capacity)
            : base(capacity)
        {
        }

        /// <summary>
        /// Builds the wrapper from a proxy array, passed to the base as an ICollection.
        /// </summary>
        public DatastoreSystemArray(global::Vmomi.Host.DatastoreSystem[] c)
            : base((System.Collections.ICollection)c)
        {
        }

        /// <summary>
        /// Implicit conversion from DatastoreSystem[] that makes a new wrapper on each use.
        /// </summary>
        public static implicit operator DatastoreSystemArray(global::Vmomi.Host.DatastoreSystem[] rhs)
        {
            return new DatastoreSystemArray(rhs);
        }

        /// <summary>
        /// Read-only typed indexer; a stored element of another type makes the cast throw.
        /// </summary>
        public new global::Vmomi.Host.DatastoreSystem this[int index]
        {
            get
            {
                return (global::Vmomi.Host.DatastoreSystem)this.GetElement(index);
            }
        }

        /// <summary>
        /// Typed Append, Insert and Remove each forward to the base member of the same name.
        /// </summary>
        public void Append(global::Vmomi.Host.DatastoreSystem item)
        {
            base.Append(item);
        }

        public void Insert(int index, global::Vmomi.Host.DatastoreSystem val)
        {
            base.Insert(index, val);
        }

        public void Remove(global::Vmomi.Host.DatastoreSystem item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Datastore info for VMFS-backed datastores. It adds one optional Vmfs volume reference to the
    /// inherited Datastore.Info.
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class VmfsDatastoreInfo
        : Vmomi.Host.Datastore.Info
    {
        /// <summary>
        /// Backing field for Vmfs; it stays null until set.
        /// </summary>
        protected global::Vmomi.Host.VmfsVolume mVmfs;

        /// <summary>
        /// Hides the inherited factory and creates this subtype through DataObject.New.
        /// </summary>
        new public static global::Vmomi.Host.VmfsDatastoreInfo NewInstance()
        {
            return (Vmomi.Host.VmfsDatastoreInfo)(object) VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Host.VmfsDatastoreInfo));
        }

        /// <summary>
        /// Optional, so null is a valid value; the accessors store and return the reference without
        /// checks.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("vmfs")]
        [VirtualInfrastructure.Optional]
        public global::Vmomi.Host.VmfsVolume Vmfs
        {
            get
            {
                return this.mVmfs;
            }
            set
            {
                this.mVmfs = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayObject wrapper for VmfsDatastoreInfo elements.
    /// </summary>
    [Serializable]
    public class VmfsDatastoreInfoArray
        : VirtualInfrastructure.ArrayObject
    {
        public VmfsDatastoreInfoArray()
        {
        }

        public VmfsDatastoreInfoArray(int capacity)
            : base(capacity)
        {
        }

        public VmfsDatastoreInfoArray(global::Vmomi.Host.VmfsDatastoreInfo[] c)
            : base((System.Collections.ICollection)c)
        {
        }

        /// <summary>
        /// Implicit conversion from a VmfsDatastoreInfo[] that builds a new wrapper each time.
        /// </summary>
        public static implicit operator VmfsDatastoreInfoArray(global::Vmomi.Host.VmfsDatastoreInfo[] rhs)
        {
            return new VmfsDatastoreInfoArray(rhs);
        }

        /// <summary>
        /// Read-only typed indexer that casts each stored element.
        /// </summary>
        public new global::Vmomi.Host.VmfsDatastoreInfo this[int index]
        {
            get
            {
                return (global::Vmomi.Host.VmfsDatastoreInfo)this.GetElement(index);
            }
        }

        /// <summary>
        /// Typed Append, Insert and Remove forward to ArrayObject.
        /// </summary>
        public void Append(global::Vmomi.Host.VmfsDatastoreInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, global::Vmomi.Host.VmfsDatastoreInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(global::Vmomi.Host.VmfsDatastoreInfo item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Datastore info for NAS-backed datastores. It adds one optional Nas volume reference to
    /// Datastore.Info.
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class NasDatastoreInfo
        : Vmomi.Host.Datastore.Info
    {
        /// <summary>
        /// Backing field for Nas; it stays null until set.
        /// </summary>
        protected global::Vmomi.Host.NasVolume mNas;

        /// <summary>
        /// Factory for this subtype through DataObject.New.
        /// </summary>
        new public static global::Vmomi.Host.NasDatastoreInfo NewInstance()
        {
            return (Vmomi.Host.NasDatastoreInfo)(object) VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Host.NasDatastoreInfo));
        }

        /// <summary>
        /// Optional property under the wire name "nas", with no checks in its accessors.
        /// </summary>
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("nas")]
        public global::Vmomi.Host.NasVolume Nas
        {
            get
            {
                return this.mNas;
            }
            set
            {
                this.mNas = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayObject wrapper for NasDatastoreInfo elements.
    /// </summary>
    [Serializable]
    public class NasDatastoreInfoArray
        : VirtualInfrastructure.ArrayObject
    {
        public NasDatastoreInfoArray()
        {
        }

        public NasDatastoreInfoArray(int capacity)
            : base(capacity)
        {
        }

        public NasDatastoreInfoArray(global::Vmomi.Host.NasDatastoreInfo[] c)
            : base((System.Collections.ICollection)c)
        {
        }

        /// <summary>
        /// Implicit conversion from NasDatastoreInfo[] that makes a new wrapper per use.
        /// </summary>
        public static implicit operator NasDatastoreInfoArray(global::Vmomi.Host.NasDatastoreInfo[] rhs)
        {
            return new NasDatastoreInfoArray(rhs);
        }

        /// <summary>
        /// Read-only typed indexer; a non-matching element throws on the cast.
        /// </summary>
        public new global::Vmomi.Host.NasDatastoreInfo this[int index]
        {
            get
            {
                return (global::Vmomi.Host.NasDatastoreInfo)this.GetElement(index);
            }
        }

        /// <summary>
        /// Typed Append, Insert and Remove forward to the base class.
        /// </summary>
        public void Append(global::Vmomi.Host.NasDatastoreInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, global::Vmomi.Host.NasDatastoreInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(global::Vmomi.Host.NasDatastoreInfo item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Datastore info for local datastores. It adds only an optional path string to Datastore.Info.
    /// </summary>
    [Serializable]
    [VirtualInfrastructure.VmodlVersion("vim.version.version1")]
    public class LocalDatastoreInfo
        : Vmomi.Host.Datastore.Info
    {
        /// <summary>
        /// Backing field for Path; it stays null until set.
        /// </summary>
        protected string mPath;

        /// <summary>
        /// Factory for this subtype through DataObject.New.
        /// </summary>
        new public static global::Vmomi.Host.LocalDatastoreInfo NewInstance()
        {
            return (Vmomi.Host.LocalDatastoreInfo)(object) VirtualInfrastructure.DataObject.New(typeof(global::Vmomi.Host.LocalDatastoreInfo));
        }

        /// <summary>
        /// Optional string under the wire name "path". An empty or null value is stored as given.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("path")]
        [VirtualInfrastructure.Optional]
        public string Path
        {
            get
            {
                return this.mPath;
            }
            set
            {
                this.mPath = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayObject wrapper for LocalDatastoreInfo elements.
    /// </summary>
    [Serializable]
    public class LocalDatastoreInfoArray
        : VirtualInfrastructure.ArrayObject
    {
        public LocalDatastoreInfoArray()
        {
        }

        public LocalDatastoreInfoArray(int capacity)
            : base(capacity)
        {
        }

        public LocalDatastoreInfoArray(global::Vmomi.Host.LocalDatastoreInfo[] c)
            : base((System.Collections.ICollection)c)
        {
        }

        /// <summary>
        /// Implicit conversion from LocalDatastoreInfo[] that builds a new wrapper each time.
        /// </summary>
        public static implicit operator LocalDatastoreInfoArray(global::Vmomi.Host.LocalDatastoreInfo[] rhs)
        {
            return new LocalDatastoreInfoArray(rhs);
        }

        /// <summary>
        /// Read-only typed indexer over GetElement.
        /// </summary>
        public new global::Vmomi.Host.LocalDatastoreInfo this[int index]
        {
            get
            {
                return (global::Vmomi.Host.LocalDatastoreInfo)this.GetElement(index);
            }
        }

        /// <summary>
        /// Typed Append, Insert and Remove forward to ArrayObject.
        /// </summary>
        public void Append(global::Vmomi.Host.LocalDatastoreInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, global::Vmomi.Host.LocalDatastoreInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(global::Vmomi.Host.LocalDatastoreInfo item)
        {
            base.Remove(item);
        }
    }
}
