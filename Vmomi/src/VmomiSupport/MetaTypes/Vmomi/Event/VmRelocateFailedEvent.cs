namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	using VmomiSupport.MetaTypes.Vmomi.Fault;

	/// <summary>
	/// The VmRelocateFailedEvent data object type.
	/// </summary>
	public class VmRelocateFailedEvent : VmRelocateSpecEvent
	{
		/// <summary>
		/// One type object is shared by every instance. GetMyType and the static template both
		/// report it.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmRelocateFailedEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmRelocateFailedEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Returns this class's own managed type, so a template built here reports the
		/// failed-relocation type and not the one of VmRelocateSpecEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmRelocateFailedEvent PropertyPath
		{
			// Each read gives a new root template with an empty prefix, so field paths start at
			// the bare field name.
			get
			{
				return new VmRelocateFailedEvent(_managedType, "");
			}
		}

		/// <summary>
        /// Destination host.
		/// </summary>
		/// <summary>
		/// Access to the 'destHost' property.
		/// </summary>
		public HostEventArgument DestHost
		{
			// Paths are built on each read from this instance's prefix, so the same accessor
			// yields different paths under different parents.
			get
			{
				return new HostEventArgument(this._Provider, this._Path + this._Resolver + "destHost");
			}
		}
		/// <summary>
		/// The failure reason
		/// </summary>
		/// <summary>
		/// Access to the 'reason' property.
		/// </summary>
		public VmomiSupport.MetaTypes.MethodFault Reason
		{
			get
			{
				// The string "reason" must match the server's field name exactly. Renaming it here
				// silently breaks queries.
				return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + this._Resolver + "reason");
			}
		}
		/// <summary>
        /// The locator for the destination datacenter.
		/// </summary>
		/// <summary>
		/// Access to the 'destDatacenter' property.
		/// </summary>
		public DatacenterEventArgument DestDatacenter
		{
			get
			{
				// The field name is passed as literal text, so the compiler cannot check it
				// against the data object.
				return new DatacenterEventArgument(this._Provider, this._Path + this._Resolver + "destDatacenter");
			}
		}
		/// <summary>
        /// The target datastore.
		/// </summary>
		/// <summary>
		/// Access to the 'destDatastore' property.
		/// </summary>
		public DatastoreEventArgument DestDatastore
		{
			get
			{
				// Returns a typed argument template, so further fields under destDatastore can be
				// chained from here.
				return new DatastoreEventArgument(this._Provider, this._Path + this._Resolver + "destDatastore");
			}
		}
	}
}
