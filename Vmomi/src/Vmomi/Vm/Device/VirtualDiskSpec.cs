/*
 * Adds two optional disk settings, a disk move type string and a migrate-cache flag, to what
 * VirtualDeviceSpec carries; create it with NewInstance or the constructor and set only the
 * properties a request needs.
 */
using System;
using VirtualInfrastructure.Utils;
using VirtualInfrastructure;

namespace Vmomi.Vm.Device
{
   [System.SerializableAttribute()]
   [VmodlVersionAttribute("vim.version.version9")]
   public class VirtualDiskSpec : VirtualDeviceSpec
   {
      /// <summary>
      /// Hides the inherited NewInstance so callers get a VirtualDiskSpec without casting; the cast
      /// throws if DataObject.New returns an object of another type.
      /// </summary>
      public new static VirtualDiskSpec NewInstance()
      {
         return (VirtualDiskSpec)DataObject.New(typeof(VirtualDiskSpec));
      }
      public VirtualDiskSpec() : base()
      {
      }
      protected string mDiskMoveType;
      [VmodlVersionAttribute("vim.version.version10")]
      [FilteredAsAttribute("diskMoveType")]
      [OptionalAttribute()]
      public System.String DiskMoveType
      {
         get
         {
            return mDiskMoveType;
         }
         set
         {
            mDiskMoveType = value;
         }
      }

      /// <summary>
      /// Starts null, meaning unset, which is distinct from an explicit false.
      /// </summary>
      protected System.Nullable<System.Boolean> mMigrateCache = default(System.Nullable<System.Boolean>);

      [FilteredAsAttribute("migrateCache")]
      [OptionalAttribute()]
      public System.Nullable<System.Boolean> MigrateCache
      {
         get
         {
            return mMigrateCache;
         }
         set
         {
            mMigrateCache = value;
         }
      }
   }
}
