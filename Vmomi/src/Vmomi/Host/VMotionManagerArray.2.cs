/*
 * Wraps ArrayObject as a collection typed to VMotionManager. Each constructor and the implicit
 * conversion from VMotionManager[] forward to the base, and each typed member narrows its
 * parameter before delegating to the base member of the same name.
 */
using VirtualInfrastructure;
using System;
using Vmomi;
using VmomiSupport = Vmomi.VmomiSupport;
using InvalidOperationException = System.InvalidOperationException;
using ManagedObject = VirtualInfrastructure.ManagedObject;

namespace Vmomi.Host
{

[Serializable]

public class VMotionManagerArray : ArrayObject
{
   public VMotionManagerArray() { }
   public VMotionManagerArray(int capacity) : base(capacity) { }
   public VMotionManagerArray(VMotionManager[] c) : base(c) { }

   public static implicit operator VMotionManagerArray(VMotionManager[] rhs) { return new VMotionManagerArray(rhs); }
   /// <summary>
   /// Read-only indexer that casts what GetElement returns: a null element comes back as null, and
   /// an element of another type throws InvalidCastException.
   /// </summary>
   public VMotionManager this[int index] { get { return (VMotionManager)GetElement(index); } }
   public void Append(VMotionManager item) { base.Append(item); }
   public void Insert(int index, VMotionManager val) { base.Insert(index, val); }
   public void Remove(VMotionManager item) { base.Remove(item); }

}

}
