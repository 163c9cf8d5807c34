/*
 * Builds path expressions for Vmomi.PasswordField; its root has an empty path, and its single
 * accessor extends that path.
 */
using System;
using VmomiSupport;
using VmomiSupport.MetaTypes.Vmomi;
using VmomiSupport.MetaTypes.Vmomi.VApp;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi
{
  public class PasswordField : DynamicData
  {

    public PasswordField(System.Type pt, string pp) : base(pt, pp)
    {}
    protected override System.Type GetMyType()
    {
      return MirroredType;
    }

    public static PasswordField PropertyPath
    {
      get { return new PasswordField(MirroredType, ""); }
    }

    /// <summary>
    /// A string leaf named "value", reached as the resolver followed by "value" from the root.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Value
    {
      get { return
        new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value", typeof(string));}
    }
    private static System.Type MirroredType = typeof(global::Vmomi.PasswordField);
  }
}
