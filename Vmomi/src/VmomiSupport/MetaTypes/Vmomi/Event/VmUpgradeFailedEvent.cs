namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;


	/// <summary>
	/// The VmUpgradeFailedEvent data object type.
	/// </summary>
	public class VmUpgradeFailedEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and reported by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmUpgradeFailedEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmUpgradeFailedEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report the upgrade-failure type rather than VmEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmUpgradeFailedEvent PropertyPath
		{
			// Each read gives a new root template with an empty prefix. This class adds no fields
			// of its own.
			get
			{
				return new VmUpgradeFailedEvent(_managedType, "");
			}
		}
	}
}
