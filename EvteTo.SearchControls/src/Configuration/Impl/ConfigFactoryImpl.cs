/*
 * Makes the configuration objects of a SearchSpec. A simple and a composite property are the same
 * kind of object: a composite is one that its builder fills with child properties instead of
 * tokens, and the property picker tells them apart by their Properties.
 */
using System;
using System.Drawing;

namespace EvteTo.SearchControls.Configuration.Impl{
   internal class ConfigFactoryImpl:ConfigFactory{
      public SearchPropertyInfo NewProperty(){
         return new SearchPropertyInfoImpl();
      }

      public SearchPropertyInfo NewCompositeProperty(){
         return new SearchPropertyInfoImpl();
      }

      public SearchObjectType NewSearchType(){
         return new SearchObjectTypeImpl();
      }

      public SearchPropertyTokenInfo NewToken(Type tokenType){
         return new SearchPropertyTokenInfoImpl(tokenType);
      }

      public IconList NewIconList(Bitmap icons, int iconsCount, Color transperantColor){
         return new IconListImpl(icons, iconsCount, transperantColor);
      }
   }
}
