namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;


	/// <summary>
	/// The VmDateRolledBackEvent data object type.
	/// </summary>
	public class VmDateRolledBackEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and reported by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmDateRolledBackEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmDateRolledBackEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report this event's own type rather than VmEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmDateRolledBackEvent PropertyPath
		{
			// Each read yields a new root template whose prefix is empty.
			get
			{
				return new VmDateRolledBackEvent(_managedType, "");
			}
		}
	}
}
