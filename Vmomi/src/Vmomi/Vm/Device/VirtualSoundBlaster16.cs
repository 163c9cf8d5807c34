/*
 * Declares a sound card data object with no fields of its own, along with a typed list of such
 * objects. Objects come from the shared DataObject factory, and the list wraps ArrayObject and
 * casts each element as it is read.
 */
namespace Vmomi.Vm.Device
{
   using System;

   [Serializable]
   [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version1")]
   public class VirtualSoundBlaster16 : VirtualSoundCard
   {
      /// <summary>
      /// Hides the base NewInstance, so a static call through this class name asks the factory for
      /// this subtype. The cast assumes the factory returns that type.
      /// </summary>
      public new static VirtualSoundBlaster16 NewInstance()
      {
         return (VirtualSoundBlaster16) VirtualInfrastructure.DataObject.New(typeof(VirtualSoundBlaster16));
      }
   }

   [Serializable]
   public class VirtualSoundBlaster16Array : VirtualInfrastructure.ArrayObject
   {
      public VirtualSoundBlaster16Array() {}
      public VirtualSoundBlaster16Array(int capacity) : base(capacity) {}
      public VirtualSoundBlaster16Array(VirtualSoundBlaster16[] c) : base(c) {}
      public static implicit operator VirtualSoundBlaster16Array(VirtualSoundBlaster16[] rhs)
      {
         return new VirtualSoundBlaster16Array(rhs);
      }
      public new VirtualSoundBlaster16 this[int index]
      {
         get { return (VirtualSoundBlaster16) GetElement(index); }
      }
      public void Append(VirtualSoundBlaster16 item)
      {
         base.Append(item);
      }
      public void Insert(int index, VirtualSoundBlaster16 val)
      {
         base.Insert(index, val);
      }
      public void Remove(VirtualSoundBlaster16 item)
      {
         base.Remove(item);
      }
   }

}
