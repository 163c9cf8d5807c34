
namespace Vmomi
{
namespace Host
{

   /// <summary>
   /// This data object represents a host of SR-IOV configuration.
   ///
   /// <para>The user can call QueryPciPassthruInfo
   /// method to retrieve the current SR-IOV states
   /// of SR-IOV capable devices for the host.</para>
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version9")] 
   public class SriovConfig :  PciPassthruConfig
   {
      /// <summary>
      /// SriovEnabled defaults to false when not set.
      /// </summary>
      protected bool mSriovEnabled;
      /// <summary>
      /// -1 marks the count as not supplied, which differs from a requested count of zero.
      /// </summary>
      protected int  mNumVirtualFunction = -1;


      public static SriovConfig NewInstance()
      {
         return (SriovConfig)VirtualInfrastructure.DataObject.New(typeof(SriovConfig));
      }
      /// <summary>
      /// This flag is set if SR-IOV is enabled for the device.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("sriovEnabled")]
      public bool SriovEnabled
      {
        get { return mSriovEnabled; }
        set { mSriovEnabled = value; }
      }
      /// <summary>
      /// Number of virtual functions requested on a SR-IOV capable device.
      ///
      /// <para>The server will try to allocate the number of virtual
      /// functions on the adapter (physical function).
      /// If it is an invalid number, such as number is negative value,
      /// numVirtualFunction requested exceed maximum supported,
      /// then the server will return error.</para>
      ///
      /// <para>Some Nics does not provide numVirtualFunction value,
      /// VMkernel will autofill the value upon boot up.</para>
      /// </summary>
      [VirtualInfrastructure.FilteredAs("numVirtualFunction")]
      public int NumVirtualFunction
      {
        get { return mNumVirtualFunction; }
        set { mNumVirtualFunction = value; }
      }

   }

   /// <summary>
   /// Typed array wrapper over ArrayObject for SriovConfig elements.
   /// </summary>
   [System.Serializable]
   public class SriovConfigArray : VirtualInfrastructure.ArrayObject
   {

      public SriovConfigArray() 
      { }

      public SriovConfigArray(int capacity) : base(capacity)
      { }

      public SriovConfigArray(SriovConfig[] c) : base(c)
      { }

      public static implicit operator SriovConfigArray(SriovConfig[] rhs)  
      {
         return new SriovConfigArray(rhs);
      }

      public SriovConfig this[int index] 
      {    
         get {
            return (SriovConfig) this.GetElement(index);                
         }
      }

      public void Append(SriovConfig item)
      {
         base.Append(item);
      }

      public void Insert(int index,  SriovConfig val)
      {
         base.Insert(index, val);
      }

      public void Remove(SriovConfig item)
      {
         base.Remove(item);
      }

   }
}
}
