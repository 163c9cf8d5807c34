/*
 * Mirrors the Vmomi host BootDeviceSystem managed type. It holds static MethodName handles for its
 * two methods and nested mirrors for its BootDevice data type and for arrays of it. The outer type
 * exposes no property paths of its own; the nested types are reached through their own
 * PropertyPath roots or constructors. The static constructor resolves the method handles from
 * MirroredType once, before first use.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class BootDeviceSystem : PropertyContainer
   {
      private static Type MirroredType;

      ///<summary>Construct a mirror of BootDeviceSystem which uses the propertypath p for all properties.</summary>
      public BootDeviceSystem(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static BootDeviceSystem PropertyPath {
         get { return new BootDeviceSystem(MirroredType, ""); }
      }


      static BootDeviceSystem()
      {
         // Set before the provider is built, because MethodNameProvider is created from this type.
         MirroredType = typeof(global::Vmomi.Host.BootDeviceSystem);
         QueryBootDevices = null;
         UpdateBootDevice = null;
         var p=new MethodNameProvider(MirroredType);
         // The first string keeps the capitalised method name and the second starts lower-case;
         // both are passed through as given.
         QueryBootDevices=p["QueryBootDevices","queryBootDevices"];
         UpdateBootDevice=p["UpdateBootDevice","updateBootDevice"];
      }

      #region properties
      ///<summary>Inner class BootDevice.</summary>
      public class BootDevice : DynamicData
      {
         ///<summary>Construct a BootDevice.</summary>        
         public BootDevice(Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// Uses BootDevice's own MirroredType field, which shadows the outer one.
         /// </summary>
         protected override Type GetMyType() { return MirroredType; }

         public static BootDevice PropertyPath {
            get { return new BootDevice(MirroredType, ""); }
         }
         public VirtualInfrastructure.PropertyPath Key {
            // String-typed leaf; its value is what BootDeviceArray's indexer passes to QK.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
         }
         public VirtualInfrastructure.PropertyPath Description {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description", typeof(string)); }
         }
         private static Type MirroredType = typeof(global::Vmomi.Host.BootDeviceSystem.BootDevice);
      }
      ///<summary>Inner class BootDeviceArray.</summary>
      public class BootDeviceArray : PropertyContainer
      {
         ///<summary>Construct a mirror of BootDevice[] which uses the propertypath p for all properties.</summary>
         public BootDeviceArray(System.Type pt, string pp) : base(pt, pp) { }

         ///<summary>Return a mirror of BootDevice with the given key.</summary>
         public BootDevice this[global::Vmomi.Host.BootDeviceSystem.BootDevice key]
         {
            // Unlike the managed-object arrays, the string key.Key is passed to QK directly, with
            // no ManagedObject cast. For example, a device whose Key is k yields _Path + QK(k). A
            // null element throws when key.Key is read.
            get { return new BootDevice(_Provider, _Path + QK((key.Key))); }
         }

         #region properties
         public VirtualInfrastructure.PropertyPath Length {
            // Built without a value type argument, in contrast to the typed leaves of BootDevice.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
         #endregion
      }
      #endregion

      #region methods
      public static readonly MethodName QueryBootDevices;
      /// <summary>
      /// Resolved once in the static constructor, alongside QueryBootDevices.
      /// </summary>
      public static readonly MethodName UpdateBootDevice;
      #endregion
   }
}
