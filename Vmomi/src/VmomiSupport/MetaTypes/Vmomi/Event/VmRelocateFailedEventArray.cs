namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmRelocateFailedEvent data object type.
	/// </summary>
	public class VmRelocateFailedEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmRelocateFailedEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmRelocateFailedEvent this[global::Vmomi.Event.VmRelocateFailedEvent key]
		{
			// Each read builds a fresh element template. A null key throws NullReferenceException
			// when Key is read.
			get
			{
				// The key's Key is appended through QK directly after this path, without the
				// resolver that field accessors insert.
				return new VmRelocateFailedEvent(this._Provider, this._Path + QK(key.Key));
			}
		}

		/// <summary>
		/// The length of the array.
		/// </summary>
		public PropertyPath Length
		{
			// Each read returns a new path object, so the result can be kept or changed without
			// affecting this container.
			get
			{
				// "length" is joined with the resolver like a field name, so it addresses the
				// array's size.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
			}
		}
	}
}
