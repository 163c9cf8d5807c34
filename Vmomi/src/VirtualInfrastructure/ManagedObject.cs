/*
 * Represents a reference to a remote managed object whose identity is a guid string that parses
 * into a server uuid, a WSDL type name and an id, and which forwards method calls and property
 * reads through an attached Transport. Instances come from ConstructMO, which binds a transport,
 * from ConstructDetachedMO, which binds none, or from deserialization, which keeps only the guid
 * and rebuilds the parsed parts. Guid, ServerUuid and GetHashCode first run EnsureServerUuid,
 * which can fill an empty server uuid from the service's InstanceUuid and rewrite mGuid, so the
 * guid can change after construction once service content is available. Equals and GetHashCode key
 * on that guid and fall back to the service or session cookie when the server uuid is missing.
 */
#pragma warning disable 1591
namespace VirtualInfrastructure {
    using System;

    [Serializable()]
    public abstract class ManagedObject : VIObject, IVmodlVisitable {
        /// <summary>
        /// Thrown by all four invoke helpers when no transport is attached: detached objects,
        /// deserialized objects, and objects whose transport ConstructMO dropped.
        /// </summary>
        const string MSG_INVALID_INVOCATION = "Invocations are not supported on this ManagedObject";

        /// <summary>
        /// The full guid string and the only serialized identity field; mGuidInfo and mSuid are
        /// rebuilt from it in OnDeserialized.
        /// </summary>
        private string mGuid;
        /// <summary>
        /// Parsed parts of mGuid; EnsureServerUuid may replace it with a copy that carries a server
        /// uuid.
        /// </summary>
        [NonSerialized()]
        private GuidInfo mGuidInfo;

        /// <summary>
        /// Type-and-id form without the server uuid, so it stays the same when EnsureServerUuid
        /// rewrites mGuid.
        /// </summary>
        [NonSerialized()]
        private string mSuid;

        /// <summary>
        /// Not serialized, so a deserialized object has no transport, Service returns null and
        /// every invoke helper throws.
        /// </summary>
        [NonSerialized()]
        private Transport mTransport;

        protected ManagedObject()
        {
        }

        /// <summary>
        /// Restores the non-serialized state: parses mGuid back into mGuidInfo and derives mSuid
        /// from it; the transport stays null.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized()]
        void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            GuidInfo.Parse(mGuid, out mGuidInfo);
            mSuid = ToSuid(mGuidInfo);
        }

        /// <summary>
        /// Builds a guid string from its three parts through GuidInfo.ToString, the same formatting
        /// EnsureServerUuid uses to rewrite mGuid.
        /// </summary>
        public static String ToGuid(string serverUuid, string wsdlTypeName, string id)
        {
            GuidInfo gi = new GuidInfo(serverUuid, wsdlTypeName, id);
            return gi.ToString();
        }

        /// <summary>
        /// Joins type and id with a colon, for example WsdlTypeName "VirtualMachine" and Id "vm-12"
        /// give "VirtualMachine:vm-12".
        /// </summary>
        static string ToSuid(GuidInfo src)
        {
            return string.Format("{0}:{1}", src.WsdlTypeName, src.Id);
        }

        public string WsdlTypeName
        {
            get { return mGuidInfo.WsdlTypeName; }
        }

        public string Id
        {
            get { return mGuidInfo.Id; }
        }

        public string Suid
        {
            get { return mSuid; }
        }

        /// <summary>
        /// Reading Guid can change mGuid, because EnsureServerUuid may first insert the service's
        /// InstanceUuid.
        /// </summary>
        public string Guid
        {
            get
            {
                EnsureServerUuid();

                return mGuid;
            }
        }

        /// <summary>
        /// Goes through _GuidInfo, which calls EnsureServerUuid again; the second call finds the
        /// uuid already filled or the same conditions still unmet, so it has no further effect.
        /// </summary>
        public string ServerUuid
        {
            get
            {
                EnsureServerUuid();

                return _GuidInfo.ServerUuid;
            }
        }

        // After deserialization, it the server uuid is empty, check if
        // the InstanceUuid is available (ServiceInstanceContent is read first)
        // Normally the ServerUuid returned by HostAgent is the InstanceUuid
        // But, if the server is managed by a VC, the server uuid returned by
        // HostAgent is a GUID containing Vc InstanceUuid,
        // In that case, the host is inaccessible directly and it will
        // only respond to calls made to VC. The VC will proxy the calls
        // back to host
        private void EnsureServerUuid()
        {
            // Acts only when the server uuid is null or empty and the service's About data is
            // reachable; otherwise the identity is left unchanged.
            if (string.IsNullOrEmpty(mGuidInfo.ServerUuid)
                && Service != null 
                && Service.ServiceInstanceContent != null
                && Service.ServiceInstanceContent.About != null
                )
            {
                string vcGuid = Service.ServiceInstanceContent.About.InstanceUuid;
                if (!string.IsNullOrEmpty(vcGuid))
                {
                    // Type and id are kept and only the server uuid is replaced; mGuid is
                    // regenerated so Guid, Equals and GetHashCode see the new value, while mSuid
                    // needs no update because it holds no server uuid.
                    mGuidInfo = new GuidInfo(vcGuid, mGuidInfo.WsdlTypeName, mGuidInfo.Id);
                    mGuid = mGuidInfo.ToString();
                }
            }
        }

        private GuidInfo _GuidInfo
        {
            get
            {
                EnsureServerUuid();

                return mGuidInfo;
            }
        }

        private Transport _Transport
        {
            get { return mTransport; }
        }

        /// <summary>
        /// Null whenever no transport is attached, which the equality, hash and ToString logic
        /// treats as having no service.
        /// </summary>
        public VmomiSupport.Service Service
        {
            get
            {
                if (mTransport == null)
                {
                    return null;
                }

                return _Transport.Service;
            }
        }

        /// <summary>
        /// Starts from the hash of the current guid; when the server uuid is null, mixes in the
        /// session cookie or else the service itself, so equal guids from different sessions
        /// usually hash apart.
        /// </summary>
        public override int GetHashCode()
        {
            EnsureServerUuid();

            var ret = mGuid.GetHashCode();

            // Tests for null only, while EnsureServerUuid tests null or empty, so an empty server
            // uuid skips the session mixing.
            if (mGuidInfo.ServerUuid == null && Service != null)
            {
                if (Service.SessionCookie != null)
                {
                    ret ^= Service.SessionCookie.GetHashCode();
                }
                else
                {
                    ret ^= Service.GetHashCode();
                }
            }

            return ret;
        }

        public override string ToString()
        {
            // Defaults to the raw guid; it is replaced only when a host name can be derived from
            // the connection URL.
            String ret = Guid;
            String hostName = null;

            // If the uuid is a Vc instance uuid, then the host is not even
            // Contactable. (A GUID of this form means that the host is managed by a VC
            // and the host is inaccessible directly - it will
            // only respond to calls made to VC. The VC will proxy the calls
            // back to host)
            if (Service != null && Service.ConnectionInfo != null && Service.ConnectionInfo.Url != null)
            {
                // The host counts as contactable unless About data exists and its InstanceUuid
                // differs from this object's server uuid.
                bool isContactable = true;
                if (Service.ServiceInstanceContent != null && Service.ServiceInstanceContent.About != null)
                {
                    string vcUuid = Service.ServiceInstanceContent.About.InstanceUuid;
                    if (vcUuid != ServerUuid)
                    {
                        isContactable = false;
                    }
                }

                if (isContactable)
                {
                    Uri u = Service.ConnectionInfo.Url;
                    // A URL on its scheme's default port gives just the host, for example "esx1";
                    // a URL on port 8443 gives "esx1:8443".
                    if (u.IsDefaultPort)
                    {
                        hostName = u.Host;
                    }
                    else
                    {
                        hostName = String.Format("{0}:{1}", u.Host, u.Port);
                    }
                }
            }

            if (hostName != null)
            {
                // Produces "Type:Id [host]", for example "VirtualMachine:vm-12 [esx1:8443]".
                ret = String.Format("{0}:{1} [{2}]", mGuidInfo.WsdlTypeName, mGuidInfo.Id, hostName ?? mGuidInfo.ServerUuid);
            }

            return ret;
        }

        /// <summary>
        /// Compares in order: same reference, then a non-ManagedObject argument, then a shared
        /// service, then the guid, with service and session-cookie checks used only when neither
        /// side has a server uuid.
        /// </summary>
        public override bool Equals(object obj)
        {
            ManagedObject mo = obj as ManagedObject;

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (mo == null)
            {
                return false;
            }

		    // With one shared non-null service, ordinal guid equality decides alone and no
		    // uniqueness checks run.
		    if (this.Service != null && this.Service == mo.Service)
		    {
                return String.Equals(Guid, mo.Guid, StringComparison.Ordinal);
		    }
		    
            bool ret = String.Equals(Guid, mo.Guid, StringComparison.Ordinal);

            // The second object is checked only when the first passes, so at most one assertion
            // fires per call.
            if(ValidateUniqueMO(this))
            {
                ValidateUniqueMO(mo);    
            }

		    if (!ret)
            {
                return false;
            }

            // Once the guids match, a server uuid on either side makes the guid identify the
            // object, so the service is not consulted.
            if (!string.IsNullOrEmpty(ServerUuid) || !string.IsNullOrEmpty(mo.ServerUuid))
            {
                return true;
            }

            if (Service != null && mo.Service != null)
            {
                if (mo.Service == this.Service)
                {
                    return true;
                }

                // Two different services are equal only through matching session cookies; a
                // missing cookie on either side makes them unequal.
                if (mo.Service.SessionCookie == null || Service.SessionCookie == null)
                {
                    return false;
                }

                return mo.Service.SessionCookie == this.Service.SessionCookie;
            }

            // Reached when the guids match, no server uuid is set and at least one side has no
            // service; these count as equal.
            return true;
        }

	    /// <summary>
	    /// An object is identifiable when it has a server uuid or a service; otherwise this asserts
	    /// with its ToString text and returns false, which Equals uses only to skip checking the
	    /// other object.
	    /// </summary>
	    private static bool ValidateUniqueMO(ManagedObject mo)
	    {
            if(!string.IsNullOrEmpty(mo.ServerUuid) || mo.Service != null)
            {
                return true;
            }

            Utils.Diagnostics.Unknown.Assert(false, "Cannot uniquely identify this managed object: " + mo.ToString());
	        return false;
	    }

	    /// <summary>
	    /// Synchronous method call forwarded to the transport with this object as target; throws
	    /// InvalidOperationException when detached.
	    /// </summary>
	    protected object InvokeMethod(MethodName methodName, object[] pars)
        {
            if (_Transport == null)
            {
                throw new System.InvalidOperationException(MSG_INVALID_INVOCATION);
            }

            return _Transport.InvokeMethod(this, methodName, pars);
        }

        /// <summary>
        /// Handler-based method call that returns the MethodInvocation from the transport; same
        /// detached check as the synchronous form.
        /// </summary>
        protected MethodInvocation InvokeMethod(MethodInvocationReturnHandler h, MethodName methodName, object[] pars)
        {
            if (_Transport == null)
            {
                throw new System.InvalidOperationException(MSG_INVALID_INVOCATION);
            }

            return _Transport.InvokeMethod(h, this, methodName, pars);
        }

        /// <summary>
        /// Synchronous read of the property at the given path through the transport; throws
        /// InvalidOperationException when detached.
        /// </summary>
        protected object InvokePropertyGet(PropertyPath pp)
        {
            if (_Transport == null)
            {
                throw new System.InvalidOperationException(MSG_INVALID_INVOCATION);
            }

            return _Transport.InvokePropertyGet(this, pp);
        }

        /// <summary>
        /// Handler-based property read returning the transport's PropertyInvocation; same detached
        /// check.
        /// </summary>
        protected PropertyInvocation InvokePropertyGet(PropertyInvocationReturnHandler h, PropertyPath pp)
        {
            if (_Transport == null)
            {
                throw new System.InvalidOperationException(MSG_INVALID_INVOCATION);
            }

            return _Transport.InvokePropertyGet(h, this, pp);
        }

	    /// <summary>
	    /// Builds an object of the given type with no transport, so it can be compared and printed
	    /// but not invoked; returns null for an empty guid, an unparsable guid (after asserting) or
	    /// a type that does not derive from ManagedObject.
	    /// </summary>
	    public static ManagedObject ConstructDetachedMO(System.Type type, String guid) 
	    {
	        if (String.IsNullOrEmpty(guid)) 
	        {
	            return null;
	        }
	        
	        GuidInfo gi;
	        if (!GuidInfo.Parse(guid, out gi)) 
	        {
	            Utils.Diagnostics.Unknown.Assert(false, "Error parsing guid!");
	            return null;
	        }
	        
	        ManagedObject ret = ConstructObject(type) as ManagedObject;
	        if (ret != null) 
	        {
	            ret.mGuid = guid;
	            ret.mGuidInfo = gi;
	            // Built through GuidInfo.ToString with a null server uuid, not through ToSuid as
	            // in ConstructMO and OnDeserialized.
	            ret.mSuid = new GuidInfo(null, ret.WsdlTypeName, ret.Id).ToString();
	        }
	
	        return ret;
	    }
	
	    /// <summary>
	    /// Resolves the concrete type from the guid's WSDL type name through the service's
	    /// TypeDomainConverter and binds the transport; returns null for a null transport, an empty
	    /// or unparsable guid, an unknown type name, or a type that is not a subclass of
	    /// ManagedObject.
	    /// </summary>
	    public static ManagedObject ConstructMO(Transport forTransport, String guid) 
	    {    
	        if (forTransport == null) 
	        {
	            return null;
	        }   
	        
	        if (String.IsNullOrEmpty(guid)) 
	        {
	            return null;
	        }
	        
	        GuidInfo gi;
	        if (!GuidInfo.Parse(guid, out gi)) 
	        {
	            forTransport.VIDebug.Assert(false, "Error parsing guid!");
	            return null;
	        }
	        
	        Type type = forTransport.Service.TypeDomainConverter.FromWsdlNameToType(gi.WsdlTypeName);
	        if (type == null) 
	        {
	            return null;
	        }
	        
	        if (!type.IsSubclassOf(typeof(ManagedObject))) 
	        {
	            return null;
	        }
	        
	        ManagedObject ret = ConstructObject(type) as ManagedObject;
	        if (ret != null) 
	        {
	            ret.mTransport = forTransport;
	            ret.mGuid = guid;
	            ret.mGuidInfo = gi;
	            ret.mSuid = ToSuid(gi);
	            
	            // If the current ServerUuid are different from one on the GuidInfo, we must invalidate the Transport
	            // because the GuidInfo is pointing to an entity that doesn't match with the ServerUuid that
	            // is currently handled by the Transport.
	            if(forTransport != null  
	                && gi.ServerUuid != null 
	                && forTransport.Service.ServiceInstanceContent != null 
	                && !string.Equals(forTransport.Service.ServiceInstanceContent.About.InstanceUuid, gi.ServerUuid, StringComparison.InvariantCulture) )
	            {
	                ret.mTransport = null;
	            }
	        }
	        
	        return ret;
	    }
	
	    /// <summary>
	    /// Double dispatch: the visitor receives this object through its Accept method.
	    /// </summary>
	    void IVmodlVisitable.Visit(IVmodlVisitor visitor) 
	    {
	        visitor.Accept(this);
	    }
	}
}
#pragma warning restore 1591
