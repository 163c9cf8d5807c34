/*
 * Exposes a managed-object proxy with six remote operations on iSCSI network-adapter bindings,
 * each in a blocking form and a handler-based form, together with the serializable data types
 * those operations return. Every proxy packs its arguments into an object array in declared order
 * and passes that array, with a descriptor from VmomiSupport.MetaTypes, to the inherited
 * InvokeMethod. The blocking forms cast the returned object to the declared result type, while the
 * handler forms hand back the MethodInvocation. The result types nest: IscsiPortInfo and
 * IscsiMigrationDependency both hold an IscsiStatus, and the migration result also holds
 * IscsiDependencyEntity items. Each type has an ArrayObject wrapper.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Vmomi.Host {
   #pragma warning disable 618, 672
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version7")]
   public class IscsiManager : VirtualInfrastructure.ManagedObject
   {
      #region " Method Proxies "
      /// <summary>
      /// Blocking proxy for a virtual NIC device name. All twelve proxies in this class carry the
      /// same "Host.Config.Storage" privilege attribute. The returned object is cast to
      /// IscsiStatus: a result of any other type throws InvalidCastException, and a null result
      /// passes through as null.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public Vmomi.Host.IscsiManager.IscsiStatus QueryVnicStatus(string vnicDevice)
      {



         // The array carries the arguments positionally, in the order the method declares them,
         // and the descriptor selects which remote method receives them.
         object[] parameters = { vnicDevice };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.QueryVnicStatus,parameters);
         return (IscsiManager.IscsiStatus)o;

      }
      /// <summary>
      /// Handler-based overload with the same argument. It passes h as InvokeMethod's first
      /// argument and returns the MethodInvocation instead of an IscsiStatus, so callers of this
      /// form get no status from the return value itself.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async()]
      public VirtualInfrastructure.MethodInvocation QueryVnicStatus(string vnicDevice, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parameters = { vnicDevice };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.QueryVnicStatus, parameters );
      }
      /// <summary>
      /// Same pattern as QueryVnicStatus, but it sends a physical NIC device name under the
      /// QueryPnicStatus descriptor and casts the result to IscsiStatus.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public Vmomi.Host.IscsiManager.IscsiStatus QueryPnicStatus(string pnicDevice)
      {



         object[] parameters = { pnicDevice };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.QueryPnicStatus,parameters);
         return (IscsiManager.IscsiStatus)o;

      }
      /// <summary>
      /// Handler form of QueryPnicStatus; it returns the MethodInvocation that InvokeMethod
      /// produces.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async()]
      public VirtualInfrastructure.MethodInvocation QueryPnicStatus(string pnicDevice, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parameters = { pnicDevice };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.QueryPnicStatus, parameters );
      }
      /// <summary>
      /// Sends the adapter name as the only argument and casts the result to the nested
      /// IscsiPortInfoArray wrapper, not to a plain C# array.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public Vmomi.Host.IscsiManager.IscsiPortInfoArray QueryBoundVnics(string iScsiHbaName)
      {



         object[] parameters = { iScsiHbaName };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.QueryBoundVnics,parameters);
         return (IscsiManager.IscsiPortInfoArray)o;

      }
      /// <summary>
      /// Handler form of QueryBoundVnics, with the adapter name as the sole packed argument.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async()]
      public VirtualInfrastructure.MethodInvocation QueryBoundVnics(string iScsiHbaName, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parameters = { iScsiHbaName };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.QueryBoundVnics, parameters );
      }
      /// <summary>
      /// Same shape as QueryBoundVnics under a different descriptor, and it also returns an
      /// IscsiPortInfoArray.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public Vmomi.Host.IscsiManager.IscsiPortInfoArray QueryCandidateNics(string iScsiHbaName)
      {



         object[] parameters = { iScsiHbaName };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.QueryCandidateNics,parameters);
         return (IscsiManager.IscsiPortInfoArray)o;

      }
      /// <summary>
      /// Handler form of QueryCandidateNics; h goes first, followed by the descriptor and the
      /// packed adapter name.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async()]
      public VirtualInfrastructure.MethodInvocation QueryCandidateNics(string iScsiHbaName, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parameters = { iScsiHbaName };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.QueryCandidateNics, parameters );
      }
      /// <summary>
      /// Packs two strings, the adapter name first and then the virtual NIC device. Whatever
      /// InvokeMethod returns is discarded, because the method is void.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public void BindVnic(string iScsiHbaName, string vnicDevice)
      {

         object[] parameters = { iScsiHbaName, vnicDevice };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.BindVnic,parameters);
         return;


      }
      /// <summary>
      /// Handler form of BindVnic; the argument order inside the array matches the blocking form.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async()]
      public VirtualInfrastructure.MethodInvocation BindVnic(string iScsiHbaName, string vnicDevice, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parameters = { iScsiHbaName, vnicDevice };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.BindVnic, parameters );
      }
      /// <summary>
      /// The bool force is boxed as the third array element, after the adapter name and device
      /// name.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public void UnbindVnic(string iScsiHbaName, string vnicDevice, bool force)
      {

         object[] parameters = { iScsiHbaName, vnicDevice, force };
         InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.UnbindVnic,parameters);
         return;


      }
      /// <summary>
      /// Handler form of UnbindVnic, packing the same three arguments in the same order.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async()]
      public VirtualInfrastructure.MethodInvocation UnbindVnic(string iScsiHbaName, string vnicDevice, bool force, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parameters = { iScsiHbaName, vnicDevice, force };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.UnbindVnic, parameters );
      }
      /// <summary>
      /// The whole StringArray goes in as one array element rather than being spread into separate
      /// arguments. For example, two device names still give a parameters array of length one.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      public Vmomi.Host.IscsiManager.IscsiMigrationDependency QueryMigrationDependencies(VirtualInfrastructure.StringArray pnicDevice)
      {



         object[] parameters = { pnicDevice };
         object o = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.QueryMigrationDependencies,parameters);
         return (IscsiManager.IscsiMigrationDependency)o;

      }
      /// <summary>
      /// Handler form of QueryMigrationDependencies, which also passes the StringArray as a single
      /// element.
      /// </summary>
      [RequiresPrivilege("Host.Config.Storage")]
      [Async()]
      public VirtualInfrastructure.MethodInvocation QueryMigrationDependencies(VirtualInfrastructure.StringArray pnicDevice, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] parameters = { pnicDevice };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Host.IscsiManager.QueryMigrationDependencies, parameters );
      }
      #endregion
      /// <summary>
      /// Protected internal, so code outside this assembly can reach it only from a derived class.
      /// </summary>
      protected internal IscsiManager() : base() {}
      #region " Nested Types "
      #region " Vmomi.Host.IscsiManager.IscsiStatus "
      /// <summary>
      /// Result type of the two status queries; its only field is an optional list of MethodFault
      /// items under "reason".
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class IscsiStatus : DynamicData
      {
         public static new Vmomi.Host.IscsiManager.IscsiStatus NewInstance()
         {
            return (IscsiStatus)VirtualInfrastructure.DataObject.New(typeof(IscsiStatus));
         }
         #region " Property Accessors "
         [Optional]
         [FilteredAs("reason")]
         public VirtualInfrastructure.MethodFaultArray Reason {
            get { return mReason; }
            set { mReason = value; }
         }
         #endregion
         #region " Type-specific Fields "
         /// <summary>
         /// Null until set, which is distinct from an empty fault list.
         /// </summary>
         protected VirtualInfrastructure.MethodFaultArray mReason;
         #endregion
      }
      #region " Vmomi.Host.IscsiManager.IscsiStatusArray "
      /// <summary>
      /// Typed ArrayObject wrapper for IscsiStatus; all members forward to the base class, and the
      /// indexer casts on read.
      /// </summary>
      [System.SerializableAttribute()]
      public class IscsiStatusArray : ArrayObject
      {
         #region " Constructors "
         public IscsiStatusArray()
            : base()
         {}
         public IscsiStatusArray(int capacity)
            : base(capacity)
         {}
         public IscsiStatusArray(Vmomi.Host.IscsiManager.IscsiStatus[] c)
            : base(c)
         {}
         /// <summary>
         /// Lets an IscsiStatus[] be passed where this wrapper is expected, through the array
         /// constructor.
         /// </summary>
         public static implicit operator IscsiStatusArray(Vmomi.Host.IscsiManager.IscsiStatus[] rhs)
         {
            return new IscsiStatusArray(rhs);
         }
         #endregion
         public new Vmomi.Host.IscsiManager.IscsiStatus this[int index] { get { return (Vmomi.Host.IscsiManager.IscsiStatus)GetElement(index); } }
         #region " Mutators "
      public void Append(Vmomi.Host.IscsiManager.IscsiStatus item)
      {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.IscsiManager.IscsiStatus val)
      {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.IscsiManager.IscsiStatus item)
      {
         base.Remove(item);
      }
         #endregion
      }
      #endregion
      #endregion
      #region " Vmomi.Host.IscsiManager.IscsiPortInfo "
      /// <summary>
      /// Describes one NIC port as returned by the bound and candidate queries. It pairs each
      /// device name with an optional object for the same device and adds switch, port group, port,
      /// compliance and path details, all optional.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class IscsiPortInfo : DynamicData
      {
         public static new Vmomi.Host.IscsiManager.IscsiPortInfo NewInstance()
         {
            return (IscsiPortInfo)VirtualInfrastructure.DataObject.New(typeof(IscsiPortInfo));
         }
         /// <summary>
         /// Nested enum numbered 0 to 3. Within this file, only PathStatusArray uses it, because
         /// the PathStatus_ property holds a string.
         /// </summary>
         public enum PathStatus {
            NotUsed = 0,
            Active = 1,
            StandBy = 2,
            LastActive = 3,
         }
         #region " Property Accessors "
         [Optional]
         [FilteredAs("vnicDevice")]
         public string VnicDevice {
            get { return mVnicDevice; }
            set { mVnicDevice = value; }
         }
         [Optional]
         [FilteredAs("vnic")]
         public Vmomi.Host.VirtualNic Vnic {
            get { return mVnic; }
            set { mVnic = value; }
         }
         [Optional]
         [FilteredAs("pnicDevice")]
         public string PnicDevice {
            get { return mPnicDevice; }
            set { mPnicDevice = value; }
         }
         [FilteredAs("pnic")]
         [Optional]
         public Vmomi.Host.PhysicalNic Pnic {
            get { return mPnic; }
            set { mPnic = value; }
         }
         [FilteredAs("switchName")]
         [Optional]
         public string SwitchName {
            get { return mSwitchName; }
            set { mSwitchName = value; }
         }
         [FilteredAs("switchUuid")]
         [Optional]
         public string SwitchUuid {
            get { return mSwitchUuid; }
            set { mSwitchUuid = value; }
         }
         [FilteredAs("portgroupName")]
         [Optional]
         public string PortgroupName {
            get { return mPortgroupName; }
            set { mPortgroupName = value; }
         }
         [FilteredAs("portgroupKey")]
         [Optional]
         public string PortgroupKey {
            get { return mPortgroupKey; }
            set { mPortgroupKey = value; }
         }
         [FilteredAs("portKey")]
         [Optional]
         public string PortKey {
            get { return mPortKey; }
            set { mPortKey = value; }
         }
         /// <summary>
         /// Reuses IscsiStatus, the type the status queries return, to record compliance for this
         /// one port.
         /// </summary>
         [FilteredAs("complianceStatus")]
         [Optional]
         public Vmomi.Host.IscsiManager.IscsiStatus ComplianceStatus {
            get { return mComplianceStatus; }
            set { mComplianceStatus = value; }
         }
         /// <summary>
         /// C# forbids a member that shares its name with a nested type of the same class, so this
         /// property cannot be called PathStatus while the enum exists. It is a string, so values
         /// are not checked against the enum.
         /// </summary>
         [FilteredAs("pathStatus")]
         [Optional]
         public string PathStatus_ {
            get { return mPathStatus_; }
            set { mPathStatus_ = value; }
         }
         #endregion
         #region " Type-specific Fields "
         /// <summary>
         /// Every field here starts null, so each property reads null until assigned.
         /// </summary>
         protected string mVnicDevice;
         protected Vmomi.Host.VirtualNic mVnic;
         protected string mPnicDevice;
         protected Vmomi.Host.PhysicalNic mPnic;
         protected string mSwitchName;
         protected string mSwitchUuid;
         protected string mPortgroupName;
         protected string mPortgroupKey;
         protected string mPortKey;
         protected Vmomi.Host.IscsiManager.IscsiStatus mComplianceStatus;
         protected string mPathStatus_;
         #endregion
         #region " Vmomi.Host.IscsiManager.IscsiPortInfo.PathStatusArray "
         /// <summary>
         /// Typed wrapper holding PathStatus enum values, which are boxed when stored in the
         /// object-based base list.
         /// </summary>
         [System.SerializableAttribute()]
         public class PathStatusArray : ArrayObject
         {
            #region " Constructors "
            public PathStatusArray()
               : base()
            {}
            public PathStatusArray(int capacity)
               : base(capacity)
            {}
            public PathStatusArray(Vmomi.Host.IscsiManager.IscsiPortInfo.PathStatus[] c)
               : base(c)
            {}
            public static implicit operator PathStatusArray(Vmomi.Host.IscsiManager.IscsiPortInfo.PathStatus[] rhs)
            {
               return new PathStatusArray(rhs);
            }
            #endregion
            /// <summary>
            /// Unboxes the stored element back to PathStatus; a stored value of another type throws
            /// InvalidCastException.
            /// </summary>
            public new Vmomi.Host.IscsiManager.IscsiPortInfo.PathStatus this[int index] { get { return (Vmomi.Host.IscsiManager.IscsiPortInfo.PathStatus)GetElement(index); } }
            #region " Mutators "
            /// <summary>
            /// The cast to object is required. Without it, overload resolution picks this same
            /// Append(PathStatus) method and recurses endlessly, whereas with an object argument
            /// only the inherited overload applies.
            /// </summary>
            public void Append(Vmomi.Host.IscsiManager.IscsiPortInfo.PathStatus item)
            {
               Append((object)item);
            }
            /// <summary>
            /// Casts to object for the same reason as Append, so the call reaches the base Insert
            /// instead of this method.
            /// </summary>
            public void Insert(int index, Vmomi.Host.IscsiManager.IscsiPortInfo.PathStatus val)
            {
               Insert(index, (object)val);
            }
            /// <summary>
            /// Boxes the value for the base Remove, which avoids self-recursion as in Append.
            /// </summary>
            public void Remove(Vmomi.Host.IscsiManager.IscsiPortInfo.PathStatus item)
            {
               Remove((object)item);
            }
            #endregion
         }
         #endregion
      }
      #region " Vmomi.Host.IscsiManager.IscsiPortInfoArray "
      /// <summary>
      /// Typed wrapper returned by QueryBoundVnics and QueryCandidateNics; it forwards to
      /// ArrayObject and casts elements on read.
      /// </summary>
      [System.SerializableAttribute()]
      public class IscsiPortInfoArray : ArrayObject
      {
         #region " Constructors "
         public IscsiPortInfoArray()
            : base()
         {}
         public IscsiPortInfoArray(int capacity)
            : base(capacity)
         {}
         public IscsiPortInfoArray(Vmomi.Host.IscsiManager.IscsiPortInfo[] c)
            : base(c)
         {}
         /// <summary>
         /// Builds the wrapper from an IscsiPortInfo[] so typed arrays convert without an explicit
         /// constructor call.
         /// </summary>
         public static implicit operator IscsiPortInfoArray(Vmomi.Host.IscsiManager.IscsiPortInfo[] rhs)
         {
            return new IscsiPortInfoArray(rhs);
         }
         #endregion
         public new Vmomi.Host.IscsiManager.IscsiPortInfo this[int index] { get { return (Vmomi.Host.IscsiManager.IscsiPortInfo)GetElement(index); } }
         #region " Mutators "
      public void Append(Vmomi.Host.IscsiManager.IscsiPortInfo item)
      {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.IscsiManager.IscsiPortInfo val)
      {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.IscsiManager.IscsiPortInfo item)
      {
         base.Remove(item);
      }
         #endregion
      }
      #endregion
      #endregion
      #region " Vmomi.Host.IscsiManager.IscsiDependencyEntity "
      /// <summary>
      /// Names one pnic, vnic and adapter dependency in three strings, none marked optional.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class IscsiDependencyEntity : DynamicData
      {
         public static new Vmomi.Host.IscsiManager.IscsiDependencyEntity NewInstance()
         {
            return (IscsiDependencyEntity)VirtualInfrastructure.DataObject.New(typeof(IscsiDependencyEntity));
         }
         #region " Property Accessors "
         [FilteredAs("pnicDevice")]
         public string PnicDevice {
            get { return mPnicDevice; }
            set { mPnicDevice = value; }
         }
         [FilteredAs("vnicDevice")]
         public string VnicDevice {
            get { return mVnicDevice; }
            set { mVnicDevice = value; }
         }
         [FilteredAs("vmhbaName")]
         public string VmhbaName {
            get { return mVmhbaName; }
            set { mVmhbaName = value; }
         }
         #endregion
         #region " Type-specific Fields "
         /// <summary>
         /// All three default to empty strings, so reads are non-null even on a freshly created
         /// instance.
         /// </summary>
         protected string mPnicDevice = "";
         protected string mVnicDevice = "";
         protected string mVmhbaName = "";
         #endregion
      }
      #region " Vmomi.Host.IscsiManager.IscsiDependencyEntityArray "
      /// <summary>
      /// Typed wrapper for IscsiDependencyEntity, used by the Dependency property of the migration
      /// result.
      /// </summary>
      [System.SerializableAttribute()]
      public class IscsiDependencyEntityArray : ArrayObject
      {
         #region " Constructors "
         public IscsiDependencyEntityArray()
            : base()
         {}
         public IscsiDependencyEntityArray(int capacity)
            : base(capacity)
         {}
         public IscsiDependencyEntityArray(Vmomi.Host.IscsiManager.IscsiDependencyEntity[] c)
            : base(c)
         {}
         public static implicit operator IscsiDependencyEntityArray(Vmomi.Host.IscsiManager.IscsiDependencyEntity[] rhs)
         {
            return new IscsiDependencyEntityArray(rhs);
         }
         #endregion
         public new Vmomi.Host.IscsiManager.IscsiDependencyEntity this[int index] { get { return (Vmomi.Host.IscsiManager.IscsiDependencyEntity)GetElement(index); } }
         #region " Mutators "
      public void Append(Vmomi.Host.IscsiManager.IscsiDependencyEntity item)
      {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.IscsiManager.IscsiDependencyEntity val)
      {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.IscsiManager.IscsiDependencyEntity item)
      {
         base.Remove(item);
      }
         #endregion
      }
      #endregion
      #endregion
      #region " Vmomi.Host.IscsiManager.IscsiMigrationDependency "
      /// <summary>
      /// Result of QueryMigrationDependencies. It combines an allowed flag with an optional
      /// IscsiStatus explaining a refusal and an optional list of dependency entities.
      /// </summary>
      [System.SerializableAttribute()]
      [VmodlVersionAttribute("vim.version.version7")]
      public class IscsiMigrationDependency : DynamicData
      {
         public static new Vmomi.Host.IscsiManager.IscsiMigrationDependency NewInstance()
         {
            return (IscsiMigrationDependency)VirtualInfrastructure.DataObject.New(typeof(IscsiMigrationDependency));
         }
         #region " Property Accessors "
         /// <summary>
         /// The only non-optional property of this type. Its field defaults to false, so a new
         /// instance reports migration as not allowed until the flag is set.
         /// </summary>
         [FilteredAs("migrationAllowed")]
         public bool MigrationAllowed {
            get { return mMigrationAllowed; }
            set { mMigrationAllowed = value; }
         }
         [FilteredAs("disallowReason")]
         [Optional]
         public Vmomi.Host.IscsiManager.IscsiStatus DisallowReason {
            get { return mDisallowReason; }
            set { mDisallowReason = value; }
         }
         /// <summary>
         /// Null until assigned; otherwise it holds an IscsiDependencyEntityArray.
         /// </summary>
         [FilteredAs("dependency")]
         [Optional]
         public Vmomi.Host.IscsiManager.IscsiDependencyEntityArray Dependency {
            get { return mDependency; }
            set { mDependency = value; }
         }
         #endregion
         #region " Type-specific Fields "
         protected bool mMigrationAllowed;
         protected Vmomi.Host.IscsiManager.IscsiStatus mDisallowReason;
         protected Vmomi.Host.IscsiManager.IscsiDependencyEntityArray mDependency;
         #endregion
      }
      #region " Vmomi.Host.IscsiManager.IscsiMigrationDependencyArray "
      /// <summary>
      /// Typed ArrayObject wrapper for IscsiMigrationDependency, with forwarding mutators and a
      /// casting indexer.
      /// </summary>
      [System.SerializableAttribute()]
      public class IscsiMigrationDependencyArray : ArrayObject
      {
         #region " Constructors "
         public IscsiMigrationDependencyArray()
            : base()
         {}
         public IscsiMigrationDependencyArray(int capacity)
            : base(capacity)
         {}
         public IscsiMigrationDependencyArray(Vmomi.Host.IscsiManager.IscsiMigrationDependency[] c)
            : base(c)
         {}
         public static implicit operator IscsiMigrationDependencyArray(Vmomi.Host.IscsiManager.IscsiMigrationDependency[] rhs)
         {
            return new IscsiMigrationDependencyArray(rhs);
         }
         #endregion
         public new Vmomi.Host.IscsiManager.IscsiMigrationDependency this[int index] { get { return (Vmomi.Host.IscsiManager.IscsiMigrationDependency)GetElement(index); } }
         #region " Mutators "
      public void Append(Vmomi.Host.IscsiManager.IscsiMigrationDependency item)
      {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.IscsiManager.IscsiMigrationDependency val)
      {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.IscsiManager.IscsiMigrationDependency item)
      {
         base.Remove(item);
      }
         #endregion
      }
      #endregion
      #endregion
      #endregion
   }
   #region " Vmomi.Host.IscsiManagerArray "
   /// <summary>
   /// Typed list of IscsiManager proxies, following the same forwarding pattern as the data-object
   /// wrappers.
   /// </summary>
   [System.SerializableAttribute()]
   public class IscsiManagerArray : ArrayObject
   {
      #region " Constructors "
      public IscsiManagerArray()
         : base()
      {}
      public IscsiManagerArray(int capacity)
         : base(capacity)
      {}
      public IscsiManagerArray(Vmomi.Host.IscsiManager[] c)
         : base(c)
      {}
      /// <summary>
      /// Wraps an IscsiManager[] through the array constructor, so a plain array of proxies
      /// converts implicitly.
      /// </summary>
      public static implicit operator IscsiManagerArray(Vmomi.Host.IscsiManager[] rhs)
      {
         return new IscsiManagerArray(rhs);
      }
      #endregion
      /// <summary>
      /// Casts each element back to IscsiManager; an element of another type throws
      /// InvalidCastException.
      /// </summary>
      public new Vmomi.Host.IscsiManager this[int index] { get { return (Vmomi.Host.IscsiManager)GetElement(index); } }
      #region " Mutators "
      public void Append(Vmomi.Host.IscsiManager item)
      {
         base.Append(item);
      }
      public void Insert(int index, Vmomi.Host.IscsiManager val)
      {
         base.Insert(index, val);
      }
      public void Remove(Vmomi.Host.IscsiManager item)
      {
         base.Remove(item);
      }
      #endregion
   }
   #endregion
   #pragma warning restore 618, 672

}
