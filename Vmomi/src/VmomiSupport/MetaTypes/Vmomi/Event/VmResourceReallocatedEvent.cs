namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;


	/// <summary>
	/// The VmResourceReallocatedEvent data object type.
	/// </summary>
	public class VmResourceReallocatedEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by every instance and reported by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmResourceReallocatedEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmResourceReallocatedEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report the reallocation type rather than the VmEvent base type.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmResourceReallocatedEvent PropertyPath
		{
			// Each read yields a new root template with an empty prefix.
			get
			{
				// This class adds no fields, so only the members inherited from VmEvent are
				// addressable from this template.
				return new VmResourceReallocatedEvent(_managedType, "");
			}
		}
	}
}
