/*
 * Indexes task info paths by the task's Key rather than the whole object, appending QK of it to
 * _Path, so a null key throws on access; Length carries no type argument.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi
{
    public class TaskInfoArray : PropertyContainer
    {
        public TaskInfoArray(System.Type pt, String pp) : base(pt,pp) { }
        public TaskInfo this[global::Vmomi.TaskInfo key] { get { return new TaskInfo(_Provider,_Path+PropertyContainer.QK(key.Key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider,_Path+_Resolver+"length"); } }
    }
}
