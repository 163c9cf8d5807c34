namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmFailedToSuspendEvent data object type.
	/// </summary>
	public class VmFailedToSuspendEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmFailedToSuspendEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmFailedToSuspendEvent this[global::Vmomi.Event.VmFailedToSuspendEvent key]
		{
			// Each read builds a fresh element template. A null key throws NullReferenceException
			// when Key is read.
			get
			{
				// QK of the key is appended directly after this path, with no resolver.
				return new VmFailedToSuspendEvent(this._Provider, this._Path + QK(key.Key));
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
