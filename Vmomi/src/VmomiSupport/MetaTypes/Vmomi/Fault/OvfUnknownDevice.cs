/*
 * Mirrors Vmomi.Fault.OvfUnknownDevice under the OvfSystemFault meta type. It exposes the device
 * field as a nested VirtualDevice meta object and vmName as a string-typed path; both extend the
 * inherited _Path through _Resolver.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class OvfUnknownDevice : OvfSystemFault
    {
    	
    	public OvfUnknownDevice(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.OvfUnknownDevice);

    	public static OvfUnknownDevice PropertyPath
    	{
    		get {
    			return new OvfUnknownDevice(MirroredType, "");
    		}
    	}

    	///global.Vmomi.Vm.Device.VirtualDevice:vim.vm.Device.VirtualDevice
    	public VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice Device
    	{
    		get {
    			// Returns a Vm.Device.VirtualDevice meta object over the "device" path instead of
    			// a PropertyPath, so the device's own members can be reached from it.
    			return new VmomiSupport.MetaTypes.Vmomi.Vm.Device.VirtualDevice(_Provider, _Path + _Resolver + "device");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath VmName
    	{
    		get {
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "vmName", typeof(string) );
    		}
    	}

    }
}
