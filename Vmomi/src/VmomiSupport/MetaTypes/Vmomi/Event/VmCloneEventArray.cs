namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmCloneEvent data object type.
	/// </summary>
	public class VmCloneEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmCloneEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmCloneEvent this[global::Vmomi.Event.VmCloneEvent key]
		{
			// Returns a new template on each read. A null key throws NullReferenceException when
			// Key is read.
			get
			{
				// The element path is this path followed by QK of the key, with no resolver joined
				// in.
				return new VmCloneEvent(this._Provider, this._Path + QK(key.Key));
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
				// "length" is appended after the resolver, so it reads as a field of the array
				// path.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
			}
		}
	}
}
