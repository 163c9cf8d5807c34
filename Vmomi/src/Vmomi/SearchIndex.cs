/*
 * Client-side proxy for a remote search service that looks up inventory entities by UUID,
 * datastore path, DNS name, IP address, inventory path or child name. Every lookup comes as a
 * blocking overload that casts the value from InvokeMethod, and an [Async] overload that hands the
 * same argument array plus a MethodInvocationReturnHandler to InvokeMethod and returns the
 * MethodInvocation at once. Arguments are boxed into an object array whose order matches the
 * declared parameters, and each call names its operation through a MetaTypes.Vmomi.SearchIndex
 * descriptor. The class declares no fields of its own.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi
{
   [Serializable()]
   [VmodlVersion("vim.version.version1")]
    public class SearchIndex : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// Shorter overload that forwards with instanceUuid set to default(Nullable&lt;bool&gt;), so
      /// the request carries an empty value rather than false.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public ManagedEntity FindByUuid([Optional()] Datacenter datacenter,
                                      string uuid, bool vmSearch)
      {
         return FindByUuid(datacenter,
                           uuid, vmSearch,
                           default(Nullable<bool>));
      }
      [RequiresPrivilege("System.View")]
      public ManagedEntity FindByUuid([Optional()] Datacenter datacenter,
                                      string uuid, bool vmSearch, [Optional()] Nullable<bool> instanceUuid)
      {
         // The array order mirrors the parameter list, and swapping two entries would change which
         // value sits in which slot handed to InvokeMethod; instanceUuid is boxed as null when it
         // has no value.
         object[] args = {datacenter,
                          uuid,
                          vmSearch,
                          instanceUuid};
         object ret = InvokeMethod(MetaTypes.Vmomi.SearchIndex.FindByUuid, args);
         // A null result passes the cast as null, while a result of another type throws
         // InvalidCastException here.
         return (ManagedEntity)ret;
      }
      /// <summary>
      /// Async counterpart of the three-argument lookup; like the blocking one it fills
      /// instanceUuid with no value before delegating.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [Async()]
          public MethodInvocation FindByUuid([Optional()] Datacenter datacenter,
                                  string uuid, bool vmSearch,
                                  MethodInvocationReturnHandler h)
      {
           return FindByUuid(datacenter,
                   uuid, vmSearch,
                   default(Nullable<bool>), h);
      }
      [RequiresPrivilege("System.View")]
      [Async()]
      public MethodInvocation FindByUuid([Optional()] Datacenter datacenter,
                                  string uuid, bool vmSearch, [Optional()] Nullable<bool> instanceUuid, MethodInvocationReturnHandler h)
      {
         object[] args = {datacenter,
                          uuid,
                          vmSearch,
                          instanceUuid};
            // The handler goes first, ahead of the descriptor, in the async form of InvokeMethod;
            // the returned MethodInvocation is handed straight back to the caller.
            return InvokeMethod(h, MetaTypes.Vmomi.SearchIndex.FindByUuid, args);
      }
      /// <summary>
      /// Unlike the other lookups that take a datacenter, this one has no [Optional] mark on it,
      /// and the result is cast to VirtualMachine rather than ManagedEntity, so any other entity
      /// type returned would throw at the cast.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public VirtualMachine FindByDatastorePath(Datacenter datacenter,
                                                string path)
      {
         object[] args = {datacenter, path};
         object ret = InvokeMethod(MetaTypes.Vmomi.SearchIndex.FindByDatastorePath, args);
         return (VirtualMachine)ret;
      }
      [RequiresPrivilege("System.View")]
      [Async()]
      public MethodInvocation FindByDatastorePath(Datacenter datacenter,
                                            string path, MethodInvocationReturnHandler h)
      {
         object[] args = {datacenter, path};
          return InvokeMethod(h, MetaTypes.Vmomi.SearchIndex.FindByDatastorePath, args);
      }
      [RequiresPrivilege("System.View")]
      public ManagedEntity FindByDnsName([Optional()] Datacenter datacenter,
                                         string dnsName, bool vmSearch)
      {
         object[] args = {datacenter, dnsName, vmSearch};
         object ret = InvokeMethod(MetaTypes.Vmomi.SearchIndex.FindByDnsName, args);
         return (ManagedEntity)ret;
      }
      [RequiresPrivilege("System.View")]
      [Async()]
      public MethodInvocation FindByDnsName([Optional()] Datacenter datacenter,
                                     string dnsName, bool vmSearch, MethodInvocationReturnHandler h)
      {
         object[] args = {datacenter, dnsName, vmSearch};
          return InvokeMethod(h, MetaTypes.Vmomi.SearchIndex.FindByDnsName, args);
      }
      /// <summary>
      /// Same three-slot argument layout as FindByDnsName, differing only in the descriptor passed
      /// to InvokeMethod.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public ManagedEntity FindByIp([Optional()] Datacenter datacenter,
                                    string ip, bool vmSearch)
      {
         object[] args = {datacenter, ip, vmSearch};
         object ret = InvokeMethod(MetaTypes.Vmomi.SearchIndex.FindByIp, args);
         return (ManagedEntity)ret;
      }
      [RequiresPrivilege("System.View")]
      [Async()]
      public MethodInvocation FindByIp([Optional()] Datacenter datacenter,
                                string ip, bool vmSearch, MethodInvocationReturnHandler h)
      {
         object[] args = {datacenter, ip, vmSearch};
          return InvokeMethod(h, MetaTypes.Vmomi.SearchIndex.FindByIp, args);
      }
      /// <summary>
      /// Takes only the path string; no datacenter slot is sent, so the args array has a single
      /// element.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public ManagedEntity FindByInventoryPath(string inventoryPath)
      {
         object[] args = {inventoryPath};
         object ret = InvokeMethod(MetaTypes.Vmomi.SearchIndex.FindByInventoryPath, args);
         return (ManagedEntity)ret;
      }
      [RequiresPrivilege("System.View")]
      [Async()]
      public MethodInvocation FindByInventoryPath(string inventoryPath, MethodInvocationReturnHandler h)
      {
         object[] args = {inventoryPath};
          return InvokeMethod(h, MetaTypes.Vmomi.SearchIndex.FindByInventoryPath, args);
      }
      /// <summary>
      /// Looks up by parent entity and name; the entity reference is boxed as is into the first
      /// slot.
      /// </summary>
      [RequiresPrivilege("System.View")]
      public ManagedEntity FindChild(ManagedEntity entity, string name)
      {
         object[] args = {entity, name};
         object ret = InvokeMethod(MetaTypes.Vmomi.SearchIndex.FindChild, args);
         return (ManagedEntity)ret;
      }
      [RequiresPrivilege("System.View")]
      [Async()]
      public MethodInvocation FindChild(ManagedEntity entity, string name, MethodInvocationReturnHandler h)
      {
         object[] args = {entity, name};
          return InvokeMethod(h, MetaTypes.Vmomi.SearchIndex.FindChild, args);
      }
      /// <summary>
      /// Marked with a later VmodlVersion than the class itself, this and the other FindAll lookups
      /// cast to ManagedEntityArray instead of a single entity; a null result stays null through
      /// the cast.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [VmodlVersion("vim.version.version5")]
      public ManagedEntityArray FindAllByUuid([Optional()] Datacenter datacenter, string uuid, bool vmSearch, 
                                              [Optional()] Nullable<bool> instanceUuid)
      {
          object[] args = {datacenter, uuid, vmSearch, instanceUuid};
          object ret = InvokeMethod(MetaTypes.Vmomi.SearchIndex.FindAllByUuid, args);
          return (ManagedEntityArray)ret;
      }
      /// <summary>
      /// Unlike FindByUuid, FindAllByUuid has no overload without instanceUuid, so callers pass
      /// null explicitly to leave it unset.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [VmodlVersion("vim.version.version5")]
      [Async()]
      public MethodInvocation FindAllByUuid([Optional()] Datacenter datacenter, string uuid, bool vmSearch, 
                                            [Optional()] Nullable<bool>instanceUuid, MethodInvocationReturnHandler h)
      {
          object[] args = {datacenter, uuid, vmSearch, instanceUuid};
          return InvokeMethod(h, MetaTypes.Vmomi.SearchIndex.FindAllByUuid, args);
      }
      [RequiresPrivilege("System.View")]
      [VmodlVersion("vim.version.version5")]
      public ManagedEntityArray FindAllByDnsName([Optional()] Datacenter datacenter, 
                                           string dnsName, bool vmSearch)
      {
          object[] args = {datacenter, dnsName, vmSearch};
          object ret = InvokeMethod(MetaTypes.Vmomi.SearchIndex.FindAllByDnsName, args);
          return (ManagedEntityArray)ret;
      }
      [RequiresPrivilege("System.View")]
      [VmodlVersion("vim.version.version5")]
      [Async()]
      public MethodInvocation FindAllByDnsName([Optional()] Datacenter datacenter, string dnsName, bool vmSearch, MethodInvocationReturnHandler h)
      {
          object[] args = {datacenter, dnsName, vmSearch};
          return InvokeMethod(h, MetaTypes.Vmomi.SearchIndex.FindAllByDnsName, args);
      }
      /// <summary>
      /// Collective counterpart of FindByIp with the same argument order.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [VmodlVersion("vim.version.version5")]
      public ManagedEntityArray FindAllByIp([Optional()] Datacenter datacenter, 
                                             string ip, bool vmSearch)
      {
          object[] args = {datacenter, ip, vmSearch};
          object ret = InvokeMethod(MetaTypes.Vmomi.SearchIndex.FindAllByIp, args);
          return (ManagedEntityArray)ret;
      }
      [RequiresPrivilege("System.View")]
      [VmodlVersion("vim.version.version5")]
      [Async()]
      public MethodInvocation FindAllByIp([Optional()] Datacenter datacenter, string ip, 
                                               bool vmSearch, MethodInvocationReturnHandler h)
      {
          object[] args = {datacenter, ip, vmSearch};
          return InvokeMethod(h, MetaTypes.Vmomi.SearchIndex.FindAllByIp, args);
      }

      /// <summary>
      /// Outside this assembly only derived classes can call this constructor.
      /// </summary>
      protected internal SearchIndex()
      {
      }
   }
}
