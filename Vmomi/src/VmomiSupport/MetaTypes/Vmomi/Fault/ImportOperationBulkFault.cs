/*
 * Builds property paths for the Vmomi ImportOperationBulkFault fault and its nested per-import
 * records. The outer ImportFaults getter yields a FaultOnImportArray, whose indexer selects one
 * FaultOnImport by key; that element's getters extend the path further, down to a nested
 * MethodFault. Each step concatenates onto _Path, so a chain starts at the static PropertyPath
 * root or at another builder.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault {
  
  using System;
  
  
  public class ImportOperationBulkFault : DvsFault {
    
    public ImportOperationBulkFault(System.Type pt, string pp):
        base(pt, pp) {
      }
    
    protected override System.Type GetMyType() {
        return MirroredType;
      }
    
    public static ImportOperationBulkFault PropertyPath {
      get {
        return (new ImportOperationBulkFault(MirroredType, ""));
      }
    }
    
    public ImportOperationBulkFault.FaultOnImportArray ImportFaults {
      get {
        // Array container for "importFaults"; its elements are reached through the container's
        // indexer, not through typed members.
        return (new ImportOperationBulkFault.FaultOnImportArray(_Provider, (_Path + (_Resolver + "importFaults"))));
      }
    }
    
    private static System.Type MirroredType = typeof(global::Vmomi.Fault.ImportOperationBulkFault);
    
    public class FaultOnImport : DynamicData {
      
      public FaultOnImport(System.Type pt, string pp):
          base(pt, pp) {
        }
      
      protected override System.Type GetMyType() {
          // Resolves to the nested class's own MirroredType field, which hides the outer class
          // field of the same name.
          return MirroredType;
        }
      
      public static ImportOperationBulkFault.FaultOnImport PropertyPath {
        get {
          return (new ImportOperationBulkFault.FaultOnImport(MirroredType, ""));
        }
      }
      
      public VirtualInfrastructure.PropertyPath EntityType {
        get {
          return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "entityType")), typeof(string)));
        }
      }
      
      public VirtualInfrastructure.PropertyPath Key {
        get {
          return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "key")), typeof(string)));
        }
      }
      
      public VmomiSupport.MetaTypes.MethodFault Fault {
        get {
          return (new VmomiSupport.MetaTypes.MethodFault(_Provider, (_Path + (_Resolver + "fault"))));
        }
      }
      
      private static System.Type MirroredType = typeof(global::Vmomi.Fault.ImportOperationBulkFault.FaultOnImport);
    }
    
    public class FaultOnImportArray : PropertyContainer {
      
      public FaultOnImportArray(System.Type pt, string pp):
          base(pt, pp) {
        }
      
      /// <summary>
      /// Reads key.Key, passes it through PropertyContainer.QK and appends the result to _Path
      /// without inserting _Resolver; a null key throws NullReferenceException at key.Key.
      /// </summary>
      public ImportOperationBulkFault.FaultOnImport this[global::Vmomi.Fault.ImportOperationBulkFault.FaultOnImport key] {
        get {
          return (new ImportOperationBulkFault.FaultOnImport(_Provider, (_Path + (PropertyContainer.QK(key.Key)))));
        }
      }
      
      public VirtualInfrastructure.PropertyPath Length {
        get {
          // The length path is created without a CLR type argument, unlike the typed scalar
          // members.
          return (new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length"))));
        }
      }
    }
  }
}
