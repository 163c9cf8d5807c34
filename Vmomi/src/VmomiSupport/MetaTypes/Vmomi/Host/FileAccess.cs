/*
 * Describes a file access entry with two string leaves, who and what, and a nested Modes
 * descriptor with six string leaves. Modes is independent of the outer class: it derives from
 * DynamicData, keeps its own MirroredType, and is reached through FileAccess.Modes.PropertyPath
 * rather than through any FileAccess property. All getters allocate a new PropertyPath from _Path,
 * _Resolver and the wire name.
 */
namespace VmomiSupport.MetaTypes.Vmomi.Host
{
   using System;
   using VirtualInfrastructure;
   using VmomiSupport.MetaTypes.Vmomi;

   public class FileAccess : global::VmomiSupport.MetaTypes.Vmomi.DynamicData
   {
      /// <summary>
      /// Inside Modes this field is hidden by the nested class's own MirroredType, so each class
      /// reports its own type from GetMyType.
      /// </summary>
      private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FileAccess);
      public FileAccess(Type pt, string pp) : base(pt, pp)
      {
      }
      protected override Type GetMyType()
      {
         return MirroredType;
      }
      public static FileAccess PropertyPath
      {
         get
         {
            return new FileAccess(MirroredType, "");
         }
      }
      public VirtualInfrastructure.PropertyPath Who
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "who", typeof(string));
         }
      }
      public VirtualInfrastructure.PropertyPath What
      {
         get
         {
            return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "what", typeof(string));
         }
      }
      /// <summary>
      /// No FileAccess property returns this descriptor, so queries for it start from its static
      /// PropertyPath root with an empty path.
      /// </summary>
      public class Modes : DynamicData
      {
         private static global::System.Type MirroredType = typeof(global::Vmomi.Host.FileAccess.Modes);
         public Modes(Type pt, string pp) : base(pt, pp)
         {
         }
         protected override Type GetMyType()
         {
            return MirroredType;
         }
         public static Modes PropertyPath
         {
            get
            {
               return new Modes(MirroredType, "");
            }
         }
         /// <summary>
         /// All six mode paths are typed string, not bool, so a query built from them resolves to a
         /// text value for each mode.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Browse
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "browse", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath Read
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "read", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath Modify
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "modify", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath Use
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "use", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath Admin
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "admin", typeof(string));
            }
         }
         public VirtualInfrastructure.PropertyPath Full
         {
            get
            {
               return new VirtualInfrastructure.PropertyPath(_Provider, this._Path + this._Resolver + "full", typeof(string));
            }
         }
      }
   }
}
