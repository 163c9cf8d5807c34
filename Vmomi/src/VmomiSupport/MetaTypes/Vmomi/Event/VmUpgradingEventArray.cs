namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmUpgradingEvent data object type.
	/// </summary>
	public class VmUpgradingEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmUpgradingEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmUpgradingEvent this[global::Vmomi.Event.VmUpgradingEvent key]
		{
			// Returns a fresh element template. A null key throws NullReferenceException when Key
			// is read.
			get
			{
				// The key goes through QK and is appended directly to this path, with no resolver.
				return new VmUpgradingEvent(this._Provider, this._Path + QK(key.Key));
			}
		}

		/// <summary>
		/// The length of the array.
		/// </summary>
		public PropertyPath Length
		{
			// Each read creates a new PropertyPath.
			get
			{
				// "length" is joined with the resolver as a field would be.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
			}
		}
	}
}
