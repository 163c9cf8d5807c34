namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmCloneFailedEvent data object type.
	/// </summary>
	public class VmCloneFailedEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmCloneFailedEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmCloneFailedEvent this[global::Vmomi.Event.VmCloneFailedEvent key]
		{
			// Returns a new element template. A null key throws NullReferenceException when Key is
			// read.
			get
			{
				// QK of the key is appended directly to the container path, with no resolver.
				return new VmCloneFailedEvent(this._Provider, this._Path + QK(key.Key));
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
				// "length" is joined with the resolver as if it were a field.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
			}
		}
	}
}
