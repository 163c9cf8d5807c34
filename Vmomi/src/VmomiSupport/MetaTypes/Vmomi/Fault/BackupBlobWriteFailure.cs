/*
 * Mirrors the backup-blob write-failure fault as property-path descriptors for typed references to
 * its fields. Callers start from the static PropertyPath root, whose path is empty, then read
 * members. Each getter builds a fresh descriptor on the same _Provider from the current path,
 * _Resolver and a field name.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Write-failure fault path; its Fault member yields a MethodFault descriptor, so the inner
   /// fault can be walked further.
   /// </summary>
   public class BackupBlobWriteFailure : DvsFault
   {
      public BackupBlobWriteFailure(Type pt, string pp) : base(pt, pp) {}
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static BackupBlobWriteFailure PropertyPath
      {
         get
         {
            return new BackupBlobWriteFailure(MirroredType, "");
         }
      }
      public PropertyPath EntityName
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "entityName", typeof(string));
         }
      }
      public PropertyPath EntityType
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "entityType", typeof(string));
         }
      }
      public VmomiSupport.MetaTypes.MethodFault Fault
      {
         get
         {
            return new VmomiSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "fault");
         }
      }
      /// <summary>
      /// This field is static, so it is set once for the type before PropertyPath or GetMyType
      /// first reads it. GetMyType reports it in place of the base class's type.
      /// </summary>
      private static Type MirroredType = typeof(global::Vmomi.Fault.BackupBlobWriteFailure);
   }
}
