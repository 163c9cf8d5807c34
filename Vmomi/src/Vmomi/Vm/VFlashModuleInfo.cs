/*
 * Describes a flash-cache module target as a TargetInfo subclass carrying one module config
 * option, created through DataObject.New. Its ArrayObject wrapper's typed members cast to and from
 * Object to reach the base's untyped list methods.
 */
using System;
using Vmomi.ObjectAccess;
using Vmomi.Rdb;
using Vmomi.SDK;
using VirtualInfrastructure;

namespace Vmomi.Vm
{
   [Serializable()]
   [VmodlVersion("vim.version.version9")]
   public class VFlashModuleInfo : TargetInfo
   {
      /// <summary>
      /// The only property declared here. It has no optional flag, but as a reference field it
      /// starts null until set.
      /// </summary>
      protected Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption mVFlashModule;
      [FilteredAs("vFlashModule")]
      public Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption VFlashModule
      {
         get { return mVFlashModule; }
         set { mVFlashModule = value; }
      }

      public static VFlashModuleInfo NewInstance()
      {
         return (VFlashModuleInfo)DataObject.New(typeof(VFlashModuleInfo));
      }
   }
   [Serializable()]
   public class VFlashModuleInfoArray : ArrayObject
   {
      public VFlashModuleInfoArray() { }
      public VFlashModuleInfoArray(int capacity) : base(capacity) { }
      public VFlashModuleInfoArray(VFlashModuleInfo[] c) : base(c) { }

      /// <summary>
      /// Wraps a plain VFlashModuleInfo[] in a new wrapper wherever the wrapper type is expected.
      /// </summary>
      public static implicit operator VFlashModuleInfoArray(VFlashModuleInfo[] rhs)
      { return new VFlashModuleInfoArray(rhs); }

      public new VFlashModuleInfo this[int index]
      {
         get { return (VFlashModuleInfo)GetElement(index); }
      }
      /// <summary>
      /// Casting to Object sends the call to the base Append instead of back to this overload,
      /// which would recurse.
      /// </summary>
      public void Append(VFlashModuleInfo item)
      {
         Append((Object)item);
      }
      public void Insert(int index, VFlashModuleInfo val)
      {
         Insert(index, (Object)val);
      }
      public void Remove(VFlashModuleInfo item)
      {
         Remove((Object)item);
      }
   }
}
