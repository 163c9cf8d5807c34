/*
 * Exposes a compliance manager as a client proxy. Each of its three operations has a synchronous
 * overload that casts InvokeMethod's result and an overload taking a MethodInvocationReturnHandler
 * that returns the MethodInvocation. Arguments go into an object array in parameter order, paired
 * with a descriptor from VmomiSupport.MetaTypes. Every operation method carries the
 * Global.VCServer privilege attribute, and there are no shorter defaulting overloads, so callers
 * pass null for absent optional arguments. ExpressionMetaArray is a data object holding expression
 * metadata, and the two classes named with a trailing Array are typed ArrayObject wrappers.
 */
namespace Vmomi.Profile.Host.ProfileEngine {
   using System;
   
   /// <summary>
   /// Derives from ManagedObject directly, unlike the host ProfileManager, which extends
   /// Vmomi.Profile.ProfileManager.
   /// </summary>
   [Serializable]
   [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
   public class ComplianceManager :
      VirtualInfrastructure.ManagedObject
   {
      //
      // Methods
      //
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      public ComplianceResult CheckHostCompliance(
         HostProfile.ConfigInfo config, 
         [VirtualInfrastructure.Optional] HostInfo hostInfo, 
         [VirtualInfrastructure.Optional] DeferredPolicyOptionParameterArray deferredParam)
      {
         object[] _args = new object[]
         {
            config,
            hostInfo,
            deferredParam
         };
         // The cast to ComplianceResult throws InvalidCastException if InvokeMethod returns
         // another type.
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager.CheckHostCompliance, _args);
         return
            (ComplianceResult)_result
         ;
      }
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CheckHostCompliance(
         HostProfile.ConfigInfo config, 
         [VirtualInfrastructure.Optional] HostInfo hostInfo, 
         [VirtualInfrastructure.Optional] DeferredPolicyOptionParameterArray deferredParam, 
         VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Builds the same three-element array as the synchronous overload, so both overloads
         // share one argument layout.
         object[] _args = new object[]
         {
            config,
            hostInfo,
            deferredParam
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager.CheckHostCompliance, _args);
      }
      /// <summary>
      /// expressionName is optional, and a null value is placed in the argument array as it is.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      public ExpressionMetaArray QueryExpressionMetadata([VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray expressionName) 
      {
         object[] _args = new object[]
         {
            expressionName
         };
         // The result is the nested ExpressionMetaArray data object rather than a plain array; its
         // entries are held in ExprMeta.
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager.QueryExpressionMetadata, _args);
         return
            (ExpressionMetaArray)_result
         ;
      }
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation QueryExpressionMetadata(
         [VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray expressionName, 
         VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]
         {
            expressionName
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager.QueryExpressionMetadata, _args);
      }
      /// <summary>
      /// Builds a HostProfile.ConfigInfo from a HostApplyProfile; that result has the same type
      /// CheckHostCompliance accepts as config.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      public HostProfile.ConfigInfo GetDefaultCompliance(HostApplyProfile profile) 
      {
         object[] _args = new object[]
         {
            profile
         };
         System.Object _result = InvokeMethod(VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager.GetDefaultCompliance, _args);
         return
            (HostProfile.ConfigInfo)_result
         ;
      }
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.RequiresPrivilege("Global.VCServer")]
      public VirtualInfrastructure.MethodInvocation GetDefaultCompliance(
         HostApplyProfile profile, 
         VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] _args = new object[]
         {
            profile
         };
         return InvokeMethod(h, VmomiSupport.MetaTypes.Vmomi.Profile.Host.ProfileEngine.ComplianceManager.GetDefaultCompliance, _args);
      }

      /// <summary>
      /// Outside this assembly, instances can be created only through a derived class.
      /// </summary>
      protected internal ComplianceManager() {}

      /// <summary>
      /// Despite its name this is a DynamicData, not an ArrayObject, so elements are reached
      /// through ExprMeta rather than by indexing this object.
      /// </summary>
      [Serializable]
      [VirtualInfrastructure.VmodlVersion("vim.version.version7")]
      public class ExpressionMetaArray : DynamicData {
         //
         // ExpressionMetaArray data object properties
         //
         protected ExpressionMetadataArray mExprMeta;
         
         public static ExpressionMetaArray NewInstance() {
            return (ExpressionMetaArray) VirtualInfrastructure.DataObject.New(typeof(ExpressionMetaArray));
         }

         /// <summary>
         /// Has no Optional attribute, and the backing field stays null until it is assigned.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("exprMeta")]
         public ExpressionMetadataArray ExprMeta {
            get { return mExprMeta; }
            set { mExprMeta = value; }
         }
      }
      
      [Serializable]
      public class ExpressionMetaArrayArray : VirtualInfrastructure.ArrayObject {
         public ExpressionMetaArrayArray() {}

         public ExpressionMetaArrayArray(int capacity) : base(capacity) {}

         public ExpressionMetaArrayArray(ExpressionMetaArray[] c) : base(c) {}

         public static implicit operator
         ExpressionMetaArrayArray(ExpressionMetaArray[] rhs)
         {
            return new ExpressionMetaArrayArray(rhs);
         }

         public new ExpressionMetaArray this[int index] {
            get { return (ExpressionMetaArray)GetElement(index);}
         }

         public void Append(ExpressionMetaArray item) {
            base.Append(item);
         }
      
         public void Insert(int index, ExpressionMetaArray val) {
            base.Insert(index, val);
         }

         public void Remove(ExpressionMetaArray item) {
            base.Remove(item);
         }
      }         
   }


   [Serializable]
   public class ComplianceManagerArray : VirtualInfrastructure.ArrayObject {
      public ComplianceManagerArray() {}

      public ComplianceManagerArray(int capacity) : base(capacity) {}

      public ComplianceManagerArray(ComplianceManager[] c) : base(c) {}

      public static implicit operator
      ComplianceManagerArray(ComplianceManager[] rhs)
      {
         return new ComplianceManagerArray(rhs);
      }

      public new ComplianceManager this[int index] {
         // The cast throws InvalidCastException for an element that is not a ComplianceManager.
         get { return (ComplianceManager)GetElement(index);}
      }

      public void Append(ComplianceManager item) {
         base.Append(item);
      }
   
      public void Insert(int index, ComplianceManager val) {
         base.Insert(index, val);
      }

      public void Remove(ComplianceManager item) {
         base.Remove(item);
      }
   }
}
