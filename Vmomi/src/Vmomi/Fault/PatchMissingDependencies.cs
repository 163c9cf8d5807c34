/*
 * Defines a PatchNotApplicable fault that carries two string lists, PrerequisitePatch and
 * PrerequisiteLib. Each list sits in a protected field behind a plain get/set property, and the
 * constructors only forward to the base.
 */
namespace Vmomi.Fault {
   using System;
   using System.Runtime.Serialization;
   using VirtualInfrastructure;
   [Serializable]
   [VmodlVersion("vim.version.version1")]
   public class PatchMissingDependencies : PatchNotApplicable
   {
      #region Data
      /// <summary>
      /// This field has no initializer, so it reads null until set, as does mPrerequisiteLib.
      /// Because both properties are marked Optional, null is an expected value here.
      /// </summary>
      protected StringArray mPrerequisitePatch;
      protected StringArray mPrerequisiteLib;
      #endregion

      #region Constructor
      /// <exclude/>
      protected internal PatchMissingDependencies() : base()
      {
      }

      /// <exclude/>
      public PatchMissingDependencies(String message) : base(message)
      {
      }

      /// <exclude/>
      protected PatchMissingDependencies(String message, Exception inner) : 
            base(message, inner)
      {
      }

      /// <exclude/>
      protected PatchMissingDependencies(SerializationInfo info, 
            StreamingContext context) : base(info, context)
      {
      }
      #endregion

      #region Property
      /// <summary>
      /// FilteredAs pairs this property with the name prerequisitePatch; PrerequisiteLib below
      /// follows the same pattern under prerequisiteLib.
      /// </summary>
      [FilteredAs("prerequisitePatch"), Optional]
      public StringArray PrerequisitePatch
      {
         get {return this.mPrerequisitePatch;}
         set {this.mPrerequisitePatch = value;}
      }

      [FilteredAs("prerequisiteLib"), Optional]
      public StringArray PrerequisiteLib
      {
         get {return this.mPrerequisiteLib;}
         set {this.mPrerequisiteLib = value;}
      }
      #endregion
   }
}
