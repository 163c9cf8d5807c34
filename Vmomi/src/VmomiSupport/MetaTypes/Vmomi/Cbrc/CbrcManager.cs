/*
 * Typed path builders that mirror two digest operation results from global::Vmomi.Cbrc. GetMyType
 * reports the mirrored type, a static PropertyPath starts an empty path, and getters append
 * _Resolver and a field name.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Cbrc {
   using VirtualInfrastructure;
   using System;
   
   /// <summary>
   /// Adds no fields of its own; any paths come from DigestOperationResult.
   /// </summary>
   public class DigestConfigureResult : DigestOperationResult {
      private static Type MirroredType = typeof(global::Vmomi.Cbrc.DigestConfigureResult);
   
      public DigestConfigureResult(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return DigestConfigureResult.MirroredType;
      }
      
      public static DigestConfigureResult PropertyPath {
         get {
            return new DigestConfigureResult(DigestConfigureResult.MirroredType, "");
         }
      }
   }
   
   public class DigestInfoResult : DigestOperationResult {
      private static Type MirroredType = typeof(global::Vmomi.Cbrc.DigestInfoResult);
   
      public DigestInfoResult(Type pt, string pp) : 
              base(pt, pp) {
      
      }
      
      protected override Type GetMyType() {
         return DigestInfoResult.MirroredType;
      }
      
      public static DigestInfoResult PropertyPath {
         get {
            return new DigestInfoResult(DigestInfoResult.MirroredType, "");
         }
      }
      
      /// <summary>
      /// Returns a DigestInfo path class rather than a leaf, so fields of the info object can be
      /// chained after "info".
      /// </summary>
      public DigestInfo Info {
         get {
            return new DigestInfo(_Provider, _Path + _Resolver + "info");
         }
      }
   }
}
