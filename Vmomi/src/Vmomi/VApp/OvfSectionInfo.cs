using System;
using VirtualInfrastructure;

namespace Vmomi.VApp {
   /// <summary data-lastgen-build="cs" data-lastgen-inventory-count="1" data-lastgen-modified="2017-03-14T13:32:34.9871632-07:00" data-lastgen-modules="VirtualInfrastructure/VMOMI/2017-03-14T13:32:35.0576636-07:00" data-lastgen-timestamp="2017-03-30T16:17:30.2466448-07:00">
   /// Stores information about XML elements defined by the appliance vendor.
   /// </summary>
   [Serializable]
   [VmodlVersion("vim.version.version5")]
   public class OvfSectionInfo : DynamicData {
       /// <summary>
       /// Null means no key was set, which is distinct from a key of 0.
       /// </summary>
       protected int? mKey = null;

      /// <summary data-lastgen-typeref="Int32">
      /// Identifier for points' in OVF to reference e.g. xmlns attributes.
      /// </summary>
      [Optional]
      [FilteredAs("key")]
      public int? Key {
         get { return mKey;  }    
         set { mKey = value; }     
       }
       protected string mNamespace;

      /// <summary>
      /// XML schema namespace. This namespace also identifies
      /// the XML schema for the element and its sub-elements.
      /// </summary>
      [Optional]
      [FilteredAs("namespace")]
      public string Namespace {
         get { return mNamespace;  }    
         set { mNamespace = value; }     
       }

      protected string mType;

      /// <summary>
      /// Type of specific XML element what the contents of message be like.
      /// </summary>
      [Optional]
      [FilteredAs("type")]
      public string Type {
         get { return mType;  }    
         set { mType = value; }     
       }

      /// <summary>
      /// Three states are possible: null leaves the level unset, true places the section at
      /// Envelope level, and false places it at Environment level.
      /// </summary>
      protected bool? mAtEnvelopeLevel = null;

      /// <summary data-lastgen-typeref="System.Boolean">
      /// Defines where new Section should be added: at Environment or Envelope.
      /// If Envelope level, the OVF must include the XML definition at the top.
      /// </summary>
      [Optional]
      [FilteredAs("atEnvelopeLevel")] 
      public bool? AtEnvelopeLevel {
         get { return mAtEnvelopeLevel;  }    
         set { mAtEnvelopeLevel = value; }     
       }

      /// <summary>
      /// Contents is kept as raw text and is neither parsed nor escaped in this class.
      /// </summary>
      protected string mContents;

      /// <summary>
      /// Text contents as XML document e.g. &lt;tag&gt;value&lt;/tag&gt;.
      /// </summary>
      [Optional]
      [FilteredAs("contents")] 
      public string Contents {
         get { return mContents;  }    
         set { mContents = value; }     
       }

      public static OvfSectionInfo NewInstance() {
         return (OvfSectionInfo) DataObject.New(typeof(OvfSectionInfo));
      }

   }
}
