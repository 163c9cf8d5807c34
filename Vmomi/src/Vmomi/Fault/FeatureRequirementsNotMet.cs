/*
 * Extends VirtualHardwareCompatibilityIssue with the feature requirements that were not met, plus
 * a virtual machine and a host, each held in a protected backing field behind a plain get/set
 * property. The companion array class wraps ArrayObject so callers can add, insert, remove and
 * read these faults without casting to object themselves.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Vm;

namespace Vmomi.Fault {

[Serializable()]
[VmodlVersion("vim.version.version8")]
public class FeatureRequirementsNotMet :
VirtualHardwareCompatibilityIssue {
   /// <summary>
   /// Stays null until assigned; no constructor in this class fills it, and the same holds for mVm
   /// and mHost.
   /// </summary>
   protected FeatureRequirementArray mFeatureRequirement;
   [Optional()]
   [FilteredAsAttribute("featureRequirement")]
   public FeatureRequirementArray FeatureRequirement {
      get { return mFeatureRequirement; }
      set { mFeatureRequirement = value; }
   }

   protected VirtualMachine mVm;
   [FilteredAsAttribute("vm")]
   [Optional()]
   public VirtualMachine Vm {
      get { return mVm; }
      set { mVm = value; }
   }

   protected HostSystem mHost;
   [FilteredAsAttribute("host")]
   [Optional()]
   public HostSystem Host {
      get { return mHost; }
      set { mHost = value; }
   }

   /// <summary>
   /// Protected internal, so only subclasses or code in the same assembly can create an instance
   /// with no message.
   /// </summary>
   protected internal FeatureRequirementsNotMet() {
   }
   public FeatureRequirementsNotMet(string message) : base(message) {
   }
   protected FeatureRequirementsNotMet(string message,
                           Exception inner) : base(message, inner) {
   }
   protected FeatureRequirementsNotMet(System.Runtime.Serialization.SerializationInfo info,
                           System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}

[Serializable()]
public class FeatureRequirementsNotMetArray : ArrayObject {
   public FeatureRequirementsNotMetArray() {
   }
   public FeatureRequirementsNotMetArray(int capacity) : base(capacity) {
   }
   public FeatureRequirementsNotMetArray(FeatureRequirementsNotMet[] c) : base(c) {
   }

   static public implicit operator
   FeatureRequirementsNotMetArray(FeatureRequirementsNotMet[] rhs) {
      return new FeatureRequirementsNotMetArray(rhs);
   }
   public new FeatureRequirementsNotMet this[int index] {
      get {
         // Explicit cast of the stored object, so a non-null element of another type makes this
         // read throw InvalidCastException.
         return (FeatureRequirementsNotMet) GetElement(index);
      }
   }
   public void Append(FeatureRequirementsNotMet item) {
      Append((object) item);
   }
   public void Insert(int index, FeatureRequirementsNotMet val) {
      Insert(index, (object) val);
   }
   public void Remove(FeatureRequirementsNotMet item) {
      this.Remove((object) item);
   }
}
}
