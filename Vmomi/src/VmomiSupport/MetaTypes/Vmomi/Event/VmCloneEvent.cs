namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;


	/// <summary>
	/// The VmCloneEvent data object type.
	/// </summary>
	public class VmCloneEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by every clone-event template and returned by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmCloneEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmCloneEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Subclasses override this again, so a derived clone event reports its own type and not
		/// this one.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmCloneEvent PropertyPath
		{
			// Each read yields a fresh root template with an empty prefix.
			get
			{
				return new VmCloneEvent(_managedType, "");
			}
		}
	}
}
