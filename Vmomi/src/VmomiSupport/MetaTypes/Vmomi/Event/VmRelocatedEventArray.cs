namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmRelocatedEvent data object type.
	/// </summary>
	public class VmRelocatedEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmRelocatedEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmRelocatedEvent this[global::Vmomi.Event.VmRelocatedEvent key]
		{
			// Each read builds a fresh element template, so nothing is cached and repeated reads
			// never share state.
			get
			{
				// The element path is this path followed directly by QK of the key, with no
				// resolver in between. A null key throws NullReferenceException here, before any
				// path is built.
				return new VmRelocatedEvent(this._Provider, this._Path + QK(key.Key));
			}
		}

		/// <summary>
		/// The length of the array.
		/// </summary>
		public PropertyPath Length
		{
			// Each read returns a new path object.
			get
			{
				// The name "length" is joined with the resolver, like a field, so it addresses the
				// array's size and not an element.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
			}
		}
	}
}
