/*
 * Defines the data object that GetServiceInfo returns. It carries name, full name, vendor,
 * version, build and API version strings, plus an optional list of component locations. Each
 * property wraps a protected field and is tagged with a schema version string and a lowerCamel
 * name. New objects come from NewInstance rather than a constructor. Nested and top-level array
 * classes wrap the untyped ArrayObject so callers read and add AboutInfo, ComponentLocation or
 * Components values without casting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VmomiSupport;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using Vmomi;

namespace Gcs.Data
{
   /// <summary>
   /// This data object contains the information about the collection service that
   /// are related to the GetServiceInfo API.
   /// <para>
   /// This data object contains the name of the service, the full name of the
   /// service, the version of the service, the build number of the service, the
   /// API version of the service, and the name and URL for the components of
   /// the service.
   /// </para>
   /// </summary>
   [System.SerializableAttribute]
   public class AboutInfo : Vmomi.DynamicData
   {
      /// <summary>
      /// Enum of component names.
      /// </summary>
      public enum Components {
         /// <summary>
         /// ComponentLocation.Component holds a component name as a string; this enum type is what
         /// ComponentsArray stores.
         /// </summary>
         Collector,
         Converter,
         VirtualCenter
      }

      /// <summary>
      /// Every property in this class carries the same version string, and each FilteredAs name is
      /// the lowerCamel form of its property name.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("gcs.version.version1")]
      [VirtualInfrastructure.FilteredAsAttribute("name")]
      public string Name
      {
         get
         {
            return mName;
         }

         set
         {
            mName = value;
         }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("gcs.version.version1")]
      [VirtualInfrastructure.FilteredAsAttribute("fullName")]
      public string FullName
      {
         get
         {
            return mFullName;
         }

         set
         {
            mFullName = value;
         }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("gcs.version.version1")]
      [VirtualInfrastructure.FilteredAsAttribute("vendor")]
      public string Vendor
      {
         get
         {
            return mVendor;
         }

         set
         {
            mVendor = value;
         }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("gcs.version.version1")]
      [VirtualInfrastructure.FilteredAsAttribute("version")]
      public string Version
      {
         get
         {
            return mVersion;
         }

         set
         {
            mVersion = value;
         }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("gcs.version.version1")]
      [VirtualInfrastructure.FilteredAsAttribute("build")]
      public string Build
      {
         get
         {
            return mBuild;
         }

         set
         {
            mBuild = value;
         }
      }

      [VirtualInfrastructure.VmodlVersionAttribute("gcs.version.version1")]
      [VirtualInfrastructure.FilteredAsAttribute("apiVersion")]
      public string ApiVersion
      {
         get
         {
            return mApiVersion;
         }

         set
         {
            mApiVersion = value;
         }
      }

      /// <summary>
      /// Location is the only property of AboutInfo marked Optional, and its backing field has no
      /// initialiser, so it is null on a new instance until set.
      /// </summary>
      [VirtualInfrastructure.VmodlVersionAttribute("gcs.version.version1")]
      [VirtualInfrastructure.FilteredAsAttribute("location")]
      [VirtualInfrastructure.OptionalAttribute]
      public AboutInfo.ComponentLocationArray Location
      {
         get
         {
            return mLocation;
         }

         set
         {
            mLocation = value;
         }
      }

      /// <summary>
      /// The required string fields start as empty strings rather than null, so a fresh instance
      /// never reads null for them. mLocation here and mUrl in ComponentLocation start as null.
      /// </summary>
      protected string mName = "";

      protected string mFullName = "";

      protected string mVendor = "";

      protected string mVersion = "";

      protected string mBuild = "";

      protected string mApiVersion = "";

      protected AboutInfo.ComponentLocationArray mLocation;

      /// <summary>
      /// Creation goes through DataObject.New and a cast to AboutInfo, not through new AboutInfo().
      /// </summary>
      public static AboutInfo NewInstance()
      {
         return (AboutInfo)VirtualInfrastructure.DataObject.New(typeof(AboutInfo));
      }

      /// <summary>
      /// One entry of the Location list, pairing a component name with an optional URL.
      /// </summary>
      [System.SerializableAttribute]
      public class ComponentLocation : Vmomi.DynamicData
      {
         [VirtualInfrastructure.VmodlVersionAttribute("gcs.version.version1")]
         [VirtualInfrastructure.FilteredAsAttribute("component")]
         public string Component
         {
            get
            {
               return mComponent;
            }

            set
            {
               mComponent = value;
            }
         }

         /// <summary>
         /// Url is optional and starts as null while Component starts as an empty string, so a
         /// location can carry a component name with no URL.
         /// </summary>
         [VirtualInfrastructure.VmodlVersionAttribute("gcs.version.version1")]
         [VirtualInfrastructure.FilteredAsAttribute("url")]
         [VirtualInfrastructure.OptionalAttribute]
         public string Url
         {
            get
            {
               return mUrl;
            }

            set
            {
               mUrl = value;
            }
         }

         protected string mComponent = "";

         protected string mUrl;

         /// <summary>
         /// Built through DataObject.New, the same way as AboutInfo.NewInstance.
         /// </summary>
         public static AboutInfo.ComponentLocation NewInstance()
         {
            return (AboutInfo.ComponentLocation)VirtualInfrastructure.DataObject.New(typeof(AboutInfo.ComponentLocation));
         }
      } // End ComponentLocation

      /// <summary>
      /// Typed view over the untyped ArrayObject store. The indexer casts each stored element back
      /// to Components, and Append, Insert and Remove hide the base members with new. These typed
      /// versions run only when the variable's static type is ComponentsArray; through an
      /// ArrayObject reference the base, untyped versions run instead.
      /// </summary>
      [System.SerializableAttribute]
      public class ComponentsArray : VirtualInfrastructure.ArrayObject
      {
         public ComponentsArray()
             : base()
         {
         }

         /// <summary>
         /// Constructs an array of the specified size
         /// </summary>
         public ComponentsArray(int capacity)
             : base(capacity)
         {
         }

         public ComponentsArray(AboutInfo.Components[] c)
             : base(c)
         {
         }

         /// <summary>
         /// Lets a plain array be assigned directly. For example, ComponentsArray a = new[] {
         /// AboutInfo.Components.Collector, AboutInfo.Components.Converter }; yields a two-element
         /// wrapper built by the array constructor.
         /// </summary>
         public static implicit operator ComponentsArray(AboutInfo.Components[] rhs)
         {
            return new ComponentsArray(rhs);
         }

         /// <summary>
         /// Read-only. Reads go through GetElement and a cast; changes go through Append, Insert
         /// and Remove.
         /// </summary>
         public new AboutInfo.Components this[int index]
         {
            get
            {
               return (AboutInfo.Components)GetElement(index);
            }
         }

         new public void Append(AboutInfo.Components item)
         {
            base.Append(item);
         }

         new public void Insert(int index, AboutInfo.Components val)
         {
            base.Insert(index, val);
         }

         new public void Remove(AboutInfo.Components item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Same wrapper pattern as ComponentsArray, used as the type of the Location property.
      /// </summary>
      [System.SerializableAttribute]
      public class ComponentLocationArray : VirtualInfrastructure.ArrayObject
      {
         public ComponentLocationArray()
             : base()
         {
         }

         /// <summary>
         /// Constructs an array of the specified size
         /// </summary>
         public ComponentLocationArray(int capacity)
             : base(capacity)
         {
         }

         public ComponentLocationArray(AboutInfo.ComponentLocation[] c)
             : base(c)
         {
         }

         /// <summary>
         /// For example, new AboutInfo.ComponentLocation[] { loc } converts to a one-element
         /// ComponentLocationArray, so Location can be assigned from an ordinary array.
         /// </summary>
         public static implicit operator ComponentLocationArray(AboutInfo.ComponentLocation[] rhs)
         {
            return new ComponentLocationArray(rhs);
         }

         /// <summary>
         /// Reference cast, so a null element comes back as null, and an element of another type
         /// throws InvalidCastException.
         /// </summary>
         public new AboutInfo.ComponentLocation this[int index]
         {
            get
            {
               return (AboutInfo.ComponentLocation)GetElement(index);
            }
         }

         new public void Append(AboutInfo.ComponentLocation item)
         {
            base.Append(item);
         }

         new public void Insert(int index, AboutInfo.ComponentLocation val)
         {
            base.Insert(index, val);
         }

         new public void Remove(AboutInfo.ComponentLocation item)
         {
            base.Remove(item);
         }
      }
   } // End AboutInfo

   /// <summary>
   /// Top-level typed array of AboutInfo values, with the same hidden Append, Insert and Remove and
   /// the same implicit conversion from AboutInfo[].
   /// </summary>
   [System.SerializableAttribute]
   public class AboutInfoArray : VirtualInfrastructure.ArrayObject
   {
      public AboutInfoArray()
          : base()
      {
      }

      /// <summary>
      /// Constructs an array of the specified size
      /// </summary>
      public AboutInfoArray(int capacity)
          : base(capacity)
      {
      }

      public AboutInfoArray(AboutInfo[] c)
          : base(c)
      {
      }

      public static implicit operator AboutInfoArray(AboutInfo[] rhs)
      {
         return new AboutInfoArray(rhs);
      }

      /// <summary>
      /// Read-only typed indexer; it casts the stored element to AboutInfo.
      /// </summary>
      public new AboutInfo this[int index]
      {
         get
         {
            return (AboutInfo)GetElement(index);
         }
      }

      new public void Append(AboutInfo item)
      {
         base.Append(item);
      }

      new public void Insert(int index, AboutInfo val)
      {
         base.Insert(index, val);
      }

      new public void Remove(AboutInfo item)
      {
         base.Remove(item);
      }
   }
}
