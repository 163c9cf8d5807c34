namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	using VmomiSupport.MetaTypes.Vmomi.Fault;

	/// <summary>
	/// The VmDiskFailedEvent data object type.
	/// </summary>
	public class VmDiskFailedEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and reported by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmDiskFailedEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmDiskFailedEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report the disk-failure type rather than VmEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmDiskFailedEvent PropertyPath
		{
			// Each read gives a new root template with an empty prefix.
			get
			{
				return new VmDiskFailedEvent(_managedType, "");
			}
		}

		/// <summary>
		/// Name of the disk
		/// </summary>
		public PropertyPath Disk
		{
			get
			{
				// The disk field is tagged as a string, while reason is returned as a typed fault
				// template.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "disk", typeof(System.String));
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
				// Returns a fault template, so fields of the fault can be chained from here.
				return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + this._Resolver + "reason");
			}
		}
	}
}
