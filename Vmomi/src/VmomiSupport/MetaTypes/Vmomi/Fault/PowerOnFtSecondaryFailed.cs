/*
 * Builds property paths for the mirrored PowerOnFtSecondaryFailed fault. Starting from the
 * empty-path root that PropertyPath returns, each getter appends one field name to the inherited
 * _Path and _Resolver. Scalar fields come back as PropertyPath objects tagged with their CLR type.
 * Object-valued fields come back wrapped in their own meta types rather than as tagged leaves.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    using System;
    using VirtualInfrastructure;

    public class PowerOnFtSecondaryFailed : VmFaultToleranceIssue
    {
        private static Type MirroredType = typeof(global::Vmomi.Fault.PowerOnFtSecondaryFailed);

        public PowerOnFtSecondaryFailed(Type pt, string pp) : base(pt, pp)
        {
        }

        protected override Type GetMyType()
        {
            return MirroredType;
        }

        public static PowerOnFtSecondaryFailed PropertyPath
        {
            get
            {
                return new PowerOnFtSecondaryFailed(MirroredType, "");
            }
        }

        public VirtualMachine Vm
        {
            get
            {
                return new VirtualMachine(_Provider, _Path + _Resolver + "vm");
            }
        }

        public VirtualInfrastructure.PropertyPath VmName
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmName", typeof(string));
            }
        }

        public VirtualInfrastructure.PropertyPath HostSelectionBy
        {
            get
            {
                // The value type is the enum nested in the mirrored FtIssuesOnHost fault, not a
                // type declared in this class.
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostSelectionBy", typeof(global::Vmomi.Fault.FtIssuesOnHost.HostSelectionType));
            }
        }

        public VmomiSupport.MetaTypes.MethodFault HostErrors
        {
            get
            {
                // HostErrors and RootCause both use the generic MethodFault meta type and differ
                // only in the name they append.
                return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "hostErrors");
            }
        }

        public VmomiSupport.MetaTypes.MethodFault RootCause
        {
            get
            {
                return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "rootCause");
            }
        }
    }
}
