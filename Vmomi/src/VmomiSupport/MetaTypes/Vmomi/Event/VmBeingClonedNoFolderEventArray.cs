namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmBeingClonedNoFolderEvent data object type.
	/// </summary>
	public class VmBeingClonedNoFolderEventArray : PropertyContainer
	{
		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmBeingClonedNoFolderEventArray(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Indexed property access.
		/// </summary>
		/// <param name="key">The key of the indexed element.</param>
		/// <returns></returns>
		public VmBeingClonedNoFolderEvent this[global::Vmomi.Event.VmBeingClonedNoFolderEvent key]
		{
			// Each read builds a new element template. A null key throws NullReferenceException
			// when Key is read.
			get
			{
				// The element path is the container path followed by QK of the key, with no
				// resolver inserted.
				return new VmBeingClonedNoFolderEvent(this._Provider, this._Path + QK(key.Key));
			}
		}

		/// <summary>
		/// The length of the array.
		/// </summary>
		public PropertyPath Length
		{
			// Each read creates a new path object, so no state is kept between reads.
			get
			{
				// "length" is added after the resolver, the same way field names are, to address
				// the array's size.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "length");
			}
		}
	}
}
