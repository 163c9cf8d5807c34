/*
 * Indexes a list of VasaProvider objects by key and exposes the list length as a path.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Provider
{
   public class VasaProviderArray : PropertyContainer
   {

      public
      VasaProviderArray(Type pt, String pp): base(pt, pp){}


       public Sms.Provider.VasaProvider
       this[global::Sms.Provider.VasaProvider key]
       { 
           get
           { 
               return new Sms.Provider.VasaProvider(_Provider, _Path + QK(key));
           }
       }

       public PropertyPath Length
       {
           get
           {
               // No type argument is passed here, unlike the named fields of the element classes.
               return new PropertyPath(_Provider, _Path + _Resolver + "length");
           }
       }
   }
}
