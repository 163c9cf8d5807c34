/*
 * Meta class for OvfConsumerInvalidSection under OvfConsumerCallbackFault. It adds lineNumber,
 * typed as Int32, and description, typed as String, both built by appending _Resolver and the wire
 * name to the current path. PropertyPath supplies the empty-path root.
 */
using System;
using VmomiSupport;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Fault
{
   public class OvfConsumerInvalidSection : OvfConsumerCallbackFault
   {
      public OvfConsumerInvalidSection(Type pt, string pp) : base(pt, pp) {}

      protected override Type GetMyType()
      {
         return MirroredType;
      }

      public static OvfConsumerInvalidSection PropertyPath
      {
         get
         {
            return new OvfConsumerInvalidSection(MirroredType, "");
         }
      }

      public PropertyPath LineNumber
      {
         get
         {
            // This is the one Int32 field in the class. From the root, the path is _Resolver
            // followed by "lineNumber".
            return new PropertyPath(_Provider, _Path + _Resolver + "lineNumber", typeof(System.Int32));
         }
      }
      public PropertyPath Description
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "description", typeof(System.String));
         }
      }
      
      private static Type MirroredType = typeof(global::Vmomi.Fault.OvfConsumerInvalidSection);
   }
}
