/*
 * Builds property paths for the fields of the mirrored Vmomi.HostServiceTicket data object. Each
 * getter returns a new PropertyPath whose string is the current path plus _Resolver plus the field
 * name, tagged with the CLR type given.
 */
namespace VmomiSupport.MetaTypes.Vmomi
{
   using System;

   using VirtualInfrastructure;
  
   public class HostServiceTicket: DynamicData
   {
      public HostServiceTicket(Type pt, String pp) : base(pt, pp) {}
      protected override System.Type GetMyType()
      {
         return MirroredType;
      }
      new public static HostServiceTicket PropertyPath
      {
         get
         {
            // Root of a chain: a new instance with an empty path, so Host alone yields _Resolver +
            // "host".
            return new HostServiceTicket(MirroredType, "");
         }
      }
      public PropertyPath Host
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "host", typeof(String));
         }
      }
      public PropertyPath Port
      {
         get
         {
            // Port is recorded as Int32?, a nullable type. Every other field here is recorded as
            // String.
            return new PropertyPath(_Provider, _Path + _Resolver + "port", typeof(Int32?));
         }
      }
      public PropertyPath SslThumbprint
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "sslThumbprint", typeof(String));
         }
      }
      public PropertyPath Service
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "service", typeof(String));
         }
      }
      public PropertyPath ServiceVersion
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "serviceVersion", typeof(String));
         }
      }
      public PropertyPath SessionId
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "sessionId", typeof(String));
         }
      }
      private static Type MirroredType = typeof(global::Vmomi.HostServiceTicket);
   }
}
