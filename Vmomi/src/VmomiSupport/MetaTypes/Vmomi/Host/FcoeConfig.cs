/*
 * Describes the FCoE configuration record and three nested records for query paths. The outer
 * descriptor mixes scalar leaves, a nested FcoeCapabilities descriptor that can be chained, and a
 * vlanRange leaf typed as a VlanRange array. FcoeSpecification repeats most of the outer fields
 * with its own types and adds underlyingPnic. The same wire name can carry different value types
 * across these classes, so the typeof argument, not the name, tells callers what a path resolves
 * to.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;

   public class FcoeConfig : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FcoeConfig);
      public FcoeConfig(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static FcoeConfig PropertyPath
      {
         get
         {
            return new FcoeConfig(MirroredType, "");
         }
      }
      /// <summary>
      /// Typed int here. The priorityClass path in FcoeCapabilities uses the same wire name but is
      /// typed bool, and FcoeSpecification uses Nullable&lt;int&gt;.
      /// </summary>
      public VirtualInfrastructure.PropertyPath PriorityClass
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "priorityClass", typeof(int));
         }
      }
      public VirtualInfrastructure.PropertyPath SourceMac
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "sourceMac", typeof(string));
         }
      }
      /// <summary>
      /// The trailing underscore is needed because the nested VlanRange class already takes that
      /// name in FcoeConfig. This property returns a plain PropertyPath typed as the array rather
      /// than an array descriptor, so individual ranges are not addressed through it.
      /// </summary>
      public VirtualInfrastructure.PropertyPath VlanRange_
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "vlanRange", typeof(global::Vmomi.Host.FcoeConfig.VlanRangeArray));
         }
      }
      /// <summary>
      /// Unlike vlanRange, this yields a descriptor, so its three flags can be chained. For a root
      /// descriptor the path is the empty _Path, then _Resolver, then capabilities, and that result
      /// becomes the _Path prefix for priorityClass.
      /// </summary>
      public VmomiSupport.MetaTypes.Vmomi.Host.FcoeConfig.FcoeCapabilities Capabilities
      {
         get
         {
            return new global::VmomiSupport.MetaTypes.Vmomi.Host.FcoeConfig.FcoeCapabilities(_Provider, this._Path + this._Resolver + "capabilities");
         }
      }
      public VirtualInfrastructure.PropertyPath FcoeActive
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "fcoeActive", typeof(bool));
         }
      }
      /// <summary>
      /// Describes one VLAN range entry with two int leaves. None of the surrounding properties
      /// return this descriptor, so it is used from its own PropertyPath root.
      /// </summary>
      public class VlanRange : DynamicData
      {
         private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FcoeConfig.VlanRange);
         public VlanRange(Type pt, string pp) : base(pt, pp)
         {
         }
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static VlanRange PropertyPath
         {
            get
            {
               return new VlanRange(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath VlanLow
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "vlanLow", typeof(int));
            }
         }
         public VirtualInfrastructure.PropertyPath VlanHigh
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "vlanHigh", typeof(int));
            }
         }
      }
      /// <summary>
      /// Every path here is typed bool, even priorityClass, which is int in the outer record.
      /// </summary>
      public class FcoeCapabilities : DynamicData
      {
         private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FcoeConfig.FcoeCapabilities);
         public FcoeCapabilities(Type pt, string pp) : base(pt, pp)
         {
         }
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static FcoeCapabilities PropertyPath
         {
            get
            {
               return new FcoeCapabilities(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath PriorityClass
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "priorityClass", typeof(bool));
            }
         }
         public VirtualInfrastructure.PropertyPath SourceMacAddress
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "sourceMacAddress", typeof(bool));
            }
         }
         public VirtualInfrastructure.PropertyPath VlanRange
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "vlanRange", typeof(bool));
            }
         }
      }
      /// <summary>
      /// Derives from DynamicData, not FcoeConfig, so it does not inherit fcoeActive or
      /// capabilities. It repeats the shared fields and adds underlyingPnic.
      /// </summary>
      public class FcoeSpecification : DynamicData
      {
         private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FcoeConfig.FcoeSpecification);
         public FcoeSpecification(Type pt, string pp) : base(pt, pp)
         {
         }
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static FcoeConfig.FcoeSpecification PropertyPath
         {
            get
            {
               return new FcoeConfig.FcoeSpecification(MirroredType, "");
            }
         }
         public VirtualInfrastructure.PropertyPath UnderlyingPnic
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "underlyingPnic", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath PriorityClass
         {
            get
            {
               // Typed Nullable<int>, unlike the outer record's int, so the value this path
               // resolves to may be absent.
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "priorityClass", typeof(System.Nullable<int>));
            }
         }
         public VirtualInfrastructure.PropertyPath SourceMac
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "sourceMac", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath VlanRange
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "vlanRange", typeof(global::Vmomi.Host.FcoeConfig.VlanRangeArray));
            }
         }
      }
   }
}
