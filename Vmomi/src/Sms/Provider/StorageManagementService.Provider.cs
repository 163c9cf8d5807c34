/*
 * Client bindings for storage providers: Provider and its subclass VasaProvider are managed-object
 * proxies whose methods pack their arguments into an object array and hand it, with a method
 * descriptor from VmomiSupport.MetaTypes, to the inherited InvokeMethod, while ProviderInfo,
 * VasaProviderInfo, ProviderSpec and VasaProviderSpec are data objects made through their
 * NewInstance factories. Every remote call comes in a blocking form that casts the result to the
 * declared type and an [Async] form that takes a return handler and returns the MethodInvocation
 * as is. Info and spec classes build on each other by inheritance, so a VasaProviderInfo also
 * carries every ProviderInfo field. Each type has a list wrapper based on ArrayObject, and
 * attributes record the required privilege, the API version that added a member, and optional
 * fields.
 */
using System;
using VirtualInfrastructure;

namespace Sms.Provider {
    [Serializable]
    [VmodlVersion("sms.version.version2")]
    public class Provider : VirtualInfrastructure.ManagedObject
    {
        /// <summary>
        /// Blocking form: passes an empty argument array because the call takes no parameters, then
        /// casts the result to ProviderInfo, so a result of any other type throws
        /// InvalidCastException, while a null result stays null.
        /// </summary>
        [RequiresPrivilege("StorageViews.View")]
        public ProviderInfo QueryProviderInfo()
        {
            return (ProviderInfo)InvokeMethod(VmomiSupport.MetaTypes.Sms.Provider.Provider.QueryProviderInfo, new object[0]);
        }
        /// <summary>
        /// Async form of the same call, sharing the QueryProviderInfo descriptor with the blocking
        /// overload; it hands h to InvokeMethod and returns its MethodInvocation without the
        /// ProviderInfo cast the blocking form applies.
        /// </summary>
        [RequiresPrivilege("StorageViews.View")]
        [Async]
        public VirtualInfrastructure.MethodInvocation QueryProviderInfo(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sms.Provider.Provider.QueryProviderInfo, new object[0]);
        }
        /// <summary>
        /// Protected internal, so only this assembly and subclasses such as VasaProvider can create
        /// instances.
        /// </summary>
        protected internal Provider()
        {
        }
    }

    /// <summary>
    /// Typed list of Provider: Append, Insert and Remove accept only Provider at compile time and
    /// forward to ArrayObject, and the indexer casts what GetElement returns; every list wrapper
    /// below follows this same pattern.
    /// </summary>
    [Serializable]
    public class ProviderArray : VirtualInfrastructure.ArrayObject
    {
        public ProviderArray()
        {
        }
        public ProviderArray(int capacity) : base(capacity)
        {
        }
        public ProviderArray(Provider[] c) : base(c)
        {
        }
        /// <summary>
        /// Wraps a plain Provider[] through the array constructor, so an array can be passed
        /// wherever a ProviderArray is expected.
        /// </summary>
        public static implicit operator ProviderArray(Provider[] rhs)
        {
            return new ProviderArray(rhs);
        }
        public Provider this[int index]
        {
            get
            {
                return (Provider)GetElement(index);
            }
        }
        public void Append(Provider item)
        {
            base.Append(item);
        }
        public void Insert(int index, Provider val)
        {
            base.Insert(index, val);
        }
        public void Remove(Provider item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Data object that QueryProviderInfo casts its result to; VasaProviderInfo extends it with
    /// provider-specific fields.
    /// </summary>
    [Serializable]
    [VmodlVersion("sms.version.version2")]
    public class ProviderInfo : Vmomi.DynamicData
    {
        /// <summary>
        /// The "new" modifier hides the inherited factory; this one asks DataObject.New for exactly
        /// this type and casts. Each subclass repeats it with its own typeof, because without it
        /// VasaProviderInfo.NewInstance() would bind to this method and return a plain
        /// ProviderInfo.
        /// </summary>
        public new static ProviderInfo NewInstance()
        {
            return (ProviderInfo)VirtualInfrastructure.DataObject.New(typeof(ProviderInfo));
        }
        /// <summary>
        /// The FilteredAs string is separate from the C# property name, so renaming the property
        /// leaves that lower-camel name unchanged.
        /// </summary>
        [FilteredAs("uid")]
        public string Uid
        {
            get
            {
                return mUid;
            }
            set
            {
                mUid = value;
            }
        }
        [FilteredAs("name")]
        public string Name
        {
            get
            {
                return mName;
            }
            set
            {
                mName = value;
            }
        }
        /// <summary>
        /// Description and Version carry Optional, unlike Uid and Name, which have no such mark.
        /// </summary>
        [Optional]
        [FilteredAs("description")]
        public string Description
        {
            get
            {
                return mDescription;
            }
            set
            {
                mDescription = value;
            }
        }
        [Optional]
        [FilteredAs("version")]
        public string Version
        {
            get
            {
                return mVersion;
            }
            set
            {
                mVersion = value;
            }
        }
        /// <summary>
        /// The two unmarked fields start as empty strings, while the Optional ones start as null,
        /// so on a new instance an unset optional field reads as null.
        /// </summary>
        protected string mUid = "";
        protected string mName = "";
        protected string mDescription;
        protected string mVersion;
    }

    [Serializable]
    public class ProviderInfoArray : VirtualInfrastructure.ArrayObject
    {
        public ProviderInfoArray()
        {
        }
        public ProviderInfoArray(int capacity) : base(capacity)
        {
        }
        public ProviderInfoArray(ProviderInfo[] c) : base(c)
        {
        }
        public static implicit operator ProviderInfoArray(ProviderInfo[] rhs)
        {
            return new ProviderInfoArray(rhs);
        }
        public ProviderInfo this[int index]
        {
            get
            {
                return (ProviderInfo)GetElement(index);
            }
        }
        public void Append(ProviderInfo item)
        {
            base.Append(item);
        }
        public void Insert(int index, ProviderInfo val)
        {
            base.Insert(index, val);
        }
        public void Remove(ProviderInfo item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Input counterpart to ProviderInfo holding only a name and description; VasaProviderSpec adds
    /// the connection details.
    /// </summary>
    [Serializable]
    [VmodlVersion("sms.version.version2")]
    public class ProviderSpec : Vmomi.DynamicData
    {
        public new static ProviderSpec NewInstance()
        {
            return (ProviderSpec)VirtualInfrastructure.DataObject.New(typeof(ProviderSpec));
        }
        [FilteredAs("name")]
        public string Name
        {
            get
            {
                return mName;
            }
            set
            {
                mName = value;
            }
        }
        [FilteredAs("description")]
        [Optional]
        public string Description
        {
            get
            {
                return mDescription;
            }
            set
            {
                mDescription = value;
            }
        }
        /// <summary>
        /// Same defaults as ProviderInfo: Name, with no Optional mark, starts empty, and the
        /// optional Description starts null.
        /// </summary>
        protected string mName = "";
        protected string mDescription;
    }

    [Serializable]
    public class ProviderSpecArray : VirtualInfrastructure.ArrayObject
    {
        public ProviderSpecArray()
        {
        }
        public ProviderSpecArray(int capacity) : base(capacity)
        {
        }
        public ProviderSpecArray(ProviderSpec[] c) : base(c)
        {
        }
        public static implicit operator ProviderSpecArray(ProviderSpec[] rhs)
        {
            return new ProviderSpecArray(rhs);
        }
        public ProviderSpec this[int index]
        {
            get
            {
                return (ProviderSpec)GetElement(index);
            }
        }
        public void Append(ProviderSpec item)
        {
            base.Append(item);
        }
        public void Insert(int index, ProviderSpec val)
        {
            base.Insert(index, val);
        }
        public void Remove(ProviderSpec item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Extends Provider, so it inherits QueryProviderInfo and adds sync, certificate and connection
    /// calls, each returning a Task in its blocking form.
    /// </summary>
    [Serializable]
    [VmodlVersion("sms.version.version2")]
    public class VasaProvider : Provider
    {
        /// <summary>
        /// arrayId is marked Optional and goes into the single-element argument array unchanged,
        /// null included, so a caller can leave it out; the result is cast to Task.
        /// </summary>
        [RequiresPrivilege("StorageViews.View")]
        public Task Sync([Optional] string arrayId)
        {
            object[] invokeParams = { arrayId };
            return (Task)InvokeMethod(VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.Sync, invokeParams);
        }
        /// <summary>
        /// Async Sync: the same descriptor and argument array, with h passed to InvokeMethod first;
        /// because this overload has two parameters, supplying a handler always selects it over the
        /// blocking one.
        /// </summary>
        [RequiresPrivilege("StorageViews.View")]
        [Async]
        public VirtualInfrastructure.MethodInvocation Sync([Optional] string arrayId, VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            object[] invokeParams = { arrayId };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.Sync, invokeParams);
        }
        /// <summary>
        /// The certificate and connection calls from here on are tagged version5 and need
        /// StorageViews.ConfigureService instead of the StorageViews.View required by Sync and
        /// QueryProviderInfo; none takes arguments, so each passes an empty array.
        /// </summary>
        [VmodlVersion("sms.version.version5")]
        [RequiresPrivilege("StorageViews.ConfigureService")]
        public Task RefreshCertificate()
        {
            return (Task)InvokeMethod(VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.RefreshCertificate, new object[0]);
        }
        /// <summary>
        /// Async pair of RefreshCertificate with the same version and privilege tags as the
        /// blocking form; the later pairs repeat this layout.
        /// </summary>
        [VmodlVersion("sms.version.version5")]
        [RequiresPrivilege("StorageViews.ConfigureService")]
        [Async]
        public VirtualInfrastructure.MethodInvocation RefreshCertificate(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.RefreshCertificate, new object[0]);
        }
        [VmodlVersion("sms.version.version5")]
        [RequiresPrivilege("StorageViews.ConfigureService")]
        public Task RevokeCertificate()
        {
            return (Task)InvokeMethod(VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.RevokeCertificate, new object[0]);
        }
        [VmodlVersion("sms.version.version5")]
        [RequiresPrivilege("StorageViews.ConfigureService")]
        [Async]
        public VirtualInfrastructure.MethodInvocation RevokeCertificate(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.RevokeCertificate, new object[0]);
        }
        [VmodlVersion("sms.version.version5")]
        [RequiresPrivilege("StorageViews.ConfigureService")]
        public Task Reconnect()
        {
            return (Task)InvokeMethod(VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.Reconnect, new object[0]);
        }
        [VmodlVersion("sms.version.version5")]
        [RequiresPrivilege("StorageViews.ConfigureService")]
        [Async]
        public VirtualInfrastructure.MethodInvocation Reconnect(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.Reconnect, new object[0]);
        }
        [VmodlVersion("sms.version.version5")]
        [RequiresPrivilege("StorageViews.ConfigureService")]
        public Task Disconnect()
        {
            return (Task)InvokeMethod(VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.Disconnect, new object[0]);
        }
        [VmodlVersion("sms.version.version5")]
        [RequiresPrivilege("StorageViews.ConfigureService")]
        [Async]
        public VirtualInfrastructure.MethodInvocation Disconnect(VirtualInfrastructure.MethodInvocationReturnHandler h)
        {
            return InvokeMethod(h, VmomiSupport.MetaTypes.Sms.Provider.VasaProvider.Disconnect, new object[0]);
        }
        /// <summary>
        /// Protected internal like the Provider constructor, so callers receive VasaProvider
        /// instances rather than constructing them.
        /// </summary>
        protected internal VasaProvider()
        {
        }
    }

    /// <summary>
    /// Typed list of VasaProvider; since VasaProvider derives from Provider, the same objects also
    /// fit a ProviderArray, but this indexer casts to VasaProvider.
    /// </summary>
    [Serializable]
    public class VasaProviderArray : VirtualInfrastructure.ArrayObject
    {
        public VasaProviderArray()
        {
        }
        public VasaProviderArray(int capacity) : base(capacity)
        {
        }
        public VasaProviderArray(VasaProvider[] c) : base(c)
        {
        }
        public static implicit operator VasaProviderArray(VasaProvider[] rhs)
        {
            return new VasaProviderArray(rhs);
        }
        public VasaProvider this[int index]
        {
            get
            {
                return (VasaProvider)GetElement(index);
            }
        }
        public void Append(VasaProvider item)
        {
            base.Append(item);
        }
        public void Insert(int index, VasaProvider val)
        {
            base.Insert(index, val);
        }
        public void Remove(VasaProvider item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Provider details for a VasaProvider, adding connection, certificate and storage-array fields
    /// to ProviderInfo; the VmodlVersion tags on the members show that several belong to version4
    /// and version5 rather than the class's version2.
    /// </summary>
    [Serializable]
    [VmodlVersion("sms.version.version2")]
    public class VasaProviderInfo : ProviderInfo
    {
        /// <summary>
        /// Hides ProviderInfo.NewInstance and returns the derived type, which also carries the
        /// inherited Uid, Name, Description and Version.
        /// </summary>
        public new static VasaProviderInfo NewInstance()
        {
            return (VasaProviderInfo)VirtualInfrastructure.DataObject.New(typeof(VasaProviderInfo));
        }
        /// <summary>
        /// Url is the only member of this class without Optional, and the only field here that
        /// starts as an empty string.
        /// </summary>
        [FilteredAs("url")]
        public string Url
        {
            get
            {
                return mUrl;
            }
            set
            {
                mUrl = value;
            }
        }
        [Optional]
        [FilteredAs("certificate")]
        public string Certificate
        {
            get
            {
                return mCertificate;
            }
            set
            {
                mCertificate = value;
            }
        }
        /// <summary>
        /// Status is held as a plain string; the nested VasaProviderStatus enum lists named states,
        /// but nothing in this class converts between the two.
        /// </summary>
        [FilteredAs("status")]
        [Optional]
        public string Status
        {
            get
            {
                return mStatus;
            }
            set
            {
                mStatus = value;
            }
        }
        [FilteredAs("vasaVersion")]
        [Optional]
        public string VasaVersion
        {
            get
            {
                return mVasaVersion;
            }
            set
            {
                mVasaVersion = value;
            }
        }
        [FilteredAs("namespace")]
        [Optional]
        public string Namespace
        {
            get
            {
                return mNamespace;
            }
            set
            {
                mNamespace = value;
            }
        }
        /// <summary>
        /// LastSyncTime, like CertificateExpiryDate below, is held as a string; this class does no
        /// parsing or checking of its content.
        /// </summary>
        [Optional]
        [FilteredAs("lastSyncTime")]
        public string LastSyncTime
        {
            get
            {
                return mLastSyncTime;
            }
            set
            {
                mLastSyncTime = value;
            }
        }
        /// <summary>
        /// Holds entries of the nested SupportedVendorModelMapping type through the nested list
        /// wrapper of the same name.
        /// </summary>
        [Optional]
        [FilteredAs("supportedVendorModelMapping")]
        public SupportedVendorModelMappingArray SupportedVendorModelMapping_
        {
            get
            {
                return mSupportedVendorModelMapping_;
            }
            set
            {
                mSupportedVendorModelMapping_ = value;
            }
        }
        /// <summary>
        /// SupportedProfile (version2) and SupportedProviderProfile (version4) are both string
        /// lists; the nested VasaProviderProfile enum names BlockDevice, FileSystem and Capability,
        /// but these properties hold strings, not enum values.
        /// </summary>
        [FilteredAs("supportedProfile")]
        [Optional]
        public VirtualInfrastructure.StringArray SupportedProfile
        {
            get
            {
                return mSupportedProfile;
            }
            set
            {
                mSupportedProfile = value;
            }
        }
        [VmodlVersion("sms.version.version4")]
        [FilteredAs("supportedProviderProfile")]
        [Optional]
        public VirtualInfrastructure.StringArray SupportedProviderProfile
        {
            get
            {
                return mSupportedProviderProfile;
            }
            set
            {
                mSupportedProviderProfile = value;
            }
        }
        /// <summary>
        /// Storage arrays tied to this provider, each a nested RelatedStorageArray with an id,
        /// active and manageable flags and a priority.
        /// </summary>
        [VmodlVersion("sms.version.version4")]
        [Optional]
        [FilteredAs("relatedStorageArray")]
        public RelatedStorageArrayArray RelatedStorageArray_
        {
            get
            {
                return mRelatedStorageArray_;
            }
            set
            {
                mRelatedStorageArray_ = value;
            }
        }
        [VmodlVersion("sms.version.version4")]
        [Optional]
        [FilteredAs("providerId")]
        public string ProviderId
        {
            get
            {
                return mProviderId;
            }
            set
            {
                mProviderId = value;
            }
        }
        [Optional]
        [VmodlVersion("sms.version.version5")]
        [FilteredAs("certificateExpiryDate")]
        public string CertificateExpiryDate
        {
            get
            {
                return mCertificateExpiryDate;
            }
            set
            {
                mCertificateExpiryDate = value;
            }
        }
        /// <summary>
        /// CertificateStatus_ holds a string; the nested CertificateStatus enum gives an ordered
        /// set from Valid (0) to Invalid (4), and nothing here maps one onto the other.
        /// </summary>
        [FilteredAs("certificateStatus")]
        [Optional]
        [VmodlVersion("sms.version.version5")]
        public string CertificateStatus_
        {
            get
            {
                return mCertificateStatus_;
            }
            set
            {
                mCertificateStatus_ = value;
            }
        }
        [VmodlVersion("sms.version.version5")]
        [FilteredAs("serviceLocation")]
        [Optional]
        public string ServiceLocation
        {
            get
            {
                return mServiceLocation;
            }
            set
            {
                mServiceLocation = value;
            }
        }
        /// <summary>
        /// Nullable so that null, the field's default, stays distinct from an explicit false;
        /// RetainVasaProviderCertificate below works the same way.
        /// </summary>
        [VmodlVersion("sms.version.version5")]
        [Optional]
        [FilteredAs("needsExplicitActivation")]
        public bool? NeedsExplicitActivation
        {
            get
            {
                return mNeedsExplicitActivation;
            }
            set
            {
                mNeedsExplicitActivation = value;
            }
        }
        [Optional]
        [VmodlVersion("sms.version.version5")]
        [FilteredAs("retainVasaProviderCertificate")]
        public bool? RetainVasaProviderCertificate
        {
            get
            {
                return mRetainVasaProviderCertificate;
            }
            set
            {
                mRetainVasaProviderCertificate = value;
            }
        }
        /// <summary>
        /// Initial values: mUrl is empty, the other strings and list fields are null, and both
        /// bool? fields are null, matching which members carry Optional.
        /// </summary>
        protected string mUrl = "";
        protected string mCertificate;
        protected string mStatus;
        protected string mVasaVersion;
        protected string mNamespace;
        protected string mLastSyncTime;
        protected SupportedVendorModelMappingArray mSupportedVendorModelMapping_;
        protected VirtualInfrastructure.StringArray mSupportedProfile;
        protected VirtualInfrastructure.StringArray mSupportedProviderProfile;
        protected RelatedStorageArrayArray mRelatedStorageArray_;
        protected string mProviderId;
        protected string mCertificateExpiryDate;
        protected string mCertificateStatus_;
        protected string mServiceLocation;
        protected bool? mNeedsExplicitActivation = default(bool?);
        protected bool? mRetainVasaProviderCertificate = default(bool?);
        /// <summary>
        /// Nested data object holding an optional vendor id and model id, both null on a new
        /// instance; it is tagged version1, older than the enclosing class.
        /// </summary>
        [Serializable]
        [VmodlVersion("sms.version.version1")]
        public class SupportedVendorModelMapping : Vmomi.DynamicData
        {
            public new static SupportedVendorModelMapping NewInstance()
            {
                return (SupportedVendorModelMapping)VirtualInfrastructure.DataObject.New(typeof(SupportedVendorModelMapping));
            }
            [FilteredAs("vendorId")]
            [Optional]
            public string VendorId
            {
                get
                {
                    return mVendorId;
                }
                set
                {
                    mVendorId = value;
                }
            }
            [FilteredAs("modelId")]
            [Optional]
            public string ModelId
            {
                get
                {
                    return mModelId;
                }
                set
                {
                    mModelId = value;
                }
            }
            protected string mVendorId;
            protected string mModelId;
        }

        /// <summary>
        /// Typed list of the nested mapping entries, used as the type of
        /// SupportedVendorModelMapping_.
        /// </summary>
        [Serializable]
        public class SupportedVendorModelMappingArray : VirtualInfrastructure.ArrayObject
        {
            public SupportedVendorModelMappingArray()
            {
            }
            public SupportedVendorModelMappingArray(int capacity) : base(capacity)
            {
            }
            public SupportedVendorModelMappingArray(SupportedVendorModelMapping[] c) : base(c)
            {
            }
            public static implicit operator SupportedVendorModelMappingArray(SupportedVendorModelMapping[] rhs)
            {
                return new SupportedVendorModelMappingArray(rhs);
            }
            public SupportedVendorModelMapping this[int index]
            {
                get
                {
                    return (SupportedVendorModelMapping)GetElement(index);
                }
            }
            public void Append(SupportedVendorModelMapping item)
            {
                base.Append(item);
            }
            public void Insert(int index, SupportedVendorModelMapping val)
            {
                base.Insert(index, val);
            }
            public void Remove(SupportedVendorModelMapping item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Nested entry describing one storage array; none of its four members carries Optional.
        /// </summary>
        [Serializable]
        [VmodlVersion("sms.version.version4")]
        public class RelatedStorageArray : Vmomi.DynamicData
        {
            public new static RelatedStorageArray NewInstance()
            {
                return (RelatedStorageArray)VirtualInfrastructure.DataObject.New(typeof(RelatedStorageArray));
            }
            [FilteredAs("arrayId")]
            public string ArrayId
            {
                get
                {
                    return mArrayId;
                }
                set
                {
                    mArrayId = value;
                }
            }
            [FilteredAs("active")]
            public bool Active
            {
                get
                {
                    return mActive;
                }
                set
                {
                    mActive = value;
                }
            }
            [FilteredAs("manageable")]
            public bool Manageable
            {
                get
                {
                    return mManageable;
                }
                set
                {
                    mManageable = value;
                }
            }
            [FilteredAs("priority")]
            public int Priority
            {
                get
                {
                    return mPriority;
                }
                set
                {
                    mPriority = value;
                }
            }
            /// <summary>
            /// ArrayId starts empty, both bools start false, and Priority starts at -1 rather than
            /// 0, so a new entry never reads as priority 0.
            /// </summary>
            protected string mArrayId = "";
            protected bool mActive;
            protected bool mManageable;
            protected int mPriority = -1;
        }

        [Serializable]
        public class RelatedStorageArrayArray : VirtualInfrastructure.ArrayObject
        {
            public RelatedStorageArrayArray()
            {
            }
            public RelatedStorageArrayArray(int capacity) : base(capacity)
            {
            }
            public RelatedStorageArrayArray(RelatedStorageArray[] c) : base(c)
            {
            }
            public static implicit operator RelatedStorageArrayArray(RelatedStorageArray[] rhs)
            {
                return new RelatedStorageArrayArray(rhs);
            }
            public RelatedStorageArray this[int index]
            {
                get
                {
                    return (RelatedStorageArray)GetElement(index);
                }
            }
            public void Append(RelatedStorageArray item)
            {
                base.Append(item);
            }
            public void Insert(int index, RelatedStorageArray val)
            {
                base.Insert(index, val);
            }
            public void Remove(RelatedStorageArray item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Typed list of CertificateStatus enum values; the indexer casts each stored element back
        /// to the enum.
        /// </summary>
        [Serializable]
        public class CertificateStatusArray : VirtualInfrastructure.ArrayObject
        {
            public CertificateStatusArray()
            {
            }
            public CertificateStatusArray(int capacity) : base(capacity)
            {
            }
            public CertificateStatusArray(CertificateStatus[] c) : base(c)
            {
            }
            public static implicit operator CertificateStatusArray(CertificateStatus[] rhs)
            {
                return new CertificateStatusArray(rhs);
            }
            public CertificateStatus this[int index]
            {
                get
                {
                    return (CertificateStatus)GetElement(index);
                }
            }
            public void Append(CertificateStatus item)
            {
                base.Append(item);
            }
            public void Insert(int index, CertificateStatus val)
            {
                base.Insert(index, val);
            }
            public void Remove(CertificateStatus item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Typed list of VasaProviderStatus enum values, built the same way as
        /// CertificateStatusArray.
        /// </summary>
        [Serializable]
        public class VasaProviderStatusArray : VirtualInfrastructure.ArrayObject
        {
            public VasaProviderStatusArray()
            {
            }
            public VasaProviderStatusArray(int capacity) : base(capacity)
            {
            }
            public VasaProviderStatusArray(VasaProviderStatus[] c) : base(c)
            {
            }
            public static implicit operator VasaProviderStatusArray(VasaProviderStatus[] rhs)
            {
                return new VasaProviderStatusArray(rhs);
            }
            public VasaProviderStatus this[int index]
            {
                get
                {
                    return (VasaProviderStatus)GetElement(index);
                }
            }
            public void Append(VasaProviderStatus item)
            {
                base.Append(item);
            }
            public void Insert(int index, VasaProviderStatus val)
            {
                base.Insert(index, val);
            }
            public void Remove(VasaProviderStatus item)
            {
                base.Remove(item);
            }
        }

        [Serializable]
        public class VasaProviderProfileArray : VirtualInfrastructure.ArrayObject
        {
            public VasaProviderProfileArray()
            {
            }
            public VasaProviderProfileArray(int capacity) : base(capacity)
            {
            }
            public VasaProviderProfileArray(VasaProviderProfile[] c) : base(c)
            {
            }
            public static implicit operator VasaProviderProfileArray(VasaProviderProfile[] rhs)
            {
                return new VasaProviderProfileArray(rhs);
            }
            public VasaProviderProfile this[int index]
            {
                get
                {
                    return (VasaProviderProfile)GetElement(index);
                }
            }
            public void Append(VasaProviderProfile item)
            {
                base.Append(item);
            }
            public void Insert(int index, VasaProviderProfile val)
            {
                base.Insert(index, val);
            }
            public void Remove(VasaProviderProfile item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Each member has an explicit value, 0 to 4, so adding a member elsewhere in the list does
        /// not change the numbers of the existing ones.
        /// </summary>
        public enum CertificateStatus
        {
            Valid = 0,
            ExpirySoftLimitReached = 1,
            ExpiryHardLimitReached = 2,
            Expired = 3,
            Invalid = 4
        }

        public enum VasaProviderProfile
        {
            BlockDevice = 0,
            FileSystem = 1,
            Capability = 2
        }

        /// <summary>
        /// Explicit values 0 to 5, so the numbering holds even if members are reordered.
        /// </summary>
        public enum VasaProviderStatus
        {
            Online = 0,
            Offline = 1,
            SyncError = 2,
            Unknown = 3,
            Connected = 4,
            Disconnected = 5
        }
    }

    /// <summary>
    /// Typed list of VasaProviderInfo; since each item is also a ProviderInfo, items fit a
    /// ProviderInfoArray too, but this indexer casts to the derived type.
    /// </summary>
    [Serializable]
    public class VasaProviderInfoArray : VirtualInfrastructure.ArrayObject
    {
        public VasaProviderInfoArray()
        {
        }
        public VasaProviderInfoArray(int capacity) : base(capacity)
        {
        }
        public VasaProviderInfoArray(VasaProviderInfo[] c) : base(c)
        {
        }
        public static implicit operator VasaProviderInfoArray(VasaProviderInfo[] rhs)
        {
            return new VasaProviderInfoArray(rhs);
        }
        public VasaProviderInfo this[int index]
        {
            get
            {
                return (VasaProviderInfo)GetElement(index);
            }
        }
        public void Append(VasaProviderInfo item)
        {
            base.Append(item);
        }
        public void Insert(int index, VasaProviderInfo val)
        {
            base.Insert(index, val);
        }
        public void Remove(VasaProviderInfo item)
        {
            base.Remove(item);
        }
    }

    /// <summary>
    /// Connection spec for a VasaProvider: adds username, password, URL and an optional certificate
    /// to ProviderSpec's name and description.
    /// </summary>
    [Serializable]
    [VmodlVersion("sms.version.version2")]
    public class VasaProviderSpec : ProviderSpec
    {
        /// <summary>
        /// Hides ProviderSpec.NewInstance so that the factory returns this derived type.
        /// </summary>
        public new static VasaProviderSpec NewInstance()
        {
            return (VasaProviderSpec)VirtualInfrastructure.DataObject.New(typeof(VasaProviderSpec));
        }
        [FilteredAs("username")]
        public string Username
        {
            get
            {
                return mUsername;
            }
            set
            {
                mUsername = value;
            }
        }
        [FilteredAs("password")]
        public string Password
        {
            get
            {
                return mPassword;
            }
            set
            {
                mPassword = value;
            }
        }
        [FilteredAs("url")]
        public string Url
        {
            get
            {
                return mUrl;
            }
            set
            {
                mUrl = value;
            }
        }
        [Optional]
        [FilteredAs("certificate")]
        public string Certificate
        {
            get
            {
                return mCertificate;
            }
            set
            {
                mCertificate = value;
            }
        }
        /// <summary>
        /// Username, Password and Url have no Optional mark and start as empty strings; only
        /// Certificate is optional and starts null, as in VasaProviderInfo.
        /// </summary>
        protected string mUsername = "";
        protected string mPassword = "";
        protected string mUrl = "";
        protected string mCertificate;
    }

    /// <summary>
    /// Typed list of VasaProviderSpec; the implicit operator builds one from a plain
    /// VasaProviderSpec[] through the array constructor.
    /// </summary>
    [Serializable]
    public class VasaProviderSpecArray : VirtualInfrastructure.ArrayObject
    {
        public VasaProviderSpecArray()
        {
        }
        public VasaProviderSpecArray(int capacity) : base(capacity)
        {
        }
        public VasaProviderSpecArray(VasaProviderSpec[] c) : base(c)
        {
        }
        public static implicit operator VasaProviderSpecArray(VasaProviderSpec[] rhs)
        {
            return new VasaProviderSpecArray(rhs);
        }
        public VasaProviderSpec this[int index]
        {
            get
            {
                return (VasaProviderSpec)GetElement(index);
            }
        }
        public void Append(VasaProviderSpec item)
        {
            base.Append(item);
        }
        public void Insert(int index, VasaProviderSpec val)
        {
            base.Insert(index, val);
        }
        public void Remove(VasaProviderSpec item)
        {
            base.Remove(item);
        }
    }
}
