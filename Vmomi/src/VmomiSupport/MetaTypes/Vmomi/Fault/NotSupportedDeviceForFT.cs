/*
 * Builds property paths for Vmomi.Fault.NotSupportedDeviceForFT fields, layered on the
 * VmFaultToleranceIssue meta type. Each getter extends the inherited _Path with _Resolver and a
 * wire name. Managed-object fields (host, vm) return nested meta objects, so a caller can keep
 * building from them, while the string fields return plain typed PropertyPath values. Each read
 * creates a new object, so the getters can be called in any order.
 */
using System;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
    public class NotSupportedDeviceForFT : VmFaultToleranceIssue
    {
    	
    	public NotSupportedDeviceForFT(Type pt, string pp) : base(pt, pp) {}
    	
    	protected override Type GetMyType()
    	{
    		return MirroredType;
    	}

    	private static Type MirroredType = typeof(global::Vmomi.Fault.NotSupportedDeviceForFT);

    	public static NotSupportedDeviceForFT PropertyPath
    	{
    		get {
    			return new NotSupportedDeviceForFT(MirroredType, "");
    		}
    	}

    	///global.Vmomi.HostSystem:vim.HostSystem
    	public VmomiSupport.MetaTypes.Vmomi.HostSystem Host
    	{
    		get {
    			// Unlike the string fields, host returns a HostSystem meta object built from the
    			// same _Provider and the extended path, rather than a PropertyPath carrying an
    			// element type.
    			return new VmomiSupport.MetaTypes.Vmomi.HostSystem(_Provider, _Path + _Resolver + "host");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath HostName
    	{
    		get {
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "hostName", typeof(string) );
    		}
    	}

    	///global.Vmomi.VirtualMachine:vim.VirtualMachine
    	public VmomiSupport.MetaTypes.Vmomi.VirtualMachine Vm
    	{
    		get {
    			// Same pattern as Host: the path ends in "vm" and is wrapped in a VirtualMachine
    			// meta object rather than a plain PropertyPath.
    			return new VmomiSupport.MetaTypes.Vmomi.VirtualMachine(_Provider, _Path + _Resolver + "vm");
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath VmName
    	{
    		get {
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "vmName", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath DeviceType_
    	{
    		get {
    			// The wire name is "deviceType"; the string type passed here is the element type
    			// the resulting PropertyPath carries.
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "deviceType", typeof(string) );
    		}
    	}

    	///xsd:string
    	public global::VirtualInfrastructure.PropertyPath DeviceLabel
    	{
    		get {
    			return new global::VirtualInfrastructure.PropertyPath( _Provider, _Path + _Resolver + "deviceLabel", typeof(string) );
    		}
    	}

    }
}
