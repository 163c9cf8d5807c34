/*
 * Exposes the NfcService managed object's remote methods as MethodName handles and builds property
 * paths for it and for arrays of it. The static constructor resolves every handle through one
 * MethodNameProvider bound to the mirrored type. NfcServiceArray indexes an element by its
 * managed-object key and returns an NfcService whose path continues from there.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;

   public class NfcService : VmomiSupport.PropertyContainer {

      public NfcService(System.Type pt, string pp) : base(pt, pp) {}

      protected override System.Type GetMyType()
      {
         return MirroredType;
      }

      private static System.Type MirroredType = typeof(global::Vmomi.NfcService);

      /// <summary>
      /// A root path that can be used to access an instance of NfcService
      /// </summary>
      public static NfcService PropertyPath
      {
         get {
            return new NfcService(MirroredType, "");
         }
      }


      public static readonly MethodName RandomAccessOpen;

      public static readonly MethodName RandomAccessOpenReadonly;

      public static readonly MethodName GetVmFiles;

      public static readonly MethodName PutVmFiles;

      public static readonly MethodName FileManagement;

      public static readonly MethodName SystemManagement;
      /// <summary>
      /// The fields are first set to null, then each is looked up by a pair of names. The first
      /// name matches the field; the second is the same name with a lower-case first letter.
      /// </summary>
      static NfcService() {
         RandomAccessOpen=null;
         RandomAccessOpenReadonly=null;
         GetVmFiles=null;
         PutVmFiles=null;
         FileManagement=null;
         SystemManagement=null;
         
          MethodNameProvider mnp = new MethodNameProvider(MirroredType);
             
            RandomAccessOpen=mnp["RandomAccessOpen","randomAccessOpen"];
            RandomAccessOpenReadonly=mnp["RandomAccessOpenReadonly","randomAccessOpenReadonly"];
            GetVmFiles=mnp["GetVmFiles","getVmFiles"];
            PutVmFiles=mnp["PutVmFiles","putVmFiles"];
            FileManagement=mnp["FileManagement","fileManagement"];
            SystemManagement=mnp["SystemManagement","systemManagement"];
            
      }
   }

   public class NfcServiceArray : VmomiSupport.PropertyContainer {
      public NfcServiceArray(System.Type pt, string pp) : base(pt, pp) {}

      public NfcService this[global::Vmomi.NfcService key] {
         get {
            // Unlike named members, the QK result is appended straight to _Path with no _Resolver
            // before it.
            return new NfcService(_Provider, _Path + VmomiSupport.PropertyContainer.QK((ManagedObject) key));
         }
      }

      public PropertyPath Length {
         get {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
