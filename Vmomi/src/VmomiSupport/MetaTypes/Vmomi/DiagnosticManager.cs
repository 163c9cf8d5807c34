/*
 * Builds typed property paths for the diagnostic manager. It covers the manager, which looks up
 * three method names, and nested data types for log descriptors, log headers and bundle info, with
 * array wrappers for managers and log descriptors. Each nested type declares its own MirroredType,
 * so its GetMyType reports the nested Vmomi type and not the manager's. Paths start from an empty
 * root and grow by _Resolver plus a property name, while array indexers append QK of the element's
 * key. LogDescriptor.Info reuses the Description container, and LogHeader.LineText returns a
 * StringArray container.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using VirtualInfrastructure;
using VmomiSupport;


namespace VmomiSupport.MetaTypes.Vmomi
{
  // ****************************************
  // DiagnosticManager
  // ****************************************
  public class DiagnosticManager : PropertyContainer
  {
    /// <summary>
    /// The manager defines only methods here. It has no property accessors, so path chains into it
    /// end at the method names.
    /// </summary>
    private static Type MirroredType = typeof(global::Vmomi.DiagnosticManager);
    public static readonly MethodName QueryDescriptions = null;
    public static readonly MethodName Browse = null;
    public static readonly MethodName GenerateLogBundles = null;
    public DiagnosticManager(Type pt, string pp) : base(pt, pp) {}

    protected override Type GetMyType()
    {
      return (MirroredType);
    }

    public static DiagnosticManager PropertyPath
    {
      get
      {
        return new DiagnosticManager(MirroredType, "");
      }
    }

    /// <summary>
    /// Runs before first use of any static member, so QueryDescriptions, Browse and
    /// GenerateLogBundles are set when read.
    /// </summary>
    static DiagnosticManager()
    {
      MethodNameProvider m = 
        new MethodNameProvider(MirroredType);
      QueryDescriptions = m["QueryDescriptions", "queryDescriptions"];
      Browse = m["Browse", "browse"];
      GenerateLogBundles = m["GenerateLogBundles", "generateLogBundles"];
    }

    // ****************************************
    // DiagnosticManager.LogDescriptor
    // ****************************************
    public class LogDescriptor : DynamicData
    {

      /// <summary>
      /// Hides the outer MirroredType within LogDescriptor.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.DiagnosticManager.LogDescriptor);

      public LogDescriptor(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
        return (MirroredType);
      }

      public static LogDescriptor PropertyPath
      {
        get
        {
          return new LogDescriptor(MirroredType, "");
        }
      }

      public PropertyPath Key
      {
        get
        {
        // The descriptor's key is tagged as String. The array indexer below appends QK of that
        // string.
        return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(System.String));
        }
      }

      public PropertyPath FileName
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "fileName", typeof(System.String));
        }
      }

      public PropertyPath Creator_
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "creator", typeof(System.String));
        }
      }

      public PropertyPath Format_
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "format", typeof(System.String));
        }
      }

      public PropertyPath MimeType
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "mimeType", typeof(System.String));
        }
      }

      /// <summary>
      /// Returns the shared Description container, so its label and summary extend this path by
      /// "info".
      /// </summary>
      public Description Info
      {
        get
        {
          return new Description(_Provider, _Path + _Resolver + "info");
        }
      }
    }
    // ****************************************

    // ****************************************
    // DiagnosticManager.LogDescriptorArray
    // ****************************************
    public class LogDescriptorArray : PropertyContainer
    {
      public LogDescriptorArray(Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Selects one descriptor by the Key of a live Vmomi LogDescriptor. A null key throws when
      /// key.Key is read.
      /// </summary>
      public new LogDescriptor this[global::Vmomi.DiagnosticManager.LogDescriptor key]
      {
        get
        {
          return new LogDescriptor(_Provider, _Path + QK(key.Key));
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
    // DiagnosticManager.LogHeader
    // ****************************************
    public class LogHeader : DynamicData
    {

      private static Type MirroredType = typeof(global::Vmomi.DiagnosticManager.LogHeader);

      public LogHeader(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
        return (MirroredType);
      }

      public static LogHeader PropertyPath
      {
        get
        {
          return new LogHeader(MirroredType, "");
        }
      }

      /// <summary>
      /// lineStart and lineEnd are both tagged as Int32 leaves.
      /// </summary>
      public PropertyPath LineStart
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "lineStart", typeof(System.Int32));
        }
      }

      public PropertyPath LineEnd
      {
        get
        {
        return new PropertyPath(_Provider, _Path + _Resolver + "lineEnd", typeof(System.Int32));
        }
      }

      /// <summary>
      /// Returns a StringArray container rather than a typed leaf, so the lines are addressed as an
      /// array.
      /// </summary>
      public StringArray LineText
      {
        get
        {
          return new StringArray(_Provider, _Path + _Resolver + "lineText");
        }
      }
    }
    // ****************************************

    // ****************************************
    // DiagnosticManager.BundleInfo
    // ****************************************
    public class BundleInfo : DynamicData
    {

      private static Type MirroredType = typeof(global::Vmomi.DiagnosticManager.BundleInfo);

      public BundleInfo(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
        return (MirroredType);
      }

      public static BundleInfo PropertyPath
      {
        get
        {
          return new BundleInfo(MirroredType, "");
        }
      }

      /// <summary>
      /// Returns a HostSystem container for the system, built on this bundle's path plus _Resolver
      /// and "system".
      /// </summary>
      public HostSystem System
      {
        get
        {
          return new HostSystem(_Provider, _Path + _Resolver + "system");
        }
      }

      public PropertyPath Url
      {
        get
        {
        // The url leaf is tagged as String and is written with the global namespace qualifier.
        return new PropertyPath(_Provider, _Path + _Resolver + "url", typeof(global::System.String));
        }
      }
    }
    // ****************************************

  }
  // ****************************************
  // DiagnosticManagerArray
  // ****************************************
  public class DiagnosticManagerArray : PropertyContainer
  {
    public DiagnosticManagerArray(Type pt, string pp) : base(pt, pp) {}
    /// <summary>
    /// Appends QK of the whole managed object, with no _Resolver before it.
    /// </summary>
    public new DiagnosticManager this[global::Vmomi.DiagnosticManager key]
    {
      get
      {
        return new DiagnosticManager(_Provider, _Path + QK(key));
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
