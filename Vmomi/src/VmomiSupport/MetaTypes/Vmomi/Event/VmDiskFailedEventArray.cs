namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmDiskFailedEvent data object type.
	/// </summary>
	public class VmDiskFailedEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmDiskFailedEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmDiskFailedEvent this[global::Vmomi.Event.VmDiskFailedEvent key]
		{
			// Returns a fresh element template. A null key throws NullReferenceException when Key
			// is read.
			get
			{
				// QK of the key is appended right after the container path, with no resolver.
				return new VmDiskFailedEvent(this._Provider, this._Path + QK(key.Key));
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
