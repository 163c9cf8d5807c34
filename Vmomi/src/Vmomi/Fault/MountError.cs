namespace Vmomi.Fault {

/// <summary>The source virtual machine could not be mounted.</summary>
[System.Serializable()]
[VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")] public class MountError : CustomizationFault
{
   /// <summary>The MOR corresponding to the virtual machine.</summary>
   protected VirtualMachine mVm;
   /// <summary>
   /// Not marked optional, but still null until it is set.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("vm")]public VirtualMachine Vm { get { return mVm; } set { mVm=value; } }

   /// <summary>Index of the disk on which mount has failed.</summary>
   protected int mDiskIndex = -1;
   /// <summary>
   /// Minus one means no disk index was reported.
   /// </summary>
   [VirtualInfrastructure.FilteredAsAttribute("diskIndex")]public int DiskIndex { get { return mDiskIndex; } set { mDiskIndex=value; } }

   protected internal MountError()
   {
   }

   /// <param name='message'>A description of the fault.</param>
   public MountError(string message):base(message)
   {
   }

   protected MountError(string message, System.Exception inner)
         :base(message, inner)
   {
   }
   /// <summary>
   /// Required for binary serialization of the fault.
   /// </summary>
   protected MountError(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
   {
   }
}
}
