namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmBeingClonedEvent data object type.
	/// </summary>
	public class VmBeingClonedEvent : VmCloneEvent
	{
		/// <summary>
		/// This type is what GetMyType and the root template report, in place of the VmCloneEvent
		/// type.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmBeingClonedEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmBeingClonedEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// This hides the VmCloneEvent type for instances of this class, so the paths here resolve
		/// against the being-cloned event.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmBeingClonedEvent PropertyPath
		{
			// Each read gives a new root template with an empty prefix.
			get
			{
				return new VmBeingClonedEvent(_managedType, "");
			}
		}

		/// <summary>
		/// Access to the 'destFolder' property.
		/// </summary>
		public FolderEventArgument DestFolder
		{
			get
			{
				// This class exposes destFolder while VmBeingClonedNoFolderEvent does not, so the
				// folder field applies here only.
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
				// The path is tagged as a string value, unlike the object-valued argument fields
				// that are returned as typed templates.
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
				// Returns a typed template, so fields of the host argument can be chained from
				// here.
				return new HostEventArgument(this._Provider, this._Path + this._Resolver + "destHost");
			}
		}
	}
}
