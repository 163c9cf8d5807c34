/*
 * Builds path expressions for the Vmomi.OvfConsumer type and its nested data objects, so callers
 * can name a nested field as a path string instead of a string literal. Navigation starts at a
 * static PropertyPath root whose path is empty. Each field accessor then appends the resolver and
 * the field's wire name to the current path. The result is either another container, which allows
 * deeper navigation, or a leaf PropertyPath that records the field's CLR type. The static
 * constructor resolves the consumer's remote method names once.
 */
using System;
using System.Xml;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.VApp;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi
{
  public class OvfConsumer : PropertyContainer
  {

    public OvfConsumer(System.Type pt, string pp) : base(pt, pp)
    {}
    /// <summary>
    /// Returns the mirror set in the static constructor. The runtime runs that constructor before
    /// the first static member is used, so the root built below gets a non-null type.
    /// </summary>
    protected override System.Type GetMyType()
    {
      return MirroredType;
    }

    public static OvfConsumer PropertyPath
    {
      // The root path is empty, so the first accessor produces the resolver followed by the field
      // name, for example the resolver then "tree" on OstResult.
      get { return new OvfConsumer(MirroredType, ""); }
    }

    public class OvfSection : DynamicData
    {

      /// <summary>
      /// Nested data objects initialise their own MirroredType in a field initialiser, so they do
      /// not depend on the outer static constructor.
      /// </summary>
      public OvfSection(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static OvfSection PropertyPath
      {
        get { return new OvfSection(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath LineNumber
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lineNumber", typeof(int));}
      }
      public VirtualInfrastructure.PropertyPath Xml
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "xml", typeof(string));}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfConsumer.OvfSection);
    }

    public class OstNode : DynamicData
    {

      public OstNode(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static OstNode PropertyPath
      {
        get { return new OstNode(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Id
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath Type
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath Section
      {
        // Section and Child are leaf paths typed with array types, so no deeper field can be
        // navigated from them, unlike Entity below.
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "section", typeof(global::Vmomi.OvfConsumer.OvfSectionArray));}
      }
      public VirtualInfrastructure.PropertyPath Child
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "child", typeof(global::Vmomi.OvfConsumer.OstNodeArray));}
      }
      /// <summary>
      /// Passes this node's provider and extended path to the ManagedEntity container. For example,
      /// OstResult.Tree then Entity yields the parent path, then resolver, "tree", resolver,
      /// "entity".
      /// </summary>
      public ManagedEntity Entity
      {
        get { return
          new ManagedEntity(_Provider, _Path + _Resolver + "entity");}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfConsumer.OstNode);
    }

    public class Result : DynamicData
    {

      public Result(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static Result PropertyPath
      {
        get { return new Result(MirroredType, ""); }
      }

      public VmomiSupport.MetaTypes.MethodFault Error
      {
        get { return
          new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error");}
      }
      public VmomiSupport.MetaTypes.MethodFault Warning
      {
        get { return
          new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "warning");}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfConsumer.Result);
    }

    /// <summary>
    /// Inherits Error and Warning from Result. It still overrides GetMyType because each class
    /// reads its own private MirroredType, and the base override would report Result instead.
    /// </summary>
    public class OstResult : Result
    {

      public OstResult(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static OstResult PropertyPath
      {
        get { return new OstResult(MirroredType, ""); }
      }

      public OstNode Tree
      {
        get { return
          new OstNode(_Provider, _Path + _Resolver + "tree");}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfConsumer.OstResult);
    }

    public class Context : DynamicData
    {

      public Context(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static Context PropertyPath
      {
        get { return new Context(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath SessionId
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sessionId", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath UserName
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userName", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath Locale
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "locale", typeof(string));}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfConsumer.Context);
    }

    public static readonly VirtualInfrastructure.MethodName
      AnnotateOst,
      ValidateInstantiationOst,
      RegisterEntities,
      UnregisterEntities,
      CloneEntities,
      PopulateEntityOst,
      RetrievePublicOvfEnvironmentSections,
      NotifyPowerOn;

    static OvfConsumer()
    {
      // Must run before the provider is built from MirroredType. Moving it later would hand the
      // provider a null type.
      MirroredType = typeof(global::Vmomi.OvfConsumer);
      VirtualInfrastructure.MethodNameProvider methodNameProvider =
        new VirtualInfrastructure.MethodNameProvider(MirroredType);
      // Each lookup passes the PascalCase and camelCase spellings of one method, and the result is
      // stored in a static readonly field.
      AnnotateOst = methodNameProvider["AnnotateOst", "annotateOst"];
      ValidateInstantiationOst = methodNameProvider["ValidateInstantiationOst", "validateInstantiationOst"];
      RegisterEntities = methodNameProvider["RegisterEntities", "registerEntities"];
      UnregisterEntities = methodNameProvider["UnregisterEntities", "unregisterEntities"];
      CloneEntities = methodNameProvider["CloneEntities", "cloneEntities"];
      PopulateEntityOst = methodNameProvider["PopulateEntityOst", "populateEntityOst"];
      RetrievePublicOvfEnvironmentSections = methodNameProvider["RetrievePublicOvfEnvironmentSections", "retrievePublicOvfEnvironmentSections"];
      NotifyPowerOn = methodNameProvider["NotifyPowerOn", "notifyPowerOn"];
    }
    private static System.Type MirroredType;
  }
}
namespace VmomiSupport.MetaTypes.Vmomi
{
  public class OvfConsumerArray : PropertyContainer
  {

    public OvfConsumerArray(System.Type pt, string pp) : base(pt, pp)
    {}

    /// <summary>
    /// Appends QK of the whole key directly to the path, with no resolver in between, unlike the
    /// field accessors.
    /// </summary>
    public OvfConsumer this[global::Vmomi.OvfConsumer key]
    {
      get { return new OvfConsumer(_Provider, _Path + PropertyContainer.QK(key));}
    }

    /// <summary>
    /// Length is built without a type argument, unlike the typed leaf fields.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Length
    {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}
    }
  }
}
