using System;
using System.Collections.Generic;

using VirtualInfrastructure;
using VmomiSupport = VirtualInfrastructure.VmomiSupport;


namespace Vmomi.Host { 
   /// <summary>
       /// Standard path selection policies.
       /// The data object type Describes the policy if a path selection policy does not
       /// use any parameter.
       /// </summary>
       /// <remarks>
       /// For more information on policies see
       /// {@link HostStorageElementInfo#supportedPolicy} and
       /// {@link HostMultipathStateInfoPath#policy}.
       /// </remarks>
    [VmodlVersionAttribute("vim.version.version5")]
      [Serializable]
      public class PathSelectionPolicyOption : DynamicData {
         /// <summary>
         /// Describes a policy that takes no parameters. The ElementDescription carries its key and
         /// label.
         /// </summary>
         protected ElementDescription mPolicy;

         public static PathSelectionPolicyOption NewInstance() {
            // Factory that goes through DataObject.New rather than the constructor.
            return (PathSelectionPolicyOption) DataObject.New(typeof(PathSelectionPolicyOption));
         }

         /// <summary>
         /// Required, and has no initialiser, so it stays null until it is set.
         /// </summary>
         [FilteredAsAttribute("policy")]
         public ElementDescription Policy {
            get { return mPolicy; }
            set { mPolicy = value; }
         }

      }

   /// <summary>
    /// An array of PathSelectionPolicyOption objects.
    /// </summary>
/// <remarks>
    /// This can be referenced by the VMODL type name PathSelectionPolicyOption[]
    /// </remarks>
      [Serializable]
      public class PathSelectionPolicyOptionArray : ArrayObject {
         /// <summary>
         /// Typed array of PathSelectionPolicyOption objects.
         /// </summary>
         public PathSelectionPolicyOptionArray() {
         }
         public PathSelectionPolicyOptionArray(int capacity) : base(capacity) {
         }
         public PathSelectionPolicyOptionArray(PathSelectionPolicyOption[] c) : base(c) {
         }

         /// <exclude/>
         public static implicit operator PathSelectionPolicyOptionArray(PathSelectionPolicyOption[] rhs) {
            return new PathSelectionPolicyOptionArray(rhs);
         }

         public new PathSelectionPolicyOption this[int index] {
            // The cast throws InvalidCastException if a foreign element was stored.
            get { return (PathSelectionPolicyOption) GetElement(index); }
         }

         public void Append(PathSelectionPolicyOption item) {
            base.Append(item);
         }

         public void Insert(int index, PathSelectionPolicyOption val) {
            base.Insert(index, val);
         }

         public void Remove(PathSelectionPolicyOption item) {
            base.Remove(item);
         }
      }
}
