namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	using VmomiSupport.MetaTypes.Vmomi.Fault;

	/// <summary>
	/// The VmFailedToRebootGuestEvent data object type.
	/// </summary>
	public class VmFailedToRebootGuestEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and reported by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmFailedToRebootGuestEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmFailedToRebootGuestEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report the guest-reboot failure type rather than VmEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmFailedToRebootGuestEvent PropertyPath
		{
			// Each read gives a new root template with an empty prefix.
			get
			{
				return new VmFailedToRebootGuestEvent(_managedType, "");
			}
		}

		/// <summary>
        /// The fault object.
		/// </summary>
		/// <summary>
		/// Access to the 'reason' property.
		/// </summary>
		public VmomiSupport.MetaTypes.MethodFault Reason
		{
			get
			{
				// Returns a fault template, so fields of the fault can be chained. The literal
				// must match the server's field name.
				return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + this._Resolver + "reason");
			}
		}
	}
}
