/*
 * Models LicenseDataManager and its three nested records as chainable path handles. A path runs
 * from the manager's entityLicenseData array, through an element picked by its quoted Key, to that
 * element's managed-entity key or its licenseData. From licenseData it goes on to the licenseKeys
 * array of string key/value entries. Each step builds a new handle whose path is the parent path,
 * the resolver and the field name, so nothing is read here. Five method names are resolved in the
 * static constructor from the mirrored type.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
using System;
using VirtualInfrastructure;

public class LicenseDataManager : PropertyContainer
{
   public LicenseDataManager(Type pt, string pp): base(pt, pp)
   {
   }

   protected override Type GetMyType()
   {
      return MirroredType;
   }

   public static LicenseDataManager PropertyPath
   {
      get { return new LicenseDataManager(MirroredType, ""); }
   }
   
   /// <summary>
   /// The nested class EntityLicenseData already holds that name, and C# does not allow a property
   /// with the same name in the same class, so this property ends in an underscore. From the root,
   /// the path is the empty path, then the resolver, then entityLicenseData.
   /// </summary>
   public EntityLicenseDataArray EntityLicenseData_
   {
      get { return new EntityLicenseDataArray(_Provider, _Path + _Resolver + "entityLicenseData"); }
   }

   public class LicenseKeyEntry: DynamicData
   {
      public LicenseKeyEntry(Type pt, string pp): base(pt, pp)
      {
      }

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static LicenseKeyEntry PropertyPath
      {
         get { return new LicenseKeyEntry(MirroredType, ""); }
      }

      public PropertyPath Key
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "key", typeof(string)); }
      }

      public PropertyPath Value
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "value", typeof(string)); }
      }

      /// <summary>
      /// Each nested class keeps its own MirroredType, which hides the outer one, so its GetMyType
      /// reports the nested record type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.LicenseDataManager.LicenseKeyEntry);
   }

   public class LicenseKeyEntryArray: PropertyContainer
   {
      public LicenseKeyEntryArray(Type pt, string pp): base(pt, pp)
      {
      }

      public LicenseKeyEntry this[global::Vmomi.LicenseDataManager.LicenseKeyEntry key]
      {
         // An entry is chosen by quoting the Key of the value passed in, so two values with the
         // same Key give the same path.
         get { return new LicenseKeyEntry(_Provider, _Path + QK(key.Key)); }
      }

      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }

   public class LicenseData: DynamicData
   {
      public LicenseData(Type pt, string pp): base(pt, pp)
      {
      }

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static LicenseData PropertyPath
      {
         get { return new LicenseData(MirroredType, ""); }
      }

      /// <summary>
      /// Inside this namespace the Vmomi prefix resolves to the meta namespace, so this is the
      /// handle class and not global::Vmomi.
      /// </summary>
      public Vmomi.LicenseDataManager.LicenseKeyEntryArray LicenseKeys
      {
         get { return new Vmomi.LicenseDataManager.LicenseKeyEntryArray(_Provider, _Path + _Resolver + "licenseKeys"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.LicenseDataManager.LicenseData);
   }

   public class EntityLicenseData: DynamicData
   {
      public EntityLicenseData(Type pt, string pp): base(pt, pp)
      {
      }

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static EntityLicenseData PropertyPath
      {
         get { return new EntityLicenseData(MirroredType, ""); }
      }

      /// <summary>
      /// Unlike the string keys of the other records, this key is typed as a ManagedEntity handle
      /// rather than a PropertyPath.
      /// </summary>
      public ManagedEntity Key
      {
         get { return new ManagedEntity(_Provider, _Path + _Resolver + "key"); }
      }

      public Vmomi.LicenseDataManager.LicenseData LicenseData
      {
         get { return new Vmomi.LicenseDataManager.LicenseData(_Provider, _Path + _Resolver + "licenseData"); }
      }

      private static Type MirroredType = typeof(global::Vmomi.LicenseDataManager.EntityLicenseData);
   }

   public class EntityLicenseDataArray: PropertyContainer
   {
      public EntityLicenseDataArray(Type pt, string pp): base(pt, pp)
      {
      }

      /// <summary>
      /// Example chain: EntityLicenseData_[e].LicenseData.LicenseKeys[k].Value builds
      /// entityLicenseData, then QK(e.Key), then the resolver and licenseData, then the resolver
      /// and licenseKeys, then QK(k.Key), then the resolver and value.
      /// </summary>
      public EntityLicenseData this[global::Vmomi.LicenseDataManager.EntityLicenseData key]
      {
         get { return new EntityLicenseData(_Provider, _Path + QK(key.Key)); }
      }

      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }

   private static Type MirroredType = typeof(global::Vmomi.LicenseDataManager);

   public static readonly MethodName QueryEntityLicenseData = null;

   public static readonly MethodName QueryAssociatedLicenseData = null;

   public static readonly MethodName UpdateAssociatedLicenseData = null;

   public static readonly MethodName ApplyAssociatedLicenseData = null;

   public static readonly MethodName GetEntityLicenseData = null;

   /// <summary>
   /// This runs once, before the class is first used. MirroredType's initializer has already run by
   /// then, so the provider can be built from it.
   /// </summary>
   static LicenseDataManager()
   {
      MethodNameProvider methodNameProvider = new MethodNameProvider(MirroredType);

      QueryEntityLicenseData = methodNameProvider["QueryEntityLicenseData", "queryEntityLicenseData"];
      QueryAssociatedLicenseData = methodNameProvider["QueryAssociatedLicenseData", "queryAssociatedLicenseData"];
      UpdateAssociatedLicenseData = methodNameProvider["UpdateAssociatedLicenseData", "updateAssociatedLicenseData"];
      ApplyAssociatedLicenseData = methodNameProvider["ApplyAssociatedLicenseData", "applyAssociatedLicenseData"];
      GetEntityLicenseData = methodNameProvider["GetEntityLicenseData", "GetEntityLicenseData"];
   }
}

public class LicenseDataManagerArray: PropertyContainer
{
   public LicenseDataManagerArray(Type pt, string pp): base(pt, pp)
   {
   }

   public LicenseDataManager this[global::Vmomi.LicenseDataManager key]
   {
      get { return new LicenseDataManager(_Provider, _Path + QK(key)); }
   }

   public PropertyPath Length
   {
      get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
   }
}
}
