/*
 * Registers reflective access for eight host data types with the IReflector passed to each
 * numbered Define method. For every type it gives named field accessors, then a parameterless
 * constructor and a sized array constructor. Each getter and setter takes the instance as object
 * and casts it to the concrete type, so callers can read, write and create these objects without
 * knowing their static types. The types nest: the combined config info holds the resource config
 * info and the cache config info, the resource config info refers to the flash volume type, and
 * the cache config info holds an array of module options.
 */
using Reflectors = System.Collections.Generic.List<VirtualInfrastructure.ReflectorFieldInfo>;
namespace VmomiSupport.Reflection
{
   public partial class ReflectorMapServerObjects : VirtualInfrastructure.IReflectorDefinition
   {
      /// <summary>
      /// Registers the resource config spec, whose only field is a string identifier. The list
      /// holds one accessor pair, and the plain and array factories for the same type are
      /// registered after it.
      /// </summary>
      private static void Define2636(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo reflector = null;
         Reflectors reflectors;
         System.Type type = typeof(Vmomi.Host.VFlashManager.VFlashResourceConfigSpec);
         // The capacity given to the list matches the number of accessor pairs added below. It
         // only presizes storage, so a mismatch after adding or removing a field costs a
         // reallocation and nothing more.
         reflectors = new Reflectors(1);
         // The quoted lowerCamel string is what gets registered with the getter and setter
         // delegates, not the property name: here "vffsUuid" is paired with accessors for the
         // property VffsUuid.
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("vffsUuid", Get2636__VffsUuid, Set2636__VffsUuid); reflectors.Add(reflector);
         // The type registered here is the one the casts in the accessors below expect. Passing
         // those accessors an object of any other type throws InvalidCastException.
         r.AddFields(type, reflectors);
         // Create2636 is passed as a method group, which matches a delegate that takes no
         // parameters and returns object.
         r.AddConstructor(typeof(Vmomi.Host.VFlashManager.VFlashResourceConfigSpec), Create2636);
         // The array constructor is keyed by the companion array type rather than the element
         // type, and it receives an int capacity.
         r.AddArrayConstructor(typeof(Vmomi.Host.VFlashManager.VFlashResourceConfigSpecArray), CreateArrayOf2636);
      }
      /// <summary>
      /// Casts src directly, so a null src throws NullReferenceException when the property is read,
      /// and an object of another type throws InvalidCastException. The string is returned as is,
      /// null included.
      /// </summary>
      private static object Get2636__VffsUuid(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashResourceConfigSpec)src).VffsUuid;
      }

      /// <summary>
      /// A cast to string accepts null and stores it. Any non-string value throws
      /// InvalidCastException before the property is touched.
      /// </summary>
      private static void Set2636__VffsUuid(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashResourceConfigSpec)dst).VffsUuid = (string)fieldValue;
      }

      /// <summary>
      /// Returns a new instance with its default property values. Any field values come from the
      /// setters registered above, not from this factory.
      /// </summary>
      private static object Create2636()
      {
         return new Vmomi.Host.VFlashManager.VFlashResourceConfigSpec();
      }

      /// <summary>
      /// capacity is forwarded unchanged to the array type's constructor, which decides how zero or
      /// negative values are handled.
      /// </summary>
      private static object CreateArrayOf2636(int capacity)
      {
         return new Vmomi.Host.VFlashManager.VFlashResourceConfigSpecArray(capacity);
      }
      /// <summary>
      /// Registers the resource config info with two fields: a volume object and a 64-bit capacity.
      /// The volume field's type is the one Define2644 registers.
      /// </summary>
      private static void Define2637(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo reflector = null;
         Reflectors reflectors;
         System.Type type = typeof(Vmomi.Host.VFlashManager.VFlashResourceConfigInfo);
         reflectors = new Reflectors(2);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("vffs", Get2637__Vffs, Set2637__Vffs); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("capacity", Get2637__Capacity, Set2637__Capacity); reflectors.Add(reflector);
         r.AddFields(type, reflectors);
         r.AddConstructor(typeof(Vmomi.Host.VFlashManager.VFlashResourceConfigInfo), Create2637);
         r.AddArrayConstructor(typeof(Vmomi.Host.VFlashManager.VFlashResourceConfigInfoArray), CreateArrayOf2637);
      }
      private static object Get2637__Vffs(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashResourceConfigInfo)src).Vffs;
      }

      /// <summary>
      /// The value must be a VffsVolume (the type Define2644 registers) or null. Anything else
      /// throws InvalidCastException.
      /// </summary>
      private static void Set2637__Vffs(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashResourceConfigInfo)dst).Vffs = (Vmomi.Host.VffsVolume)fieldValue;
      }

      /// <summary>
      /// Returning a long property as object boxes it, so a capacity of 1024 comes back as a boxed
      /// long and is never null.
      /// </summary>
      private static object Get2637__Capacity(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashResourceConfigInfo)src).Capacity;
      }

      /// <summary>
      /// Unboxing needs an exactly boxed long. A boxed int such as 1024 throws InvalidCastException
      /// even though the value fits, and null throws NullReferenceException, so callers must
      /// convert numbers to long before calling.
      /// </summary>
      private static void Set2637__Capacity(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashResourceConfigInfo)dst).Capacity = (long)fieldValue;
      }

      private static object Create2637()
      {
         return new Vmomi.Host.VFlashManager.VFlashResourceConfigInfo();
      }

      private static object CreateArrayOf2637(int capacity)
      {
         return new Vmomi.Host.VFlashManager.VFlashResourceConfigInfoArray(capacity);
      }
      /// <summary>
      /// Registers the run-time info type with five value-typed fields: four 64-bit sizes and one
      /// boolean flag.
      /// </summary>
      private static void Define2638(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo reflector = null;
         Reflectors reflectors;
         System.Type type = typeof(Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo);
         reflectors = new Reflectors(5);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("usage", Get2638__Usage, Set2638__Usage); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("capacity", Get2638__Capacity, Set2638__Capacity); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("accessible", Get2638__Accessible, Set2638__Accessible); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("capacityForVmCache", Get2638__CapacityForVmCache, Set2638__CapacityForVmCache); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("freeForVmCache", Get2638__FreeForVmCache, Set2638__FreeForVmCache); reflectors.Add(reflector);
         r.AddFields(type, reflectors);
         r.AddConstructor(typeof(Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo), Create2638);
         r.AddArrayConstructor(typeof(Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfoArray), CreateArrayOf2638);
      }
      /// <summary>
      /// Returns the usage as a boxed long. Boxing copies the value, so later changes to the object
      /// do not alter a box that was already returned.
      /// </summary>
      private static object Get2638__Usage(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo)src).Usage;
      }

      private static void Set2638__Usage(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo)dst).Usage = (long)fieldValue;
      }

      private static object Get2638__Capacity(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo)src).Capacity;
      }

      private static void Set2638__Capacity(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo)dst).Capacity = (long)fieldValue;
      }

      private static object Get2638__Accessible(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo)src).Accessible;
      }

      /// <summary>
      /// Unboxes to bool, so null throws NullReferenceException and a boxed int such as 1 throws
      /// InvalidCastException; neither is read as true.
      /// </summary>
      private static void Set2638__Accessible(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo)dst).Accessible = (bool)fieldValue;
      }

      private static object Get2638__CapacityForVmCache(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo)src).CapacityForVmCache;
      }

      private static void Set2638__CapacityForVmCache(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo)dst).CapacityForVmCache = (long)fieldValue;
      }

      private static object Get2638__FreeForVmCache(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo)src).FreeForVmCache;
      }

      /// <summary>
      /// Follows the same exact-long unboxing rule as the other size setters of this type, so a
      /// boxed int or null is rejected.
      /// </summary>
      private static void Set2638__FreeForVmCache(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo)dst).FreeForVmCache = (long)fieldValue;
      }

      private static object Create2638()
      {
         return new Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfo();
      }

      private static object CreateArrayOf2638(int capacity)
      {
         return new Vmomi.Host.VFlashManager.VFlashResourceRunTimeInfoArray(capacity);
      }
      /// <summary>
      /// Registers the cache config spec: a module name string and a swap reservation. Unlike the
      /// field of the same name in Define2640, this reservation is a non-nullable long.
      /// </summary>
      private static void Define2639(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo reflector = null;
         Reflectors reflectors;
         System.Type type = typeof(Vmomi.Host.VFlashManager.VFlashCacheConfigSpec);
         reflectors = new Reflectors(2);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("defaultVFlashModule", Get2639__DefaultVFlashModule, Set2639__DefaultVFlashModule); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("swapCacheReservationInGB", Get2639__SwapCacheReservationInGB, Set2639__SwapCacheReservationInGB); reflectors.Add(reflector);
         r.AddFields(type, reflectors);
         r.AddConstructor(typeof(Vmomi.Host.VFlashManager.VFlashCacheConfigSpec), Create2639);
         r.AddArrayConstructor(typeof(Vmomi.Host.VFlashManager.VFlashCacheConfigSpecArray), CreateArrayOf2639);
      }
      private static object Get2639__DefaultVFlashModule(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigSpec)src).DefaultVFlashModule;
      }

      private static void Set2639__DefaultVFlashModule(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigSpec)dst).DefaultVFlashModule = (string)fieldValue;
      }

      private static object Get2639__SwapCacheReservationInGB(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigSpec)src).SwapCacheReservationInGB;
      }

      /// <summary>
      /// Unboxes to plain long, so null throws NullReferenceException here, while the matching
      /// setter for the info type accepts null. Code that copies the reservation from the info type
      /// into this spec must handle the empty case first.
      /// </summary>
      private static void Set2639__SwapCacheReservationInGB(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigSpec)dst).SwapCacheReservationInGB = (long)fieldValue;
      }

      private static object Create2639()
      {
         return new Vmomi.Host.VFlashManager.VFlashCacheConfigSpec();
      }

      private static object CreateArrayOf2639(int capacity)
      {
         return new Vmomi.Host.VFlashManager.VFlashCacheConfigSpecArray(capacity);
      }
      /// <summary>
      /// Registers the cache config info with an array of module options, a default module name and
      /// a nullable swap reservation. The option elements are the type Define2641 registers.
      /// </summary>
      private static void Define2640(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo reflector = null;
         Reflectors reflectors;
         System.Type type = typeof(Vmomi.Host.VFlashManager.VFlashCacheConfigInfo);
         reflectors = new Reflectors(3);
         // The registered string has no trailing underscore while the property does, which shows
         // the field string and the property name are set independently.
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("vFlashModuleConfigOption", Get2640__VFlashModuleConfigOption_, Set2640__VFlashModuleConfigOption_); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("defaultVFlashModule", Get2640__DefaultVFlashModule, Set2640__DefaultVFlashModule); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("swapCacheReservationInGB", Get2640__SwapCacheReservationInGB, Set2640__SwapCacheReservationInGB); reflectors.Add(reflector);
         r.AddFields(type, reflectors);
         r.AddConstructor(typeof(Vmomi.Host.VFlashManager.VFlashCacheConfigInfo), Create2640);
         r.AddArrayConstructor(typeof(Vmomi.Host.VFlashManager.VFlashCacheConfigInfoArray), CreateArrayOf2640);
      }
      /// <summary>
      /// Returns the value typed as the nested option array, which is also the array type
      /// Define2641 registers for the option element.
      /// </summary>
      private static object Get2640__VFlashModuleConfigOption_(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo)src).VFlashModuleConfigOption_;
      }

      /// <summary>
      /// Accepts only the nested VFlashModuleConfigOptionArray type or null. A plain CLR array of
      /// options throws InvalidCastException.
      /// </summary>
      private static void Set2640__VFlashModuleConfigOption_(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo)dst).VFlashModuleConfigOption_ = (Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOptionArray)fieldValue;
      }

      private static object Get2640__DefaultVFlashModule(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo)src).DefaultVFlashModule;
      }

      private static void Set2640__DefaultVFlashModule(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo)dst).DefaultVFlashModule = (string)fieldValue;
      }

      /// <summary>
      /// A nullable long boxes to null when it has no value and to a boxed long otherwise. Callers
      /// therefore see either null or a long, never a boxed nullable.
      /// </summary>
      private static object Get2640__SwapCacheReservationInGB(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo)src).SwapCacheReservationInGB;
      }

      /// <summary>
      /// Casting object to long? accepts null, which gives an empty value, and a boxed long such as
      /// 8 gives 8. A boxed int still throws InvalidCastException.
      /// </summary>
      private static void Set2640__SwapCacheReservationInGB(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo)dst).SwapCacheReservationInGB = (System.Nullable<long>)fieldValue;
      }

      private static object Create2640()
      {
         return new Vmomi.Host.VFlashManager.VFlashCacheConfigInfo();
      }

      private static object CreateArrayOf2640(int capacity)
      {
         return new Vmomi.Host.VFlashManager.VFlashCacheConfigInfoArray(capacity);
      }
      /// <summary>
      /// Registers the per-module option type, nested in the cache config info, with eight fields:
      /// three strings, two choice options, two long options and one plain long size.
      /// </summary>
      private static void Define2641(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo reflector = null;
         Reflectors reflectors;
         System.Type type = typeof(Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption);
         reflectors = new Reflectors(8);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("vFlashModule", Get2641__VFlashModule, Set2641__VFlashModule); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("vFlashModuleVersion", Get2641__VFlashModuleVersion, Set2641__VFlashModuleVersion); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("minSupportedModuleVersion", Get2641__MinSupportedModuleVersion, Set2641__MinSupportedModuleVersion); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("cacheConsistencyType", Get2641__CacheConsistencyType, Set2641__CacheConsistencyType); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("cacheMode", Get2641__CacheMode, Set2641__CacheMode); reflectors.Add(reflector);
         // These option-typed fields hold option objects, not numbers, so their setters cast to
         // the option type rather than to long.
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("blockSizeInKBOption", Get2641__BlockSizeInKBOption, Set2641__BlockSizeInKBOption); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("reservationInMBOption", Get2641__ReservationInMBOption, Set2641__ReservationInMBOption); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("maxDiskSizeInKB", Get2641__MaxDiskSizeInKB, Set2641__MaxDiskSizeInKB); reflectors.Add(reflector);
         r.AddFields(type, reflectors);
         r.AddConstructor(typeof(Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption), Create2641);
         r.AddArrayConstructor(typeof(Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOptionArray), CreateArrayOf2641);
      }
      /// <summary>
      /// This and the next two string getters return whatever string is stored, null included.
      /// </summary>
      private static object Get2641__VFlashModule(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)src).VFlashModule;
      }

      private static void Set2641__VFlashModule(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)dst).VFlashModule = (string)fieldValue;
      }

      private static object Get2641__VFlashModuleVersion(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)src).VFlashModuleVersion;
      }

      private static void Set2641__VFlashModuleVersion(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)dst).VFlashModuleVersion = (string)fieldValue;
      }

      private static object Get2641__MinSupportedModuleVersion(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)src).MinSupportedModuleVersion;
      }

      private static void Set2641__MinSupportedModuleVersion(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)dst).MinSupportedModuleVersion = (string)fieldValue;
      }

      private static object Get2641__CacheConsistencyType(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)src).CacheConsistencyType;
      }

      /// <summary>
      /// Both choice-typed setters cast to Vmomi.Option.ChoiceOption. An instance of a derived
      /// class passes the cast, and null is stored as is.
      /// </summary>
      private static void Set2641__CacheConsistencyType(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)dst).CacheConsistencyType = (Vmomi.Option.ChoiceOption)fieldValue;
      }

      private static object Get2641__CacheMode(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)src).CacheMode;
      }

      private static void Set2641__CacheMode(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)dst).CacheMode = (Vmomi.Option.ChoiceOption)fieldValue;
      }

      private static object Get2641__BlockSizeInKBOption(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)src).BlockSizeInKBOption;
      }

      /// <summary>
      /// Both option setters cast to LongOption. They accept null or any LongOption-derived object
      /// and reject plain numbers with InvalidCastException.
      /// </summary>
      private static void Set2641__BlockSizeInKBOption(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)dst).BlockSizeInKBOption = (Vmomi.Option.LongOption)fieldValue;
      }

      private static object Get2641__ReservationInMBOption(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)src).ReservationInMBOption;
      }

      private static void Set2641__ReservationInMBOption(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)dst).ReservationInMBOption = (Vmomi.Option.LongOption)fieldValue;
      }

      private static object Get2641__MaxDiskSizeInKB(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)src).MaxDiskSizeInKB;
      }

      /// <summary>
      /// This is the only plain numeric field of the type, so it follows the exact-long unboxing
      /// rule: null or a boxed int throws.
      /// </summary>
      private static void Set2641__MaxDiskSizeInKB(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption)dst).MaxDiskSizeInKB = (long)fieldValue;
      }

      private static object Create2641()
      {
         return new Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOption();
      }

      /// <summary>
      /// Builds the nested option array, the same type the cache config info's option-array setter
      /// expects.
      /// </summary>
      private static object CreateArrayOf2641(int capacity)
      {
         return new Vmomi.Host.VFlashManager.VFlashCacheConfigInfo.VFlashModuleConfigOptionArray(capacity);
      }
      /// <summary>
      /// Registers the combined config info. It holds one resource config info and one cache config
      /// info, the types that Define2637 and Define2640 register.
      /// </summary>
      private static void Define2642(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo reflector = null;
         Reflectors reflectors;
         System.Type type = typeof(Vmomi.Host.VFlashManager.VFlashConfigInfo);
         reflectors = new Reflectors(2);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("vFlashResourceConfigInfo", Get2642__VFlashResourceConfigInfo, Set2642__VFlashResourceConfigInfo); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("vFlashCacheConfigInfo", Get2642__VFlashCacheConfigInfo, Set2642__VFlashCacheConfigInfo); reflectors.Add(reflector);
         r.AddFields(type, reflectors);
         r.AddConstructor(typeof(Vmomi.Host.VFlashManager.VFlashConfigInfo), Create2642);
         r.AddArrayConstructor(typeof(Vmomi.Host.VFlashManager.VFlashConfigInfoArray), CreateArrayOf2642);
      }
      private static object Get2642__VFlashResourceConfigInfo(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashConfigInfo)src).VFlashResourceConfigInfo;
      }

      private static void Set2642__VFlashResourceConfigInfo(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashConfigInfo)dst).VFlashResourceConfigInfo = (Vmomi.Host.VFlashManager.VFlashResourceConfigInfo)fieldValue;
      }

      private static object Get2642__VFlashCacheConfigInfo(object src)
      {
         return ((Vmomi.Host.VFlashManager.VFlashConfigInfo)src).VFlashCacheConfigInfo;
      }

      private static void Set2642__VFlashCacheConfigInfo(object dst, object fieldValue)
      {
         ((Vmomi.Host.VFlashManager.VFlashConfigInfo)dst).VFlashCacheConfigInfo = (Vmomi.Host.VFlashManager.VFlashCacheConfigInfo)fieldValue;
      }

      private static object Create2642()
      {
         return new Vmomi.Host.VFlashManager.VFlashConfigInfo();
      }

      private static object CreateArrayOf2642(int capacity)
      {
         return new Vmomi.Host.VFlashManager.VFlashConfigInfoArray(capacity);
      }
      /// <summary>
      /// Registers the migration info type with two object fields: a network config from the
      /// VMotionSystem namespace and a general IP config. Their accessors only cast; they do not
      /// check or convert the contents.
      /// </summary>
      private static void Define2643(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo reflector = null;
         Reflectors reflectors;
         System.Type type = typeof(Vmomi.Host.VMotionInfo);
         reflectors = new Reflectors(2);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("netConfig", Get2643__NetConfig, Set2643__NetConfig); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("ipConfig", Get2643__IpConfig, Set2643__IpConfig); reflectors.Add(reflector);
         r.AddFields(type, reflectors);
         r.AddConstructor(typeof(Vmomi.Host.VMotionInfo), Create2643);
         r.AddArrayConstructor(typeof(Vmomi.Host.VMotionInfoArray), CreateArrayOf2643);
      }
      private static object Get2643__NetConfig(object src)
      {
         return ((Vmomi.Host.VMotionInfo)src).NetConfig;
      }

      /// <summary>
      /// The cast names the nested VMotionSystem.NetConfig type, so a value of any unrelated config
      /// type throws InvalidCastException.
      /// </summary>
      private static void Set2643__NetConfig(object dst, object fieldValue)
      {
         ((Vmomi.Host.VMotionInfo)dst).NetConfig = (Vmomi.Host.VMotionSystem.NetConfig)fieldValue;
      }

      private static object Get2643__IpConfig(object src)
      {
         return ((Vmomi.Host.VMotionInfo)src).IpConfig;
      }

      private static void Set2643__IpConfig(object dst, object fieldValue)
      {
         ((Vmomi.Host.VMotionInfo)dst).IpConfig = (Vmomi.Host.IpConfig)fieldValue;
      }

      private static object Create2643()
      {
         return new Vmomi.Host.VMotionInfo();
      }

      private static object CreateArrayOf2643(int capacity)
      {
         return new Vmomi.Host.VMotionInfoArray(capacity);
      }
      /// <summary>
      /// Registers the flash file system volume type that the resource config info refers to. Its
      /// fields are an int major version, two strings and an extent array of disk partitions.
      /// </summary>
      private static void Define2644(VirtualInfrastructure.IReflector r)
      {
         VirtualInfrastructure.ReflectorFieldInfo reflector = null;
         Reflectors reflectors;
         System.Type type = typeof(Vmomi.Host.VffsVolume);
         reflectors = new Reflectors(4);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("majorVersion", Get2644__MajorVersion, Set2644__MajorVersion); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("version", Get2644__Version, Set2644__Version); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("uuid", Get2644__Uuid, Set2644__Uuid); reflectors.Add(reflector);
         reflector = new VirtualInfrastructure.ReflectorFieldInfo("extent", Get2644__Extent, Set2644__Extent); reflectors.Add(reflector);
         r.AddFields(type, reflectors);
         r.AddConstructor(typeof(Vmomi.Host.VffsVolume), Create2644);
         r.AddArrayConstructor(typeof(Vmomi.Host.VffsVolumeArray), CreateArrayOf2644);
      }
      /// <summary>
      /// Boxes an int, not a long. If this result is passed straight to one of the long setters in
      /// this class, unboxing throws InvalidCastException.
      /// </summary>
      private static object Get2644__MajorVersion(object src)
      {
         return ((Vmomi.Host.VffsVolume)src).MajorVersion;
      }

      /// <summary>
      /// Unboxes to int, so a boxed long such as 3L throws InvalidCastException, and null throws
      /// NullReferenceException.
      /// </summary>
      private static void Set2644__MajorVersion(object dst, object fieldValue)
      {
         ((Vmomi.Host.VffsVolume)dst).MajorVersion = (int)fieldValue;
      }

      private static object Get2644__Version(object src)
      {
         return ((Vmomi.Host.VffsVolume)src).Version;
      }

      private static void Set2644__Version(object dst, object fieldValue)
      {
         ((Vmomi.Host.VffsVolume)dst).Version = (string)fieldValue;
      }

      private static object Get2644__Uuid(object src)
      {
         return ((Vmomi.Host.VffsVolume)src).Uuid;
      }

      private static void Set2644__Uuid(object dst, object fieldValue)
      {
         ((Vmomi.Host.VffsVolume)dst).Uuid = (string)fieldValue;
      }

      private static object Get2644__Extent(object src)
      {
         return ((Vmomi.Host.VffsVolume)src).Extent;
      }

      /// <summary>
      /// Requires the partition array type from the ScsiDisk namespace, or null. Any other
      /// collection of partitions fails the cast.
      /// </summary>
      private static void Set2644__Extent(object dst, object fieldValue)
      {
         ((Vmomi.Host.VffsVolume)dst).Extent = (Vmomi.Host.ScsiDisk.PartitionArray)fieldValue;
      }

      private static object Create2644()
      {
         return new Vmomi.Host.VffsVolume();
      }

      /// <summary>
      /// Creates the volume array type, the array companion of the element type used by the
      /// resource config info's volume field.
      /// </summary>
      private static object CreateArrayOf2644(int capacity)
      {
         return new Vmomi.Host.VffsVolumeArray(capacity);
      }
   }
}
