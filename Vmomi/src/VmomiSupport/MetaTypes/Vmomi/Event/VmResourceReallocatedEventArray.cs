namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmResourceReallocatedEvent data object type.
	/// </summary>
	public class VmResourceReallocatedEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmResourceReallocatedEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmResourceReallocatedEvent this[global::Vmomi.Event.VmResourceReallocatedEvent key]
		{
			// Returns a new element template on each read. A null key throws
			// NullReferenceException when Key is read.
			get
			{
				// QK of the key is appended directly after the container path, with no resolver
				// joined in.
				return new VmResourceReallocatedEvent(this._Provider, this._Path + QK(key.Key));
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
				// The literal "length" is joined with the resolver as if it were a field.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
			}
		}
	}
}
