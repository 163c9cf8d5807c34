namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmEmigratingEvent data object type.
	/// </summary>
	public class VmEmigratingEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmEmigratingEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmEmigratingEvent this[global::Vmomi.Event.VmEmigratingEvent key]
		{
			// A new element template is made on every read. A null key throws
			// NullReferenceException when Key is read.
			get
			{
				// The key text goes through QK and is appended straight to the container path,
				// with no resolver.
				return new VmEmigratingEvent(this._Provider, this._Path + QK(key.Key));
			}
		}

		/// <summary>
		/// The length of the array.
		/// </summary>
		public PropertyPath Length
		{
			// Each read returns a new PropertyPath object.
			get
			{
				// The literal "length" is added after the resolver, the same way a field name is.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
			}
		}
	}
}
