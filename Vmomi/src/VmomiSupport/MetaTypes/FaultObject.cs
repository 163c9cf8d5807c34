/*
 * Base for fault path builders; Msg extends the current path, e.g. "fault" becomes "fault.msg" and
 * an empty path becomes "msg".
 */
using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes
{
   public abstract class FaultObject : PropertyContainer
   {
      public FaultObject(Type pt, String pp) : base(pt, pp) { }
      public PropertyPath Msg { get { return new PropertyPath(_Provider, _Path + _Resolver + "msg"); } }
   } 
}
