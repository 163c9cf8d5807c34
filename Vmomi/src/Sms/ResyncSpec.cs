/*
 * Storage management API type ResyncSpec, in the generated form; its fields and wire names are the ones its
 * MetaTypes path builder names.
 */
using System;
using VirtualInfrastructure;

namespace Sms {
   [System.Serializable]
   public class ResyncSpec : Vmomi.DynamicData {
      public static ResyncSpec NewInstance() { return (ResyncSpec) DataObject.New(typeof(ResyncSpec)); }
   }
}
