/*
 * Builds typed property paths for the environment browser. The static constructor looks up six
 * method names from the mirrored Vmomi type before any static member is read. The class exposes
 * one property, a datastore browser. Paths start from an empty root and grow by _Resolver plus a
 * property name.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using VirtualInfrastructure;
using VmomiSupport;


namespace VmomiSupport.MetaTypes.Vmomi
{
  // ****************************************
  // EnvironmentBrowser
  // ****************************************
  public class EnvironmentBrowser : PropertyContainer
  {
    private static Type MirroredType = typeof(global::Vmomi.EnvironmentBrowser);
    public static readonly MethodName QueryConfigOptionDescriptor = null;
    public static readonly MethodName QueryConfigOption = null;
    public static readonly MethodName QueryConfigTarget = null;
    public static readonly MethodName QueryTargetCapabilities = null;
    public static readonly MethodName QueryProvisioningPolicy = null;
    public static readonly MethodName GetDatastoreBrowser = null;
    public EnvironmentBrowser(Type pt, string pp) : base(pt, pp) {}

    protected override Type GetMyType()
    {
      return (MirroredType);
    }

    public static EnvironmentBrowser PropertyPath
    {
      get
      {
        return new EnvironmentBrowser(MirroredType, "");
      }
    }

    /// <summary>
    /// One provider serves all six lookups. Each lookup passes two spellings of the method name.
    /// </summary>
    static EnvironmentBrowser()
    {
      MethodNameProvider m = 
        new MethodNameProvider(MirroredType);
      QueryConfigOptionDescriptor = m["QueryConfigOptionDescriptor", "queryConfigOptionDescriptor"];
      QueryConfigOption = m["QueryConfigOption", "queryConfigOption"];
      QueryConfigTarget = m["QueryConfigTarget", "queryConfigTarget"];
      QueryTargetCapabilities = m["QueryTargetCapabilities", "queryTargetCapabilities"];
      QueryProvisioningPolicy = m["QueryProvisioningPolicy", "queryProvisioningPolicy"];
      GetDatastoreBrowser = m["GetDatastoreBrowser", "GetDatastoreBrowser"];
    }

    /// <summary>
    /// Returns a Host.DatastoreBrowser container rather than a leaf. Its path is this browser's
    /// path plus _Resolver and "datastoreBrowser", so further accessors chain from there.
    /// </summary>
    public Host.DatastoreBrowser DatastoreBrowser
    {
      get
      {
        return new Host.DatastoreBrowser(_Provider, _Path + _Resolver + "datastoreBrowser");
      }
    }
  }
  // ****************************************
}
