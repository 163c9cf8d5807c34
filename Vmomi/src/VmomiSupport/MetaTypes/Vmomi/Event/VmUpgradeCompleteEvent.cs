namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;


	/// <summary>
	/// The VmUpgradeCompleteEvent data object type.
	/// </summary>
	public class VmUpgradeCompleteEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and returned by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmUpgradeCompleteEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmUpgradeCompleteEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report the upgrade-complete type rather than VmEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmUpgradeCompleteEvent PropertyPath
		{
			// Each read yields a new root template with an empty prefix.
			get
			{
				return new VmUpgradeCompleteEvent(_managedType, "");
			}
		}

		/// <summary>
        /// Version of the virtual machine after upgrade.
		/// </summary>
		/// <summary>
		/// Access to the 'version' property.
		/// </summary>
		public PropertyPath Version
		{
			get
			{
				// The version field is tagged as a string, the same way as in VmUpgradingEvent.
				// The literal must match the server's field name.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "version", typeof(System.String));
			}
		}
	}
}
