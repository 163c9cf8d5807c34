/*
 * Defines client-side proxies and data classes for managing customization specifications and
 * reading diagnostic logs. The two ManagedObject subclasses hold no fields of their own. Each of
 * their operations packs its arguments into a positional object array and passes it, with a
 * descriptor from VmomiSupport.MetaTypes, to the inherited InvokeMethod or InvokePropertyGet.
 * Every operation comes in two forms: a blocking form that casts the returned object to the
 * declared type, and an [Async] form that takes a return handler and hands back the invocation
 * object instead of a result. The DynamicData classes are property bags with field defaults,
 * created through NewInstance. Each ArrayObject subclass is a typed wrapper over its base list.
 */
using System;
using VirtualInfrastructure;
using VmomiSupport;

namespace Vmomi
{
    /// <summary>
    /// Proxy for the customization spec manager. Each public method is a thin pass-through: its
    /// only logic is choosing the descriptor, ordering the argument array and casting the result.
    /// Read operations are tagged with the ReadCustSpecs privilege, changes with ModifyCustSpecs,
    /// and XML conversion and resource checks with System.View.
    /// </summary>
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable]
    public class CustomizationSpecManager : ManagedObject
    {
        /// <summary>
        /// The PropertyAccessorAttribute name "info" and the PropertyPath.Info descriptor passed
        /// below both identify this property, so renaming one without the other breaks the pairing.
        /// </summary>
        [PropertyAccessorAttribute("info")]
        [RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
        [Optional]
        public CustomizationSpecInfoArray GetInfo()
        {
            // The base call returns a plain object, and the cast narrows it. A null result stays
            // null through a reference cast, so callers of this Optional property should check for
            // null before indexing the array.
            object ret = InvokePropertyGet(
                    VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.PropertyPath.Info);
            return (CustomizationSpecInfoArray) ret;
        }

        [PropertyAccessorAttribute("info")]
        [RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
        [Async]
        [Optional]
        public PropertyInvocation GetInfo(PropertyInvocationReturnHandler h)
        {
            // Instead of a value, returns the PropertyInvocation produced by the base call; the
            // handler h is passed through unchanged alongside the same property path as the
            // blocking form.
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.PropertyPath.Info);
        }

        /// <summary>
        /// Unlike info, reading this property is tagged with the broader System.View privilege
        /// rather than ReadCustSpecs.
        /// </summary>
        [PropertyAccessorAttribute("encryptionKey")]
        [RequiresPrivilege("System.View")]
        [Optional]
        public SbyteArray GetEncryptionKey()
        {
            // The result is cast to SbyteArray, the signed byte wrapper, so callers get sbyte
            // elements rather than byte.
            object ret = InvokePropertyGet(
                    VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.PropertyPath.EncryptionKey);
            return (SbyteArray) ret;
        }

        [PropertyAccessorAttribute("encryptionKey")]
        [RequiresPrivilege("System.View")]
        [Async]
        [Optional]
        public PropertyInvocation GetEncryptionKey(PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.PropertyPath.EncryptionKey);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
        public bool Exists(String name)
        {
            // The array is positional: its entries must stay in the order the Exists descriptor
            // expects, here just the spec name.
            object[] args = new object[] {
                name,
            };
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Exists, args);
            // This is an unboxing cast to a value type, so a null result throws
            // NullReferenceException and any non-bool object throws InvalidCastException, rather
            // than yielding false.
            return (bool) ret;
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
        [Async]
        public MethodInvocation Exists(String name, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                name,
            };
            // Uses the same descriptor and argument array as the blocking Exists, but with the
            // handler first.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Exists, args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
        public CustomizationSpecItem Get(String name)
        {
            object[] args = new object[] {
                name,
            };
            // Same shape as Exists, but the result is cast to CustomizationSpecItem, so a null
            // result comes back as null rather than throwing.
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Get, args);
            return (CustomizationSpecItem) ret;
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
        [Async]
        public MethodInvocation Get(String name, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                name,
            };
            // Async counterpart of Get; the handler receives whatever the base call delivers, and
            // nothing here casts it.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Get, args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
        public void Create(CustomizationSpecItem item)
        {
            object[] args = new object[] {
                item,
            };
            // Any value returned by the base call is discarded, since Create is void.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Create, args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
        [Async]
        public MethodInvocation Create(CustomizationSpecItem item, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                item,
            };
            // The invocation object is returned so the caller can track the call; nothing else
            // differs from the blocking Create.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Create, args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
        public void Overwrite(CustomizationSpecItem item)
        {
            object[] args = new object[] {
                item,
            };
            // Identical in shape to Create; the only difference is the Overwrite descriptor, so
            // mixing the two up would silently change the server operation.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Overwrite, args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
        [Async]
        public MethodInvocation Overwrite(CustomizationSpecItem item, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                item,
            };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Overwrite, args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
        public void Delete(String name)
        {
            object[] args = new object[] {
                name,
            };
            // Takes only the name, so the whole spec is identified by that string; the return
            // value is discarded.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Delete, args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
        [Async]
        public MethodInvocation Delete(String name, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                name,
            };
            // Async delete; like the others, it forwards the same single-element argument array.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Delete, args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
        public void Duplicate(String name, String newName)
        {
            // The source name comes first and newName second. Swapping them in this array would
            // swap their roles on the call without any compile-time error, since both are strings.
            object[] args = new object[] {
                name,
                newName,
            };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Duplicate, args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
        [Async]
        public MethodInvocation Duplicate(String name, String newName, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                name,
                newName,
            };
            // Keeps the same name-then-newName order as the blocking Duplicate.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Duplicate, args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
        public void Rename(String name, String newName)
        {
            // Shares Duplicate's two-string argument layout exactly; only the Rename descriptor
            // tells the two calls apart.
            object[] args = new object[] {
                name,
                newName,
            };
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Rename, args);
        }

        [RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
        [Async]
        public MethodInvocation Rename(String name, String newName, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                name,
                newName,
            };
            // Async rename with the same argument order as the blocking form.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.Rename, args);
        }

        [RequiresPrivilege("System.View")]
        public String SpecItemToXml(CustomizationSpecItem item)
        {
            object[] args = new object[] {
                item,
            };
            // The item goes out as the only argument, and the result is cast to String. A null
            // result stays null.
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.SpecItemToXml, args);
            return (String) ret;
        }

        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation SpecItemToXml(CustomizationSpecItem item, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                item,
            };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.SpecItemToXml, args);
        }

        [RequiresPrivilege("System.View")]
        public CustomizationSpecItem XmlToSpecItem(String specItemXml)
        {
            object[] args = new object[] {
                specItemXml,
            };
            // Takes the XML text as its only argument and casts the result back to a
            // CustomizationSpecItem. No code here checks that the text is well formed before
            // sending it.
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.XmlToSpecItem, args);
            return (CustomizationSpecItem) ret;
        }

        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation XmlToSpecItem(String specItemXml, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                specItemXml,
            };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.XmlToSpecItem, args);
        }

        [RequiresPrivilege("System.View")]
        public void CheckResources(String guestOs)
        {
            object[] args = new object[] {
                guestOs,
            };
            // Void call: its only observable effect on the caller is whatever the base call
            // throws, since no value is returned.
            InvokeMethod(VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.CheckResources, args);
        }

        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation CheckResources(String guestOs, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                guestOs,
            };
            // Async form of CheckResources, forwarding guestOs in the same single slot.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.CustomizationSpecManager.CheckResources, args);
        }

        /// <summary>
        /// Protected internal, so code outside this assembly cannot create the proxy with new
        /// unless it derives from it.
        /// </summary>
        protected internal CustomizationSpecManager() {}
    }

    /// <summary>
    /// Typed wrapper over ArrayObject for manager proxies. Like every array class here, it adds no
    /// storage and only narrows types.
    /// </summary>
    [Serializable]
    public class CustomizationSpecManagerArray : ArrayObject
    {
        public CustomizationSpecManagerArray() {}
        public CustomizationSpecManagerArray(int capacity) : base(capacity) {}
        /// <summary>
        /// Passes the raw array to the base constructor; whether the elements are copied depends on
        /// ArrayObject.
        /// </summary>
        public CustomizationSpecManagerArray(CustomizationSpecManager[] c) : base(c) {}

        /// <summary>
        /// Lets a CustomizationSpecManager[] be used wherever this wrapper is expected. Each
        /// conversion builds a new wrapper through the array constructor.
        /// </summary>
        public static implicit operator CustomizationSpecManagerArray(CustomizationSpecManager[] rhs)
        {
            return new CustomizationSpecManagerArray(rhs);
        }

        /// <summary>
        /// Read-only indexer: elements can be read and cast but not assigned. Contents change only
        /// through Append, Insert and Remove.
        /// </summary>
        public CustomizationSpecManager this[int index]
        {
            get { return (CustomizationSpecManager) GetElement(index); }
        }

        /// <summary>
        /// Narrows the parameter to the element type so only managers can be appended through this
        /// wrapper.
        /// </summary>
        public void Append(CustomizationSpecManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, CustomizationSpecManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(CustomizationSpecManager item)
        {
            base.Remove(item);
        }
    }


    /// <summary>
    /// Describes one stored customization spec. Name, Description and Type start as empty strings,
    /// while ChangeVersion and LastUpdateTime start as null because both are Optional.
    /// </summary>
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable]
    public class CustomizationSpecInfo : DynamicData
    {
        /// <summary>
        /// No initializer, so this field is null by default, unlike the required string fields
        /// below that default to "".
        /// </summary>
        protected String mChangeVersion;

        /// <summary>
        /// Creates instances through DataObject.New with the runtime type and casts the result,
        /// instead of calling a constructor directly.
        /// </summary>
        public static CustomizationSpecInfo NewInstance()
        {
            return (CustomizationSpecInfo)
                VirtualInfrastructure.DataObject.New(typeof(CustomizationSpecInfo));
        }

        [FilteredAs("name")]
        public String Name
        {
            set { mName = value; }
            get { return mName; }
        }

        [FilteredAs("description")]
        public String Description
        {
            set { mDescription = value; }
            get { return mDescription; }
        }

        [FilteredAs("type")]
        public String Type
        {
            set { mType = value; }
            get { return mType; }
        }

        /// <summary>
        /// Marked Optional, and its backing field starts null, so a fresh instance has no change
        /// version until one is set.
        /// </summary>
        [FilteredAs("changeVersion")]
        [Optional]
        public String ChangeVersion
        {
            set { mChangeVersion = value; }
            get { return mChangeVersion; }
        }

        /// <summary>
        /// Nullable, so the value null means "not set"; for example, a fresh instance reports
        /// HasValue as false.
        /// </summary>
        [FilteredAs("lastUpdateTime")]
        [Optional]
        public DateTime? LastUpdateTime
        {
            set { mLastUpdateTime = value; }
            get { return mLastUpdateTime; }
        }

        /// <summary>
        /// Empty-string defaults mean a fresh instance returns "" rather than null for the required
        /// string properties.
        /// </summary>
        protected String mName = "";
        protected String mDescription = "";
        protected String mType = "";
        protected DateTime? mLastUpdateTime = null;
    }

    /// <summary>
    /// Typed wrapper holding CustomizationSpecInfo elements; this is the type GetInfo casts its
    /// result to.
    /// </summary>
    [Serializable]
    public class CustomizationSpecInfoArray : ArrayObject
    {
        public CustomizationSpecInfoArray() {}
        public CustomizationSpecInfoArray(int capacity) : base(capacity) {}
        public CustomizationSpecInfoArray(CustomizationSpecInfo[] c) : base(c) {}

        public static implicit operator CustomizationSpecInfoArray(CustomizationSpecInfo[] rhs)
        {
            return new CustomizationSpecInfoArray(rhs);
        }

        public CustomizationSpecInfo this[int index]
        {
            // The cast narrows each stored element; a non-matching element would throw
            // InvalidCastException here.
            get { return (CustomizationSpecInfo) GetElement(index); }
        }

        public void Append(CustomizationSpecInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, CustomizationSpecInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(CustomizationSpecInfo item)
        {
            base.Remove(item);
        }
    }


    /// <summary>
    /// Pairs the descriptive info with the actual specification. This is the unit passed to Create,
    /// Overwrite and SpecItemToXml and returned by Get and XmlToSpecItem.
    /// </summary>
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable]
    public class CustomizationSpecItem : DynamicData
    {
        /// <summary>
        /// Both fields have no initializer, so an item from NewInstance holds neither info nor spec
        /// until they are assigned.
        /// </summary>
        protected CustomizationSpecInfo mInfo;
        protected Vmomi.Vm.Customization.Specification mSpec;

        public static CustomizationSpecItem NewInstance()
        {
            return (CustomizationSpecItem)
                VirtualInfrastructure.DataObject.New(typeof(CustomizationSpecItem));
        }

        [FilteredAs("info")]
        public CustomizationSpecInfo Info
        {
            set { mInfo = value; }
            get { return mInfo; }
        }

        [FilteredAs("spec")]
        public Vmomi.Vm.Customization.Specification Spec
        {
            set { mSpec = value; }
            get { return mSpec; }
        }
    }

    /// <summary>
    /// Typed wrapper for CustomizationSpecItem elements, following the same pattern as the other
    /// array classes.
    /// </summary>
    [Serializable]
    public class CustomizationSpecItemArray : ArrayObject
    {
        public CustomizationSpecItemArray() {}
        public CustomizationSpecItemArray(int capacity) : base(capacity) {}
        public CustomizationSpecItemArray(CustomizationSpecItem[] c) : base(c) {}

        public static implicit operator CustomizationSpecItemArray(CustomizationSpecItem[] rhs)
        {
            return new CustomizationSpecItemArray(rhs);
        }

        public CustomizationSpecItem this[int index]
        {
            get { return (CustomizationSpecItem) GetElement(index); }
        }

        public void Append(CustomizationSpecItem item)
        {
            base.Append(item);
        }

        public void Insert(int index, CustomizationSpecItem val)
        {
            base.Insert(index, val);
        }

        public void Remove(CustomizationSpecItem item)
        {
            base.Remove(item);
        }
    }


    /// <summary>
    /// Simple label and summary pair; both fields default to "". LogDescriptor.Info holds one of
    /// these.
    /// </summary>
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable]
    public class Description : DynamicData
    {
        public static Description NewInstance()
        {
            return (Description)
                VirtualInfrastructure.DataObject.New(typeof(Description));
        }

        [FilteredAs("label")]
        public String Label
        {
            set { mLabel = value; }
            get { return mLabel; }
        }

        [FilteredAs("summary")]
        public String Summary
        {
            set { mSummary = value; }
            get { return mSummary; }
        }

        protected String mLabel = "";
        protected String mSummary = "";
    }

    /// <summary>
    /// Typed wrapper for Description elements.
    /// </summary>
    [Serializable]
    public class DescriptionArray : ArrayObject
    {
        public DescriptionArray() {}
        public DescriptionArray(int capacity) : base(capacity) {}
        public DescriptionArray(Description[] c) : base(c) {}

        public static implicit operator DescriptionArray(Description[] rhs)
        {
            return new DescriptionArray(rhs);
        }

        public Description this[int index]
        {
            get { return (Description) GetElement(index); }
        }

        public void Append(Description item)
        {
            base.Append(item);
        }

        public void Insert(int index, Description val)
        {
            base.Insert(index, val);
        }

        public void Remove(Description item)
        {
            base.Remove(item);
        }
    }


    /// <summary>
    /// Proxy for diagnostics. It nests the data types its calls return: LogDescriptor from
    /// QueryDescriptions, LogHeader from Browse, and BundleInfo alongside GenerateLogBundles. All
    /// three calls are tagged with the Global.Diagnostics privilege.
    /// </summary>
    [VmodlVersionAttribute("vim.version.version1")]
    [Serializable]
    public class DiagnosticManager : ManagedObject
    {
        /// <summary>
        /// Describes one log file. It implements Identifiable, whose members are not defined in
        /// this class body.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version1")]
        [Serializable]
        public class LogDescriptor : DynamicData, Identifiable
        {
            /// <summary>
            /// Possible creators of a log. No code in this class converts between these members and
            /// the Creator_ string property.
            /// </summary>
            public enum Creator
            {
                Vpxd,
                Vpxa,
                Hostd,
                Serverd,
                Install,
                VpxClient,
                RecordLog,
            }
            /// <summary>
            /// Has a single member, Plain. The Format_ property is still a free-form string.
            /// </summary>
            public enum Format
            {
                Plain,
            }

            public static DiagnosticManager.LogDescriptor NewInstance()
            {
                return (DiagnosticManager.LogDescriptor)
                    VirtualInfrastructure.DataObject.New(typeof(DiagnosticManager.LogDescriptor));
            }

            [FilteredAs("key")]
            public String Key
            {
                set { mKey = value; }
                get { return mKey; }
            }

            [FilteredAs("fileName")]
            public String FileName
            {
                set { mFileName = value; }
                get { return mFileName; }
            }

            /// <summary>
            /// The trailing underscore is required because C# forbids a member with the same name
            /// as the nested enum Creator in the same class. The value is a string, not the enum.
            /// </summary>
            [FilteredAs("creator")]
            public String Creator_
            {
                set { mCreator_ = value; }
                get { return mCreator_; }
            }

            /// <summary>
            /// Named with an underscore for the same reason as Creator_, since it would otherwise
            /// clash with the nested enum Format.
            /// </summary>
            [FilteredAs("format")]
            public String Format_
            {
                set { mFormat_ = value; }
                get { return mFormat_; }
            }

            [FilteredAs("mimeType")]
            public String MimeType
            {
                set { mMimeType = value; }
                get { return mMimeType; }
            }

            [FilteredAs("info")]
            public Description Info
            {
                set { mInfo = value; }
                get { return mInfo; }
            }

            /// <summary>
            /// The five string fields default to "", while mInfo defaults to null, so Info must be
            /// checked before its Label or Summary is read.
            /// </summary>
            protected String mKey = "";
            protected String mFileName = "";
            protected String mCreator_ = "";
            protected String mFormat_ = "";
            protected String mMimeType = "";
            protected Description mInfo;

            /// <summary>
            /// Holds boxed Creator enum values rather than data objects.
            /// </summary>
            [Serializable]
            public class CreatorArray : ArrayObject
            {
                public CreatorArray() {}
                public CreatorArray(int capacity) : base(capacity) {}
                public CreatorArray(DiagnosticManager.LogDescriptor.Creator[] c) : base(c) {}

                public static implicit operator CreatorArray(DiagnosticManager.LogDescriptor.Creator[] rhs)
                {
                    return new CreatorArray(rhs);
                }

                public DiagnosticManager.LogDescriptor.Creator this[int index]
                {
                    // Unboxes each element to the enum; an element stored as a different type,
                    // such as a plain string, would throw InvalidCastException.
                    get { return (DiagnosticManager.LogDescriptor.Creator) GetElement(index); }
                }

                public void Append(DiagnosticManager.LogDescriptor.Creator item)
                {
                    base.Append(item);
                }

                public void Insert(int index, DiagnosticManager.LogDescriptor.Creator val)
                {
                    base.Insert(index, val);
                }

                public void Remove(DiagnosticManager.LogDescriptor.Creator item)
                {
                    base.Remove(item);
                }
            }

            /// <summary>
            /// Same wrapper pattern as CreatorArray, for Format values.
            /// </summary>
            [Serializable]
            public class FormatArray : ArrayObject
            {
                public FormatArray() {}
                public FormatArray(int capacity) : base(capacity) {}
                public FormatArray(DiagnosticManager.LogDescriptor.Format[] c) : base(c) {}

                public static implicit operator FormatArray(DiagnosticManager.LogDescriptor.Format[] rhs)
                {
                    return new FormatArray(rhs);
                }

                public DiagnosticManager.LogDescriptor.Format this[int index]
                {
                    get { return (DiagnosticManager.LogDescriptor.Format) GetElement(index); }
                }

                public void Append(DiagnosticManager.LogDescriptor.Format item)
                {
                    base.Append(item);
                }

                public void Insert(int index, DiagnosticManager.LogDescriptor.Format val)
                {
                    base.Insert(index, val);
                }

                public void Remove(DiagnosticManager.LogDescriptor.Format item)
                {
                    base.Remove(item);
                }
            }
        }

        /// <summary>
        /// The wrapper QueryDescriptions casts its result to; nested here because it is declared
        /// inside DiagnosticManager.
        /// </summary>
        [Serializable]
        public class LogDescriptorArray : ArrayObject
        {
            public LogDescriptorArray() {}
            public LogDescriptorArray(int capacity) : base(capacity) {}
            public LogDescriptorArray(DiagnosticManager.LogDescriptor[] c) : base(c) {}

            public static implicit operator LogDescriptorArray(DiagnosticManager.LogDescriptor[] rhs)
            {
                return new LogDescriptorArray(rhs);
            }

            public DiagnosticManager.LogDescriptor this[int index]
            {
                get { return (DiagnosticManager.LogDescriptor) GetElement(index); }
            }

            public void Append(DiagnosticManager.LogDescriptor item)
            {
                base.Append(item);
            }

            public void Insert(int index, DiagnosticManager.LogDescriptor val)
            {
                base.Insert(index, val);
            }

            public void Remove(DiagnosticManager.LogDescriptor item)
            {
                base.Remove(item);
            }
        }

        [RequiresPrivilege("Global.Diagnostics")]
        public DiagnosticManager.LogDescriptorArray QueryDescriptions([Optional] HostSystem host)
        {
            // The host is Optional, so null is a valid entry in this single slot.
            object[] args = new object[] {
                host,
            };
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DiagnosticManager.QueryDescriptions, args);
            // A null result passes through this reference cast as null.
            return (DiagnosticManager.LogDescriptorArray) ret;
        }

        [RequiresPrivilege("Global.Diagnostics")]
        [Async]
        public MethodInvocation QueryDescriptions([Optional] HostSystem host, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                host,
            };
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DiagnosticManager.QueryDescriptions, args);
        }

        /// <summary>
        /// A window of log lines returned by Browse: a start, an end and the text between them.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version1")]
        [Serializable]
        public class LogHeader : DynamicData
        {
            public static DiagnosticManager.LogHeader NewInstance()
            {
                return (DiagnosticManager.LogHeader)
                    VirtualInfrastructure.DataObject.New(typeof(DiagnosticManager.LogHeader));
            }

            [FilteredAs("lineStart")]
            public int LineStart
            {
                set { mLineStart = value; }
                get { return mLineStart; }
            }

            [FilteredAs("lineEnd")]
            public int LineEnd
            {
                set { mLineEnd = value; }
                get { return mLineEnd; }
            }

            [FilteredAs("lineText")]
            [Optional]
            public StringArray LineText
            {
                set { mLineText = value; }
                get { return mLineText; }
            }

            /// <summary>
            /// -1 is the initial value for both bounds, so a fresh header shows LineStart == -1 and
            /// LineEnd == -1 until they are set. LineText starts null.
            /// </summary>
            protected int mLineStart = -1;
            protected int mLineEnd = -1;
            protected StringArray mLineText;
        }

        [Serializable]
        public class LogHeaderArray : ArrayObject
        {
            public LogHeaderArray() {}
            public LogHeaderArray(int capacity) : base(capacity) {}
            public LogHeaderArray(DiagnosticManager.LogHeader[] c) : base(c) {}

            public static implicit operator LogHeaderArray(DiagnosticManager.LogHeader[] rhs)
            {
                return new LogHeaderArray(rhs);
            }

            public DiagnosticManager.LogHeader this[int index]
            {
                get { return (DiagnosticManager.LogHeader) GetElement(index); }
            }

            public void Append(DiagnosticManager.LogHeader item)
            {
                base.Append(item);
            }

            public void Insert(int index, DiagnosticManager.LogHeader val)
            {
                base.Insert(index, val);
            }

            public void Remove(DiagnosticManager.LogHeader item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Both start and lines are nullable and Optional, so a caller can omit either bound.
        /// </summary>
        [RequiresPrivilege("Global.Diagnostics")]
        public DiagnosticManager.LogHeader Browse([Optional] HostSystem host, String key, 
                [Optional] int? start, [Optional] int? lines)
        {
            // A null int? boxes to a null reference. For example, Browse(null, "k", 10, null)
            // sends {null, "k", 10, null}, where 10 is a boxed int.
            object[] args = new object[] {
                host,
                key,
                start,
                lines,
            };
            // Result is cast to LogHeader; a null result stays null.
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DiagnosticManager.Browse, args);
            return (DiagnosticManager.LogHeader) ret;
        }

        [RequiresPrivilege("Global.Diagnostics")]
        [Async]
        public MethodInvocation Browse([Optional] HostSystem host, String key, 
                [Optional] int? start, [Optional] int? lines, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                host,
                key,
                start,
                lines,
            };
            // Same four-slot argument order as the blocking Browse, with the handler passed first
            // to the base call.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DiagnosticManager.Browse, args);
        }

        /// <summary>
        /// Result of bundle generation: a possibly absent host and a URL string.
        /// </summary>
        [VmodlVersionAttribute("vim.version.version1")]
        [Serializable]
        public class BundleInfo : DynamicData
        {
            /// <summary>
            /// Defaults to null, matching the Optional mark on System; mUrl further down defaults
            /// to "".
            /// </summary>
            protected HostSystem mSystem;

            public static DiagnosticManager.BundleInfo NewInstance()
            {
                return (DiagnosticManager.BundleInfo)
                    VirtualInfrastructure.DataObject.New(typeof(DiagnosticManager.BundleInfo));
            }

            [FilteredAs("system")]
            [Optional]
            public HostSystem System
            {
                set { mSystem = value; }
                get { return mSystem; }
            }

            [FilteredAs("url")]
            public String Url
            {
                set { mUrl = value; }
                get { return mUrl; }
            }

            protected String mUrl = "";
        }

        /// <summary>
        /// Typed wrapper for BundleInfo elements.
        /// </summary>
        [Serializable]
        public class BundleInfoArray : ArrayObject
        {
            public BundleInfoArray() {}
            public BundleInfoArray(int capacity) : base(capacity) {}
            public BundleInfoArray(DiagnosticManager.BundleInfo[] c) : base(c) {}

            public static implicit operator BundleInfoArray(DiagnosticManager.BundleInfo[] rhs)
            {
                return new BundleInfoArray(rhs);
            }

            public DiagnosticManager.BundleInfo this[int index]
            {
                get { return (DiagnosticManager.BundleInfo) GetElement(index); }
            }

            public void Append(DiagnosticManager.BundleInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, DiagnosticManager.BundleInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(DiagnosticManager.BundleInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Returns a Task proxy from the cast rather than bundle data directly; no code here turns
        /// the task into BundleInfo.
        /// </summary>
        [RequiresPrivilege("Global.Diagnostics")]
        public Task GenerateLogBundles(bool includeDefault, [Optional] HostSystemArray host)
        {
            // includeDefault is boxed as a bool, and host may be a null array, since that
            // parameter is Optional.
            object[] args = new object[] {
                includeDefault,
                host,
            };
            object ret = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.DiagnosticManager.GenerateLogBundles, args);
            return (Task) ret;
        }

        [RequiresPrivilege("Global.Diagnostics")]
        [Async]
        public MethodInvocation GenerateLogBundles(bool includeDefault, [Optional] HostSystemArray host, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {
                includeDefault,
                host,
            };
            // Async form; the handler goes first and the argument array matches the blocking form.
            return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.DiagnosticManager.GenerateLogBundles, args);
        }

        /// <summary>
        /// Protected internal, as with the customization spec manager, so outside code cannot
        /// create the proxy with new.
        /// </summary>
        protected internal DiagnosticManager() {}
    }

    /// <summary>
    /// Typed wrapper for DiagnosticManager proxies, with the same read-only indexer and narrowed
    /// mutators as the other arrays.
    /// </summary>
    [Serializable]
    public class DiagnosticManagerArray : ArrayObject
    {
        public DiagnosticManagerArray() {}
        public DiagnosticManagerArray(int capacity) : base(capacity) {}
        public DiagnosticManagerArray(DiagnosticManager[] c) : base(c) {}

        public static implicit operator DiagnosticManagerArray(DiagnosticManager[] rhs)
        {
            return new DiagnosticManagerArray(rhs);
        }

        public DiagnosticManager this[int index]
        {
            get { return (DiagnosticManager) GetElement(index); }
        }

        public void Append(DiagnosticManager item)
        {
            base.Append(item);
        }

        public void Insert(int index, DiagnosticManager val)
        {
            base.Insert(index, val);
        }

        public void Remove(DiagnosticManager item)
        {
            base.Remove(item);
        }
    }
}
