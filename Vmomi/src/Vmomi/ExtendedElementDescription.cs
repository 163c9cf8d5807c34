/*
 * Adds the same two fields to ElementDescription that ExtendedDescription adds to Description: a
 * catalog key prefix and optional key-value message arguments. Because the base classes differ,
 * the two extended types cannot be cast to each other or mixed in each other's arrays.
 */
using System;
using VirtualInfrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using vmomiUtil = global::VmomiSupport;
using metaTypes = global::VmomiSupport.MetaTypes;
namespace Vmomi {
/**
 * This object type is used to extend the ElementDescription.
 * 
 * The messages represented in this data object are
 * i18n messages. A client should use an internationalization library to present
 * i18n messages to the user. This library should have a catalog of the message
 * format strings that match the keys, and a locale setting to determine which
 * catalog should be used to look up the message format string. Then, given the
 * message format string from that catalog plus the arguments, the library should
 * generate an i18n string.
 **/
[Serializable]
[VmodlVersion("vim.version.version5")]
public class ExtendedElementDescription : ElementDescription {

   /// <summary>
   /// The prefix defaults to an empty string and the arguments to null. The setters assign whatever
   /// is given, with no checks.
   /// </summary>
   protected string mMessageCatalogKeyPrefix = "";
   protected KeyAnyValueArray mMessageArg;
   public static new ExtendedElementDescription NewInstance() {
      // Hides the base NewInstance so callers get this subclass. Creation is by type through
      // DataObject.New, followed by a cast.
      return (ExtendedElementDescription)DataObject.New(typeof(ExtendedElementDescription));
   }
   [FilteredAs("messageCatalogKeyPrefix")]
   public string MessageCatalogKeyPrefix {
      get {
         return mMessageCatalogKeyPrefix;
      }
      set {
         this.mMessageCatalogKeyPrefix = value;
      }
   }
   [FilteredAs("messageArg")]
   [Optional]
   public KeyAnyValueArray MessageArg {
      get {
         return mMessageArg;
      }
      set {
         this.mMessageArg = value;
      }
   }
}

[Serializable]
public class ExtendedElementDescriptionArray : ArrayObject {
   public ExtendedElementDescriptionArray() { }
   public ExtendedElementDescriptionArray(int capacity) : 
      base(capacity) {
   }
   public ExtendedElementDescriptionArray(ExtendedElementDescription[] c) : 
      base(c) {
   }
   public static implicit operator ExtendedElementDescriptionArray(ExtendedElementDescription[] rhs) {
      // Converting a plain array builds a new wrapper each time.
      return new ExtendedElementDescriptionArray(rhs);
   }
   // Indexer
   public new ExtendedElementDescription this[int index] {
      get {
         // The read casts to the extended type. A plain ElementDescription stored through the base
         // class would throw InvalidCastException here.
         return (ExtendedElementDescription) (GetElement(index));
      }
   }
   public void Append(ExtendedElementDescription item) {
      base.Append(item);
   }
   public void Insert(int index, ExtendedElementDescription val) {
      base.Insert(index, val);
   }
   public void Remove(ExtendedElementDescription item) {
      base.Remove(item);
   }
}
}
