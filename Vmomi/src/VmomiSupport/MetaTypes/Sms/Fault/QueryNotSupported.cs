/*
 * Mirrors the QueryNotSupported fault, an InvalidArgument subtype, and adds two typed paths for
 * its entity-type fields; each getter joins the current path, _Resolver and the field name.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Sms.Fault
{

   public class QueryNotSupported : VmomiSupport.MetaTypes.Vmomi.Fault.InvalidArgument
   {
       public
       QueryNotSupported(Type pt, String pp): base(pt, pp){}
       static Type
       MirroredType = typeof(global::Sms.Fault.QueryNotSupported);

       protected
       override Type GetMyType()
       {
          return MirroredType;
       }

       public static new
       QueryNotSupported PropertyPath
       {
           get
           {
              return new QueryNotSupported(MirroredType, "");
           }
       }

       public PropertyPath EntityType
       {
           get
           {
              // The third argument tags the path with the nested EntityReference.EntityType type
              // rather than String.
              return new PropertyPath(_Provider, _Path + _Resolver + "entityType", typeof(global::Sms.EntityReference.EntityType));
           }
       }

       public PropertyPath RelatedEntityType
       {
           get
           {
              // Uses the same tag as EntityType and differs only in the field literal, so both
              // paths must change together if that enum type moves.
              return new PropertyPath(_Provider, _Path + _Resolver + "relatedEntityType", typeof(global::Sms.EntityReference.EntityType));
           }
       }
   }
}
