namespace Vmomi
{
   
using System;
using VirtualInfrastructure;
[System.Serializable]
[VmodlVersion("vim.version.version10")]
public class CertificateManager : ManagedObject
{


    /// <summary>
    /// Refresh CA certificates and CRLs on the hosts.
    /// </summary>
    /// <returns>
    /// Returns Task that can be queried for progress.
    /// </returns>
	[RequiresPrivilege("Certificate.Manage")]
    public Task RefreshCACertificatesAndCRLs(HostSystemArray host)
    {
        // The argument array must list parameters in the order the method's metadata declares
        // them, since InvokeMethod matches arguments by position.
        object[] c = new object[] { host };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CertificateManager.RefreshCACertificatesAndCRLs, c);
        // The cast assumes the invocation returns a Task reference; a different result type would
        // throw InvalidCastException here.
        return (Task)result;
    }

    /// <summary>Asynchronous version of <see cref="RefreshCACertificatesAndCRLs"/></summary>
	[Async, RequiresPrivilege("Certificate.Manage")]
    public MethodInvocation RefreshCACertificatesAndCRLs(HostSystemArray host, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { host };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CertificateManager.RefreshCACertificatesAndCRLs, c);
    }

    /// <summary>
    /// Refresh certificates on the hosts.
    /// </summary>
    /// <returns>
    /// Returns Task that can be queried for progress.
    /// </returns>
	[RequiresPrivilege("Certificate.Manage")]
    public Task RefreshCertificates(HostSystemArray host)
    {
        object[] c = new object[] { host };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CertificateManager.RefreshCertificates, c);
        return (Task)result;
    }

    /// <summary>Asynchronous version of <see cref="RefreshCertificates"/></summary>
	[RequiresPrivilege("Certificate.Manage"), Async]
    public MethodInvocation RefreshCertificates(HostSystemArray host, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { host };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CertificateManager.RefreshCertificates, c);
    }

    /// <summary>
    /// Revokes certificates on the hosts.
    /// </summary>
    /// <returns>
    /// Returns Task that can be queried for progress.
    /// </returns>
	[RequiresPrivilege("Certificate.Manage")]
    public Task RevokeCertificates(HostSystemArray host)
    {
        object[] c = new object[] { host };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CertificateManager.RevokeCertificates, c);
        return (Task)result;
    }

    /// <summary>Asynchronous version of <see cref="RevokeCertificates"/></summary>
	[RequiresPrivilege("Certificate.Manage"), Async]
    public MethodInvocation RevokeCertificates(HostSystemArray host, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { host };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CertificateManager.RevokeCertificates, c);
    }

    /// <summary>
    /// Instances are not built by callers directly; the constructor is limited to this assembly and
    /// subclasses.
    /// </summary>
    protected internal CertificateManager() {}
}

[System.Serializable]
public class CertificateManagerArray: ArrayObject {
    /// <summary>
    /// Typed wrapper over ArrayObject so callers get CertificateManager elements without casting.
    /// </summary>
    public CertificateManagerArray() {}
    public CertificateManagerArray(int capacity) : base(capacity) {}
    public CertificateManagerArray(CertificateManager[] c): base(c) {}

    public static implicit operator CertificateManagerArray(CertificateManager[] rhs) {
        return new CertificateManagerArray(rhs);
    }

    /// <summary>
    /// Hides the base indexer to return the element type; the cast throws if a different object was
    /// stored through the base class.
    /// </summary>
    new public CertificateManager this[int index] {
        get {return (CertificateManager)GetElement(index);}
    }

    /// <summary>
    /// The cast to object routes to the base Append instead of recursing into this overload.
    /// </summary>
    public void Append(CertificateManager item) { Append((object)item); }

    public void Insert(int index, CertificateManager val) { Insert(index, (object)val); }

    public void Remove(CertificateManager item) { Remove((object)item); }
}
}
