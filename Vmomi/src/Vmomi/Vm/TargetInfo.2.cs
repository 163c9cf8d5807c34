/*
 * Holds a named target with an optional list of configuration tags, an enum of the two tag values
 * and a typed list of those enum values. The record keeps its tags as strings in a StringArray,
 * while ConfigurationTagArray holds the enum values boxed in an ArrayObject.
 */
namespace Vmomi.Vm
{
   using System;
   using System.Collections;
   using VirtualInfrastructure;

   [Serializable()]
   [VmodlVersion("vim.version.version1")]
   public class TargetInfo : DynamicData
   {
      #region Enums

      public enum ConfigurationTag
      {
         /// <summary>
         /// With no explicit values, Compliant is 0 and ClusterWide is 1.
         /// </summary>
         Compliant, ClusterWide
      }
      #endregion


      protected string mName = "";

      /// <summary>
      /// The trailing underscore keeps the field and property names apart from the nested
      /// ConfigurationTag enum, which C# requires.
      /// </summary>
      protected StringArray mConfigurationTag_;

      #region Factory

      public new static TargetInfo NewInstance()
      {
         return (TargetInfo) DataObject.New(typeof(TargetInfo));
      }

      #endregion

      [FilteredAs("name")]
      public string Name
      {
         get { return this.mName; }
         set { this.mName = value; }
      }

      [FilteredAs("configurationTag")]
      [Optional()]
      public StringArray ConfigurationTag_
      {
         get { return this.mConfigurationTag_; }
         set { this.mConfigurationTag_ = value; }
      }



      //---------- ConfigurationTagArray ---------------------
      [Serializable()]
      public class ConfigurationTagArray : ArrayObject
      {
         public ConfigurationTagArray()
         {
         }

         public ConfigurationTagArray(int capacity)
            : base(capacity)
         {
         }

         public ConfigurationTagArray(ConfigurationTag[] c)
            : base((ICollection) c)
         {
         }

         public static implicit operator ConfigurationTagArray(ConfigurationTag[] rhs)
         {
            return new ConfigurationTagArray(rhs);
         }

         public new ConfigurationTag this[int index]
         {
            // Unboxes the stored element; a null or non-enum element throws instead of returning a
            // value.
            get { return (ConfigurationTag) GetElement(index); }
         }

         public void Append(ConfigurationTag item)
         {
            // The cast to object boxes the enum and makes the call bind to the base
            // Append(object); without it, the call would bind to this same method and recurse
            // forever, and the same holds for Insert and Remove below.
            Append((object) item);
         }

         public void Insert(int index, ConfigurationTag val)
         {
            Insert(index, (object) val);
         }

         public void Remove(ConfigurationTag item)
         {
            Remove((object) item);
         }
      }
      //------------------------------------------------------
   }
}
