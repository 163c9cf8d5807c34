/*
 * Builds path expressions for the Vmomi.OvfManager type and the nested data objects it exchanges:
 * per-call parameter and result objects, deployment options, network and resource mappings, and
 * file items. Each class keeps a private static MirroredType, reports it through GetMyType, and
 * exposes a static PropertyPath root with an empty path. Field accessors extend the current path
 * with the resolver and a wire name. They return either a leaf PropertyPath tagged with the
 * field's CLR type or another container that carries the provider forward for further navigation.
 * The parameter classes share fields through CommonParams, and the static constructor resolves the
 * manager's remote method names after setting MirroredType.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.VApp;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi
{
  public class OvfManager : PropertyContainer
  {

    public OvfManager(System.Type pt, string pp) : base(pt, pp)
    {}
    /// <summary>
    /// Returns the mirror assigned in the static constructor, which runs before any static member,
    /// including the root below, is first used.
    /// </summary>
    protected override System.Type GetMyType()
    {
      return MirroredType;
    }

    public static OvfManager PropertyPath
    {
      // Starts a chain from an empty path, so the first accessor yields the resolver followed by
      // the property name.
      get { return new OvfManager(MirroredType, ""); }
    }

    /// <summary>
    /// Nested types set MirroredType in a field initialiser, so none of them relies on the outer
    /// static constructor.
    /// </summary>
    public class DeploymentOption : DynamicData
    {

      public DeploymentOption(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static DeploymentOption PropertyPath
      {
        get { return new DeploymentOption(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Key
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath Label
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "label", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath Description
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string));}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.DeploymentOption);
    }

    /// <summary>
    /// Has no GetMyType override or static root; it is reached only through
    /// ParseDescriptorResult.DeploymentOption.
    /// </summary>
    public class DeploymentOptionArray : PropertyContainer
    {

      public DeploymentOptionArray(System.Type pt, string pp) : base(pt, pp)
      {}

      public DeploymentOption this[global::Vmomi.OvfManager.DeploymentOption key]
      {
        // Identifies the element by its Key string rather than the whole object, so two options
        // with equal Key give the same path. A null option throws when its Key is read.
        get { return new DeploymentOption(_Provider, _Path + PropertyContainer.QK(key.Key));}
      }

      /// <summary>
      /// Left untyped, unlike the scalar leaves, which pass typeof for their value.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length
      {
          get { return
            new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}
      }
    }

    /// <summary>
    /// Base of ValidateHostParams, ParseDescriptorParams and CreateImportSpecParams, which all
    /// inherit Locale, DeploymentOption and MsgBundle from it.
    /// </summary>
    public class CommonParams : DynamicData
    {

      public CommonParams(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static CommonParams PropertyPath
      {
        get { return new CommonParams(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Locale
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "locale", typeof(string));}
      }
      /// <summary>
      /// Here the deployment option is a plain string leaf. ParseDescriptorResult exposes its field
      /// of the same name as a DeploymentOptionArray container instead.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DeploymentOption
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deploymentOption", typeof(string));}
      }
      /// <summary>
      /// Returns a KeyValueArray container rather than a leaf, so the bundle's entries can be
      /// addressed further down the path.
      /// </summary>
      public KeyValueArray MsgBundle
      {
        get { return
          new KeyValueArray(_Provider, _Path + _Resolver + "msgBundle");}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.CommonParams);
    }

    /// <summary>
    /// Adds no fields of its own. The GetMyType override is what makes its paths report
    /// ValidateHostParams instead of CommonParams.
    /// </summary>
    public class ValidateHostParams : CommonParams
    {

      public ValidateHostParams(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static ValidateHostParams PropertyPath
      {
        get { return new ValidateHostParams(MirroredType, ""); }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.ValidateHostParams);
    }

    public class ValidateHostResult : DynamicData
    {

      public ValidateHostResult(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static ValidateHostResult PropertyPath
      {
        get { return new ValidateHostResult(MirroredType, ""); }
      }

      /// <summary>
      /// The three size fields are typed long?, so the leaf records a nullable value type.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DownloadSize
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "downloadSize", typeof(long?));}
      }
      public VirtualInfrastructure.PropertyPath FlatDeploymentSize
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "flatDeploymentSize", typeof(long?));}
      }
      public VirtualInfrastructure.PropertyPath SparseDeploymentSize
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sparseDeploymentSize", typeof(long?));}
      }
      /// <summary>
      /// Error and Warning wrap the path in MethodFault containers, which lets a caller navigate
      /// into the fault's own fields.
      /// </summary>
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
      /// <summary>
      /// StringArray container over the "supportedDiskProvisioning" path.
      /// </summary>
      public StringArray SupportedDiskProvisioning
      {
        get { return
          new StringArray(_Provider, _Path + _Resolver + "supportedDiskProvisioning");}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.ValidateHostResult);
    }

    /// <summary>
    /// Like ValidateHostParams, it adds only its own type identity on top of CommonParams.
    /// </summary>
    public class ParseDescriptorParams : CommonParams
    {

      public ParseDescriptorParams(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static ParseDescriptorParams PropertyPath
      {
        get { return new ParseDescriptorParams(MirroredType, ""); }
      }

      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.ParseDescriptorParams);
    }

    /// <summary>
    /// Mixes containers (Eula, Property, ProductInfo, DeploymentOption, EntityName, AnnotatedOst,
    /// Error, Warning) with typed leaves. Only the containers can be extended with further field
    /// names.
    /// </summary>
    public class ParseDescriptorResult : DynamicData
    {

      public ParseDescriptorResult(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static ParseDescriptorResult PropertyPath
      {
        get { return new ParseDescriptorResult(MirroredType, ""); }
      }

      public StringArray Eula
      {
        get { return
          new StringArray(_Provider, _Path + _Resolver + "eula");}
      }
      /// <summary>
      /// Typed as NetworkInfoArray and returned as a leaf, so individual NetworkInfo fields cannot
      /// be reached from here.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Network
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "network", typeof(global::Vmomi.OvfManager.NetworkInfoArray));}
      }
      public StringArray IpAllocationScheme
      {
        get { return
          new StringArray(_Provider, _Path + _Resolver + "ipAllocationScheme");}
      }
      public StringArray IpProtocols
      {
        get { return
          new StringArray(_Provider, _Path + _Resolver + "ipProtocols");}
      }
      /// <summary>
      /// Uses the fully qualified VApp container name, and the path continues under "property".
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.VApp.PropertyInfoArray Property
      {
        get { return
          new VmomiSupport.MetaTypes.Vmomi.VApp.PropertyInfoArray(_Provider, _Path + _Resolver + "property");}
      }
      public VmomiSupport.MetaTypes.Vmomi.VApp.ProductInfo ProductInfo
      {
        get { return
          new VmomiSupport.MetaTypes.Vmomi.VApp.ProductInfo(_Provider, _Path + _Resolver + "productInfo");}
      }
      public VirtualInfrastructure.PropertyPath Annotation
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "annotation", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath ApproximateDownloadSize
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "approximateDownloadSize", typeof(long?));}
      }
      public VirtualInfrastructure.PropertyPath ApproximateFlatDeploymentSize
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "approximateFlatDeploymentSize", typeof(long?));}
      }
      public VirtualInfrastructure.PropertyPath ApproximateSparseDeploymentSize
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "approximateSparseDeploymentSize", typeof(long?));}
      }
      public VirtualInfrastructure.PropertyPath DefaultEntityName
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultEntityName", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath VirtualApp
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualApp", typeof(bool));}
      }
      /// <summary>
      /// Returns DeploymentOptionArray, whose indexer selects an option by its Key.
      /// </summary>
      public DeploymentOptionArray DeploymentOption
      {
        get { return
          new DeploymentOptionArray(_Provider, _Path + _Resolver + "deploymentOption");}
      }
      public VirtualInfrastructure.PropertyPath DefaultDeploymentOption
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultDeploymentOption", typeof(string));}
      }
      /// <summary>
      /// A KeyValueArray container here. CreateImportSpecParams declares its own EntityName as a
      /// string leaf.
      /// </summary>
      public KeyValueArray EntityName
      {
        get { return
          new KeyValueArray(_Provider, _Path + _Resolver + "entityName");}
      }
      /// <summary>
      /// Reuses OvfConsumer.OstNode, so the annotated tree is navigated with the same Id, Type,
      /// Section, Child and Entity accessors.
      /// </summary>
      public OvfConsumer.OstNode AnnotatedOst
      {
        get { return
          new OvfConsumer.OstNode(_Provider, _Path + _Resolver + "annotatedOst");}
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
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.ParseDescriptorResult);
    }

    /// <summary>
    /// Name and Description are both string leaves.
    /// </summary>
    public class NetworkInfo : DynamicData
    {

      public NetworkInfo(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static NetworkInfo PropertyPath
      {
        get { return new NetworkInfo(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Name
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath Description
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string));}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.NetworkInfo);
    }

    /// <summary>
    /// Extends CommonParams, so a path can reach Locale, DeploymentOption and MsgBundle as well as
    /// the import fields below.
    /// </summary>
    public class CreateImportSpecParams : CommonParams
    {

      public CreateImportSpecParams(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static CreateImportSpecParams PropertyPath
      {
        get { return new CreateImportSpecParams(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath EntityName
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entityName", typeof(string));}
      }
      /// <summary>
      /// Returns a HostSystem container built from the extended path.
      /// </summary>
      public HostSystem HostSystem
      {
        get { return
          new HostSystem(_Provider, _Path + _Resolver + "hostSystem");}
      }
      /// <summary>
      /// Leaf typed NetworkMappingArray. The NetworkMapping class below describes one element but
      /// is not reached through this accessor.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NetworkMapping
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "networkMapping", typeof(global::Vmomi.OvfManager.NetworkMappingArray));}
      }
      public VirtualInfrastructure.PropertyPath IpAllocationPolicy
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAllocationPolicy", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath IpProtocol
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipProtocol", typeof(string));}
      }
      public KeyValueArray PropertyMapping
      {
        get { return
          new KeyValueArray(_Provider, _Path + _Resolver + "propertyMapping");}
      }
      /// <summary>
      /// Leaf typed ResourceMapArray, so ResourceMap fields are not navigable from this point.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ResourceMapping
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "resourceMapping", typeof(global::Vmomi.OvfManager.ResourceMapArray));}
      }
      public VirtualInfrastructure.PropertyPath DiskProvisioning
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "diskProvisioning", typeof(string));}
      }
      /// <summary>
      /// Shares the OstNode container with ParseDescriptorResult.AnnotatedOst.
      /// </summary>
      public OvfConsumer.OstNode InstantiationOst
      {
        get { return
          new OvfConsumer.OstNode(_Provider, _Path + _Resolver + "instantiationOst");}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.CreateImportSpecParams);
    }

    /// <summary>
    /// Source is a string leaf. Parent, ResourceSpec and Datastore return containers for the pool,
    /// spec and datastore.
    /// </summary>
    public class ResourceMap : DynamicData
    {

      public ResourceMap(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static ResourceMap PropertyPath
      {
        get { return new ResourceMap(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Source
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "source", typeof(string));}
      }
      public ResourcePool Parent
      {
        get { return
          new ResourcePool(_Provider, _Path + _Resolver + "parent");}
      }
      public ResourceConfigSpec ResourceSpec
      {
        get { return
          new ResourceConfigSpec(_Provider, _Path + _Resolver + "resourceSpec");}
      }
      public Datastore Datastore
      {
        get { return
          new Datastore(_Provider, _Path + _Resolver + "datastore");}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.ResourceMap);
    }

    /// <summary>
    /// Pairs a string Name leaf with a Network container.
    /// </summary>
    public class NetworkMapping : DynamicData
    {

      public NetworkMapping(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static NetworkMapping PropertyPath
      {
        get { return new NetworkMapping(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath Name
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));}
      }
      public Network Network
      {
        get { return
          new Network(_Provider, _Path + _Resolver + "network");}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.NetworkMapping);
    }

    /// <summary>
    /// ImportSpec is a container. FileItem is a leaf typed FileItemArray, and Warning and Error are
    /// MethodFault containers.
    /// </summary>
    public class CreateImportSpecResult : DynamicData
    {

      public CreateImportSpecResult(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static CreateImportSpecResult PropertyPath
      {
        get { return new CreateImportSpecResult(MirroredType, ""); }
      }

      public ImportSpec ImportSpec
      {
        get { return
          new ImportSpec(_Provider, _Path + _Resolver + "importSpec");}
      }
      public VirtualInfrastructure.PropertyPath FileItem
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fileItem", typeof(global::Vmomi.OvfManager.FileItemArray));}
      }
      public VmomiSupport.MetaTypes.MethodFault Warning
      {
        get { return
          new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "warning");}
      }
      public VmomiSupport.MetaTypes.MethodFault Error
      {
        get { return
          new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "error");}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.CreateImportSpecResult);
    }

    /// <summary>
    /// ChunkSize and Size are typed long?, while CimType is int and Create is bool.
    /// </summary>
    public class FileItem : DynamicData
    {

      public FileItem(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static FileItem PropertyPath
      {
        get { return new FileItem(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath DeviceId
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceId", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath Path
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "path", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath CompressionMethod
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "compressionMethod", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath ChunkSize
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chunkSize", typeof(long?));}
      }
      public VirtualInfrastructure.PropertyPath Size
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "size", typeof(long?));}
      }
      /// <summary>
      /// Declared int, not nullable.
      /// </summary>
      public VirtualInfrastructure.PropertyPath CimType
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "cimType", typeof(int));}
      }
      public VirtualInfrastructure.PropertyPath Create
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "create", typeof(bool));}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.FileItem);
    }

    /// <summary>
    /// Derives from DynamicData, not CommonParams, so Locale, DeploymentOption and MsgBundle are
    /// not reachable from it.
    /// </summary>
    public class CreateDescriptorParams : DynamicData
    {

      public CreateDescriptorParams(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static CreateDescriptorParams PropertyPath
      {
        get { return new CreateDescriptorParams(MirroredType, ""); }
      }

      /// <summary>
      /// Leaf typed OvfFileArray.
      /// </summary>
      public VirtualInfrastructure.PropertyPath OvfFiles
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ovfFiles", typeof(global::Vmomi.OvfManager.OvfFileArray));}
      }
      public VirtualInfrastructure.PropertyPath Name
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath Description
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string));}
      }
      /// <summary>
      /// Typed bool?, the same as CreateDescriptorResult.IncludeImageFiles.
      /// </summary>
      public VirtualInfrastructure.PropertyPath IncludeImageFiles
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "includeImageFiles", typeof(bool?));}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.CreateDescriptorParams);
    }

    public class CreateDescriptorResult : DynamicData
    {

      public CreateDescriptorResult(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static CreateDescriptorResult PropertyPath
      {
        get { return new CreateDescriptorResult(MirroredType, ""); }
      }

      /// <summary>
      /// The descriptor is returned as a single string leaf.
      /// </summary>
      public VirtualInfrastructure.PropertyPath OvfDescriptor
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ovfDescriptor", typeof(string));}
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
      public VirtualInfrastructure.PropertyPath IncludeImageFiles
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "includeImageFiles", typeof(bool?));}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.CreateDescriptorResult);
    }

    /// <summary>
    /// Shares DeviceId, Path, CompressionMethod and ChunkSize with FileItem, and adds Capacity and
    /// PopulatedSize.
    /// </summary>
    public class OvfFile : DynamicData
    {

      public OvfFile(System.Type pt, string pp) : base(pt, pp)
      {}
      protected override System.Type GetMyType()
      {
        return MirroredType;
      }

      public static OvfFile PropertyPath
      {
        get { return new OvfFile(MirroredType, ""); }
      }

      public VirtualInfrastructure.PropertyPath DeviceId
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceId", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath Path
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "path", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath CompressionMethod
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "compressionMethod", typeof(string));}
      }
      public VirtualInfrastructure.PropertyPath ChunkSize
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chunkSize", typeof(long?));}
      }
      /// <summary>
      /// Size here is declared long, while FileItem.Size is declared long?.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Size
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "size", typeof(long));}
      }
      public VirtualInfrastructure.PropertyPath Capacity
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity", typeof(long?));}
      }
      public VirtualInfrastructure.PropertyPath PopulatedSize
      {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "populatedSize", typeof(long?));}
      }
      private static System.Type MirroredType = typeof(global::Vmomi.OvfManager.OvfFile);
    }

    /// <summary>
    /// Static readonly handles, assigned once by the static constructor.
    /// </summary>
    public static readonly VirtualInfrastructure.MethodName
      ValidateHost,
      ParseDescriptor,
      CreateImportSpec,
      CreateDescriptor,
      ParseDescriptorAtUrl,
      ImportOvfAtUrl,
      ExportOvfToUrl;

    static OvfManager()
    {
      // Must precede building the provider, which reads MirroredType. Moving it after would pass a
      // null type.
      MirroredType = typeof(global::Vmomi.OvfManager);
      VirtualInfrastructure.MethodNameProvider methodNameProvider =
        new VirtualInfrastructure.MethodNameProvider(MirroredType);
      // Each lookup passes the PascalCase and camelCase forms of one method name.
      ValidateHost = methodNameProvider["ValidateHost", "validateHost"];
      ParseDescriptor = methodNameProvider["ParseDescriptor", "parseDescriptor"];
      CreateImportSpec = methodNameProvider["CreateImportSpec", "createImportSpec"];
      CreateDescriptor = methodNameProvider["CreateDescriptor", "createDescriptor"];
      ParseDescriptorAtUrl = methodNameProvider["ParseDescriptorAtUrl", "parseDescriptorAtUrl"];
      ImportOvfAtUrl = methodNameProvider["ImportOvfAtUrl", "importOvfAtUrl"];
      ExportOvfToUrl = methodNameProvider["ExportOvfToUrl", "exportOvfToUrl"];
    }
    private static System.Type MirroredType;
     /// <summary>
     /// OvfImportOption and OvfExportOption are instance paths on the manager itself and are built
     /// without a type argument.
     /// </summary>
     public VirtualInfrastructure.PropertyPath OvfImportOption { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"ovfImportOption");} }
     public VirtualInfrastructure.PropertyPath OvfExportOption { get { return new VirtualInfrastructure.PropertyPath( _Provider,_Path+_Resolver+"ovfExportOption");} }
  }
}
namespace VmomiSupport.MetaTypes.Vmomi
{
  public class OvfManagerArray : PropertyContainer
  {

    public OvfManagerArray(System.Type pt, string pp) : base(pt, pp)
    {}

    public OvfManager this[global::Vmomi.OvfManager key]
    {
      // Appends QK of the whole manager key directly to the path, without a resolver.
      get { return new OvfManager(_Provider, _Path + PropertyContainer.QK(key));}
    }

    public VirtualInfrastructure.PropertyPath Length
    {
        get { return
          new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}
    }
  }
}
