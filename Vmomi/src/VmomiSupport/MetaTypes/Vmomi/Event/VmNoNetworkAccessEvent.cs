namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmNoNetworkAccessEvent data object type.
	/// </summary>
	public class VmNoNetworkAccessEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and returned by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmNoNetworkAccessEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmNoNetworkAccessEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report the no-network-access type rather than VmEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmNoNetworkAccessEvent PropertyPath
		{
			// Each read gives a new root template with an empty prefix.
			get
			{
				return new VmNoNetworkAccessEvent(_managedType, "");
			}
		}

		/// <summary>
		/// The host the vm is being relocated to.
		/// </summary>
		/// <summary>
		/// Access to the 'destHost' property.
		/// </summary>
		public HostEventArgument DestHost
		{
			get
			{
				// Returns a typed host template, so fields of the destination host can be chained
				// from here.
				return new HostEventArgument(this._Provider, this._Path + this._Resolver + "destHost");
			}
		}
	}
}
