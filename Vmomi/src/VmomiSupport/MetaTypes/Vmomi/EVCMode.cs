/*
 * Describes a CPU compatibility mode record as property paths and adds a collection descriptor
 * keyed by each mode's Key. The feature-capability, feature-mask and feature-requirement getters
 * return typed array descriptors from the Host and Vm namespaces so queries can go further into
 * them. guaranteedCPUFeatures and the other scalar fields end at plain paths.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;
   using VirtualInfrastructure;
   
   public class EVCMode: ElementDescription {
      public static EVCMode PropertyPath { 
         get {
            return new EVCMode(MirroredType, "");
         }
      }
   
      public PropertyPath GuaranteedCPUFeatures { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "guaranteedCPUFeatures", typeof(global::Vmomi.Host.CpuIdInfoArray ));
         }
      }
      
      /// <summary>
      /// Refers to the Host sub-namespace's descriptor through a global:: name and passes it
      /// _Provider and the extended path.
      /// </summary>
      public global::VmomiSupport.MetaTypes.Vmomi.Host.FeatureCapabilityArray FeatureCapability { 
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.FeatureCapabilityArray(_Provider, _Path + _Resolver + "featureCapability");
         }
      }
      
      public global::VmomiSupport.MetaTypes.Vmomi.Host.FeatureMaskArray FeatureMask { 
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Host.FeatureMaskArray(_Provider, _Path + _Resolver + "featureMask");
         }
      }
      
      public global::VmomiSupport.MetaTypes.Vmomi.Vm.FeatureRequirementArray FeatureRequirement { 
         get {
            return new VmomiSupport.MetaTypes.Vmomi.Vm.FeatureRequirementArray(_Provider, _Path + _Resolver + "featureRequirement");
         }
      }
      
      public PropertyPath Vendor { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vendor", typeof(System.String));
         }
      }
      
      public VmomiSupport.MetaTypes.StringArray Track { 
         get {
            return new VmomiSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "track");
         }
      }
      
      public PropertyPath VendorTier { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "vendorTier", typeof(System.Int32));
         }
      }
      
      public EVCMode(Type pt, string pp) : base(pt, pp) {
      }

      protected override System.Type GetMyType() {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.EVCMode);
   }
   
   public class EVCModeArray: PropertyContainer {
      /// <summary>
      /// Keys on key.Key, not on the object itself, so a null EVCMode argument throws
      /// NullReferenceException before QK is reached; the quoted key goes straight onto _Path with
      /// no _Resolver.
      /// </summary>
      public EVCMode this[global::Vmomi.EVCMode key] { 
         get {
            return new EVCMode(_Provider, _Path + PropertyContainer.QK(key.Key));
         }
      }
      
      /// <summary>
      /// As in AuthorizationManagerArray, an untyped path ending in "length".
      /// </summary>
      public PropertyPath Length { 
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
      
      public EVCModeArray(Type pt, string pp) : base(pt, pp) {
      }
   }
}
