/*
 * Forwards five host firmware operations, each named by a descriptor in VmomiSupport.MetaTypes,
 * through the inherited InvokeMethod. Each operation comes in a blocking form and an
 * AsyncAttribute form that takes a MethodInvocationReturnHandler and returns the MethodInvocation.
 * Both forms pack the operation's arguments into an object array in parameter order, and both
 * overloads of one operation pass the same descriptor. The class declares no fields, so it keeps
 * no state of its own between calls.
 */
namespace Vmomi.Host {
    using System;
    
    
    /// <summary>
    /// A managed object whose calls are forwarded to the server; every operation requires the
    /// Host.Config.Firmware privilege.
    /// </summary>
    [System.SerializableAttribute()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
    public class FirmwareSystem : VirtualInfrastructure.ManagedObject {
        
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Firmware")]
        public void ResetToFactoryDefaults() {
            // The operation takes no parameters, so it gets an empty argument array. This form
            // returns void, so nothing from InvokeMethod reaches the caller.
            object[] _args = new object[0];
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FirmwareSystem.ResetToFactoryDefaults, _args);
        }
        
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Firmware")]
        public VirtualInfrastructure.MethodInvocation ResetToFactoryDefaults(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[0];
            // The async form passes the handler h ahead of the descriptor and returns the
            // MethodInvocation to the caller instead of a typed result.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FirmwareSystem.ResetToFactoryDefaults, _args);
        }
        
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Firmware")]
        public string BackupConfiguration() {
            object[] _args = new object[0];
            object _retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FirmwareSystem.BackupConfiguration, _args);
            // The untyped result is cast to string, so a result of any other type throws here.
            return ((string)(_retval));
        }
        
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Firmware")]
        public VirtualInfrastructure.MethodInvocation BackupConfiguration(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[0];
            // As in the other async forms, no string comes back from this method; only the
            // MethodInvocation is returned.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FirmwareSystem.BackupConfiguration, _args);
        }
        
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Firmware")]
        public string QueryConfigUploadURL() {
            object[] _args = new object[0];
            object _retval = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FirmwareSystem.QueryConfigUploadURL, _args);
            // A null result passes the cast and is returned as null; a non-string result throws
            // InvalidCastException.
            return ((string)(_retval));
        }
        
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Firmware")]
        public VirtualInfrastructure.MethodInvocation QueryConfigUploadURL(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[0];
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FirmwareSystem.QueryConfigUploadURL, _args);
        }
        
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Firmware")]
        public void RestoreConfiguration(bool force) {
            // force is boxed into slot 0, which matches its position as the single parameter of
            // the operation.
            object[] _args = new object[] {
                    force};
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FirmwareSystem.RestoreConfiguration, _args);
        }
        
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Firmware")]
        public VirtualInfrastructure.MethodInvocation RestoreConfiguration(bool force, VirtualInfrastructure.MethodInvocationReturnHandler h) {
            // Only force goes into the argument array; the handler h is a separate InvokeMethod
            // argument, not an operation parameter.
            object[] _args = new object[] {
                    force};
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FirmwareSystem.RestoreConfiguration, _args);
        }
        
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Firmware")]
        public void SyncConfiguration() {
            object[] _args = new object[0];
            // This is the void form, so the object that InvokeMethod returns is discarded.
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.FirmwareSystem.SyncConfiguration, _args);
        }
        
        [VirtualInfrastructure.AsyncAttribute()]
        [VirtualInfrastructure.RequiresPrivilegeAttribute("Host.Config.Firmware")]
        public VirtualInfrastructure.MethodInvocation SyncConfiguration(VirtualInfrastructure.MethodInvocationReturnHandler h) {
            object[] _args = new object[0];
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.FirmwareSystem.SyncConfiguration, _args);
        }

        /// <summary>
        /// Not public, so instances come from the framework and not from callers.
        /// </summary>
        protected internal FirmwareSystem() {
        }
    }
}
