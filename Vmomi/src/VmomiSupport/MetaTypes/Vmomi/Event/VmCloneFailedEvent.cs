namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	using VmomiSupport.MetaTypes.Vmomi.Fault;

	/// <summary>
	/// The VmCloneFailedEvent data object type.
	/// </summary>
	public class VmCloneFailedEvent : VmCloneEvent
	{
		/// <summary>
		/// This type object is shared by all instances and reported by GetMyType and the static
		/// template.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmCloneFailedEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmCloneFailedEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// This overrides the VmCloneEvent type, so paths built here resolve against the
		/// clone-failure event.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmCloneFailedEvent PropertyPath
		{
			// Each read gives a new root template with an empty prefix.
			get
			{
				return new VmCloneFailedEvent(_managedType, "");
			}
		}

		/// <summary>
		/// Access to the 'destFolder' property.
		/// </summary>
		public FolderEventArgument DestFolder
		{
			get
			{
				// This accessor repeats the folder field of VmBeingClonedEvent, because both
				// classes derive from VmCloneEvent and neither inherits it from the other.
				return new FolderEventArgument(this._Provider, this._Path + this._Resolver + "destFolder");
			}
		}
		/// <summary>
		/// Name of the clone.
		/// </summary>
		public PropertyPath DestName
		{
			get
			{
				// The path is tagged as a string value, unlike the typed argument templates.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "destName", typeof(System.String));
			}
		}
		/// <summary>
		/// Host where clone is placed.
		/// </summary>
		/// <summary>
		/// Access to the 'destHost' property.
		/// </summary>
		public HostEventArgument DestHost
		{
			get
			{
				// Returns a typed template, so the host's own fields can be reached from here.
				return new HostEventArgument(this._Provider, this._Path + this._Resolver + "destHost");
			}
		}
		/// <summary>
		/// Fault description
		/// </summary>
		/// <summary>
		/// Access to the 'reason' property.
		/// </summary>
		public VmomiSupport.MetaTypes.MethodFault Reason
		{
			get
			{
				// Returns a fault template, so fields of the fault can be chained from here.
				return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + this._Resolver + "reason");
			}
		}
	}
}
