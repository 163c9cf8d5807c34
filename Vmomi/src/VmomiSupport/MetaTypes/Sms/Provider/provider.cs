/*
 * Mirrors the Provider object and names its one callable method, which the static constructor
 * resolves against MirroredType when the class is first used.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Provider
{

   public class Provider : PropertyContainer
   {
       /// <summary>
       /// Static field initializers run in textual order before the static constructor body, so
       /// this is already set when the constructor reads it.
       /// </summary>
       static Type
       MirroredType = typeof(global::Sms.Provider.Provider);

       public
       Provider(Type pt, String pp): base(pt, pp){}

       protected
       override Type GetMyType()
       {
            return MirroredType;
       }

       public static new
       Provider PropertyPath
       {
           get
           {
              return new Provider(MirroredType, "");
           }
       }
       /// <summary>
       /// Starts as null and is overwritten in the static constructor, the only place a static
       /// readonly field can be assigned after its initializer.
       /// </summary>
       public static readonly
       MethodName QueryProviderInfo = null;
       static
       Provider ()
       {
          MethodNameProvider provider = new MethodNameProvider(MirroredType);
          QueryProviderInfo = provider["QueryProviderInfo", "queryProviderInfo"]; 
       }
   }
}
