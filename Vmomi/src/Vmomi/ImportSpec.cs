/*
 * Holds two optional references on top of DynamicData, an entity configuration and an OstNode, and
 * both are null until set. Instances are made by DataObject.New and cast back to ImportSpec.
 */
using System;
using VirtualInfrastructure;
using Vmomi.Host;
using Vmomi.VApp;

namespace Vmomi
{
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class ImportSpec : DynamicData
   {
      protected EntityConfigInfo mEntityConfig = null;
      protected OvfConsumer.OstNode mInstantiationOst = null;

      public static ImportSpec NewInstance()
      {
         return (ImportSpec) DataObject.New(typeof(ImportSpec));
      }

      [FilteredAs("entityConfig")]
      [Optional]
      public EntityConfigInfo EntityConfig
      {
         get { return mEntityConfig; }
         set { mEntityConfig = value; }
      }

      /// <summary>
      /// Carries a later version tag than the class itself, which is tagged version5.
      /// </summary>
      [FilteredAs("instantiationOst")]
      [VmodlVersion("vim.version.version7")]
      [Optional]
      public OvfConsumer.OstNode InstantiationOst
      {
         get { return mInstantiationOst; }
         set { mInstantiationOst = value; }
      }
   }
}
