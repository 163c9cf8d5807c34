namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;


	/// <summary>
	/// The VmGuestShutdownEvent data object type.
	/// </summary>
	public class VmGuestShutdownEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and returned by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmGuestShutdownEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmGuestShutdownEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report the guest-shutdown type rather than VmEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmGuestShutdownEvent PropertyPath
		{
			// Each read yields a new root template with an empty prefix. Only the fields inherited
			// from VmEvent are reachable from it.
			get
			{
				return new VmGuestShutdownEvent(_managedType, "");
			}
		}
	}
}
