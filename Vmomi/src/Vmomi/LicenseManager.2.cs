/*
 * Client-side proxy for a licensing service, together with the data types its calls send and
 * return. LicenseManager declares no fields of its own. Each property reader passes a PropertyPath
 * member from MetaTypes to InvokePropertyGet and casts the object that comes back. Each operation
 * packs its parameters, if any, into an object array in declared order and hands that array with a
 * method metadata member to InvokeMethod. The nested DynamicData classes carry the payloads, each
 * property tied to a wire name by FilteredAs and each class created through DataObject.New in
 * NewInstance. Every data type and enum has a typed ArrayObject wrapper whose indexer casts on
 * read.
 */
namespace Vmomi
{
    using System;
    using System.Collections;
    using VirtualInfrastructure;
    using VmomiSupport;

    /// <summary>
    /// Client-side proxy for the licensing service. Each operation comes as a blocking call and an
    /// Async overload that takes a handler and returns the pending invocation. Both forms send the
    /// same argument array, so the two must be changed together to stay in step.
    /// </summary>
    [Serializable]
    [VmodlVersion("vim.version.version1")]
    public class LicenseManager : ManagedObject
    {
        /// <summary>
        /// Typed wrapper over ArrayObject. The indexer casts each stored element, so an element of
        /// another type added through the base class fails with InvalidCastException when read
        /// here.
        /// </summary>
        [Serializable]
        public class LicenseStateArray : ArrayObject
        {
            /// <summary>
            /// Adds no state of its own; all storage and counting are left to the ArrayObject
            /// parameterless constructor.
            /// </summary>
            public LicenseStateArray()
            {
            }
            public LicenseStateArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// The LicenseState[] is cast to the non-generic ICollection expected by the base
            /// constructor; every C# array implements ICollection, so this cast cannot fail for a
            /// non-null array.
            /// </summary>
            public LicenseStateArray(LicenseState[] c) : base((ICollection) c)
            {
            }
            /// <summary>
            /// Lets a plain LicenseState[] be passed wherever this array type is expected; each
            /// conversion builds a new wrapper.
            /// </summary>
            public static implicit operator LicenseStateArray(LicenseState[] rhs)
            {
                // Because this conversion is implicit, writing LicenseStateArray a = someStates;
                // compiles without a cast and routes the plain array through the ICollection
                // constructor above.
                return new LicenseStateArray(rhs);
            }
            /// <summary>
            /// This indexer has no setter, so through this type an element can be changed only with
            /// Append, Insert and Remove. Reads are typed, but writes still go through the base
            /// class.
            /// </summary>
            public LicenseState this[int index]
            {
                get
                {
                    // LicenseState is an enum, so this is an unboxing cast. A null element throws
                    // NullReferenceException here instead of coming back as a default value such
                    // as Initializing.
                    return (LicenseState) this.GetElement(index);
                }
            }
            /// <summary>
            /// Taking a LicenseState rather than object keeps other types out through this method.
            /// The value is boxed as it is passed on to the base Append.
            /// </summary>
            public void Append(LicenseState item)
            {
                base.Append(item);
            }
            public void Insert(int index, LicenseState val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// Each call boxes the value afresh, so the base Remove cannot match on reference
            /// identity with the box stored by an earlier Append.
            /// </summary>
            public void Remove(LicenseState item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Typed wrapper over ArrayObject; the indexer casts on read, so stored elements must be
        /// LicenseKey values.
        /// </summary>
        [Serializable]
        public class LicenseKeyArray : ArrayObject
        {
            /// <summary>
            /// Same typed-wrapper pattern as LicenseStateArray, applied to the LicenseKey enum
            /// defined near the end of this class.
            /// </summary>
            public LicenseKeyArray()
            {
            }
            public LicenseKeyArray(int capacity) : base(capacity)
            {
            }
            /// <summary>
            /// The enum array is passed through its non-generic ICollection view, which every C#
            /// array provides.
            /// </summary>
            public LicenseKeyArray(LicenseKey[] c) : base((ICollection) c)
            {
            }
            /// <summary>
            /// Lets a LicenseKey[] literal be assigned or passed wherever a LicenseKeyArray is
            /// expected; each conversion builds a new wrapper object.
            /// </summary>
            public static implicit operator LicenseKeyArray(LicenseKey[] rhs)
            {
                return new LicenseKeyArray(rhs);
            }
            public LicenseKey this[int index]
            {
                get
                {
                    // Unboxing cast to the LicenseKey enum. As with LicenseStateArray, a null slot
                    // throws NullReferenceException rather than yielding EsxFull, the zero member.
                    return (LicenseKey) this.GetElement(index);
                }
            }
            public void Append(LicenseKey item)
            {
                base.Append(item);
            }
            public void Insert(int index, LicenseKey val)
            {
                base.Insert(index, val);
            }
            /// <summary>
            /// The enum value is boxed before the base Remove sees it, so any match there must be
            /// by value rather than by the reference that Append stored.
            /// </summary>
            public void Remove(LicenseKey item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Reads the "source" property from the server on every call; nothing is cached on the
        /// client.
        /// </summary>
        [PropertyAccessor("source")]
        public LicenseSource GetSource()
        {
            // The cast below throws if the server returns a different type; a null result passes
            // through as null.
            object obj2 = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Source);
            // This is a reference cast, so any subclass passes. A LicenseServer, LocalLicense or
            // EvaluationLicense returned by the server comes back typed as LicenseSource, and
            // callers test its runtime type to tell them apart.
            return (LicenseSource) obj2;
        }
        /// <summary>
        /// Asynchronous form of GetSource; the result is delivered to h rather than returned.
        /// </summary>
        [Async, PropertyAccessor("source")]
        public PropertyInvocation GetSource(PropertyInvocationReturnHandler h)
        {
            // Returns at once with the pending PropertyInvocation. No cast is applied on this
            // path, so the handler receives the raw value and must do its own type check.
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Source);
        }

        /// <summary>
        /// Unboxing to bool throws if the server returns null, so this property is expected always
        /// to be present.
        /// </summary>
        [PropertyAccessor("sourceAvailable")]
        public bool IsSourceAvailable()
        {
            object obj2 = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.SourceAvailable);
            // Unboxing needs a boxed bool exactly. A value of another type, for example the string
            // "true", throws InvalidCastException instead of being parsed.
            return (bool) obj2;
        }
        /// <summary>
        /// The handler receives the untyped value; the bool unboxing done by the blocking form, and
        /// its exception on null, does not happen here.
        /// </summary>
        [Async, PropertyAccessor("sourceAvailable")]
        public PropertyInvocation IsSourceAvailable(PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.SourceAvailable);
        }

        /// <summary>
        /// Marked Optional, so the result may be null when the server supplies no diagnostics.
        /// </summary>
        [Optional, PropertyAccessor("diagnostics")]
        public DiagnosticInfo GetDiagnostics()
        {
            object obj2 = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Diagnostics);
            // DiagnosticInfo is a class, so this cast never unboxes. Null passes through, and only
            // a non-null object of another type throws InvalidCastException.
            return (DiagnosticInfo) obj2;
        }
        /// <summary>
        /// Carries the same attribute set as the blocking form. The order of attributes inside the
        /// brackets has no effect in C#, so the differing order here does not change behaviour.
        /// </summary>
        [Optional, Async, PropertyAccessor("diagnostics")]
        public PropertyInvocation GetDiagnostics(PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Diagnostics);
        }

        /// <summary>
        /// Optional property; expect null rather than an empty array when the server reports no
        /// features.
        /// </summary>
        [Optional, PropertyAccessor("featureInfo")]
        public FeatureInfoArray GetFeatureInfo()
        {
            object obj2 = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.FeatureInfo_);
            // The cast checks only the wrapper type. Each element is checked later, when the
            // FeatureInfoArray indexer casts it to FeatureInfo on read, so a bad element surfaces
            // at that point rather than here.
            return (FeatureInfoArray) obj2;
        }
        [Async, PropertyAccessor("featureInfo"), Optional]
        public PropertyInvocation GetFeatureInfo(PropertyInvocationReturnHandler h)
        {
            // Like the other Async readers, this skips the FeatureInfoArray cast; the handler gets
            // the value exactly as InvokePropertyGet produced it.
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.FeatureInfo_);
        }

        /// <summary>
        /// The cast accepts null, so an absent edition comes back as null.
        /// </summary>
        [PropertyAccessor("licensedEdition")]
        public string GetLicensedEdition()
        {
            object obj2 = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.LicensedEdition);
            // The cast accepts null and any string, including an empty one. This method does not
            // merge those cases, so a caller that treats a missing edition specially sees null and
            // "" as two distinct results.
            return (string) obj2;
        }
        [Async, PropertyAccessor("licensedEdition")]
        public PropertyInvocation GetLicensedEdition(PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.LicensedEdition);
        }

        /// <summary>
        /// Returns the licenses currently held; the array may be empty.
        /// </summary>
        [PropertyAccessor("licenses")]
        public LicenseInfoArray GetLicenses()
        {
            object obj2 = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Licenses);
            // This property carries no Optional mark, unlike diagnostics and featureInfo, yet the
            // reference cast would still pass a null reply through without an error.
            return (LicenseInfoArray) obj2;
        }
        [Async, PropertyAccessor("licenses")]
        public PropertyInvocation GetLicenses(PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Licenses);
        }

        /// <summary>
        /// Needs the System.View privilege and is Optional, so it can return null.
        /// </summary>
        [Optional, PropertyAccessor("licenseAssignmentManager"), RequiresPrivilege("System.View")]
        public LicenseAssignmentManager GetLicenseAssignmentManager()
        {
            object obj2 = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.LicenseAssignmentManager);
            // A null result, which Optional allows, must be checked before any call is made on the
            // returned object. Otherwise the caller gets a NullReferenceException at that later
            // point, not here.
            return (LicenseAssignmentManager) obj2;
        }
        [Async, Optional, RequiresPrivilege("System.View"), PropertyAccessor("licenseAssignmentManager")]
        public PropertyInvocation GetLicenseAssignmentManager(PropertyInvocationReturnHandler h)
        {
            // Same privilege and Optional marks as the blocking reader. The handler may therefore
            // be given a null value for this property.
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.LicenseAssignmentManager);
        }

        /// <summary>
        /// Needs the System.Read privilege on the server.
        /// </summary>
        [PropertyAccessor("evaluation"), RequiresPrivilege("System.Read")]
        public EvaluationInfo GetEvaluation()
        {
            object obj2 = this.InvokePropertyGet(VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Evaluation);
            // EvaluationInfo holds only a Properties list. After this cast, a caller still looks
            // up each evaluation value by its key in that list, and that list itself may be null.
            return (EvaluationInfo) obj2;
        }
        [Async, RequiresPrivilege("System.Read"), PropertyAccessor("evaluation")]
        public PropertyInvocation GetEvaluation(PropertyInvocationReturnHandler h)
        {
            // The System.Read requirement matches the blocking form, so a caller without it is
            // refused on both paths alike.
            return this.InvokePropertyGet(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.PropertyPath.Evaluation);
        }

        /// <summary>
        /// Added in version2; host is Optional and is sent as null when omitted.
        /// </summary>
        [RequiresPrivilege("Global.Licenses"), VmodlVersion("vim.version.version2")]
        public FeatureInfoArray QuerySupportedFeatures(
            [Optional] HostSystem host
        )
        {
            // The argument order must match the server method signature; InvokeMethod passes the
            // array positionally.
            object[] args = new object[] {
                    host
                };
            // The metadata member names the server method, and the one-slot array fills its only
            // parameter. A null host still occupies that slot rather than shrinking the array.
            object obj2 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.QuerySupportedFeatures, args);
            // Each FeatureInfo in the reply may leave its version2 fields, such as
            // FeatureDescription or ExpiresOn, null, because those properties are marked Optional.
            return (FeatureInfoArray) obj2;
        }
        [Async, VmodlVersion("vim.version.version2"), RequiresPrivilege("Global.Licenses")]
        public MethodInvocation QuerySupportedFeatures(
            [Optional] HostSystem host, 
            MethodInvocationReturnHandler h
        )
        {
            // The array is built exactly as in the blocking overload. The handler is not placed in
            // it but passed to InvokeMethod as a separate argument.
            object[] args = new object[] {
                    host
                };
            // Returns the MethodInvocation for the pending call. The FeatureInfoArray reaches the
            // handler, not this return value.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.QuerySupportedFeatures, args);
        }

        /// <summary>
        /// Host is Optional; a null host is sent as is and is not replaced here.
        /// </summary>
        [RequiresPrivilege("Global.Licenses")]
        public AvailabilityInfoArray QuerySourceAvailability(
            [Optional] HostSystem host
        )
        {
            object[] args = new object[] {
                    host
                };
            // Same one-slot layout as QuerySupportedFeatures; only the metadata member differs, so
            // copying one call into the other means changing just that member.
            object obj2 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.QuerySourceAvailability, args);
            // Each AvailabilityInfo pairs a FeatureInfo with two counts, for example Total 10 and
            // Available 4. Any arithmetic between them, such as the 6 units in use, is left to the
            // caller.
            return (AvailabilityInfoArray) obj2;
        }
        [RequiresPrivilege("Global.Licenses"), Async]
        public MethodInvocation QuerySourceAvailability(
            [Optional] HostSystem host, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    host
                };
            // Asynchronous counterpart with the same argument array. The AvailabilityInfoArray is
            // delivered to the handler.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.QuerySourceAvailability, args);
        }

        /// <summary>
        /// The usage report needs only System.Read, unlike the other queries here that require
        /// Global.Licenses.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        public LicenseUsageInfo QueryUsage(
            [Optional] HostSystem host
        )
        {
            // host is the only argument, as in the other two query methods; the same host value
            // can be reused for QuerySupportedFeatures and QuerySourceAvailability.
            object[] args = new object[] {
                    host
                };
            object obj2 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.QueryUsage, args);
            // The cast expects one LicenseUsageInfo object, not an array, so source, availability
            // flag, reservations and features all arrive in a single reply.
            return (LicenseUsageInfo) obj2;
        }
        [RequiresPrivilege("System.Read"), Async]
        public MethodInvocation QueryUsage(
            [Optional] HostSystem host, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    host
                };
            // Keeps the System.Read requirement of the blocking form; only the way the result is
            // delivered differs.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.QueryUsage, args);
        }

        /// <summary>
        /// Both arguments are Optional and are sent as null when omitted.
        /// </summary>
        [RequiresPrivilege("Global.Licenses")]
        public void SetEdition(
            [Optional] HostSystem host, 
            [Optional] string featureKey
        )
        {
            // host comes first and featureKey second. Both slots are object, so swapping the two
            // would still compile, which is why the order has to be kept by hand against the
            // method metadata.
            object[] args = new object[] {
                    host, 
                    featureKey
                };
            // Nothing is returned, so whether the edition changed is not reported here;
            // GetLicensedEdition reads the property back afterwards.
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.SetEdition, args);
        }
        [RequiresPrivilege("Global.Licenses"), Async]
        public MethodInvocation SetEdition(
            [Optional] HostSystem host, 
            [Optional] string featureKey, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    host, 
                    featureKey
                };
            // Returns the pending invocation. With a void server method, the handler learns only
            // of completion or failure, not of a value.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.SetEdition, args);
        }

        /// <summary>
        /// Unboxing throws if the server returns no value, so a boolean reply is required.
        /// </summary>
        [RequiresPrivilege("System.Read")]
        public bool CheckFeature(
            [Optional] HostSystem host, 
            string featureKey
        )
        {
            // featureKey has no Optional mark, unlike host, yet a null key is still placed in the
            // array unchanged; no check runs before InvokeMethod.
            object[] args = new object[] {
                    host, 
                    featureKey
                };
            object obj2 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.CheckFeature, args);
            // CheckFeature, Enable and Disable all return a server bool for the same host and key,
            // but this one needs only System.Read. It can therefore test a feature without the
            // Global.Licenses right that the changing calls need.
            return (bool) obj2;
        }
        [RequiresPrivilege("System.Read"), Async]
        public MethodInvocation CheckFeature(
            [Optional] HostSystem host, 
            string featureKey, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    host, 
                    featureKey
                };
            // The handler receives the boxed bool, so the null-unboxing failure of the blocking
            // form cannot occur on this path.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.CheckFeature, args);
        }

        /// <summary>
        /// The returned bool is taken straight from the server; a null reply throws when unboxed.
        /// </summary>
        [RequiresPrivilege("Global.Licenses")]
        public bool Enable(
            [Optional] HostSystem host, 
            string featureKey
        )
        {
            // Uses the same host, featureKey order as CheckFeature and Disable, so one pair of
            // values can be passed to all three calls.
            object[] args = new object[] {
                    host, 
                    featureKey
                };
            object obj2 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.Enable, args);
            // The bool is returned as the server sends it. This proxy does not follow Enable with
            // CheckFeature, so a caller who wants confirmation must ask separately.
            return (bool) obj2;
        }
        [RequiresPrivilege("Global.Licenses"), Async]
        public MethodInvocation Enable(
            [Optional] HostSystem host, 
            string featureKey, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    host, 
                    featureKey
                };
            // Async Enable. The handler receives the result object, which the blocking form would
            // have unboxed to bool.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.Enable, args);
        }

        /// <summary>
        /// Counterpart of Enable with the same arguments and the same unboxing rule.
        /// </summary>
        [RequiresPrivilege("Global.Licenses")]
        public bool Disable(
            [Optional] HostSystem host, 
            string featureKey
        )
        {
            // Mirrors Enable slot for slot. The two methods differ only in the metadata member
            // passed to InvokeMethod.
            object[] args = new object[] {
                    host, 
                    featureKey
                };
            // Pointing this at the Enable metadata by mistake would still compile and would enable
            // the feature instead, because the argument arrays are identical.
            object obj2 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.Disable, args);
            return (bool) obj2;
        }
        [RequiresPrivilege("Global.Licenses"), Async]
        public MethodInvocation Disable(
            [Optional] HostSystem host, 
            string featureKey, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    host, 
                    featureKey
                };
            // Async Disable, with the same argument array as the blocking form.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.Disable, args);
        }

        /// <summary>
        /// Changes the license source the server uses; licenseSource is required, host is Optional.
        /// </summary>
        [RequiresPrivilege("Global.Licenses")]
        public void ConfigureSource(
            [Optional] HostSystem host, 
            LicenseSource licenseSource
        )
        {
            // licenseSource may be a LicenseServer, LocalLicense or EvaluationLicense, since each
            // derives from LicenseSource. The array slot holds the derived object as given.
            object[] args = new object[] {
                    host, 
                    licenseSource
                };
            // No value comes back; the new source can be read with GetSource and its reachability
            // with IsSourceAvailable.
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.ConfigureSource, args);
        }
        [RequiresPrivilege("Global.Licenses"), Async]
        public MethodInvocation ConfigureSource(
            [Optional] HostSystem host, 
            LicenseSource licenseSource, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    host, 
                    licenseSource
                };
            // The LicenseSource subclass passed in is forwarded unchanged, just as in the blocking
            // call.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.ConfigureSource, args);
        }

        /// <summary>
        /// Added in version5; labels is Optional and is sent as null when omitted.
        /// </summary>
        [RequiresPrivilege("Global.Licenses"), VmodlVersion("vim.version.version5")]
        public LicenseInfo UpdateLicense(
            string licenseKey, 
            [Optional] KeyValueArray labels
        )
        {
            // licenseKey fills the first slot and labels the second. A null labels value still
            // takes its slot, so the array always has two entries.
            object[] args = new object[] {
                    licenseKey, 
                    labels
                };
            object obj2 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.UpdateLicense, args);
            // The reply is a fresh LicenseInfo from the server; the labels array passed in is not
            // changed by this method.
            return (LicenseInfo) obj2;
        }
        [VmodlVersion("vim.version.version5"), Async, RequiresPrivilege("Global.Licenses")]
        public MethodInvocation UpdateLicense(
            string licenseKey, 
            [Optional] KeyValueArray labels, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    licenseKey, 
                    labels
                };
            // Returns the pending invocation. The LicenseInfo reply goes to the handler instead of
            // being cast here.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.UpdateLicense, args);
        }

        /// <summary>
        /// Same argument layout as UpdateLicense; the two differ only in the server method invoked.
        /// </summary>
        [VmodlVersion("vim.version.version5"), RequiresPrivilege("Global.Licenses")]
        public LicenseInfo AddLicense(
            string licenseKey, 
            [Optional] KeyValueArray labels
        )
        {
            object[] args = new object[] {
                    licenseKey, 
                    labels
                };
            // Only this metadata member separates AddLicense from UpdateLicense. Pointing it at
            // UpdateLicense would compile and silently call the other server method.
            object obj2 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.AddLicense, args);
            // Same LicenseInfo cast as UpdateLicense, so both calls give their results in one
            // shape.
            return (LicenseInfo) obj2;
        }
        [VmodlVersion("vim.version.version5"), RequiresPrivilege("Global.Licenses"), Async]
        public MethodInvocation AddLicense(
            string licenseKey, 
            [Optional] KeyValueArray labels, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    licenseKey, 
                    labels
                };
            // Async AddLicense, built on the same two-slot array.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.AddLicense, args);
        }

        /// <summary>
        /// Sends only the key and returns nothing to the caller.
        /// </summary>
        [VmodlVersion("vim.version.version5"), RequiresPrivilege("Global.Licenses")]
        public void RemoveLicense(
            string licenseKey
        )
        {
            // A one-slot array; the key is neither trimmed nor checked here before it is sent.
            object[] args = new object[] {
                    licenseKey
                };
            // The call returns nothing. GetLicenses can be read afterwards to see the remaining
            // licenses.
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.RemoveLicense, args);
        }
        [RequiresPrivilege("Global.Licenses"), Async, VmodlVersion("vim.version.version5")]
        public MethodInvocation RemoveLicense(
            string licenseKey, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    licenseKey
                };
            // Async RemoveLicense. The handler is told of completion, since the server method
            // returns no value.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.RemoveLicense, args);
        }

        /// <summary>
        /// Returns the server's decoded view of the key.
        /// </summary>
        [RequiresPrivilege("Global.Licenses"), VmodlVersion("vim.version.version5")]
        public LicenseInfo DecodeLicense(
            string licenseKey
        )
        {
            object[] args = new object[] {
                    licenseKey
                };
            // Sends the key alone, with no labels slot, unlike AddLicense and UpdateLicense which
            // take two arguments.
            object obj2 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.DecodeLicense, args);
            // Returns the same LicenseInfo type as AddLicense. Fields the server leaves out keep
            // their defaults: empty strings, Total -1 and Used null.
            return (LicenseInfo) obj2;
        }
        [RequiresPrivilege("Global.Licenses"), Async, VmodlVersion("vim.version.version5")]
        public MethodInvocation DecodeLicense(
            string licenseKey, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    licenseKey
                };
            // Async DecodeLicense. The LicenseInfo is delivered to the handler.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.DecodeLicense, args);
        }

        /// <summary>
        /// All three strings are sent positionally in the order key, label key, label value.
        /// </summary>
        [VmodlVersion("vim.version.version5"), RequiresPrivilege("Global.Licenses")]
        public void UpdateLabel(
            string licenseKey, 
            string labelKey, 
            string labelValue
        )
        {
            // All three slots are strings, so a mix-up still compiles. For example, calling with
            // (key, "dept", "ops") sends labelKey "dept" in slot two and labelValue "ops" in slot
            // three.
            object[] args = new object[] {
                    licenseKey, 
                    labelKey, 
                    labelValue
                };
            // No result comes back; the updated label can be seen in the Labels of a later
            // LicenseInfo, for example from GetLicenses.
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.UpdateLabel, args);
        }
        [Async, RequiresPrivilege("Global.Licenses"), VmodlVersion("vim.version.version5")]
        public MethodInvocation UpdateLabel(
            string licenseKey, 
            string labelKey, 
            string labelValue, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    licenseKey, 
                    labelKey, 
                    labelValue
                };
            // Async UpdateLabel with the same three-slot order.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.UpdateLabel, args);
        }

        /// <summary>
        /// Removes a single label identified by labelKey from the given license.
        /// </summary>
        [VmodlVersion("vim.version.version5"), RequiresPrivilege("Global.Licenses")]
        public void RemoveLabel(
            string licenseKey, 
            string labelKey
        )
        {
            // Two slots, licenseKey then labelKey. No value slot is sent, since the label is named
            // by its key alone.
            object[] args = new object[] {
                    licenseKey, 
                    labelKey
                };
            // Returns nothing; a failure can be seen only through whatever InvokeMethod raises.
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.RemoveLabel, args);
        }
        [VmodlVersion("vim.version.version5"), RequiresPrivilege("Global.Licenses"), Async]
        public MethodInvocation RemoveLabel(
            string licenseKey, 
            string labelKey, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    licenseKey, 
                    labelKey
                };
            // Async RemoveLabel; the handler learns of completion only.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.RemoveLabel, args);
        }

        /// <summary>
        /// Added in version7; it takes no arguments, so an empty array is sent.
        /// </summary>
        [VmodlVersion("vim.version.version7"), RequiresPrivilege("Global.Licenses")]
        public LicenseDataManager QueryLicenseDataManager()
        {
            // An empty argument array, not null, is passed for a method with no parameters.
            object[] args = new object[0];
            object obj2 = this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.QueryLicenseDataManager, args);
            // The cast yields a LicenseDataManager. Its own calls, such as
            // QueryAssociatedLicenseData and UpdateAssociatedLicenseData, then work on per-entity
            // license data through that object, not through this one.
            return (LicenseDataManager) obj2;
        }
        [VmodlVersion("vim.version.version7"), RequiresPrivilege("Global.Licenses"), Async]
        public MethodInvocation QueryLicenseDataManager(MethodInvocationReturnHandler h)
        {
            object[] args = new object[0];
            // Same empty argument array as the blocking form. The LicenseDataManager arrives
            // through the handler.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.QueryLicenseDataManager, args);
        }

        /// <summary>
        /// The timeout is passed unchanged; any range check is left to the server.
        /// </summary>
        [VmodlVersion("vim.version.version7"), RequiresPrivilege("Global.Licenses")]
        public void ActivateRemoteHardEnforcement(
            int remoteHardEnforcementTimeout
        )
        {
            // The int is boxed into the single slot. For example, 3600 travels as a boxed Int32,
            // with no unit conversion or range check here.
            object[] args = new object[] {
                    remoteHardEnforcementTimeout
                };
            // No result is returned. Whether enforcement took effect is not reported by this call.
            this.InvokeMethod(VmomiSupport.MetaTypes.Vmomi.LicenseManager.ActivateRemoteHardEnforcement, args);
        }
        [VmodlVersion("vim.version.version7"), RequiresPrivilege("Global.Licenses"), Async]
        public MethodInvocation ActivateRemoteHardEnforcement(
            int remoteHardEnforcementTimeout, 
            MethodInvocationReturnHandler h
        )
        {
            object[] args = new object[] {
                    remoteHardEnforcementTimeout
                };
            // Async form; the same boxed timeout is sent.
            return this.InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.LicenseManager.ActivateRemoteHardEnforcement, args);
        }

        /// <summary>
        /// Protected internal, so instances are created by the framework rather than by callers.
        /// </summary>
        protected internal LicenseManager()
        {
        }

        /// <summary>
        /// Base type for the license source variants below; NewInstance builds it through
        /// DataObject.New so the framework can construct it.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class LicenseSource : DynamicData
        {
            public static LicenseSource NewInstance()
            {
                // Derived sources hide this with their own static NewInstance marked new, so
                // LicenseServer.NewInstance() returns a LicenseServer rather than this base type.
                return (LicenseSource)DataObject.New(typeof(LicenseSource));
            }
        }

        /// <summary>
        /// Because the indexer casts to LicenseSource, this array can hold LicenseServer,
        /// LocalLicense and EvaluationLicense elements side by side.
        /// </summary>
        [Serializable]
        public class LicenseSourceArray : ArrayObject
        {
            public LicenseSourceArray()
            {
            }
            public LicenseSourceArray(int capacity) : base(capacity)
            {
            }
            public LicenseSourceArray(LicenseSource[] c) : base((ICollection) c)
            {
            }
            public static implicit operator LicenseSourceArray(LicenseSource[] rhs)
            {
                return new LicenseSourceArray(rhs);
            }
            /// <summary>
            /// A reference cast: any LicenseSource subclass passes, and a null element comes back
            /// as null instead of throwing as the enum arrays do.
            /// </summary>
            public LicenseSource this[int index]
            {
                get
                {
                    return (LicenseSource) this.GetElement(index);
                }
            }
            public void Append(LicenseSource item)
            {
                base.Append(item);
            }
            public void Insert(int index, LicenseSource val)
            {
                base.Insert(index, val);
            }
            public void Remove(LicenseSource item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// A license source whose location is given by a string; it defaults to the empty string
        /// rather than null.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class LicenseServer : LicenseSource
        {
            /// <summary>
            /// The new modifier hides LicenseSource.NewInstance. Calling it through the base class
            /// name still creates a plain LicenseSource, not a LicenseServer.
            /// </summary>
            public static new LicenseServer NewInstance()
            {
                return (LicenseServer)DataObject.New(typeof(LicenseServer));
            }

            /// <summary>
            /// The trailing underscore is needed because C# forbids a member with the same name as
            /// its enclosing class LicenseServer. The wire name is still licenseServer.
            /// </summary>
            [FilteredAs("licenseServer")]
            public string LicenseServer_ {
                get {
                    return this.mLicenseServer_;
                }
                set {
                    // Any string, null included, is stored as given. The empty-string default
                    // holds only until the first assignment.
                    this.mLicenseServer_ = value;
                }
            }
            protected string mLicenseServer_ = "";
        }

        /// <summary>
        /// Typed array for LicenseServer only. Its indexer cast rejects a LocalLicense or
        /// EvaluationLicense added through the base class.
        /// </summary>
        [Serializable]
        public class LicenseServerArray : ArrayObject
        {
            public LicenseServerArray()
            {
            }
            public LicenseServerArray(int capacity) : base(capacity)
            {
            }
            public LicenseServerArray(LicenseServer[] c) : base((ICollection) c)
            {
            }
            public static implicit operator LicenseServerArray(LicenseServer[] rhs)
            {
                return new LicenseServerArray(rhs);
            }
            public LicenseServer this[int index]
            {
                get
                {
                    return (LicenseServer) this.GetElement(index);
                }
            }
            public void Append(LicenseServer item)
            {
                base.Append(item);
            }
            public void Insert(int index, LicenseServer val)
            {
                base.Insert(index, val);
            }
            public void Remove(LicenseServer item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// A license source that holds the keys in one string, which defaults to empty.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class LocalLicense : LicenseSource
        {
            /// <summary>
            /// Hides LicenseSource.NewInstance in the same way LicenseServer does, so this returns
            /// a LocalLicense.
            /// </summary>
            public static new LocalLicense NewInstance()
            {
                return (LocalLicense)DataObject.New(typeof(LocalLicense));
            }

            /// <summary>
            /// A single string, not a LicenseKeyArray, so nothing here parses, splits or validates
            /// its contents.
            /// </summary>
            [FilteredAs("licenseKeys")]
            public string LicenseKeys {
                get {
                    return this.mLicenseKeys;
                }
                set {
                    // Stored as given; setting null replaces the empty-string default with null.
                    this.mLicenseKeys = value;
                }
            }
            protected string mLicenseKeys = "";
        }

        [Serializable]
        public class LocalLicenseArray : ArrayObject
        {
            public LocalLicenseArray()
            {
            }
            public LocalLicenseArray(int capacity) : base(capacity)
            {
            }
            public LocalLicenseArray(LocalLicense[] c) : base((ICollection) c)
            {
            }
            public static implicit operator LocalLicenseArray(LocalLicense[] rhs)
            {
                return new LocalLicenseArray(rhs);
            }
            public LocalLicense this[int index]
            {
                get
                {
                    return (LocalLicense) this.GetElement(index);
                }
            }
            public void Append(LocalLicense item)
            {
                base.Append(item);
            }
            public void Insert(int index, LocalLicense val)
            {
                base.Insert(index, val);
            }
            public void Remove(LocalLicense item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// An evaluation source; added in version2.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version2")]
        public class EvaluationLicense : LicenseSource
        {
            /// <summary>
            /// Hides the base factory so this returns an EvaluationLicense; EvaluationLicense is
            /// marked for version2 while its base is version1.
            /// </summary>
            public static new EvaluationLicense NewInstance()
            {
                return (EvaluationLicense)DataObject.New(typeof(EvaluationLicense));
            }

            /// <summary>
            /// A plain long assigned here converts implicitly to long?, and assigning null returns
            /// the property to the unreported state.
            /// </summary>
            [FilteredAs("remainingHours"), Optional]
            public long? RemainingHours {
                get {
                    return this.mRemainingHours;
                }
                set {
                    this.mRemainingHours = value;
                }
            }
            /// <summary>
            /// Null means the remaining time was not reported; it is distinct from zero hours left.
            /// </summary>
            protected long? mRemainingHours = null;
        }

        [Serializable]
        public class EvaluationLicenseArray : ArrayObject
        {
            public EvaluationLicenseArray()
            {
            }
            public EvaluationLicenseArray(int capacity) : base(capacity)
            {
            }
            public EvaluationLicenseArray(EvaluationLicense[] c) : base((ICollection) c)
            {
            }
            public static implicit operator EvaluationLicenseArray(EvaluationLicense[] rhs)
            {
                return new EvaluationLicenseArray(rhs);
            }
            public EvaluationLicense this[int index]
            {
                get
                {
                    // Reference cast to EvaluationLicense; a LicenseServer stored through the base
                    // class would throw InvalidCastException on read.
                    return (EvaluationLicense) this.GetElement(index);
                }
            }
            public void Append(EvaluationLicense item)
            {
                base.Append(item);
            }
            public void Insert(int index, EvaluationLicense val)
            {
                base.Insert(index, val);
            }
            public void Remove(EvaluationLicense item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Feature description. Key and FeatureName default to the empty string; the version2
        /// fields are Optional and may be null.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class FeatureInfo : DynamicData, Identifiable
        {
            /// <summary>
            /// Members are numbered by position: Host is 0 and Vm is 4. CostUnit_ below stores
            /// text, so these numbers are not what that property holds.
            /// </summary>
            public enum CostUnit
            {
                Host,
                CpuCore,
                CpuPackage,
                Server,
                Vm
            }
            [Serializable]
            public class CostUnitArray : ArrayObject
            {
                public CostUnitArray()
                {
                }
                public CostUnitArray(int capacity) : base(capacity)
                {
                }
                public CostUnitArray(LicenseManager.FeatureInfo.CostUnit[] c) : base((ICollection) c)
                {
                }
                public static implicit operator FeatureInfo.CostUnitArray(LicenseManager.FeatureInfo.CostUnit[] rhs)
                {
                    return new FeatureInfo.CostUnitArray(rhs);
                }
                public LicenseManager.FeatureInfo.CostUnit this[int index]
                {
                    get
                    {
                        // Unboxing to the nested CostUnit enum; a null slot throws
                        // NullReferenceException.
                        return (LicenseManager.FeatureInfo.CostUnit) this.GetElement(index);
                    }
                }
                public void Append(LicenseManager.FeatureInfo.CostUnit item)
                {
                    base.Append(item);
                }
                public void Insert(int index, LicenseManager.FeatureInfo.CostUnit val)
                {
                    base.Insert(index, val);
                }
                public void Remove(LicenseManager.FeatureInfo.CostUnit item)
                {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Numbered by position: Unrestricted 0, Served 1, File 2. SourceRestriction_ keeps
            /// text rather than these values.
            /// </summary>
            public enum SourceRestriction
            {
                Unrestricted,
                Served,
                File
            }
            [Serializable]
            public class SourceRestrictionArray : ArrayObject
            {
                public SourceRestrictionArray()
                {
                }
                public SourceRestrictionArray(int capacity) : base(capacity)
                {
                }
                public SourceRestrictionArray(LicenseManager.FeatureInfo.SourceRestriction[] c) : base((ICollection) c)
                {
                }
                public static implicit operator FeatureInfo.SourceRestrictionArray(LicenseManager.FeatureInfo.SourceRestriction[] rhs)
                {
                    return new FeatureInfo.SourceRestrictionArray(rhs);
                }
                public LicenseManager.FeatureInfo.SourceRestriction this[int index]
                {
                    get
                    {
                        return (LicenseManager.FeatureInfo.SourceRestriction) this.GetElement(index);
                    }
                }
                public void Append(LicenseManager.FeatureInfo.SourceRestriction item)
                {
                    base.Append(item);
                }
                public void Insert(int index, LicenseManager.FeatureInfo.SourceRestriction val)
                {
                    base.Insert(index, val);
                }
                public void Remove(LicenseManager.FeatureInfo.SourceRestriction item)
                {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// Enabled is 0, Disabled 1 and Optional 2. The member named Optional is unrelated to
            /// the Optional attribute used on properties.
            /// </summary>
            public enum State
            {
                Enabled,
                Disabled,
                Optional
            }
            [Serializable]
            public class StateArray : ArrayObject
            {
                public StateArray()
                {
                }
                public StateArray(int capacity) : base(capacity)
                {
                }
                public StateArray(LicenseManager.FeatureInfo.State[] c) : base((ICollection) c)
                {
                }
                public static implicit operator FeatureInfo.StateArray(LicenseManager.FeatureInfo.State[] rhs)
                {
                    return new FeatureInfo.StateArray(rhs);
                }
                public LicenseManager.FeatureInfo.State this[int index]
                {
                    get
                    {
                        // Unboxing to FeatureInfo.State. This is a different type from
                        // ReservationInfo.State despite the shared name.
                        return (LicenseManager.FeatureInfo.State) this.GetElement(index);
                    }
                }
                public void Append(LicenseManager.FeatureInfo.State item)
                {
                    base.Append(item);
                }
                public void Insert(int index, LicenseManager.FeatureInfo.State val)
                {
                    base.Insert(index, val);
                }
                public void Remove(LicenseManager.FeatureInfo.State item)
                {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// These reference-typed fields are Optional and have no initializer, so they stay null
            /// when the server omits them, unlike mKey and mFeatureName which default to the empty
            /// string.
            /// </summary>
            protected string mFeatureDescription;
            protected string mSourceRestriction_;
            protected StringArray mDependentKey;

            public static new FeatureInfo NewInstance()
            {
                return (FeatureInfo)DataObject.New(typeof(FeatureInfo));
            }

            /// <summary>
            /// Empty string by default, not null, so an unfilled FeatureInfo compares equal on Key
            /// to any other unfilled one.
            /// </summary>
            [FilteredAs("key")]
            public string Key {
                get {
                    return this.mKey;
                }
                set {
                    this.mKey = value;
                }
            }
            [FilteredAs("featureName")]
            public string FeatureName {
                get {
                    return this.mFeatureName;
                }
                set {
                    this.mFeatureName = value;
                }
            }
            [VmodlVersion("vim.version.version2"), FilteredAs("featureDescription"), Optional]
            public string FeatureDescription {
                get {
                    return this.mFeatureDescription;
                }
                set {
                    this.mFeatureDescription = value;
                }
            }
            /// <summary>
            /// Named State_ because State already names the nested enum in this class, and a
            /// property of the same name would clash with that type.
            /// </summary>
            [Optional, FilteredAs("state")]
            public State? State_ {
                get {
                    return this.mState_;
                }
                set {
                    this.mState_ = value;
                }
            }
            /// <summary>
            /// CostUnit_ is carried as a string rather than the CostUnit enum defined above, so
            /// values outside that enum pass through unchanged and any conversion is left to the
            /// caller.
            /// </summary>
            [FilteredAs("costUnit")]
            public string CostUnit_ {
                get {
                    return this.mCostUnit_;
                }
                set {
                    this.mCostUnit_ = value;
                }
            }
            /// <summary>
            /// Held as a string rather than the SourceRestriction enum, so the text is kept exactly
            /// as received and is not checked against the enum members.
            /// </summary>
            [VmodlVersion("vim.version.version2"), FilteredAs("sourceRestriction"), Optional]
            public string SourceRestriction_ {
                get {
                    return this.mSourceRestriction_;
                }
                set {
                    this.mSourceRestriction_ = value;
                }
            }
            /// <summary>
            /// Optional StringArray; when the server omits it, the property stays null rather than
            /// becoming an empty list.
            /// </summary>
            [VmodlVersion("vim.version.version2"), FilteredAs("dependentKey"), Optional]
            public StringArray DependentKey {
                get {
                    return this.mDependentKey;
                }
                set {
                    this.mDependentKey = value;
                }
            }
            /// <summary>
            /// Nullable so that an omitted flag stays null instead of reading as false.
            /// </summary>
            [FilteredAs("edition"), Optional, VmodlVersion("vim.version.version2")]
            public bool? Edition {
                get {
                    return this.mEdition;
                }
                set {
                    this.mEdition = value;
                }
            }
            /// <summary>
            /// Null when the server sends no expiry; it does not by itself mean the feature never
            /// expires.
            /// </summary>
            [FilteredAs("expiresOn"), VmodlVersion("vim.version.version2"), Optional]
            public DateTime? ExpiresOn {
                get {
                    return this.mExpiresOn;
                }
                set {
                    this.mExpiresOn = value;
                }
            }
            protected string mKey = "";
            protected string mFeatureName = "";
            /// <summary>
            /// State_ is nullable and Optional, so null means the server omitted the state; it is
            /// not the same as Enabled, which would be the non-nullable default.
            /// </summary>
            protected State? mState_ = null;
            /// <summary>
            /// Unlike the Optional string fields above, CostUnit_ is not Optional and starts as an
            /// empty string rather than null.
            /// </summary>
            protected string mCostUnit_ = "";
            protected bool? mEdition = null;
            /// <summary>
            /// Null until set. Reading .Value on a null ExpiresOn throws InvalidOperationException,
            /// so callers check HasValue first.
            /// </summary>
            protected DateTime? mExpiresOn = null;
        }

        /// <summary>
        /// Shared result type of GetFeatureInfo and QuerySupportedFeatures, and also the type of
        /// LicenseUsageInfo.FeatureInfo.
        /// </summary>
        [Serializable]
        public class FeatureInfoArray : ArrayObject
        {
            public FeatureInfoArray()
            {
            }
            public FeatureInfoArray(int capacity) : base(capacity)
            {
            }
            public FeatureInfoArray(FeatureInfo[] c) : base((ICollection) c)
            {
            }
            public static implicit operator FeatureInfoArray(FeatureInfo[] rhs)
            {
                return new FeatureInfoArray(rhs);
            }
            public FeatureInfo this[int index]
            {
                get
                {
                    // Reference cast. A null element comes back as null, so callers test each
                    // entry before reading Key.
                    return (FeatureInfo) this.GetElement(index);
                }
            }
            public void Append(FeatureInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, FeatureInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(FeatureInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Per-key reservation record; Required defaults to -1 until the server fills it in.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class ReservationInfo : DynamicData, Identifiable
        {
            /// <summary>
            /// NotUsed is 0 and Licensed is 3. This is a separate type from FeatureInfo.State, so
            /// values of the two enums do not convert into each other without a cast.
            /// </summary>
            public enum State
            {
                NotUsed,
                NoLicense,
                UnlicensedUse,
                Licensed
            }
            [Serializable]
            public class StateArray : ArrayObject
            {
                public StateArray()
                {
                }
                public StateArray(int capacity) : base(capacity)
                {
                }
                public StateArray(LicenseManager.ReservationInfo.State[] c) : base((ICollection) c)
                {
                }
                public static implicit operator ReservationInfo.StateArray(LicenseManager.ReservationInfo.State[] rhs)
                {
                    return new ReservationInfo.StateArray(rhs);
                }
                public LicenseManager.ReservationInfo.State this[int index]
                {
                    get
                    {
                        return (LicenseManager.ReservationInfo.State) this.GetElement(index);
                    }
                }
                public void Append(LicenseManager.ReservationInfo.State item)
                {
                    base.Append(item);
                }
                public void Insert(int index, LicenseManager.ReservationInfo.State val)
                {
                    base.Insert(index, val);
                }
                public void Remove(LicenseManager.ReservationInfo.State item)
                {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// This field has no initializer, so an unpopulated ReservationInfo reports the first
            /// enum member, NotUsed, which cannot be told apart from a real NotUsed state.
            /// </summary>
            protected State mState_;

            public static new ReservationInfo NewInstance()
            {
                return (ReservationInfo)DataObject.New(typeof(ReservationInfo));
            }

            [FilteredAs("key")]
            public string Key {
                get {
                    return this.mKey;
                }
                set {
                    this.mKey = value;
                }
            }
            /// <summary>
            /// A plain enum with no Optional mark, unlike FeatureInfo.State_, so every reservation
            /// reports some state value.
            /// </summary>
            [FilteredAs("state")]
            public State State_ {
                get {
                    return this.mState_;
                }
                set {
                    this.mState_ = value;
                }
            }
            /// <summary>
            /// Plain int, not nullable, so the -1 default is the only marker for an unset count.
            /// </summary>
            [FilteredAs("required")]
            public int Required {
                get {
                    return this.mRequired;
                }
                set {
                    this.mRequired = value;
                }
            }
            protected string mKey = "";
            /// <summary>
            /// -1 is the default before the server fills this in, so a negative Required means the
            /// count was never set rather than that nothing is required.
            /// </summary>
            protected int mRequired = -1;
        }

        [Serializable]
        public class ReservationInfoArray : ArrayObject
        {
            public ReservationInfoArray()
            {
            }
            public ReservationInfoArray(int capacity) : base(capacity)
            {
            }
            public ReservationInfoArray(ReservationInfo[] c) : base((ICollection) c)
            {
            }
            public static implicit operator ReservationInfoArray(ReservationInfo[] rhs)
            {
                return new ReservationInfoArray(rhs);
            }
            public ReservationInfo this[int index]
            {
                get
                {
                    // Reference cast to ReservationInfo; LicenseUsageInfo.ReservationInfo uses
                    // this array type.
                    return (ReservationInfo) this.GetElement(index);
                }
            }
            public void Append(ReservationInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, ReservationInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(ReservationInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// QuerySourceAvailability returns an array of these. Each instance pairs one FeatureInfo
        /// with its Total and Available counts.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class AvailabilityInfo : DynamicData
        {
            /// <summary>
            /// Null until populated; Total and Available below are meaningful only together with
            /// this feature.
            /// </summary>
            protected FeatureInfo mFeature;

            public static new AvailabilityInfo NewInstance()
            {
                return (AvailabilityInfo)DataObject.New(typeof(AvailabilityInfo));
            }

            /// <summary>
            /// Stored as given. The FeatureInfo object is shared with whoever set it, so changes
            /// through either reference are seen by both.
            /// </summary>
            [FilteredAs("feature")]
            public FeatureInfo Feature {
                get {
                    return this.mFeature;
                }
                set {
                    this.mFeature = value;
                }
            }
            [FilteredAs("total")]
            public int Total {
                get {
                    return this.mTotal;
                }
                set {
                    this.mTotal = value;
                }
            }
            [FilteredAs("available")]
            public int Available {
                get {
                    return this.mAvailable;
                }
                set {
                    this.mAvailable = value;
                }
            }
            /// <summary>
            /// Total and Available both start at -1, so a value of -1 marks a field that was never
            /// populated; a genuine zero from the server means no units.
            /// </summary>
            protected int mTotal = -1;
            protected int mAvailable = -1;
        }

        [Serializable]
        public class AvailabilityInfoArray : ArrayObject
        {
            public AvailabilityInfoArray()
            {
            }
            public AvailabilityInfoArray(int capacity) : base(capacity)
            {
            }
            public AvailabilityInfoArray(AvailabilityInfo[] c) : base((ICollection) c)
            {
            }
            public static implicit operator AvailabilityInfoArray(AvailabilityInfo[] rhs)
            {
                return new AvailabilityInfoArray(rhs);
            }
            public AvailabilityInfo this[int index]
            {
                get
                {
                    return (AvailabilityInfo) this.GetElement(index);
                }
            }
            public void Append(AvailabilityInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, AvailabilityInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(AvailabilityInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Diagnostics snapshot; the string counters default to the empty string, not null.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version2")]
        public class DiagnosticInfo : DynamicData
        {
            /// <summary>
            /// A float with no initializer, so an unfilled DiagnosticInfo reads 0 latency, which
            /// cannot be told apart from a real zero.
            /// </summary>
            protected float mSourceLatency;
            /// <summary>
            /// With no initializer, OpState defaults to the first LicenseState member,
            /// Initializing, until the server supplies a value.
            /// </summary>
            protected LicenseState mOpState;

            public static new DiagnosticInfo NewInstance()
            {
                return (DiagnosticInfo)DataObject.New(typeof(DiagnosticInfo));
            }

            [FilteredAs("sourceLastChanged")]
            public DateTime SourceLastChanged {
                get {
                    return this.mSourceLastChanged;
                }
                set {
                    this.mSourceLastChanged = value;
                }
            }
            /// <summary>
            /// This and the other count-like fields below are strings, not numbers, so any
            /// arithmetic needs parsing by the caller.
            /// </summary>
            [FilteredAs("sourceLost")]
            public string SourceLost {
                get {
                    return this.mSourceLost;
                }
                set {
                    this.mSourceLost = value;
                }
            }
            [FilteredAs("sourceLatency")]
            public float SourceLatency {
                get {
                    return this.mSourceLatency;
                }
                set {
                    this.mSourceLatency = value;
                }
            }
            [FilteredAs("licenseRequests")]
            public string LicenseRequests {
                get {
                    return this.mLicenseRequests;
                }
                set {
                    this.mLicenseRequests = value;
                }
            }
            [FilteredAs("licenseRequestFailures")]
            public string LicenseRequestFailures {
                get {
                    return this.mLicenseRequestFailures;
                }
                set {
                    this.mLicenseRequestFailures = value;
                }
            }
            [FilteredAs("licenseFeatureUnknowns")]
            public string LicenseFeatureUnknowns {
                get {
                    return this.mLicenseFeatureUnknowns;
                }
                set {
                    this.mLicenseFeatureUnknowns = value;
                }
            }
            /// <summary>
            /// Uses the LicenseState enum from the end of this class; see the field above for its
            /// default.
            /// </summary>
            [FilteredAs("opState")]
            public LicenseState OpState {
                get {
                    return this.mOpState;
                }
                set {
                    this.mOpState = value;
                }
            }
            [FilteredAs("lastStatusUpdate")]
            public DateTime LastStatusUpdate {
                get {
                    return this.mLastStatusUpdate;
                }
                set {
                    this.mLastStatusUpdate = value;
                }
            }
            [FilteredAs("opFailureMessage")]
            public string OpFailureMessage {
                get {
                    return this.mOpFailureMessage;
                }
                set {
                    this.mOpFailureMessage = value;
                }
            }
            /// <summary>
            /// DateTime.Now is captured when the object is constructed, so a DiagnosticInfo that
            /// was never filled from the server carries its creation time here rather than a server
            /// timestamp, and callers cannot tell the two apart by value alone.
            /// </summary>
            protected DateTime mSourceLastChanged = DateTime.Now;
            protected string mSourceLost = "";
            protected string mLicenseRequests = "";
            protected string mLicenseRequestFailures = "";
            protected string mLicenseFeatureUnknowns = "";
            /// <summary>
            /// Like mSourceLastChanged, this default is the local construction time, not a value
            /// reported by the server, so an unpopulated instance looks freshly updated.
            /// </summary>
            protected DateTime mLastStatusUpdate = DateTime.Now;
            protected string mOpFailureMessage = "";
        }

        [Serializable]
        public class DiagnosticInfoArray : ArrayObject
        {
            public DiagnosticInfoArray()
            {
            }
            public DiagnosticInfoArray(int capacity) : base(capacity)
            {
            }
            public DiagnosticInfoArray(DiagnosticInfo[] c) : base((ICollection) c)
            {
            }
            public static implicit operator DiagnosticInfoArray(DiagnosticInfo[] rhs)
            {
                return new DiagnosticInfoArray(rhs);
            }
            public DiagnosticInfo this[int index]
            {
                get
                {
                    // Reference cast to DiagnosticInfo; null slots come back as null.
                    return (DiagnosticInfo) this.GetElement(index);
                }
            }
            public void Append(DiagnosticInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, DiagnosticInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(DiagnosticInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Bundles source, availability, reservations and features in one reply.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version1")]
        public class LicenseUsageInfo : DynamicData
        {
            /// <summary>
            /// These fields have no initializer, so Source and the arrays are null and
            /// SourceAvailable is false until populated; a false here does not by itself show the
            /// server reported the source as unavailable.
            /// </summary>
            protected LicenseSource mSource;
            protected bool mSourceAvailable;
            protected ReservationInfoArray mReservationInfo;
            protected FeatureInfoArray mFeatureInfo;

            public static new LicenseUsageInfo NewInstance()
            {
                return (LicenseUsageInfo)DataObject.New(typeof(LicenseUsageInfo));
            }

            /// <summary>
            /// Holds whichever LicenseSource subclass was set; test its runtime type to tell
            /// LicenseServer, LocalLicense and EvaluationLicense apart.
            /// </summary>
            [FilteredAs("source")]
            public LicenseSource Source {
                get {
                    return this.mSource;
                }
                set {
                    this.mSource = value;
                }
            }
            /// <summary>
            /// A plain bool, not nullable, so an unset value and a reported false read the same.
            /// </summary>
            [FilteredAs("sourceAvailable")]
            public bool SourceAvailable {
                get {
                    return this.mSourceAvailable;
                }
                set {
                    this.mSourceAvailable = value;
                }
            }
            /// <summary>
            /// The property shares the name of the ReservationInfo class. Inside this class that
            /// name refers to the property, so the type must be written with its full qualifier if
            /// needed here.
            /// </summary>
            [Optional, FilteredAs("reservationInfo")]
            public ReservationInfoArray ReservationInfo {
                get {
                    return this.mReservationInfo;
                }
                set {
                    this.mReservationInfo = value;
                }
            }
            /// <summary>
            /// Same name-over-type situation as ReservationInfo above: FeatureInfo here means this
            /// property, not the class.
            /// </summary>
            [FilteredAs("featureInfo"), Optional]
            public FeatureInfoArray FeatureInfo {
                get {
                    return this.mFeatureInfo;
                }
                set {
                    this.mFeatureInfo = value;
                }
            }
        }

        [Serializable]
        public class LicenseUsageInfoArray : ArrayObject
        {
            public LicenseUsageInfoArray()
            {
            }
            public LicenseUsageInfoArray(int capacity) : base(capacity)
            {
            }
            public LicenseUsageInfoArray(LicenseUsageInfo[] c) : base((ICollection) c)
            {
            }
            public static implicit operator LicenseUsageInfoArray(LicenseUsageInfo[] rhs)
            {
                return new LicenseUsageInfoArray(rhs);
            }
            public LicenseUsageInfo this[int index]
            {
                get
                {
                    return (LicenseUsageInfo) this.GetElement(index);
                }
            }
            public void Append(LicenseUsageInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, LicenseUsageInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(LicenseUsageInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Evaluation state carried as a loose property list; added in version5.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version5")]
        public class EvaluationInfo : DynamicData
        {
            /// <summary>
            /// Null until populated; callers should expect a null Properties when no evaluation
            /// data has been set.
            /// </summary>
            protected KeyAnyValueArray mProperties;

            public static new EvaluationInfo NewInstance()
            {
                return (EvaluationInfo)DataObject.New(typeof(EvaluationInfo));
            }

            /// <summary>
            /// Stored as given with no copy, so later changes through the caller's array reference
            /// show here.
            /// </summary>
            [FilteredAs("properties")]
            public KeyAnyValueArray Properties {
                get {
                    return this.mProperties;
                }
                set {
                    this.mProperties = value;
                }
            }
        }

        [Serializable]
        public class EvaluationInfoArray : ArrayObject
        {
            public EvaluationInfoArray()
            {
            }
            public EvaluationInfoArray(int capacity) : base(capacity)
            {
            }
            public EvaluationInfoArray(EvaluationInfo[] c) : base((ICollection) c)
            {
            }
            public static implicit operator EvaluationInfoArray(EvaluationInfo[] rhs)
            {
                return new EvaluationInfoArray(rhs);
            }
            public EvaluationInfo this[int index]
            {
                get
                {
                    return (EvaluationInfo) this.GetElement(index);
                }
            }
            public void Append(EvaluationInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, EvaluationInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(EvaluationInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Resource counts keyed by name; added in version7.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version7")]
        public class LicensableResourceInfo : DynamicData
        {
            /// <summary>
            /// Numbered by position, NumCpuPackages 0 through NumVmsStarting 5. Resource below
            /// stores loose key/value pairs, not these numbers.
            /// </summary>
            public enum ResourceKey
            {
                NumCpuPackages,
                NumCpuCores,
                MemorySize,
                MemoryForVms,
                NumVmsStarted,
                NumVmsStarting
            }
            [Serializable]
            public class ResourceKeyArray : ArrayObject
            {
                public ResourceKeyArray()
                {
                }
                public ResourceKeyArray(int capacity) : base(capacity)
                {
                }
                public ResourceKeyArray(LicensableResourceInfo.ResourceKey[] c) : base((ICollection) c)
                {
                }
                public static implicit operator LicensableResourceInfo.ResourceKeyArray(LicensableResourceInfo.ResourceKey[] rhs)
                {
                    return new LicensableResourceInfo.ResourceKeyArray(rhs);
                }
                public LicensableResourceInfo.ResourceKey this[int index]
                {
                    get
                    {
                        // Unboxing to ResourceKey; a null slot throws NullReferenceException.
                        return (LicensableResourceInfo.ResourceKey) this.GetElement(index);
                    }
                }
                public void Append(LicensableResourceInfo.ResourceKey item)
                {
                    base.Append(item);
                }
                public void Insert(int index, LicensableResourceInfo.ResourceKey val)
                {
                    base.Insert(index, val);
                }
                public void Remove(LicensableResourceInfo.ResourceKey item)
                {
                    base.Remove(item);
                }
            }
            /// <summary>
            /// The entries are keyed loosely as key/value pairs, so nothing in this class ties them
            /// to the ResourceKey enum above.
            /// </summary>
            protected KeyAnyValueArray mResource;

            public static new LicensableResourceInfo NewInstance()
            {
                return (LicensableResourceInfo)DataObject.New(typeof(LicensableResourceInfo));
            }

            /// <summary>
            /// Stored as given; null until set, so callers test it before looking up any resource
            /// entry.
            /// </summary>
            [FilteredAs("resource")]
            public KeyAnyValueArray Resource {
                get {
                    return this.mResource;
                }
                set {
                    this.mResource = value;
                }
            }
        }

        [Serializable]
        public class LicensableResourceInfoArray : ArrayObject
        {
            public LicensableResourceInfoArray()
            {
            }
            public LicensableResourceInfoArray(int capacity) : base(capacity)
            {
            }
            public LicensableResourceInfoArray(LicensableResourceInfo[] c) : base((ICollection) c)
            {
            }
            public static implicit operator LicensableResourceInfoArray(LicensableResourceInfo[] rhs)
            {
                return new LicensableResourceInfoArray(rhs);
            }
            public LicensableResourceInfo this[int index]
            {
                get
                {
                    return (LicensableResourceInfo) this.GetElement(index);
                }
            }
            public void Append(LicensableResourceInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, LicensableResourceInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(LicensableResourceInfo item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Decoded license details; the string fields default to the empty string.
        /// </summary>
        [Serializable]
        [VmodlVersion("vim.version.version5")]
        public class LicenseInfo : DynamicData
        {
            /// <summary>
            /// Both arrays are Optional and start null, so a LicenseInfo with no properties or
            /// labels returns null rather than an empty array.
            /// </summary>
            protected KeyAnyValueArray mProperties;
            protected KeyValueArray mLabels;

            public static new LicenseInfo NewInstance()
            {
                return (LicenseInfo)DataObject.New(typeof(LicenseInfo));
            }

            /// <summary>
            /// Inside LicenseInfo this name means the string property, not the
            /// LicenseManager.LicenseKey enum. Code here that needs the enum must qualify it.
            /// </summary>
            [FilteredAs("licenseKey")]
            public string LicenseKey {
                get {
                    return this.mLicenseKey;
                }
                set {
                    this.mLicenseKey = value;
                }
            }
            [FilteredAs("editionKey")]
            public string EditionKey {
                get {
                    return this.mEditionKey;
                }
                set {
                    this.mEditionKey = value;
                }
            }
            [FilteredAs("name")]
            public string Name {
                get {
                    return this.mName;
                }
                set {
                    this.mName = value;
                }
            }
            [FilteredAs("total")]
            public int Total {
                get {
                    return this.mTotal;
                }
                set {
                    this.mTotal = value;
                }
            }
            /// <summary>
            /// Under lifted int? arithmetic, Total 16 minus Used 5 gives 11, but minus a null Used
            /// gives null rather than 16.
            /// </summary>
            [Optional, FilteredAs("used")]
            public int? Used {
                get {
                    return this.mUsed;
                }
                set {
                    this.mUsed = value;
                }
            }
            /// <summary>
            /// A string, separate from the FeatureInfo.CostUnit enum, so its text is not checked
            /// against Host, CpuCore and the other members.
            /// </summary>
            [FilteredAs("costUnit")]
            public string CostUnit {
                get {
                    return this.mCostUnit;
                }
                set {
                    this.mCostUnit = value;
                }
            }
            [Optional, FilteredAs("properties")]
            public KeyAnyValueArray Properties {
                get {
                    return this.mProperties;
                }
                set {
                    this.mProperties = value;
                }
            }
            [FilteredAs("labels"), Optional]
            public KeyValueArray Labels {
                get {
                    return this.mLabels;
                }
                set {
                    this.mLabels = value;
                }
            }
            protected string mLicenseKey = "";
            protected string mEditionKey = "";
            protected string mName = "";
            /// <summary>
            /// Total starts at -1 as an unset marker, while Used is nullable and starts null, so
            /// the two fields signal "not reported" in different ways and callers must check each
            /// accordingly.
            /// </summary>
            protected int mTotal = -1;
            /// <summary>
            /// Used is Optional, so null means the server sent no usage figure, which differs from
            /// zero units in use.
            /// </summary>
            protected int? mUsed = null;
            protected string mCostUnit = "";
        }

        /// <summary>
        /// Result type of GetLicenses; its indexer casts each element to LicenseInfo on read.
        /// </summary>
        [Serializable]
        public class LicenseInfoArray : ArrayObject
        {
            public LicenseInfoArray()
            {
            }
            public LicenseInfoArray(int capacity) : base(capacity)
            {
            }
            public LicenseInfoArray(LicenseInfo[] c) : base((ICollection) c)
            {
            }
            public static implicit operator LicenseInfoArray(LicenseInfo[] rhs)
            {
                return new LicenseInfoArray(rhs);
            }
            public LicenseInfo this[int index]
            {
                get
                {
                    return (LicenseInfo) this.GetElement(index);
                }
            }
            public void Append(LicenseInfo item)
            {
                base.Append(item);
            }
            public void Insert(int index, LicenseInfo val)
            {
                base.Insert(index, val);
            }
            public void Remove(LicenseInfo item)
            {
                base.Remove(item);
            }
        }
        /// <summary>
        /// Member order fixes each enum value, so reordering these members changes every stored or
        /// exchanged value.
        /// </summary>
        public enum LicenseKey
        {
            /// <summary>
            /// EsxFull is 0 and Das is 16, counting by position. Inserting a member in the middle
            /// would renumber every member after it.
            /// </summary>
            EsxFull,
            EsxVmtn,
            EsxExpress,
            San,
            Iscsi,
            Nas,
            Vsmp,
            Backup,
            Vc,
            VcExpress,
            EsxHost,
            GsxHost,
            ServerHost,
            DrsPower,
            Vmotion,
            Drs,
            Das
        }

        /// <summary>
        /// Initializing is the first member and therefore the default for an unset LicenseState
        /// field.
        /// </summary>
        public enum LicenseState
        {
            /// <summary>
            /// Initializing is 0, Normal 1, Marginal 2 and Fault 3. DiagnosticInfo.OpState uses
            /// this type.
            /// </summary>
            Initializing,
            Normal,
            Marginal,
            Fault
        }
    }
}
