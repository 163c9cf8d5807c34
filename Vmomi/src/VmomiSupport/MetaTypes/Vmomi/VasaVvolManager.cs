/*
 * Describes the VasaVvolManager managed object for path building and method naming. Like the fault
 * types it offers a static root path, but it also exposes four static MethodName handles, filled
 * once by the static constructor from a MethodNameProvider bound to the mirrored type. The nested
 * spec types build paths into their own fields, and VasaVvolManagerArray addresses entries by the
 * manager itself and reads the array length.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;
   using VirtualInfrastructure;

   public class VasaVvolManager : PropertyContainer
   {
      public VasaVvolManager(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static VasaVvolManager PropertyPath
      {
         get
         {
            return new VasaVvolManager(MirroredType, "");
         }
      }
      /// <summary>
      /// Field initializers run before the static constructor body, so this is already set when the
      /// constructor below passes it to MethodNameProvider.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.VasaVvolManager);
      /// <summary>
      /// The null initializers are replaced in the static constructor; static readonly fields may
      /// be assigned there, and nowhere else after that.
      /// </summary>
      public static readonly MethodName UpdateVasaProviderState = null;
      public static readonly MethodName CreateVVolDatastore = null;
      public static readonly MethodName RemoveVVolDatastore = null;
      public static readonly MethodName UpdateVasaClientContext = null;
      /// <summary>
      /// Runs once, before first use of the type, so every reader of the four handles sees the
      /// values resolved here rather than null.
      /// </summary>
      static VasaVvolManager()
      {
         MethodNameProvider names = new MethodNameProvider(MirroredType);
         // Each lookup passes the PascalCase name and its camelCase form of the same method; all
         // four lines follow that pairing.
         UpdateVasaProviderState = names["UpdateVasaProviderState", "updateVasaProviderState"];
         CreateVVolDatastore = names["CreateVVolDatastore", "createVVolDatastore"];
         RemoveVVolDatastore = names["RemoveVVolDatastore", "removeVVolDatastore"];
         UpdateVasaClientContext = names["UpdateVasaClientContext", "updateVasaClientContext"];
      }
      /// <summary>
      /// Path builder for a container spec: vasaProviderInfo is typed as the provider info array,
      /// scId as a string and deleted as a bool, each a leaf ending the path.
      /// </summary>
      public class VasaProviderContainerSpec : DynamicData
      {
         public VasaProviderContainerSpec(Type pt, string pp) : base(pt, pp) {}
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static VasaProviderContainerSpec PropertyPath
         {
            get
            {
               return new VasaProviderContainerSpec(MirroredType, "");
            }
         }
         public PropertyPath VasaProviderInfo
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "vasaProviderInfo", typeof(global::Vmomi.VimVasaProviderInfoArray));
            }
         }
         public PropertyPath ScId
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "scId", typeof(string));
            }
         }
         public PropertyPath Deleted
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "deleted", typeof(bool));
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.VasaVvolManager.VasaProviderContainerSpec);
      }
      /// <summary>
      /// Path builder for the client context spec, whose only added field is the string-typed
      /// domainId leaf.
      /// </summary>
      public class VasaClientContextSpec : DynamicData
      {
         public VasaClientContextSpec(Type pt, string pp) : base(pt, pp) {}
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static VasaClientContextSpec PropertyPath
         {
            get
            {
               return new VasaClientContextSpec(MirroredType, "");
            }
         }
         public PropertyPath DomainId
         {
            get
            {
               return new PropertyPath(_Provider, _Path + _Resolver + "domainId", typeof(string));
            }
         }
         private static Type MirroredType = typeof(global::Vmomi.VasaVvolManager.VasaClientContextSpec);
      }
   }
   /// <summary>
   /// Addresses entries of a VasaVvolManager array by path. The indexer appends the quoted key
   /// straight after the current path with no resolver text, while Length appends the resolver and
   /// "length".
   /// </summary>
   public class VasaVvolManagerArray : PropertyContainer
   {
      public VasaVvolManagerArray(Type pt, string pp) : base(pt, pp) {}
      public VasaVvolManager this[global::Vmomi.VasaVvolManager key]
      {
         get
         {
            // The whole managed object is passed to QK as the key, unlike the device arrays, which
            // pass the device's Key member.
            return new VasaVvolManager(_Provider, _Path + QK(key));
         }
      }
      public PropertyPath Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
