/*
 * Defines a CustomizationFault subtype that reports two NIC counts, one for a spec and one for a
 * VM, each held as a plain int with a getter and setter.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
   [System.SerializableAttribute()]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version2")]
   public class NicSettingMismatch : CustomizationFault {
      /// <summary>
      /// Starts at -1 rather than 0 until assigned; the setter accepts any int, negative values
      /// included.
      /// </summary>
      protected int mNumberOfNicsInSpec = -1;
      [FilteredAsAttribute("numberOfNicsInSpec")]
      public int NumberOfNicsInSpec {
         get { return mNumberOfNicsInSpec; }
         set { mNumberOfNicsInSpec = value; }
      }

      /// <summary>
      /// Uses the same -1 starting value, so a fault built without setting either count reports -1
      /// for both.
      /// </summary>
      protected int mNumberOfNicsInVM = -1;
      [FilteredAsAttribute("numberOfNicsInVM")]
      public int NumberOfNicsInVM {
         get { return mNumberOfNicsInVM; }
         set { mNumberOfNicsInVM = value; }
      }

      protected internal NicSettingMismatch() : base() { }

      public NicSettingMismatch(string message) : base(message) { }

      protected NicSettingMismatch(string message,
         System.Exception inner) : base(message, inner) { }

      protected NicSettingMismatch(
         System.Runtime.Serialization.SerializationInfo info,
         System.Runtime.Serialization.StreamingContext context) :
         base(info, context) { }

      }
}
