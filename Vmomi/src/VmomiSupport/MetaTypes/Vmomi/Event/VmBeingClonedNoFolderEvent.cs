namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmBeingClonedNoFolderEvent data object type.
	/// </summary>
	public class VmBeingClonedNoFolderEvent : VmCloneEvent
	{
		/// <summary>
		/// This type object is shared by all instances and reported by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmBeingClonedNoFolderEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmBeingClonedNoFolderEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// This makes templates of this class report the no-folder clone type rather than
		/// VmCloneEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmBeingClonedNoFolderEvent PropertyPath
		{
			// Each read gives a new root template whose prefix is empty.
			get
			{
				return new VmBeingClonedNoFolderEvent(_managedType, "");
			}
		}

		/// <summary>
		/// Name of the clone.
		/// </summary>
		public PropertyPath DestName
		{
			get
			{
				// This class has no destFolder accessor, unlike VmBeingClonedEvent. The name and
				// host fields are declared again here because they are not inherited from
				// VmCloneEvent.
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
				// Returns a typed host-argument template, so its fields can be chained from here.
				return new HostEventArgument(this._Provider, this._Path + this._Resolver + "destHost");
			}
		}
	}
}
