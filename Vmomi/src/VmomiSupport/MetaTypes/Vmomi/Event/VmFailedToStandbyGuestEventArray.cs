namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmFailedToStandbyGuestEvent data object type.
	/// </summary>
	public class VmFailedToStandbyGuestEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmFailedToStandbyGuestEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmFailedToStandbyGuestEvent this[global::Vmomi.Event.VmFailedToStandbyGuestEvent key]
		{
			// Each read builds a new element template. A null key throws NullReferenceException
			// when Key is read.
			get
			{
				// QK of the key is appended straight to this path, with no resolver.
				return new VmFailedToStandbyGuestEvent(this._Provider, this._Path + QK(key.Key));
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
