namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;


	/// <summary>
	/// The VmRemovedEvent data object type.
	/// </summary>
	public class VmRemovedEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and reported by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmRemovedEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmRemovedEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report the removal type rather than VmEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmRemovedEvent PropertyPath
		{
			// Each read gives a new root template with an empty prefix. Only the fields inherited
			// from VmEvent are reachable from it.
			get
			{
				return new VmRemovedEvent(_managedType, "");
			}
		}
	}
}
