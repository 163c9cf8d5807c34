/*
 * Mirrors the Vmomi host CacheConfigurationManager managed type. It offers a path to its array of
 * cache configuration entries, nested mirrors for the spec and info data types, and static
 * MethodName handles for its two methods. The info array selects one entry by the datastore
 * reference in that entry's Key, so paths name an entry by datastore rather than by position. The
 * static constructor sets MirroredType before resolving the handles, because the provider is built
 * from it. Every property read constructs a new mirror, and nothing is cached.
 */
using System;
using VirtualInfrastructure;
using global::Vmomi.Host;
using VmomiSupport;

namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   public class CacheConfigurationManager : PropertyContainer
   {
      private static Type MirroredType;

      ///<summary>Construct a mirror of CacheConfigurationManager which uses the propertypath p for all properties.</summary>
      public CacheConfigurationManager(Type pt, string pp) : base(pt, pp) { }

      protected override Type GetMyType() { return MirroredType; }

      public static CacheConfigurationManager PropertyPath {
         get { return new CacheConfigurationManager(MirroredType, ""); }
      }


      static CacheConfigurationManager()
      {
         // Must precede the MethodNameProvider construction, which reads this type.
         MirroredType = typeof(global::Vmomi.Host.CacheConfigurationManager);
         ConfigureCache = null;
         GetCacheConfigurationInfo = null;
         var p=new MethodNameProvider(MirroredType);
         // The pair differs only in the case of the first letter; GetCacheConfigurationInfo below
         // passes identical strings.
         ConfigureCache=p["ConfigureCache","configureCache"];
         GetCacheConfigurationInfo=p["GetCacheConfigurationInfo","GetCacheConfigurationInfo"];
      }

      #region properties
      /// <summary>
      /// The trailing underscore avoids a clash with the nested class CacheConfigurationInfo, since
      /// C# forbids a member sharing its name with a nested type.
      /// </summary>
      public CacheConfigurationInfoArray CacheConfigurationInfo_ {
         get { return new CacheConfigurationInfoArray(_Provider, _Path + _Resolver + "cacheConfigurationInfo"); }
      }
      ///<summary>Inner class CacheConfigurationSpec.</summary>
      public class CacheConfigurationSpec : DynamicData
      {
         ///<summary>Construct a CacheConfigurationSpec.</summary>        
         public CacheConfigurationSpec(Type pt, string pp) : base(pt, pp) { }

         /// <summary>
         /// Reports the nested spec type through its own shadowing MirroredType field.
         /// </summary>
         protected override Type GetMyType() { return MirroredType; }

         public static CacheConfigurationSpec PropertyPath {
            get { return new CacheConfigurationSpec(MirroredType, ""); }
         }
         public Datastore Datastore {
            // Returns a Datastore mirror, so paths can continue into the datastore's own
            // properties.
            get { return new Datastore(_Provider, _Path + _Resolver + "datastore"); }
         }
         public VirtualInfrastructure.PropertyPath SwapSize {
            // Recorded as long, the value type of "swapSize".
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swapSize", typeof(long)); }
         }
         private static Type MirroredType = typeof(global::Vmomi.Host.CacheConfigurationManager.CacheConfigurationSpec);
      }
      ///<summary>Inner class CacheConfigurationInfo.</summary>
      public class CacheConfigurationInfo : DynamicData
      {
         ///<summary>Construct a CacheConfigurationInfo.</summary>        
         public CacheConfigurationInfo(Type pt, string pp) : base(pt, pp) { }

         protected override Type GetMyType() { return MirroredType; }

         public static CacheConfigurationInfo PropertyPath {
            get { return new CacheConfigurationInfo(MirroredType, ""); }
         }
         public Datastore Key {
            // The key is a Datastore mirror; the same datastore reference is what the array
            // indexer uses to pick this entry.
            get { return new Datastore(_Provider, _Path + _Resolver + "key"); }
         }
         public VirtualInfrastructure.PropertyPath SwapSize {
            // A long-typed leaf with the same segment name as the spec's SwapSize, built the same
            // way.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "swapSize", typeof(long)); }
         }
         /// <summary>
         /// Shadows the outer field inside this nested class only.
         /// </summary>
         private static Type MirroredType = typeof(global::Vmomi.Host.CacheConfigurationManager.CacheConfigurationInfo);
      }
      ///<summary>Inner class CacheConfigurationInfoArray.</summary>
      public class CacheConfigurationInfoArray : PropertyContainer
      {
         ///<summary>Construct a mirror of CacheConfigurationInfo[] which uses the propertypath p for all properties.</summary>
         public CacheConfigurationInfoArray(System.Type pt, string pp) : base(pt, pp) { }

         ///<summary>Return a mirror of CacheConfigurationInfo with the given key.</summary>
         public CacheConfigurationInfo this[global::Vmomi.Host.CacheConfigurationManager.CacheConfigurationInfo key]
         {
            // The entry's Key is cast to ManagedObject and passed through QK. For example, an info
            // entry whose Key is datastore D yields _Path + QK(D). A null argument throws when
            // key.Key is read.
            get { return new CacheConfigurationInfo(_Provider, _Path + QK((VirtualInfrastructure.ManagedObject)key.Key)); }
         }

         #region properties
         public VirtualInfrastructure.PropertyPath Length {
            // No value type is passed, unlike the typed leaves in the nested data mirrors.
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
         #endregion
      }
      #endregion

      #region methods
      public static readonly MethodName ConfigureCache;
      /// <summary>
      /// Filled by the static constructor together with ConfigureCache; both are readonly
      /// afterwards.
      /// </summary>
      public static readonly MethodName GetCacheConfigurationInfo;
      #endregion
   }
}
