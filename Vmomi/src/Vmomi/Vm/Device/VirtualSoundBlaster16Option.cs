/*
 * Declares the option counterpart of the sound card: an empty subclass of VirtualSoundCardOption
 * created through DataObject.New. An ArrayObject wrapper goes with it, and its indexer and
 * mutators take and return only VirtualSoundBlaster16Option.
 */
namespace Vmomi.Vm.Device
{
   using System;

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class VirtualSoundBlaster16Option : VirtualSoundCardOption
   {
      public new static VirtualSoundBlaster16Option NewInstance()
      {
         return (VirtualSoundBlaster16Option) VirtualInfrastructure.DataObject.New(typeof(VirtualSoundBlaster16Option));
      }
   }

   [Serializable]
   public class VirtualSoundBlaster16OptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualSoundBlaster16OptionArray() {}
      public VirtualSoundBlaster16OptionArray(int capacity) : base(capacity) {}
      public VirtualSoundBlaster16OptionArray(VirtualSoundBlaster16Option[] c) : base(c) {}
      /// <summary>
      /// Lets a plain VirtualSoundBlaster16Option[] be passed where the array class is expected, by
      /// calling the typed constructor on it.
      /// </summary>
      public static implicit operator VirtualSoundBlaster16OptionArray(VirtualSoundBlaster16Option[] rhs)
      {
         return new VirtualSoundBlaster16OptionArray(rhs);
      }
      public new VirtualSoundBlaster16Option this[int index]
      {
         // If another type was stored through the untyped base, this cast throws
         // InvalidCastException. A null element comes back as null.
         get { return (VirtualSoundBlaster16Option) GetElement(index); }
      }
      public void Append(VirtualSoundBlaster16Option item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualSoundBlaster16Option val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualSoundBlaster16Option item)
      {
         base.Remove(item);
      }
   }

}
