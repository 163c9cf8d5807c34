/*
 * Defines a migration fault with no data fields, and a typed list over ArrayObject for it. All
 * four of the fault's constructors forward to MigrationFault. The list forwards each typed
 * operation to the untyped base and casts elements back when indexed.
 */
namespace Vmomi.Fault
{
   using System;

   /// <summary>
   /// <para>The relocation operation may generate this fault if it adds cpu_requirements to the config file. CPU configuration requirements are specified by cpuFeatureMask in the configuration, but this cpu_requirements is older and deprecated. If this fault occurs, you will either need to rebuild the virtual machine's config size to remove the cpu_requirements line, or you will be unable to perform the relocation operation.</para>
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class WillModifyConfigCpuRequirements : MigrationFault
   {
      /// <summary>
      /// Callers outside this assembly cannot use this parameterless form and must supply a message
      /// instead.
      /// </summary>
      protected internal WillModifyConfigCpuRequirements () {
      }

      /// <param name="message">Root exception error message.</param>
      public WillModifyConfigCpuRequirements (string message) : base (message)
      {
      }

      protected WillModifyConfigCpuRequirements (string message, Exception inner) : base (message, inner)
      {
      }

      /// <summary>
      /// Called during deserialization; the serialized state goes to the base constructor
      /// unchanged.
      /// </summary>
      protected WillModifyConfigCpuRequirements (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
      {
      }
   }

   [Serializable]
   public class WillModifyConfigCpuRequirementsArray : VirtualInfrastructure.ArrayObject
   {
      public WillModifyConfigCpuRequirementsArray ()
      {
      }

      public WillModifyConfigCpuRequirementsArray (int capacity) : base (capacity)
      {
      }

      public WillModifyConfigCpuRequirementsArray (WillModifyConfigCpuRequirements[] c) : base (c)
      {
      }

      /// <summary>
      /// Lets a WillModifyConfigCpuRequirements[] be assigned or passed directly where this list is
      /// expected, by wrapping it in a new list.
      /// </summary>
      public static implicit operator WillModifyConfigCpuRequirementsArray (WillModifyConfigCpuRequirements[] rhs)
      {
         return new WillModifyConfigCpuRequirementsArray (rhs);
      }

      public WillModifyConfigCpuRequirements this [int index] {
         get {
            // Throws InvalidCastException if the element stored at index is not this fault type; a
            // null element comes back as null.
            return (WillModifyConfigCpuRequirements)GetElement (index);
         }
      }

      public void Append (WillModifyConfigCpuRequirements item)
      {
         base.Append (item);
      }

      public void Insert (int index, WillModifyConfigCpuRequirements val)
      {
         base.Insert (index, val);
      }

      public void Remove (WillModifyConfigCpuRequirements item)
      {
         base.Remove (item);
      }

   }
}
