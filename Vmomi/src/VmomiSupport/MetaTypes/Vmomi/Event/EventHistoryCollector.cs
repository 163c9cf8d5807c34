/*
 * Mirrors global::Vmomi.Event.EventHistoryCollector as a meta type that, besides the latestPage
 * path, publishes MethodName handles for the collector's operations. The static constructor fills
 * those handles from a MethodNameProvider built over the mirrored type. The array companion
 * indexes elements by managed-object reference.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Event;

namespace VmomiSupport.MetaTypes.Vmomi.Event
{
    public class EventHistoryCollector : HistoryCollector
	{
		private static Type MirroredType = typeof( global::Vmomi.Event.EventHistoryCollector );
		public static readonly MethodName SetLatestPageSize = null;
		public static readonly MethodName Rewind = null;
		public static readonly MethodName Reset = null;
		public static readonly MethodName Remove = null;
		public static readonly MethodName GetFilter = null;
        public static readonly MethodName ReadNext = null;
		public static readonly MethodName ReadPrev = null;
		public static readonly MethodName GetLatestPage = null;

		public EventHistoryCollector( Type pt, String pp ) : base( pt, pp )
		{
		}

		protected override Type GetMyType()
		{
			return MirroredType;
		}

		public static EventHistoryCollector PropertyPath
		{
			get { return new EventHistoryCollector( MirroredType, "" ); }
		}

		/// <summary>
		/// Static field initializers run before this body, so MirroredType is already set when the
		/// provider is built, and the null initializers above are overwritten here.
		/// </summary>
		static EventHistoryCollector()
		{
			MethodNameProvider provider = new MethodNameProvider(EventHistoryCollector.MirroredType);
			// Each handle comes from the provider's two-string indexer; the second string mostly
			// starts lowercase, but for GetFilter and GetLatestPage it repeats the first
			// unchanged.
			SetLatestPageSize = provider["SetLatestPageSize", "setLatestPageSize"];
			Rewind            = provider["Rewind", "rewind"];
			Reset             = provider["Reset", "reset"];
			Remove            = provider["Remove", "remove"];
            GetFilter         = provider["GetFilter", "GetFilter"];
            ReadNext          = provider["ReadNext", "readNext"];
            ReadPrev          = provider["ReadPrev", "readPrev"];
			GetLatestPage     = provider["GetLatestPage", "GetLatestPage"];
		}
		public EventArray LatestPage { get { return new EventArray( _Provider, _Path + _Resolver + "latestPage" ); } }
	}

	public class EventHistoryCollectorArray : PropertyContainer
	{
		public EventHistoryCollectorArray( Type pt, String pp ) : base( pt, pp )
		{
		}

		public EventHistoryCollector this[ global::Vmomi.Event.EventHistoryCollector key ]
		{
			// The key is cast to ManagedObject before QK, so the element segment comes from the
			// object reference itself rather than from a Key property as in the event arrays.
			get { return new EventHistoryCollector( _Provider, ( _Path + QK((VirtualInfrastructure.ManagedObject) key) ) ); }
		}
		public PropertyPath Length
		{
			get { return new PropertyPath( _Provider, _Path + _Resolver + "length" ); }
		}
	}
}
