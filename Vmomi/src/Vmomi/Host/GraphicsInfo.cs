/*
 * Describes one graphics device as a data object: device and vendor names, a PCI id, a type
 * string, a memory size and an optional list of virtual machines. Each field is exposed through a
 * property over a protected backing field. Instances are created with NewInstance, which goes
 * through DataObject.New.
 */
namespace Vmomi.Host
{

using System;

using VirtualInfrastructure;

[Serializable, VmodlVersion("vim.version.version9")]
public partial class GraphicsInfo : DynamicData
{
   public static GraphicsInfo NewInstance()
   {
      return (GraphicsInfo)DataObject.New(typeof(GraphicsInfo));
   }

   [FilteredAs("deviceName")]
   public  string  DeviceName
   {
      get
      {
         return this.mDeviceName;
      }
      set
      {
         this.mDeviceName = value;
      }
   }
   /// <summary>
   /// The string fields start as empty strings rather than null, so the getters of a new instance
   /// return "" until a value is set.
   /// </summary>
   protected string mDeviceName = "";

   [FilteredAs("vendorName")]
   public  string  VendorName
   {
      get
      {
         return this.mVendorName;
      }
      set
      {
         this.mVendorName = value;
      }
   }
   protected string mVendorName = "";

   [FilteredAs("pciId")]
   public  string  PciId
   {
      get
      {
         return this.mPciId;
      }
      set
      {
         this.mPciId = value;
      }
   }
   protected string mPciId = "";

   [FilteredAs("graphicsType")]
   public  string  GraphicsType_
   {
      get
      {
         return this.mGraphicsType_;
      }
      set
      {
         this.mGraphicsType_ = value;
      }
   }
   protected string mGraphicsType_ = "";

   public enum GraphicsType
   {
      Basic,
      Shared,
      Direct,
   }

   [FilteredAs("memorySizeInKB")]
   public  long  MemorySizeInKB
   {
      get
      {
         return this.mMemorySizeInKB;
      }
      set
      {
         this.mMemorySizeInKB = value;
      }
   }
   /// <summary>
   /// Starts at -1 rather than 0, so a new instance reports -1 until a size is assigned.
   /// </summary>
   protected long  mMemorySizeInKB = -1;

   /// <summary>
   /// Has no initializer, so Vm is null until it is set; the property is marked Optional.
   /// </summary>
   protected VirtualMachineArray  mVm;
   [Optional, FilteredAs("vm")]
   public VirtualMachineArray Vm
   {
      get
      {
         return this.mVm;
      }
      set
      {
         this.mVm= value;
      }
   }
}

}
