/*
 * Client-side proxy whose methods run remote operations on a datastore namespace manager. Each
 * method packs its arguments into an object array in the remote parameter order and hands it, with
 * the method's metadata, to InvokeMethod. Synchronous overloads wait and cast the returned object;
 * asynchronous ones take a handler and return a MethodInvocation right away. A typed array wrapper
 * follows.
 */
namespace Vmomi
{
   
using System;
using VirtualInfrastructure;
[System.Serializable]
[VmodlVersion("vim.version.version9")]
public class DatastoreNamespaceManager : ManagedObject
{


    /// <summary>
    /// Create a new directory.
    /// </summary>
    /// <returns>
    /// the new directory path.
    /// </returns>
	[RequiresPrivilege("Datastore.Config")]
    public string CreateDirectory(Datastore datastore, [Optional] string displayName, [Optional] string policy)
    {
        // Each position in this array must match the remote parameter order; displayName and
        // policy are marked Optional and may be null.
        object[] c = new object[] { datastore, displayName, policy };
        object result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DatastoreNamespaceManager.CreateDirectory, c);
        // A result that is not a string makes this cast throw InvalidCastException.
        return (string)result;
    }

    /// <summary>Asynchronous version of <see cref="CreateDirectory"/></summary>
	[Async, RequiresPrivilege("Datastore.Config")]
    public MethodInvocation CreateDirectory(Datastore datastore, [Optional] string displayName, [Optional] string policy, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { datastore, displayName, policy };
        // The directory path arrives later through h instead of as a return value.
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DatastoreNamespaceManager.CreateDirectory, c);
    }

    /// <summary>
    /// Deletes a directory on a datastore.
    /// </summary>
    /// <param name="datacenter">The datacenter containing the datastore.</param>
    /// <param name="datastorePath">The path of the directory to delete.</param>
	[RequiresPrivilege("Datastore.Config")]
    public void DeleteDirectory([RequiresPrivilege("System.View"), Optional] Datacenter datacenter, string datastorePath)
    {
        // Only datacenter is Optional, and it carries its own System.View privilege requirement on
        // top of the method's Datastore.Config.
        object[] c = new object[] { datacenter, datastorePath };
        // There is no result, so InvokeMethod's return value is dropped.
        InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DatastoreNamespaceManager.DeleteDirectory, c);
    }

    /// <summary>Asynchronous version of <see cref="DeleteDirectory"/></summary>
	[RequiresPrivilege("Datastore.Config"), Async]
    public MethodInvocation DeleteDirectory([RequiresPrivilege("System.View"), Optional] Datacenter datacenter, string datastorePath, MethodInvocationReturnHandler h)
    {
        object[] c = new object[] { datacenter, datastorePath };
        return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DatastoreNamespaceManager.DeleteDirectory, c);
    }

    protected internal DatastoreNamespaceManager() {}
}

[System.Serializable]
public class DatastoreNamespaceManagerArray: ArrayObject {
    public DatastoreNamespaceManagerArray() {}
    public DatastoreNamespaceManagerArray(int capacity) : base(capacity) {}
    public DatastoreNamespaceManagerArray(DatastoreNamespaceManager[] c): base(c) {}

    public static implicit operator DatastoreNamespaceManagerArray(DatastoreNamespaceManager[] rhs) {
        return new DatastoreNamespaceManagerArray(rhs);
    }

    new public DatastoreNamespaceManager this[int index] {
        get {return (DatastoreNamespaceManager)GetElement(index);}
    }

    /// <summary>
    /// The object cast sends the call to the base ArrayObject overload rather than back into this
    /// method.
    /// </summary>
    public void Append(DatastoreNamespaceManager item) { Append((object)item); }

    public void Insert(int index, DatastoreNamespaceManager val) { Insert(index, (object)val); }

    public void Remove(DatastoreNamespaceManager item) { Remove((object)item); }
}
}
