/*
 * Builds typed property paths for the DRS statistics manager and its nested data types: workload
 * characterization, injector workload and datastore correlation spec, each with an array wrapper.
 * The manager looks up five method names at type initialisation and exposes one property, an
 * injector-workload array. Workload characterization and injector workload both key on a Datastore
 * container, and all their numeric fields are Double leaves. The correlation spec keys on an Int32
 * leaf and holds a separate Datastore container. Paths grow from an empty root by _Resolver plus a
 * property name, and array indexers append QK of the element's Key.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using VirtualInfrastructure;
using VmomiSupport;


namespace VmomiSupport.MetaTypes.Vmomi
{
  // ****************************************
  // DrsStatsManager
  // ****************************************
  public class DrsStatsManager : PropertyContainer
  {
    /// <summary>
    /// The mirrored Vmomi type, which GetMyType returns and the root PropertyPath is built from.
    /// </summary>
    private static Type MirroredType = typeof(global::Vmomi.DrsStatsManager);
    /// <summary>
    /// Declared null and filled by the static constructor before any static member can be read.
    /// </summary>
    public static readonly MethodName ConfigureWorkloadCharacterization = null;
    public static readonly MethodName QueryWorkloadCharacterization = null;
    public static readonly MethodName ConfigureCorrelationDetector = null;
    public static readonly MethodName QueryCorrelationResult = null;
    public static readonly MethodName GetInjectorWorkload = null;
    public DrsStatsManager(Type pt, string pp) : base(pt, pp) {}

    protected override Type GetMyType()
    {
      return (MirroredType);
    }

    public static DrsStatsManager PropertyPath
    {
      get
      {
        return new DrsStatsManager(MirroredType, "");
      }
    }

    /// <summary>
    /// One provider instance serves all five lookups. Each lookup passes two spellings of the
    /// method name.
    /// </summary>
    static DrsStatsManager()
    {
      MethodNameProvider m = 
        new MethodNameProvider(MirroredType);
      ConfigureWorkloadCharacterization = m["ConfigureWorkloadCharacterization", "configureWorkloadCharacterization"];
      QueryWorkloadCharacterization = m["QueryWorkloadCharacterization", "queryWorkloadCharacterization"];
      ConfigureCorrelationDetector = m["ConfigureCorrelationDetector", "configureCorrelationDetector"];
      QueryCorrelationResult = m["QueryCorrelationResult", "queryCorrelationResult"];
      GetInjectorWorkload = m["GetInjectorWorkload", "GetInjectorWorkload"];
    }

    /// <summary>
    /// The manager's only property. Index it with a Vmomi InjectorWorkload to reach one entry's
    /// fields, as in PropertyPath.InjectorWorkload_[w].Slope1, which adds "injectorWorkload",
    /// QK(w.Key) and "slope1".
    /// </summary>
    public DrsStatsManager.InjectorWorkloadArray InjectorWorkload_
    {
      get
      {
      return new DrsStatsManager.InjectorWorkloadArray(_Provider, _Path + _Resolver + "injectorWorkload");
      }
    }

    // ****************************************
    // DrsStatsManager.WorkloadCharacterization
    // ****************************************
    public class WorkloadCharacterization : DynamicData
    {

      /// <summary>
      /// Hides the outer MirroredType inside this nested class, so GetMyType reports the workload
      /// type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.DrsStatsManager.WorkloadCharacterization);

      public WorkloadCharacterization(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
        return (MirroredType);
      }

      public static WorkloadCharacterization PropertyPath
      {
        get
        {
          return new WorkloadCharacterization(MirroredType, "");
        }
      }

      /// <summary>
      /// The key is returned as a Datastore container built on this path, not as a typed leaf like
      /// the Int32 keys elsewhere.
      /// </summary>
      public Datastore Key
      {
        get
        {
          return new Datastore(_Provider, _Path + _Resolver + "key");
        }
      }

      public PropertyPath OutstandingIo
      {
        get
        {
        // outstandingIo and the next three fields are tagged as Double leaves.
        return new PropertyPath(_Provider, _Path + _Resolver + "outstandingIo", typeof(System.Double));
        }
      }

      public PropertyPath IoSize
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "ioSize", typeof(System.Double));
        }
      }

      public PropertyPath ReadPercent
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "readPercent", typeof(System.Double));
        }
      }

      public PropertyPath RandomPercent
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "randomPercent", typeof(System.Double));
        }
      }
    }
    // ****************************************

    // ****************************************
    // DrsStatsManager.WorkloadCharacterizationArray
    // ****************************************
    public class WorkloadCharacterizationArray : PropertyContainer
    {
      public WorkloadCharacterizationArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Selects one element by the Key of a live Vmomi WorkloadCharacterization. Its QK is
      /// appended straight to the array path, and a null key throws when key.Key is read.
      /// </summary>
      public new WorkloadCharacterization this[global::Vmomi.DrsStatsManager.WorkloadCharacterization key]
      {
        get
        {
          return new WorkloadCharacterization(_Provider, _Path + QK(key.Key));
        }
      }
      /// <summary>
      /// The length path carries no value type, unlike the Double leaves.
      /// </summary>
      public PropertyPath Length
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
        }
      }
    }
    // ****************************************

    // ****************************************
    // DrsStatsManager.InjectorWorkload
    // ****************************************
    public class InjectorWorkload : DynamicData
    {

      /// <summary>
      /// Hides the outer MirroredType for the injector workload type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.DrsStatsManager.InjectorWorkload);

      public InjectorWorkload(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
        return (MirroredType);
      }

      public static InjectorWorkload PropertyPath
      {
        get
        {
          return new InjectorWorkload(MirroredType, "");
        }
      }

      /// <summary>
      /// Like WorkloadCharacterization, the key is a Datastore container built on this element's
      /// path.
      /// </summary>
      public Datastore Key
      {
        get
        {
          return new Datastore(_Provider, _Path + _Resolver + "key");
        }
      }

      /// <summary>
      /// slope1 and intercept1 form one pair of Double leaves, slope2 and intercept2 form a second
      /// pair, and inflectionPoint is a Double as well.
      /// </summary>
      public PropertyPath Slope1
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "slope1", typeof(System.Double));
        }
      }

      public PropertyPath Intercept1
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "intercept1", typeof(System.Double));
        }
      }

      public PropertyPath Slope2
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "slope2", typeof(System.Double));
        }
      }

      public PropertyPath Intercept2
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "intercept2", typeof(System.Double));
        }
      }

      public PropertyPath InflectionPoint
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "inflectionPoint", typeof(System.Double));
        }
      }

      /// <summary>
      /// The write slope and write intercept are a further pair of Double leaves.
      /// </summary>
      public PropertyPath WriteSlope
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "writeSlope", typeof(System.Double));
        }
      }

      public PropertyPath WriteIntercept
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "writeIntercept", typeof(System.Double));
        }
      }
    }
    // ****************************************

    // ****************************************
    // DrsStatsManager.InjectorWorkloadArray
    // ****************************************
    public class InjectorWorkloadArray : PropertyContainer
    {
      public InjectorWorkloadArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// The manager's InjectorWorkload_ property returns this wrapper. Each element is addressed
      /// by QK of the live object's Key.
      /// </summary>
      public new InjectorWorkload this[global::Vmomi.DrsStatsManager.InjectorWorkload key]
      {
        get
        {
          return new InjectorWorkload(_Provider, _Path + QK(key.Key));
        }
      }
      public PropertyPath Length
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
        }
      }
    }
    // ****************************************

    // ****************************************
    // DrsStatsManager.DatastoreCorrelationSpec
    // ****************************************
    public class DatastoreCorrelationSpec : DynamicData
    {

      /// <summary>
      /// Hides the outer MirroredType for the correlation spec type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.DrsStatsManager.DatastoreCorrelationSpec);

      public DatastoreCorrelationSpec(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
        return (MirroredType);
      }

      public static DatastoreCorrelationSpec PropertyPath
      {
        get
        {
          return new DatastoreCorrelationSpec(MirroredType, "");
        }
      }

      public PropertyPath Key
      {
        get
        {
        // Unlike the two workload types, this type's key is an Int32 leaf, and the datastore is a
        // separate container.
        return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.Int32));
        }
      }

      /// <summary>
      /// Returns a Datastore container built on this path plus _Resolver and "datastore".
      /// </summary>
      public Datastore Datastore
      {
        get
        {
          return new Datastore(_Provider, _Path + _Resolver + "datastore");
        }
      }
    }
    // ****************************************

    // ****************************************
    // DrsStatsManager.DatastoreCorrelationSpecArray
    // ****************************************
    public class DatastoreCorrelationSpecArray : PropertyContainer
    {
      public DatastoreCorrelationSpecArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// QK here receives the Key of the live Vmomi spec, and the result is appended without
      /// _Resolver.
      /// </summary>
      public new DatastoreCorrelationSpec this[global::Vmomi.DrsStatsManager.DatastoreCorrelationSpec key]
      {
        get
        {
          return new DatastoreCorrelationSpec(_Provider, _Path + QK(key.Key));
        }
      }
      public PropertyPath Length
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
        }
      }
    }
    // ****************************************

  }
  // ****************************************
  // DrsStatsManagerArray
  // ****************************************
  public class DrsStatsManagerArray : PropertyContainer
  {
    public DrsStatsManagerArray(Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Appends QK of the whole managed object, as the other manager arrays do.
    /// </summary>
    public new DrsStatsManager this[global::Vmomi.DrsStatsManager key]
    {
      get
      {
        return new DrsStatsManager(_Provider, _Path + QK(key));
      }
    }
    public PropertyPath Length
    {
      get
      {
      return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  // ****************************************

}
