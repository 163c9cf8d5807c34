/*
 * Builds navigable paths over the members of Vmomi.Event.EventManager. The static PropertyPath
 * returns a root with an empty path, and each instance getter appends _Resolver and a member name
 * to the current _Path. Description and LatestEvent return typed wrappers that can be navigated
 * further, while MaxCollector returns a leaf PropertyPath. The static constructor records the
 * mirrored type first and then fills one MethodName field per remote method from a provider built
 * on that type.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Event {
	public class EventManager : PropertyContainer {
		public EventManager(System.Type pt, System.String pp) : base(pt, pp) { }

		protected override System.Type GetMyType() { return MirroredType; }

		public static EventManager PropertyPath { get { return new EventManager(MirroredType, ""); }
		}

		/// <summary>
		/// The runtime runs this static constructor before any static member is touched, so
		/// PropertyPath and GetMyType never see an unassigned MirroredType.
		/// </summary>
		static EventManager() {
			MirroredType = typeof(global::Vmomi.Event.EventManager);
			RetrieveArgumentDescription = null;
			CreateCollector             = null;
			LogUserEvent                = null;
			QueryEvent                  = null;
			QueryEventsById             = null;
			PostEvent                   = null;
			QueryLastEvent              = null;
			GetDescription              = null;
			GetLatestEvent              = null;
			GetMaxCollector             = null;
			// The provider is built from MirroredType, so the assignment at the top of this
			// constructor has to come before this line.
			VirtualInfrastructure.MethodNameProvider c = new VirtualInfrastructure.MethodNameProvider(MirroredType);
			// Each lookup passes two spellings; for the seven methods up to QueryLastEvent the
			// second one starts with a lowercase letter.
			RetrieveArgumentDescription = c["RetrieveArgumentDescription",
			                                "retrieveArgumentDescription"];
			CreateCollector = c["CreateCollector", "createCollector"];
			LogUserEvent    = c["LogUserEvent",    "logUserEvent"];
			QueryEvent      = c["QueryEvent",      "queryEvent"];
			QueryEventsById = c["QueryEventsById", "queryEventsById"];
			PostEvent       = c["PostEvent",       "postEvent"];
			QueryLastEvent  = c["QueryLastEvent",  "queryLastEvent"];
			// These last three lookups pass the same spelling twice, unlike the seven lookups
			// above them.
			GetDescription  = c["GetDescription",  "GetDescription"];
			GetLatestEvent  = c["GetLatestEvent",  "GetLatestEvent"];
			GetMaxCollector = c["GetMaxCollector", "GetMaxCollector"];
		}

		public static readonly VirtualInfrastructure.MethodName RetrieveArgumentDescription;

		public static readonly VirtualInfrastructure.MethodName CreateCollector;

		public static readonly VirtualInfrastructure.MethodName LogUserEvent;

		public static readonly VirtualInfrastructure.MethodName QueryEvent;

		public static readonly VirtualInfrastructure.MethodName QueryEventsById;

		public static readonly VirtualInfrastructure.MethodName PostEvent;

		public static readonly VirtualInfrastructure.MethodName QueryLastEvent;

		public static readonly VirtualInfrastructure.MethodName GetDescription;

		public static readonly VirtualInfrastructure.MethodName GetLatestEvent;

		public static readonly VirtualInfrastructure.MethodName GetMaxCollector;
#pragma warning restore
		/// <summary>
		/// Unlike the other wrappers in these files, this field has no initializer and is set in
		/// the static constructor.
		/// </summary>
		private static System.Type MirroredType;

		/// <summary>
		/// A new wrapper is built on every call and nothing is cached. With a _Path of P, the
		/// result is addressed as P, then _Resolver, then "description".
		/// </summary>
		public EventDescription Description { get { return new EventDescription(_Provider,
		                                                                        _Path + _Resolver +
		                                                                        "description"); }
		}

		public Event LatestEvent { get { return new Event(_Provider, _Path + _Resolver + "latestEvent"); }
		}

		/// <summary>
		/// Description and LatestEvent return generated wrapper classes, but this getter returns
		/// the general PropertyPath with Int32 as its declared value type.
		/// </summary>
		public VirtualInfrastructure.PropertyPath MaxCollector { get { return new VirtualInfrastructure.PropertyPath(_Provider,
		                                                                                                             _Path + _Resolver +
		                                                                                                             "maxCollector",
		                                                                                                             typeof(System.Int32)); }
		}
	}
}
