/*
 * Indexes task history collector paths by the collector object itself, which is passed to QK and
 * appended to _Path without _Resolver; Length carries no type argument.
 */
using System;
using VmomiSupport.MetaTypes.Vmomi;
using VirtualInfrastructure;
namespace VmomiSupport.MetaTypes.Vmomi
{
    public class TaskHistoryCollectorArray : PropertyContainer
    {
        public TaskHistoryCollectorArray(System.Type pt, String pp) : base(pt,pp) { }
        public TaskHistoryCollector this[global::Vmomi.TaskHistoryCollector key] { get { return new TaskHistoryCollector(_Provider,_Path+PropertyContainer.QK(key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider,_Path+_Resolver+"length"); } }
    }
}
