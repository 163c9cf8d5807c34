namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmGuestShutdownEvent data object type.
	/// </summary>
	public class VmGuestShutdownEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmGuestShutdownEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmGuestShutdownEvent this[global::Vmomi.Event.VmGuestShutdownEvent key]
		{
			// Each read builds a fresh element template. A null key throws NullReferenceException
			// when Key is read.
			get
			{
				// The element path is this path followed by QK of the key, with no resolver.
				return new VmGuestShutdownEvent(this._Provider, this._Path + QK(key.Key));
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
				// "length" is added after the resolver, addressing the array's size.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
			}
		}
	}
}
