namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	/// <summary>
	/// The VmClonedEvent data object type.
	/// </summary>
	public class VmClonedEvent : VmCloneEvent
	{
		/// <summary>
		/// This type is reported by GetMyType and used by the root template, in place of the
		/// VmCloneEvent type.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmClonedEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmClonedEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// The override makes cloned-event templates report this type instead of VmCloneEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmClonedEvent PropertyPath
		{
			// Each read gives a new root template with an empty prefix.
			get
			{
				return new VmClonedEvent(_managedType, "");
			}
		}

		/// <summary>
		/// Source VM clone is made from.
		/// </summary>
		/// <summary>
		/// Access to the 'sourceVm' property.
		/// </summary>
		public VmEventArgument SourceVm
		{
			get
			{
				// Returns a VM-argument template for the source machine, so its fields can be
				// chained from here.
				return new VmEventArgument(this._Provider, this._Path + this._Resolver + "sourceVm");
			}
		}
	}
}
