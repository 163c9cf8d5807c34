/*
 * Defines a fault derived from PatchMetadataInvalid that adds no fields. Its four constructors
 * pass everything to the base, and .NET serialization calls the SerializationInfo constructor when
 * it rebuilds the exception.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class PatchMetadataCorrupted : PatchMetadataInvalid
   {
      #region Constructor
      /// <exclude/>
      protected internal PatchMetadataCorrupted() : base()
      {
      }

      /// <exclude/>
      public PatchMetadataCorrupted(String message) : base(message)
      {
      }

      /// <exclude/>
      protected PatchMetadataCorrupted(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected PatchMetadataCorrupted(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion
   }
}
