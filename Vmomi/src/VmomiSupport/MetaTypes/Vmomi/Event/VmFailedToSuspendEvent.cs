namespace VmomiSupport.MetaTypes.Vmomi.Event
{
	using VirtualInfrastructure;

	using VmomiSupport.MetaTypes.Vmomi.Fault;

	/// <summary>
	/// The VmFailedToSuspendEvent data object type.
	/// </summary>
	public class VmFailedToSuspendEvent : VmEvent
	{
		/// <summary>
		/// This type object is shared by all instances and returned by GetMyType.
		/// </summary>
		private static System.Type _managedType = typeof(global::Vmomi.Event.VmFailedToSuspendEvent);

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="pt">The type of this instance..</param>
		/// <param name="pp">The prefix for all properties in this instance.</param>
		public VmFailedToSuspendEvent(System.Type pt, string pp) : base(pt, pp)
		{
		}

		/// <summary>
		/// Templates of this class report the suspend-failure type rather than VmEvent.
		/// </summary>
		protected override System.Type GetMyType()
		{
			return _managedType;
		}

		/// <summary>
		/// Returns a static template of this object.
		/// </summary>
		public new static VmFailedToSuspendEvent PropertyPath
		{
			// Each read yields a new root template whose prefix is empty.
			get
			{
				return new VmFailedToSuspendEvent(_managedType, "");
			}
		}

		/// <summary>
        /// The fault object.
		/// </summary>
		/// <summary>
		/// Access to the 'reason' property.
		/// </summary>
		public VmomiSupport.MetaTypes.MethodFault Reason
		{
			get
			{
				// Returns a fault template, so fields of the fault can be chained. The literal
				// must match the server's field name.
				return new VmomiSupport.MetaTypes.MethodFault(this._Provider, this._Path + this._Resolver + "reason");
			}
		}
	}
}
