
namespace Vmomi
{
namespace Host
{

   /// <summary>
   /// This data object represents a host of SR-IOV information.
   ///
   /// <para>The information that SriovInfo contains are
   /// SR-IOV enable state for the device, SR-IOV capable
   /// state as reported by the adapter and SR-IOV active
   /// status of the device.</para>
   /// </summary>
   [System.Serializable, VirtualInfrastructure.VmodlVersion("vim.version.version9")] 
   public class SriovInfo :  PciPassthruInfo
   {
      protected bool mSriovEnabled;
      /// <summary>
      /// Capable reflects hardware support; Enabled and Active may differ from it, e.g. enabled but
      /// not yet active before a reboot.
      /// </summary>
      protected bool mSriovCapable;
      protected bool mSriovActive;
      /// <summary>
      /// All three counts default to -1, meaning not reported; 0 is a real value and must not be
      /// read as absent.
      /// </summary>
      protected int  mNumVirtualFunctionRequested = -1;
      protected int  mNumVirtualFunction = -1;
      protected int  mMaxVirtualFunctionSupported = -1;


      public static SriovInfo NewInstance()
      {
         return (SriovInfo)VirtualInfrastructure.DataObject.New(typeof(SriovInfo));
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
      /// This flag is set if the device supports SR-IOV (i.e. device
      /// has PF (physical function) with capability of spawning
      /// VF (virtual function)).
      /// </summary>
      [VirtualInfrastructure.FilteredAs("sriovCapable")]
      public bool SriovCapable
      {
        get { return mSriovCapable; }
        set { mSriovCapable = value; }
      }
      /// <summary>
      /// This flag is set if SR-IOV is available for use.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("sriovActive")]
      public bool SriovActive
      {
        get { return mSriovActive; }
        set { mSriovActive = value; }
      }
      /// <summary>
      /// Requested number of virtual functions.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("numVirtualFunctionRequested")]
      public int NumVirtualFunctionRequested
      {
        get { return mNumVirtualFunctionRequested; }
        set { mNumVirtualFunctionRequested = value; }
      }
      /// <summary>
      /// The number of virtual functions currently set on the device.
      ///
      /// <para>This value is provided upon enabling SR-IOV
      /// or upon boot up of the server.</para>
      /// </summary>
      [VirtualInfrastructure.FilteredAs("numVirtualFunction")]
      public int NumVirtualFunction
      {
        get { return mNumVirtualFunction; }
        set { mNumVirtualFunction = value; }
      }
      /// <summary>
      /// The maximum number of virtual functions supported by the device.
      ///
      /// <para>This is the maximum number of virtual functions that
      /// can be assigned to this particular device.</para>
      /// </summary>
      [VirtualInfrastructure.FilteredAs("maxVirtualFunctionSupported")]
      public int MaxVirtualFunctionSupported
      {
        get { return mMaxVirtualFunctionSupported; }
        set { mMaxVirtualFunctionSupported = value; }
      }

   }

   /// <summary>
   /// Typed array wrapper over ArrayObject for SriovInfo elements.
   /// </summary>
   [System.Serializable]
   public class SriovInfoArray : VirtualInfrastructure.ArrayObject
   {

      public SriovInfoArray() 
      { }

      public SriovInfoArray(int capacity) : base(capacity)
      { }

      public SriovInfoArray(SriovInfo[] c) : base(c)
      { }

      public static implicit operator SriovInfoArray(SriovInfo[] rhs)  
      {
         return new SriovInfoArray(rhs);
      }

      public SriovInfo this[int index] 
      {    
         get {
            return (SriovInfo) this.GetElement(index);                
         }
      }

      public void Append(SriovInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index,  SriovInfo val)
      {
         base.Insert(index, val);
      }

      public void Remove(SriovInfo item)
      {
         base.Remove(item);
      }

   }
}
}
