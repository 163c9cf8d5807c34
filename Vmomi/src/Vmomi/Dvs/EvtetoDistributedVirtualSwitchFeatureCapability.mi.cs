/*
 * Wraps ArrayObject as FeatureCapabilityArray so lists of this switch's feature capability objects
 * can be built, read and edited without casts. Each member forwards to the base class.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml.Schema;
using VirtualInfrastructure;

namespace Vmomi.Dvs
{
  using FeatureCapability = EvtetoDistributedVirtualSwitch.FeatureCapability;

   public partial class EvtetoDistributedVirtualSwitch {

   [System.SerializableAttribute()]
   public class FeatureCapabilityArray : ArrayObject {
      public FeatureCapabilityArray() {}
      public FeatureCapabilityArray(int capacity) : base(capacity) {}
      public FeatureCapabilityArray(FeatureCapability[] c) : base(c) {}
      /// <summary>
      /// Lets a FeatureCapability[] be used as a FeatureCapabilityArray; every conversion
      /// constructs a new wrapper through the array constructor.
      /// </summary>
      public static implicit operator FeatureCapabilityArray(FeatureCapability[] rhs) { return new FeatureCapabilityArray(rhs); }
      /// <summary>
      /// No setter exists; the cast throws InvalidCastException when a stored element is not a
      /// FeatureCapability.
      /// </summary>
      public FeatureCapability this[int index] { get { return (FeatureCapability) GetElement(index); } }
      /// <summary>
      /// Calls the base version by name, since an unqualified call would pick this overload again
      /// and recurse.
      /// </summary>
      public void Append(FeatureCapability item) { base.Append(item); }
      public void Insert(int index, FeatureCapability val) { base.Insert(index, val); }
      public void Remove(FeatureCapability item) { base.Remove(item); }
   }
   }
}
