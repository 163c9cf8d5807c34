/*
 * Typed list of DistributedVirtualPortgroup proxies layered on ArrayObject. The constructors
 * create an empty list, reserve a capacity or wrap an existing array. The typed members forward to
 * the untyped base with casts in and out.
 */
namespace Vmomi.Dvs
{
   using System;
   using System.Security.Cryptography.X509Certificates;
   using VmomiSupport=VI.VmomiSupport;
   using VirtualInfrastructure=VI;
   using IagentInvoke=IAgent.Invoke;

   /// The vSphere Dvs package.
   [Serializable]
   public class DistributedVirtualPortgroupArray : VirtualInfrastructure.ArrayObject
   {
      public DistributedVirtualPortgroupArray() : base() {}

      public DistributedVirtualPortgroupArray(Int32 capacity) : base(capacity) {}

      public DistributedVirtualPortgroupArray(Vmomi.Dvs.DistributedVirtualPortgroup[] c) : base(c) {}

      /// <summary>
      /// Wraps a plain proxy array through the array constructor, so arrays can be passed where
      /// this list is expected.
      /// </summary>
      public static implicit operator DistributedVirtualPortgroupArray(Vmomi.Dvs.DistributedVirtualPortgroup[] rhs) { return new DistributedVirtualPortgroupArray(rhs); }

      /// <summary>
      /// Read-only indexer: a null element comes back as null, while an element of another type
      /// makes the cast throw.
      /// </summary>
      public new Vmomi.Dvs.DistributedVirtualPortgroup this[Int32 index] { get { return (Vmomi.Dvs.DistributedVirtualPortgroup) GetElement(index); } }

      /// <summary>
      /// Casting to object routes the call to the base Append(object) rather than back into this
      /// overload.
      /// </summary>
      public void Append(Vmomi.Dvs.DistributedVirtualPortgroup item) { Append((System.Object) item); }

      public void Insert(Int32 index, Vmomi.Dvs.DistributedVirtualPortgroup val) { Insert(index, (System.Object) val); }

      public void Remove(Vmomi.Dvs.DistributedVirtualPortgroup item) { Remove((System.Object) item); }
   }
}
