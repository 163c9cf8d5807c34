/*
 * Extends InsufficientResourcesFault with the switch name and UUID, the resource pool key, the
 * available and requested amounts and a list of device strings. Unlike the other faults here it
 * has no companion array class. All values sit in protected fields behind plain properties.
 */
using System;
using VirtualInfrastructure;

namespace Vmomi.Fault {
[Serializable()]
[VmodlVersion("vim.version.version10")]
public class InsufficientNetworkResourcePoolCapacity :
InsufficientResourcesFault {
   protected string mDvsName = "";
   [FilteredAsAttribute("dvsName")]
   public string DvsName {
      get { return mDvsName; }
      set { mDvsName = value; }
   }

   protected string mDvsUuid = "";
   [FilteredAsAttribute("dvsUuid")]
   public string DvsUuid {
      get { return mDvsUuid; }
      set { mDvsUuid = value; }
   }

   protected string mResourcePoolKey = "";
   [FilteredAsAttribute("resourcePoolKey")]
   public string ResourcePoolKey {
      get { return mResourcePoolKey; }
      set { mResourcePoolKey = value; }
   }

   /// <summary>
   /// Starts at -1, as Requested does, so a fault read before these are set reports -1, not 0;
   /// comparing Available with Requested only makes sense once neither is -1.
   /// </summary>
   protected long mAvailable = -1;
   [FilteredAsAttribute("available")]
   public long Available {
      get { return mAvailable; }
      set { mAvailable = value; }
   }

   protected long mRequested = -1;
   [FilteredAsAttribute("requested")]
   public long Requested {
      get { return mRequested; }
      set { mRequested = value; }
   }

   /// <summary>
   /// Null until assigned, unlike the string fields, which start empty.
   /// </summary>
   protected StringArray mDevice;
   [FilteredAsAttribute("device")]
   public StringArray Device {
      get { return mDevice; }
      set { mDevice = value; }
   }

   protected internal InsufficientNetworkResourcePoolCapacity() {
   }
   public InsufficientNetworkResourcePoolCapacity(string message) : base(message) {
   }
   protected InsufficientNetworkResourcePoolCapacity(string message,
                     Exception inner) : base(message, inner) {
   }
   protected InsufficientNetworkResourcePoolCapacity(System.Runtime.Serialization.SerializationInfo info,
                     System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {
   }
}
}
