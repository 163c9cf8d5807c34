/*
 * Defines a PlatformConfigFault that adds one flag, RolledBack, stored in mRolledBack. The
 * constructors only forward to the base, so the flag is set afterwards through the property.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class PatchInstallFailed : PlatformConfigFault
   {
      #region Data
      /// <summary>
      /// This field backs RolledBack. As a Boolean it reads false until the setter assigns it.
      /// </summary>
      protected Boolean mRolledBack;
      #endregion

      #region Constructor
      /// <exclude/>
      protected internal PatchInstallFailed() : base()
      {
      }

      /// <exclude/>
      public PatchInstallFailed(String message) : base(message)
      {
      }

      /// <exclude/>
      protected PatchInstallFailed(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected PatchInstallFailed(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion

      #region Property
      /// <summary>
      /// FilteredAs pairs the property with the name rolledBack.
      /// </summary>
      [FilteredAs("rolledBack")]
      public Boolean RolledBack
      {
         get {return this.mRolledBack;}
         set {this.mRolledBack = value;}
      }
      #endregion
   }
}
