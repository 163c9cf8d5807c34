namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;


	/// <summary>
	/// The VmUpgradingEvent data object type.
	/// </summary>
	public class VmUpgradingEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and reported by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmUpgradingEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmUpgradingEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report the upgrading type rather than VmEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmUpgradingEvent PropertyPath
		{
			// Each read gives a new root template with an empty prefix.
			get
			{
				return new VmUpgradingEvent(_managedType, "");
			}
		}

		/// <summary>
        /// Version being upgraded to.
		/// </summary>
		/// <summary>
		/// Access to the 'version' property.
		/// </summary>
		public PropertyPath Version
		{
			get
			{
				// The version field is tagged as a string, so it is treated as text rather than as
				// a nested object.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "version", typeof(System.String));
			}
		}
	}
}
