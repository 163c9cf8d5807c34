/*
 * Typed list of ExpiredFeatureLicense items built on ArrayObject: the constructors and the
 * implicit conversion fill the base store, the indexer reads elements back through GetElement with
 * a cast, and Append, Insert and Remove pass typed items on to the base methods.
 */
using VirtualInfrastructure;
using System;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Vmomi;
using Vmomi.Cluster;
using Vmomi.Dvs;
using Vmomi.View;
using Vmomi.Profile;
using Vmomi.Host;
using Vmomi.Net;
using Vmomi.Fault;

namespace Vmomi.Fault {
   /// <summary>
   /// Array of ExpiredFeatureLicense
   /// </summary>
   [Serializable]
   public  class ExpiredFeatureLicenseArray : ArrayObject
   {

      public ExpiredFeatureLicenseArray() : base() {}
      public ExpiredFeatureLicenseArray(int capacity) : base(capacity) {}
      public ExpiredFeatureLicenseArray(ExpiredFeatureLicense[] c) : base((ICollection) c) {}

      public static implicit operator ExpiredFeatureLicenseArray (ExpiredFeatureLicense[] rhs) 
      {
         return new ExpiredFeatureLicenseArray(rhs) ;
      }


      /// <summary>
      /// Read-only, and it hides the base indexer; if the base store holds an element of another
      /// type, the cast throws InvalidCastException.
      /// </summary>
      public new ExpiredFeatureLicense this[int index]
      {
          get
         {
             return (ExpiredFeatureLicense) GetElement(index);
         }
      }

      public void Append(ExpiredFeatureLicense item)
      {
         base.Append(item);
      }

      public void Insert(int index, ExpiredFeatureLicense val)
      {
         base.Insert(index, val);
      }

      public void Remove(ExpiredFeatureLicense item)
      {
         base.Remove(item);
      }
      
   }

}
