/*
 * Exposes the IpPoolManager type as a root path handle with an empty path, plus one MethodName for
 * each remote operation. Each name is looked up once, by two spellings, when the class is first
 * used. IpPoolManagerArray adds a quoted element key or "length" to a path and returns new handles
 * without touching any data.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
using System;
using VirtualInfrastructure;

public class IpPoolManager : PropertyContainer
{
   public IpPoolManager(Type pt, string pp): base(pt, pp)
   {
   }

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   public static IpPoolManager PropertyPath
   {
      get { return new IpPoolManager(MirroredType, ""); }
   }

   /// <summary>
   /// The global:: prefix is needed because inside this namespace a bare Vmomi names the enclosing
   /// meta namespace. The static constructor depends on this field being set first.
   /// </summary>
   private static Type MirroredType = typeof(global::Vmomi.IpPoolManager);

   /// <summary>
   /// These read-only fields start as null and get their values only in the static constructor,
   /// which C# allows for static readonly fields.
   /// </summary>
   public static readonly MethodName QueryIpPools = null;

   public static readonly MethodName CreateIpPool = null;

   public static readonly MethodName UpdateIpPool = null;

   public static readonly MethodName DestroyIpPool = null;
   public static readonly MethodName AllocateIpv4Address = null;
   public static readonly MethodName AllocateIpv6Address = null;
   public static readonly MethodName QueryIPAllocations = null;
   public static readonly MethodName ReleaseIpAllocation = null;

   static IpPoolManager()
   {
      MethodNameProvider methodNameProvider = new MethodNameProvider(MirroredType);

      // Each lookup passes the PascalCase name first and the lower-camel-case spelling second.
      QueryIpPools = methodNameProvider["QueryIpPools", "queryIpPools"];
      CreateIpPool = methodNameProvider["CreateIpPool", "createIpPool"];
      UpdateIpPool = methodNameProvider["UpdateIpPool", "updateIpPool"];
      DestroyIpPool = methodNameProvider["DestroyIpPool", "destroyIpPool"];
      AllocateIpv4Address = methodNameProvider["AllocateIpv4Address","allocateIpv4Address"];
      AllocateIpv6Address = methodNameProvider["AllocateIpv6Address","allocateIpv6Address"];
      QueryIPAllocations = methodNameProvider["QueryIPAllocations","queryIPAllocations"];
      ReleaseIpAllocation = methodNameProvider["ReleaseIpAllocation","releaseIpAllocation"];
   }
}

public class IpPoolManagerArray: PropertyContainer
{
   public IpPoolManagerArray(Type pt, string pp): base(pt, pp)
   {
   }

   public IpPoolManager this[global::Vmomi.IpPoolManager key]
   {
      get { return new IpPoolManager(_Provider, _Path + QK(key)); }
   }

   public PropertyPath Length
   {
      get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }
}
}
