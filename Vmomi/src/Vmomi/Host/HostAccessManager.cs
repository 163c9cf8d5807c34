/*
 * Client-side proxy for a host's access manager. It reads the lockdown mode, lists and changes
 * per-principal access modes, and reads or replaces the system-user and lockdown-exception lists.
 * Every member packs its arguments into an object array in parameter order and forwards it to
 * InvokeMethod or InvokePropertyGet, with a descriptor from VmomiSupport.MetaTypes. Each blocking
 * call has an Async twin that passes a handler through and returns the invocation object. Most
 * calls are marked Global.Settings; ChangeLockdownMode is marked Host.Config.Settings and the
 * lockdown read System.View.
 */
namespace Vmomi.Host
{

using System;
using VirtualInfrastructure;

[Serializable, VmodlVersion("vim.version.version10")]
public partial class HostAccessManager : ManagedObject
{
   /// <summary>
   /// AccessNone is the zero value, so it is what new AccessMode() or an unset field yields.
   /// </summary>
   public enum AccessMode {
      AccessNone,
      AccessAdmin,
      AccessNoAccess,
      AccessReadOnly,
      AccessOther,
   };


   /// <summary>
   /// LockdownDisabled is the zero value, and so it is the default of any unset LockdownMode.
   /// </summary>
   public enum LockdownMode {
      LockdownDisabled,
      LockdownNormal,
      LockdownStrict,
   };


   [RequiresPrivilege("System.View")]
   [PropertyAccessor("lockdownMode")]
   public LockdownMode  GetLockdownMode()
   {
      object retVal = this.InvokePropertyGet(
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.PropertyPath.LockdownMode_);
      // The property value is unboxed to the enum. A null result throws NullReferenceException,
      // and a boxed value of another type throws InvalidCastException.
      return (LockdownMode)retVal;
   }
   
   [RequiresPrivilege("System.View"), Async]
   [PropertyAccessor("lockdownMode")]
   public PropertyInvocation GetLockdownMode(PropertyInvocationReturnHandler h)
   {
      return this.InvokePropertyGet(h, 
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.PropertyPath.LockdownMode_);
   }

   [RequiresPrivilege("Global.Settings")]
   public AccessEntryArray  RetrieveAccessEntries()
   {
      object [] inputs = new object[ 0 ];

      object retVal = this.InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.RetrieveAccessEntries, inputs);
      // A null result stays null after the cast. Elements are read through the AccessEntryArray
      // indexer, which casts each one to AccessEntry.
      return (AccessEntryArray)retVal;
   }

   [RequiresPrivilege("Global.Settings"), Async]
   public MethodInvocation RetrieveAccessEntries(
         MethodInvocationReturnHandler h)
   {
      object [] inputs = new object[ 0 ];

      return this.InvokeMethod(h,
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.RetrieveAccessEntries, inputs);
   }

   [RequiresPrivilege("Global.Settings")]
   public void ChangeAccessMode(
         string principal, 
         bool isGroup, 
         AccessMode  accessMode)
   {
      // The slots follow parameter order: principal at 0, the boxed isGroup at 1 and the boxed
      // accessMode at 2. For example, ChangeAccessMode("ops", false, AccessMode.AccessReadOnly)
      // builds { "ops", false, AccessReadOnly }.
      object [] inputs = new object[ 3 ];
      inputs[ 0 ]=principal;
      inputs[ 1 ]=isGroup;
      inputs[ 2 ]=accessMode;

      this.InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.ChangeAccessMode, inputs);
   }

   [RequiresPrivilege("Global.Settings"), Async]
   public MethodInvocation ChangeAccessMode(
         string principal, 
         bool isGroup, 
         AccessMode  accessMode,
         MethodInvocationReturnHandler h)
   {
      // Uses the same slot order as the blocking overload. The handler h is not put in the array
      // but is passed to InvokeMethod separately.
      object [] inputs = new object[ 3 ];
      inputs[ 0 ]=principal;
      inputs[ 1 ]=isGroup;
      inputs[ 2 ]=accessMode;

      return this.InvokeMethod(h,
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.ChangeAccessMode, inputs);
   }

   [RequiresPrivilege("Global.Settings")]
   public StringArray  QuerySystemUsers()
   {
      object [] inputs = new object[ 0 ];

      object retVal = this.InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.QuerySystemUsers, inputs);
      return (StringArray)retVal;
   }

   [RequiresPrivilege("Global.Settings"), Async]
   public MethodInvocation QuerySystemUsers(
         MethodInvocationReturnHandler h)
   {
      object [] inputs = new object[ 0 ];

      return this.InvokeMethod(h,
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.QuerySystemUsers, inputs);
   }

   [RequiresPrivilege("Global.Settings")]
   public void UpdateSystemUsers([Optional] StringArray  users)
   {
      object [] inputs = new object[ 1 ];
      // users is Optional and goes into slot 0 as given, so null is forwarded unchanged rather
      // than replaced by an empty array.
      inputs[ 0 ]=users;

      this.InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.UpdateSystemUsers, inputs);
   }

   [RequiresPrivilege("Global.Settings"), Async]
   public MethodInvocation UpdateSystemUsers(
         [Optional] StringArray  users,
         MethodInvocationReturnHandler h)
   {
      object [] inputs = new object[ 1 ];
      inputs[ 0 ]=users;

      return this.InvokeMethod(h,
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.UpdateSystemUsers, inputs);
   }

   [RequiresPrivilege("Global.Settings")]
   public StringArray  QueryLockdownExceptions()
   {
      object [] inputs = new object[ 0 ];

      object retVal = this.InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.QueryLockdownExceptions, inputs);
      return (StringArray)retVal;
   }

   [RequiresPrivilege("Global.Settings"), Async]
   public MethodInvocation QueryLockdownExceptions(
         MethodInvocationReturnHandler h)
   {
      object [] inputs = new object[ 0 ];

      return this.InvokeMethod(h,
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.QueryLockdownExceptions, inputs);
   }

   [RequiresPrivilege("Global.Settings")]
   public void UpdateLockdownExceptions([Optional] StringArray  users)
   {
      object [] inputs = new object[ 1 ];
      // Follows the same pattern as UpdateSystemUsers: a null list passes through as null.
      inputs[ 0 ]=users;

      this.InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.UpdateLockdownExceptions, inputs);
   }

   [RequiresPrivilege("Global.Settings"), Async]
   public MethodInvocation UpdateLockdownExceptions(
         [Optional] StringArray  users,
         MethodInvocationReturnHandler h)
   {
      object [] inputs = new object[ 1 ];
      inputs[ 0 ]=users;

      return this.InvokeMethod(h,
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.UpdateLockdownExceptions, inputs);
   }

   [RequiresPrivilege("Host.Config.Settings")]
   public void ChangeLockdownMode(
         LockdownMode  mode)
   {
      object [] inputs = new object[ 1 ];
      // The enum is boxed into the single slot. An int cast to LockdownMode outside 0 to 2 is
      // accepted here too, because C# enums do not check range.
      inputs[ 0 ]=mode;

      this.InvokeMethod(
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.ChangeLockdownMode, inputs);
   }

   [RequiresPrivilege("Host.Config.Settings"), Async]
   public MethodInvocation ChangeLockdownMode(
         LockdownMode  mode,
         MethodInvocationReturnHandler h)
   {
      object [] inputs = new object[ 1 ];
      inputs[ 0 ]=mode;

      return this.InvokeMethod(h,
            VmomiSupport.MetaTypes.Vmomi.Host.HostAccessManager.ChangeLockdownMode, inputs);
   }

   /// <summary>
   /// Because the constructor is protected internal, instances can be constructed only within this
   /// assembly or by subclasses.
   /// </summary>
   protected internal HostAccessManager() {}
}

}
