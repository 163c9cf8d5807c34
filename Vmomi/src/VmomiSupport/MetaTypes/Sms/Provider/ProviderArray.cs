/*
 * Indexes a list of Provider objects by key and exposes the list length, both as paths under the
 * list's own path.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Provider
{
   public class ProviderArray : PropertyContainer
   {

      public
      ProviderArray(Type pt, String pp): base(pt, pp){}


       public Sms.Provider.Provider
       this[global::Sms.Provider.Provider key]
       { 
           get
           { 
               // The result of QK(key) is appended straight to _Path with no _Resolver between
               // them, unlike named fields.
               return new Sms.Provider.Provider(_Provider, _Path + QK(key));
           }
       }

       public PropertyPath Length
       {
           get
           {
               return new PropertyPath(_Provider, _Path + _Resolver + "length");
           }
       }
   }
}
