/*
 * Holds one CPUID entry as a data object: an int Level plus Vendor and Eax through Edx stored as
 * strings. Every setter stores its value directly and no member reads another. Level is the only
 * property not marked optional.
 */
namespace Vmomi.Host{
   using System;
   using VirtualInfrastructure;
   using VirtualInfrastructure = VirtualInfrastructure;
   
   /// <remarks>
   /// Binary CPUID information that can be used to specify masks for CPUID bit positions.
   /// </remarks>

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class CpuIdInfo : DynamicData {
      new public static CpuIdInfo NewInstance() {
         return (CpuIdInfo)VirtualInfrastructure.DataObject.New(typeof(Vmomi.Host.CpuIdInfo));
      }

      /// <summary>
      /// Starts at -1 rather than the int default of 0, so an object whose Level was never set
      /// reads back -1 instead of a valid-looking 0.
      /// </summary>
      protected int mLevel = -1;
      protected string mVendor;
      protected string mEax;
      protected string mEbx;
      protected string mEcx;
      protected string mEdx;

      [VirtualInfrastructure.FilteredAs("level")]
      public int Level {
         get { return this.mLevel; }
         set { this.mLevel = value; }
      }

      [VirtualInfrastructure.FilteredAs("vendor")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Vendor {
         get { return this.mVendor; }
         set { this.mVendor = value; }
      }

      /// <summary>
      /// Eax through Edx are text, not numbers, and no format or length is checked. Any string,
      /// including null, is stored and returned as given.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("eax")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Eax {
         get { return this.mEax; }
         set { this.mEax = value; }
      }

      [VirtualInfrastructure.FilteredAs("ebx")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Ebx {
         get { return this.mEbx; }
         set { this.mEbx = value; }
      }

      [VirtualInfrastructure.FilteredAs("ecx")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Ecx {
         get { return this.mEcx; }
         set { this.mEcx = value; }
      }

      [VirtualInfrastructure.FilteredAs("edx")]
      [VirtualInfrastructure.OptionalAttribute]
      public string Edx {
         get { return this.mEdx; }
         set { this.mEdx = value; }
      }
   }
}
