namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmClonedEvent data object type.
	/// </summary>
	public class VmClonedEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmClonedEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmClonedEvent this[global::Vmomi.Event.VmClonedEvent key]
		{
			// Each read builds a fresh element template. A null key throws NullReferenceException
			// when Key is read.
			get
			{
				// The key goes through QK and is appended straight to this path, with no resolver.
				return new VmClonedEvent(this._Provider, this._Path + QK(key.Key));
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
				// "length" is added after the resolver, addressing the array's size rather than an
				// element.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
			}
		}
	}
}
