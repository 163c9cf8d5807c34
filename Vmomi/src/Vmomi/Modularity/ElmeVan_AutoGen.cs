/*
 * Declares client bindings for a managed object that handles named workflow steps, the data
 * objects its calls carry, a group of ProfileSpec and TargetInfo subtypes, SATA controller types,
 * and a typed array wrapper for each type. Every WorkflowManager method copies its parameters into
 * an object array in declared order and passes it, with a descriptor from VmomiSupport.MetaTypes,
 * to the inherited InvokeMethod. The overloads that take a MethodInvocationReturnHandler also pass
 * the handler along and return the MethodInvocation that InvokeMethod gives back. Data classes
 * keep protected fields behind properties whose FilteredAs attribute gives the member name, and
 * each has a NewInstance factory built on DataObject.New. Each array wrapper stores elements
 * through the untyped ArrayObject base and casts them back to its element type on read.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace Vmomi.Modularity
{
	/// <summary>
	/// Holds no state of its own: every operation is forwarded through InvokeMethod. Each
	/// sync/async pair shares one descriptor, so a change to a parameter list must be made in both
	/// overloads, with the argument array kept in the same position order.
	/// </summary>
	[ Serializable ]
	[ VmodlVersion( "vim.version.version10" ) ]
	public class WorkflowManager : ManagedObject
	{
		[ RequiresPrivilege( "Global.VCServer" ) ]
		public void RegisterWorkflowStep(string wsdlMethodName,[ Optional ] StepDependencyArray dependency,StepMetadata metadata,string stepName,WorkflowStepHandler.Info handlerInfo)
  		{
  			// Arguments are matched by position, not by name. dependency is optional and may be
  			// null, but it still takes the second slot, so metadata, stepName and handlerInfo keep
  			// their places.
  			object[] _args = { wsdlMethodName,(object)dependency,(object)metadata,(object)stepName,(object)handlerInfo };

  			// Synchronous form: the value of InvokeMethod, if any, is ignored and the method
  			// returns void.
  			InvokeMethod( VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . RegisterWorkflowStep,_args );
  			return;
  		}

		/// <summary>
		/// Same operation as the overload above, but h goes to InvokeMethod and its
		/// MethodInvocation is returned. Both overloads must build the same five-element argument
		/// array.
		/// </summary>
		[ RequiresPrivilege( "Global.VCServer" ) ]
		[ Async ]
		public MethodInvocation RegisterWorkflowStep(string wsdlMethodName,[ Optional ] StepDependencyArray dependency,StepMetadata metadata,string stepName,WorkflowStepHandler.Info handlerInfo,MethodInvocationReturnHandler h)
		{
  			object[] _args = { wsdlMethodName,(object)dependency,(object)metadata,(object)stepName,(object)handlerInfo };

  			return InvokeMethod( h,VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . RegisterWorkflowStep,_args );
  		}

		[ RequiresPrivilege( "Global.VCServer" ) ]
		public void UnregisterStep(string wsdlMethodName,string stepName)
  		{
  			// A two-element array of the wsdlMethodName and stepName pair; that pair is what
  			// UnregisterStep, DisableStep and EnableStep all send.
  			object[] _args = { wsdlMethodName,(object)stepName };

  			InvokeMethod( VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . UnregisterStep,_args );
  			return;
  		}

		[ RequiresPrivilege( "Global.VCServer" ) ]
		[ Async ]
		public MethodInvocation UnregisterStep(string wsdlMethodName,string stepName,MethodInvocationReturnHandler h)
		{
  			object[] _args = { wsdlMethodName,(object)stepName };

  			return InvokeMethod( h,VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . UnregisterStep,_args );
  		}

		/// <summary>
		/// DisableStep, EnableStep and UnregisterStep build identical two-string argument arrays
		/// and differ only in the descriptor handed to InvokeMethod. Passing the wrong descriptor
		/// would call a different operation with no compile-time error.
		/// </summary>
		[ RequiresPrivilege( "Global.VCServer" ) ]
		public void DisableStep(string wsdlMethodName,string stepName)
  		{
  			object[] _args = { wsdlMethodName,(object)stepName };

  			InvokeMethod( VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . DisableStep,_args );
  			return;
  		}

		[ Async ]
		[ RequiresPrivilege( "Global.VCServer" ) ]
		public MethodInvocation DisableStep(string wsdlMethodName,string stepName,MethodInvocationReturnHandler h)
		{
  			object[] _args = { wsdlMethodName,(object)stepName };

  			return InvokeMethod( h,VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . DisableStep,_args );
  		}

		[ RequiresPrivilege( "Global.VCServer" ) ]
		public void EnableStep(string wsdlMethodName,string stepName)
  		{
  			object[] _args = { wsdlMethodName,(object)stepName };

  			InvokeMethod( VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . EnableStep,_args );
  			return;
  		}

		/// <summary>
		/// Attribute order differs between some async overloads (Async before or after
		/// RequiresPrivilege); C# gives attribute order no meaning, so the pairs carry the same
		/// metadata.
		/// </summary>
		[ RequiresPrivilege( "Global.VCServer" ) ]
		[ Async ]
		public MethodInvocation EnableStep(string wsdlMethodName,string stepName,MethodInvocationReturnHandler h)
		{
  			object[] _args = { wsdlMethodName,(object)stepName };

  			return InvokeMethod( h,VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . EnableStep,_args );
  		}

		[ RequiresPrivilege( "Global.VCServer" ) ]
		public void RegisterPrecheck(string wsdlMethodName,string stepToJoin,string stepName,PrecheckHandler.Info handlerInfo)
  		{
  			// Order is wsdlMethodName, stepToJoin, stepName, handlerInfo. stepToJoin and stepName
  			// are both strings, so the compiler cannot catch them being swapped at a call site.
  			object[] _args = { wsdlMethodName,(object)stepToJoin,(object)stepName,(object)handlerInfo };

  			InvokeMethod( VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . RegisterPrecheck,_args );
  			return;
  		}

		[ Async ]
		[ RequiresPrivilege( "Global.VCServer" ) ]
		public MethodInvocation RegisterPrecheck(string wsdlMethodName,string stepToJoin,string stepName,PrecheckHandler.Info handlerInfo,MethodInvocationReturnHandler h)
		{
  			object[] _args = { wsdlMethodName,(object)stepToJoin,(object)stepName,(object)handlerInfo };

  			return InvokeMethod( h,VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . RegisterPrecheck,_args );
  		}

		[ RequiresPrivilege( "Global.VCServer" ) ]
		public void RegisterLockHandler(string wsdlMethodName,StringArray stepsToEnclose,string stepName,LockingHandler.Info handlerInfo)
  		{
  			// stepsToEnclose travels as one element of the argument array, a whole StringArray,
  			// not spread into separate arguments.
  			object[] _args = { wsdlMethodName,(object)stepsToEnclose,(object)stepName,(object)handlerInfo };

  			InvokeMethod( VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . RegisterLockHandler,_args );
  			return;
  		}

		[ RequiresPrivilege( "Global.VCServer" ) ]
		[ Async ]
		public MethodInvocation RegisterLockHandler(string wsdlMethodName,StringArray stepsToEnclose,string stepName,LockingHandler.Info handlerInfo,MethodInvocationReturnHandler h)
		{
  			object[] _args = { wsdlMethodName,(object)stepsToEnclose,(object)stepName,(object)handlerInfo };

  			return InvokeMethod( h,VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . RegisterLockHandler,_args );
  		}

		[ RequiresPrivilege( "Global.VCServer" ) ]
		public void Execute(string wsdlMethodName,ManagedObject target,[ Optional ] KeyAnyValueArray args)
  		{
  			// target is sent as the ManagedObject reference given. args is optional; a null value
  			// still fills the third slot.
  			object[] _args = { wsdlMethodName,(object)target,(object)args };

  			InvokeMethod( VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . Execute,_args );
  			return;
  		}

		[ RequiresPrivilege( "Global.VCServer" ) ]
		[ Async ]
		public MethodInvocation Execute(string wsdlMethodName,ManagedObject target,[ Optional ] KeyAnyValueArray args,MethodInvocationReturnHandler h)
		{
  			object[] _args = { wsdlMethodName,(object)target,(object)args };

  			return InvokeMethod( h,VmomiSupport.MetaTypes.Vmomi . Modularity . WorkflowManager . Execute,_args );
  		}

		/// <summary>
		/// protected internal: code outside this assembly can create a WorkflowManager only through
		/// a subclass.
		/// </summary>
		protected internal WorkflowManager ()
		{
 		}

        /// <summary>
        /// Values for StepDependency.Location. Before is the zero value, so a Location that was
        /// never set reads as Before.
        /// </summary>
        [ Serializable ]
        public enum RelativeLocation
		{
			Before, 		After, 		Around 
		}

        /// <summary>
        /// Array wrapper for the enum. Its typed members are not declared new and call through this
        /// rather than base; the Object casts inside them still reach the base methods.
        /// </summary>
        [ Serializable ]
        public class RelativeLocationArray : ArrayObject
        {
            public RelativeLocationArray ()
            {
            }
            public RelativeLocationArray (int capacity) : base(capacity)
            {
            }
            public RelativeLocationArray (RelativeLocation[] c) : base(c)
            {
            }

            /// <summary>
            /// Lets a RelativeLocation[] be used where this wrapper is expected; the array is
            /// handed to the base constructor.
            /// </summary>
            public static implicit operator RelativeLocationArray (
                RelativeLocation[] rhs)
            {
                return new RelativeLocationArray(rhs);
            }

            public new RelativeLocation this[int index]
            {
                // GetElement returns object, so each element is unboxed here; the cast throws if
                // the stored element cannot be unboxed to RelativeLocation, including a null.
                get { return (RelativeLocation) this.GetElement(index); }
            }

            public void Append(RelativeLocation item)
            {
                // The Object cast boxes the enum and makes the base Append(Object) the only
                // applicable overload. Without it the call would bind to this same method and
                // recurse.
                this.Append((Object) item);
            }
            public void Insert(int index, RelativeLocation val)
            {
                // Same cast as in Append, for the same reason; index is passed through unchanged.
                this.Insert(index, (Object) val);
            }
            public void Remove(RelativeLocation item)
            {
                this.Remove((Object) item);
            }
        }

		/// <summary>
		/// Pairs a step name with a RelativeLocation. StepName starts as an empty string and
		/// Location as Before until they are set.
		/// </summary>
		[ Serializable ]
		[ VmodlVersion( "vim.version.version10" ) ]
		public class StepDependency : DynamicData
		{
			protected string mStepName = "";

			protected RelativeLocation mLocation;

    		public new static StepDependency NewInstance( )
    		{
    			// Creation goes through DataObject.New with this type, and the cast narrows the
    			// result. The new modifier hides the base NewInstance so this typed factory is the
    			// one found on this class.
    			return ( StepDependency ) DataObject . New ( typeof ( StepDependency ) );
    		}

			[ FilteredAs( "stepName" ) ]
			public string StepName
			{
				get { return mStepName; }
				set { mStepName = value; }
			}

			[ FilteredAs( "location" ) ]
			public RelativeLocation Location
			{
				get { return mLocation; }
				set { mLocation = value; }
			}

        }

        /// <summary>
        /// Typed array used for the optional dependency parameter of RegisterWorkflowStep.
        /// </summary>
        [ Serializable ]
        public class StepDependencyArray : ArrayObject
        {
            public StepDependencyArray ()
            {
            }
            public StepDependencyArray (int capacity) : base(capacity)
            {
            }
            public StepDependencyArray (StepDependency[] c) : base(c)
            {
            }

            public static implicit operator StepDependencyArray (
                StepDependency[] rhs)
            {
                return new StepDependencyArray(rhs);
            }

            /// <summary>
            /// Reference-type cast: a null element reads back as null, while an element of an
            /// unrelated type makes the cast throw.
            /// </summary>
            public new StepDependency this[int index]
            {
                get { return (StepDependency) this.GetElement(index); }
            }

            /// <summary>
            /// Declared new and calling base explicitly, so the Object overload is used without
            /// relying on overload resolution.
            /// </summary>
            public new void Append(StepDependency item)
            {
                base.Append((Object) item);
            }
            public new void Insert(int index, StepDependency val)
            {
                base.Insert(index, (Object) val);
            }
            public new void Remove(StepDependency item)
            {
                base.Remove((Object) item);
            }
        }

		/// <summary>
		/// Requires and Produces are optional string lists. Both fields stay null until assigned,
		/// so readers must handle a missing list as well as an empty one.
		/// </summary>
		[ Serializable ]
		[ VmodlVersion( "vim.version.version10" ) ]
		public class StepMetadata : DynamicData
		{
			[ Optional ]
			[ FilteredAs( "requires" ) ]
			public StringArray Requires
			{
				get { return mRequires; }
				set { mRequires = value; }
			}

			[ Optional ]
			[ FilteredAs( "produces" ) ]
			public StringArray Produces
			{
				get { return mProduces; }
				set { mProduces = value; }
			}

        	protected StringArray mRequires;
        	protected StringArray mProduces;

    		/// <summary>
    		/// Same factory pattern as StepDependency.NewInstance, narrowed to StepMetadata.
    		/// </summary>
    		public new static StepMetadata NewInstance( )
    		{
    			return ( StepMetadata ) DataObject . New ( typeof ( StepMetadata ) );
    		}
        }

        /// <summary>
        /// Array of StepMetadata; no WorkflowManager method in this file takes it, while
        /// RegisterWorkflowStep takes a single StepMetadata.
        /// </summary>
        [ Serializable ]
        public class StepMetadataArray : ArrayObject
        {
            public StepMetadataArray ()
            {
            }
            public StepMetadataArray (int capacity) : base(capacity)
            {
            }
            public StepMetadataArray (StepMetadata[] c) : base(c)
            {
            }

            public static implicit operator StepMetadataArray (
                StepMetadata[] rhs)
            {
                return new StepMetadataArray(rhs);
            }

            public new StepMetadata this[int index]
            {
                get { return (StepMetadata) this.GetElement(index); }
            }

            public new void Append(StepMetadata item)
            {
                base.Append((Object) item);
            }
            public new void Insert(int index, StepMetadata val)
            {
                base.Insert(index, (Object) val);
            }
            public new void Remove(StepMetadata item)
            {
                base.Remove((Object) item);
            }
        }

	}


    /// <summary>
    /// Typed array of WorkflowManager references, declared at namespace level rather than nested in
    /// the class.
    /// </summary>
    [ Serializable ]
    public class WorkflowManagerArray : ArrayObject
    {
        public WorkflowManagerArray ()
        {
        }
        public WorkflowManagerArray (int capacity) : base(capacity)
        {
        }
        public WorkflowManagerArray (WorkflowManager[] c) : base(c)
        {
        }

        public static implicit operator WorkflowManagerArray (
            WorkflowManager[] rhs)
        {
            return new WorkflowManagerArray(rhs);
        }

        /// <summary>
        /// Cast back from the object that GetElement returns; a null slot yields null.
        /// </summary>
        public new WorkflowManager this[int index]
        {
            get { return (WorkflowManager) this.GetElement(index); }
        }

        public new void Append(WorkflowManager item)
        {
            base.Append((Object) item);
        }
        public new void Insert(int index, WorkflowManager val)
        {
            base.Insert(index, (Object) val);
        }
        public new void Remove(WorkflowManager item)
        {
            base.Remove((Object) item);
        }
    }

}

namespace Vmomi.Vm
{

	/// <summary>
	/// ProfileSpec subtype with no members of its own: only its runtime type tells it apart from
	/// the other ProfileSpec kinds.
	/// </summary>
	[ Serializable ]
	[ VmodlVersion( "vim.version.version10" ) ]
	public class DefaultProfileSpec : ProfileSpec
	{
    	public new static DefaultProfileSpec NewInstance( )
    	{
    		return ( DefaultProfileSpec ) DataObject . New ( typeof ( DefaultProfileSpec ) );
    	}
	}

    /// <summary>
    /// Same wrapper shape as the other arrays: typed constructors, an implicit conversion from a
    /// plain array, and typed Append, Insert and Remove over the base.
    /// </summary>
    [ Serializable ]
    public class DefaultProfileSpecArray : ArrayObject
    {
        public DefaultProfileSpecArray ()
        {
        }
        public DefaultProfileSpecArray (int capacity) : base(capacity)
        {
        }
        public DefaultProfileSpecArray (DefaultProfileSpec[] c) : base(c)
        {
        }

        public static implicit operator DefaultProfileSpecArray (
            DefaultProfileSpec[] rhs)
        {
            return new DefaultProfileSpecArray(rhs);
        }

        public new DefaultProfileSpec this[int index]
        {
            get { return (DefaultProfileSpec) this.GetElement(index); }
        }

        public new void Append(DefaultProfileSpec item)
        {
            base.Append((Object) item);
        }
        public new void Insert(int index, DefaultProfileSpec val)
        {
            base.Insert(index, (Object) val);
        }
        public new void Remove(DefaultProfileSpec item)
        {
            base.Remove((Object) item);
        }
    }

	/// <summary>
	/// Carries a profile identifier and, optionally, raw profile data.
	/// </summary>
	[ Serializable ]
	[ VmodlVersion( "vim.version.version9" ) ]
	public class DefinedProfileSpec : ProfileSpec
	{
		/// <summary>
		/// Starts as an empty string rather than null, so reading ProfileId on a new instance never
		/// yields null.
		/// </summary>
		protected string mProfileId = "";

		/// <summary>
		/// Marked Optional on its property and left null until set.
		/// </summary>
		protected ProfileRawData mProfileData;

    	public new static DefinedProfileSpec NewInstance( )
    	{
    		return ( DefinedProfileSpec ) DataObject . New ( typeof ( DefinedProfileSpec ) );
    	}

		[ FilteredAs( "profileId" ) ]
		public string ProfileId
		{
			get { return mProfileId; }
			set { mProfileId = value; }
		}

		[ Optional ]
		[ FilteredAs( "profileData" ) ]
		public ProfileRawData ProfileData
		{
			get { return mProfileData; }
			set { mProfileData = value; }
		}

	}

    [ Serializable ]
    public class DefinedProfileSpecArray : ArrayObject
    {
        public DefinedProfileSpecArray ()
        {
        }
        public DefinedProfileSpecArray (int capacity) : base(capacity)
        {
        }
        public DefinedProfileSpecArray (DefinedProfileSpec[] c) : base(c)
        {
        }

        public static implicit operator DefinedProfileSpecArray (
            DefinedProfileSpec[] rhs)
        {
            return new DefinedProfileSpecArray(rhs);
        }

        public new DefinedProfileSpec this[int index]
        {
            get { return (DefinedProfileSpec) this.GetElement(index); }
        }

        public new void Append(DefinedProfileSpec item)
        {
            base.Append((Object) item);
        }
        public new void Insert(int index, DefinedProfileSpec val)
        {
            base.Insert(index, (Object) val);
        }
        public new void Remove(DefinedProfileSpec item)
        {
            base.Remove((Object) item);
        }
    }

	/// <summary>
	/// Like DefaultProfileSpec, it adds no fields; only its type carries meaning.
	/// </summary>
	[ Serializable ]
	[ VmodlVersion( "vim.version.version9" ) ]
	public class EmptyProfileSpec : ProfileSpec
	{
    	public new static EmptyProfileSpec NewInstance( )
    	{
    		return ( EmptyProfileSpec ) DataObject . New ( typeof ( EmptyProfileSpec ) );
    	}
	}

    [ Serializable ]
    public class EmptyProfileSpecArray : ArrayObject
    {
        public EmptyProfileSpecArray ()
        {
        }
        public EmptyProfileSpecArray (int capacity) : base(capacity)
        {
        }
        public EmptyProfileSpecArray (EmptyProfileSpec[] c) : base(c)
        {
        }

        public static implicit operator EmptyProfileSpecArray (
            EmptyProfileSpec[] rhs)
        {
            return new EmptyProfileSpecArray(rhs);
        }

        public new EmptyProfileSpec this[int index]
        {
            get { return (EmptyProfileSpec) this.GetElement(index); }
        }

        public new void Append(EmptyProfileSpec item)
        {
            base.Append((Object) item);
        }
        public new void Insert(int index, EmptyProfileSpec val)
        {
            base.Insert(index, (Object) val);
        }
        public new void Remove(EmptyProfileSpec item)
        {
            base.Remove((Object) item);
        }
    }

	/// <summary>
	/// TargetInfo subtype carrying an opaque network summary and a reservation-support flag.
	/// </summary>
	[ Serializable ]
	[ VmodlVersion( "vim.version.version9" ) ]
	public class OpaqueNetworkInfo : TargetInfo
	{
		protected OpaqueNetwork.Summary mNetwork;

		/// <summary>
		/// Nullable, so an unreported value (null) stays distinct from false. Its property carries
		/// its own VmodlVersion label, different from the one on the class.
		/// </summary>
		protected bool? mNetworkReservationSupported = null; 
		

    	public new static OpaqueNetworkInfo NewInstance( )
    	{
    		return ( OpaqueNetworkInfo ) DataObject . New ( typeof ( OpaqueNetworkInfo ) );
    	}

		/// <summary>
		/// Not marked Optional, yet the field starts null until assigned.
		/// </summary>
		[ FilteredAs( "network" ) ]
		public OpaqueNetwork.Summary Network
		{
			get { return mNetwork; }
			set { mNetwork = value; }
		}

		[ FilteredAs( "networkReservationSupported" ) ]
		[ Optional ]
		[ VmodlVersion( "vim.version.version10" ) ]
		public bool? NetworkReservationSupported
		{
			get { return mNetworkReservationSupported; }
			set { mNetworkReservationSupported = value; }
		}

	}

    [ Serializable ]
    public class OpaqueNetworkInfoArray : ArrayObject
    {
        public OpaqueNetworkInfoArray ()
        {
        }
        public OpaqueNetworkInfoArray (int capacity) : base(capacity)
        {
        }
        public OpaqueNetworkInfoArray (OpaqueNetworkInfo[] c) : base(c)
        {
        }

        public static implicit operator OpaqueNetworkInfoArray (
            OpaqueNetworkInfo[] rhs)
        {
            return new OpaqueNetworkInfoArray(rhs);
        }

        public new OpaqueNetworkInfo this[int index]
        {
            get { return (OpaqueNetworkInfo) this.GetElement(index); }
        }

        public new void Append(OpaqueNetworkInfo item)
        {
            base.Append((Object) item);
        }
        public new void Insert(int index, OpaqueNetworkInfo val)
        {
            base.Insert(index, (Object) val);
        }
        public new void Remove(OpaqueNetworkInfo item)
        {
            base.Remove((Object) item);
        }
    }

	/// <summary>
	/// TargetInfo subtype whose only member is the Vgpu string, which starts empty.
	/// </summary>
	[ Serializable ]
	[ VmodlVersion( "vim.version.version10" ) ]
	public class PciSharedGpuPassthroughInfo : TargetInfo
	{
		protected string mVgpu = "";

    	public new static PciSharedGpuPassthroughInfo NewInstance( )
    	{
    		return ( PciSharedGpuPassthroughInfo ) DataObject . New ( typeof ( PciSharedGpuPassthroughInfo ) );
    	}

		[ FilteredAs( "vgpu" ) ]
		public string Vgpu
		{
			get { return mVgpu; }
			set { mVgpu = value; }
		}

	}

    /// <summary>
    /// Typed array of PciSharedGpuPassthroughInfo; reads cast each stored object back to that type.
    /// </summary>
    [ Serializable ]
    public class PciSharedGpuPassthroughInfoArray : ArrayObject
    {
        public PciSharedGpuPassthroughInfoArray ()
        {
        }
        public PciSharedGpuPassthroughInfoArray (int capacity) : base(capacity)
        {
        }
        public PciSharedGpuPassthroughInfoArray (PciSharedGpuPassthroughInfo[] c) : base(c)
        {
        }

        public static implicit operator PciSharedGpuPassthroughInfoArray (
            PciSharedGpuPassthroughInfo[] rhs)
        {
            return new PciSharedGpuPassthroughInfoArray(rhs);
        }

        public new PciSharedGpuPassthroughInfo this[int index]
        {
            get { return (PciSharedGpuPassthroughInfo) this.GetElement(index); }
        }

        public new void Append(PciSharedGpuPassthroughInfo item)
        {
            base.Append((Object) item);
        }
        public new void Insert(int index, PciSharedGpuPassthroughInfo val)
        {
            base.Insert(index, (Object) val);
        }
        public new void Remove(PciSharedGpuPassthroughInfo item)
        {
            base.Remove((Object) item);
        }
    }

	/// <summary>
	/// Extends PciPassthroughInfo with a VirtualFunction flag and an optional Pnic string.
	/// </summary>
	[ Serializable ]
	[ VmodlVersion( "vim.version.version9" ) ]
	public class SriovInfo : PciPassthroughInfo
	{
		/// <summary>
		/// A plain bool, so an unset value reads as false; unlike NetworkReservationSupported it
		/// cannot express "not reported".
		/// </summary>
		protected bool mVirtualFunction;

		/// <summary>
		/// Optional and given no initializer, so it is null by default, while the required strings
		/// elsewhere in this file start as empty strings.
		/// </summary>
		protected string mPnic;

    	public new static SriovInfo NewInstance( )
    	{
    		return ( SriovInfo ) DataObject . New ( typeof ( SriovInfo ) );
    	}

		[ FilteredAs( "virtualFunction" ) ]
		public bool VirtualFunction
		{
			get { return mVirtualFunction; }
			set { mVirtualFunction = value; }
		}

		[ FilteredAs( "pnic" ) ]
		[ Optional ]
		public string Pnic
		{
			get { return mPnic; }
			set { mPnic = value; }
		}

	}

    [ Serializable ]
    public class SriovInfoArray : ArrayObject
    {
        public SriovInfoArray ()
        {
        }
        public SriovInfoArray (int capacity) : base(capacity)
        {
        }
        public SriovInfoArray (SriovInfo[] c) : base(c)
        {
        }

        public static implicit operator SriovInfoArray (
            SriovInfo[] rhs)
        {
            return new SriovInfoArray(rhs);
        }

        public new SriovInfo this[int index]
        {
            get { return (SriovInfo) this.GetElement(index); }
        }

        public new void Append(SriovInfo item)
        {
            base.Append((Object) item);
        }
        public new void Insert(int index, SriovInfo val)
        {
            base.Insert(index, (Object) val);
        }
        public new void Remove(SriovInfo item)
        {
            base.Remove((Object) item);
        }
    }

	/// <summary>
	/// Wraps one VFlashModuleConfigOption from a nested Host type; the field is null until set.
	/// </summary>
	[ Serializable ]
	[ VmodlVersion( "vim.version.version9" ) ]
	public class VFlashModuleInfo : TargetInfo
	{
		protected Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption mVFlashModule;

    	public new static VFlashModuleInfo NewInstance( )
    	{
    		return ( VFlashModuleInfo ) DataObject . New ( typeof ( VFlashModuleInfo ) );
    	}

		[ FilteredAs( "vFlashModule" ) ]
		public Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption VFlashModule
		{
			get { return mVFlashModule; }
			set { mVFlashModule = value; }
		}

	}

    /// <summary>
    /// Typed array of VFlashModuleInfo; a null slot reads back as null.
    /// </summary>
    [ Serializable ]
    public class VFlashModuleInfoArray : ArrayObject
    {
        public VFlashModuleInfoArray ()
        {
        }
        public VFlashModuleInfoArray (int capacity) : base(capacity)
        {
        }
        public VFlashModuleInfoArray (VFlashModuleInfo[] c) : base(c)
        {
        }

        public static implicit operator VFlashModuleInfoArray (
            VFlashModuleInfo[] rhs)
        {
            return new VFlashModuleInfoArray(rhs);
        }

        public new VFlashModuleInfo this[int index]
        {
            get { return (VFlashModuleInfo) this.GetElement(index); }
        }

        public new void Append(VFlashModuleInfo item)
        {
            base.Append((Object) item);
        }
        public new void Insert(int index, VFlashModuleInfo val)
        {
            base.Insert(index, (Object) val);
        }
        public new void Remove(VFlashModuleInfo item)
        {
            base.Remove((Object) item);
        }
    }

}

namespace Vmomi.Vm.Device
{

	/// <summary>
	/// Adds nothing to VirtualController; the controller kind is given by the type alone.
	/// </summary>
	[ Serializable ]
	[ VmodlVersion( "vim.version.version9" ) ]
	public class VirtualSATAController : VirtualController
	{
    	public new static VirtualSATAController NewInstance( )
    	{
    		return ( VirtualSATAController ) DataObject . New ( typeof ( VirtualSATAController ) );
    	}
	}

    /// <summary>
    /// Typed array of VirtualSATAController, built like the other wrappers.
    /// </summary>
    [ Serializable ]
    public class VirtualSATAControllerArray : ArrayObject
    {
        public VirtualSATAControllerArray ()
        {
        }
        public VirtualSATAControllerArray (int capacity) : base(capacity)
        {
        }
        public VirtualSATAControllerArray (VirtualSATAController[] c) : base(c)
        {
        }

        public static implicit operator VirtualSATAControllerArray (
            VirtualSATAController[] rhs)
        {
            return new VirtualSATAControllerArray(rhs);
        }

        public new VirtualSATAController this[int index]
        {
            get { return (VirtualSATAController) this.GetElement(index); }
        }

        public new void Append(VirtualSATAController item)
        {
            base.Append((Object) item);
        }
        public new void Insert(int index, VirtualSATAController val)
        {
            base.Insert(index, (Object) val);
        }
        public new void Remove(VirtualSATAController item)
        {
            base.Remove((Object) item);
        }
    }

	/// <summary>
	/// Holds two IntOption values, one for disks and one for CD-ROM drives. Neither property is
	/// marked Optional, yet both fields start null until assigned.
	/// </summary>
	[ Serializable ]
	[ VmodlVersion( "vim.version.version9" ) ]
	public class VirtualSATAControllerOption : VirtualControllerOption
	{
		protected Option.IntOption mNumSATADisks;

		protected Option.IntOption mNumSATACdroms;

    	public new static VirtualSATAControllerOption NewInstance( )
    	{
    		return ( VirtualSATAControllerOption ) DataObject . New ( typeof ( VirtualSATAControllerOption ) );
    	}

		[ FilteredAs( "numSATADisks" ) ]
		public Option.IntOption NumSATADisks
		{
			get { return mNumSATADisks; }
			set { mNumSATADisks = value; }
		}

		[ FilteredAs( "numSATACdroms" ) ]
		public Option.IntOption NumSATACdroms
		{
			get { return mNumSATACdroms; }
			set { mNumSATACdroms = value; }
		}

	}

    /// <summary>
    /// Typed array of VirtualSATAControllerOption, built like the other wrappers.
    /// </summary>
    [ Serializable ]
    public class VirtualSATAControllerOptionArray : ArrayObject
    {
        public VirtualSATAControllerOptionArray ()
        {
        }
        public VirtualSATAControllerOptionArray (int capacity) : base(capacity)
        {
        }
        public VirtualSATAControllerOptionArray (VirtualSATAControllerOption[] c) : base(c)
        {
        }

        public static implicit operator VirtualSATAControllerOptionArray (
            VirtualSATAControllerOption[] rhs)
        {
            return new VirtualSATAControllerOptionArray(rhs);
        }

        public new VirtualSATAControllerOption this[int index]
        {
            get { return (VirtualSATAControllerOption) this.GetElement(index); }
        }

        public new void Append(VirtualSATAControllerOption item)
        {
            base.Append((Object) item);
        }
        public new void Insert(int index, VirtualSATAControllerOption val)
        {
            base.Insert(index, (Object) val);
        }
        public new void Remove(VirtualSATAControllerOption item)
        {
            base.Remove((Object) item);
        }
    }

}
