namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;


	/// <summary>
	/// The VmRenamedEvent data object type.
	/// </summary>
	public class VmRenamedEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and returned by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmRenamedEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmRenamedEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report the rename type rather than VmEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmRenamedEvent PropertyPath
		{
			// Each read gives a new root template with an empty prefix.
			get
			{
				return new VmRenamedEvent(_managedType, "");
			}
		}

		/// <summary>
		/// Previous virtual machine name.
		/// </summary>
		public PropertyPath OldName
		{
			get
			{
				// Both name fields are tagged as strings. The field text must match the server's
				// name exactly, because the compiler cannot check it.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "oldName", typeof(System.String));
			}
		}
		/// <summary>
		/// New virtual machine name.
		/// </summary>
		public PropertyPath NewName
		{
			get
			{
				// A new path is built on each read from this instance's prefix.
				return new PropertyPath(this._Provider, this._Path + this._Resolver + "newName", typeof(System.String));
			}
		}
	}
}
