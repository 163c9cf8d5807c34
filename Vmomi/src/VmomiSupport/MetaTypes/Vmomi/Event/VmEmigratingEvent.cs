namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;


	/// <summary>
	/// The VmEmigratingEvent data object type.
	/// </summary>
	public class VmEmigratingEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and returned by both GetMyType and the
		/// static template.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmEmigratingEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmEmigratingEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// The override makes a template report the emigrating event type instead of the VmEvent
		/// base type.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmEmigratingEvent PropertyPath
		{
			// Each read gives a new root template whose prefix is empty.
			get
			{
				// With an empty prefix, inherited field paths start directly at the field name.
				return new VmEmigratingEvent(_managedType, "");
			}
		}
	}
}
