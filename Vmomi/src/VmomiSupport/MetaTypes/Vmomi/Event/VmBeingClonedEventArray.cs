namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmBeingClonedEvent data object type.
	/// </summary>
	public class VmBeingClonedEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmBeingClonedEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmBeingClonedEvent this[global::Vmomi.Event.VmBeingClonedEvent key]
		{
			// Returns a fresh element template. A null key throws NullReferenceException when Key
			// is read.
			get
			{
				// QK of the key is appended right after the container path, with no resolver
				// separator.
				return new VmBeingClonedEvent(this._Provider, this._Path + QK(key.Key));
			}
		}

		/// <summary>
		/// The length of the array.
		/// </summary>
		public PropertyPath Length
		{
			// Each read creates a new PropertyPath object.
			get
			{
				// "length" is joined with the resolver like a field, so it addresses the array's
				// size.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
			}
		}
	}
}
