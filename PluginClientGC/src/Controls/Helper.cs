/*
 * Formats event description text for a LinkLabel. Each {token} placeholder is resolved against the
 * event's properties and replaced by a display name, and when it names an inventory object it also
 * becomes a link carrying that object's id. FormatLinkLabelDescription drives the loop,
 * GetEventArgs resolves a token into a name, an id and an argument object, and AddEventLinks edits
 * the text and adds the link. Entity status labels are fetched once and kept in a static sorted
 * list shared by every caller.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Text.RegularExpressions;

using VpxClientCommon.Util;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

using Vmomi.Alarm;
using Vmomi.Event;
using Vmomi;

using System.Windows.Forms;
using System.Collections;

namespace PluginClientGC.Controls
{
    public class Helper
    {
        // provide better perceived perf by not refetching for every compute utilization event.
        public static SortedList _managedEntityStatus;

        public static Font CreateDefaultFont(FontStyle fs)
        {
            return new Font("Tahoma", 8.25f, fs);
        }

        //very much copied from VpxClientCommon\Util\Helper.cs
        public static void FormatLinkLabelDescription(
            Event e, String text, Object path, LinkLabel linkLabel, VmomiSupport.Service service)
        {
            linkLabel.Links.Clear();
            // Placeholders are braces around letters, digits, dots and @. For example, "{vm.name}"
            // gives the token "vm.name".
            Regex r = new Regex(@"{[0-9a-zA-Z.@]+}");
            MatchCollection ms = r.Matches(text);
            // Matches come in text order, so each replacement shifts only text after the links
            // already added, and their start offsets stay valid.
            foreach (Match m in ms)
            {
                String token = m.Value.Substring(1, m.Value.Length - 2);
                if (token.Trim().Length == 0)
                {
                    continue;
                }
                String linkName = "";
                String moid = "";
                String lookup = "";

                if (token.IndexOf("@") > 0)
                {
                    lookup = token.Substring(token.IndexOf("@") + 1);
                    token = token.Substring(0, token.IndexOf("@"));
                }
                Object linkObj = GetEventArgs(e, token, ref linkName, ref moid, lookup, service);
                AddEventLinks(e, m.Value, linkName, moid, linkObj, path, linkLabel, service, ref text);
            }
            linkLabel.Text = text;
        }

        //very much copied from vpxclientcommon\util\helper.cs
        public static void AddEventLinks(
            Event e, String marker, String linkName, String moid,
            Object linkObj, Object path, LinkLabel linkLabel,
            VmomiSupport.Service service, ref string text)
        {
            int i = 0;
            // Every occurrence of the marker is replaced, but a link is placed only at the first
            // one, using its offset in the text before replacement.
            if ((i = text.IndexOf(marker)) != -1)
            {
                text = text.Replace(marker, linkName);
                if (moid.Length > 0)
                {
                    ManagedObject mo = service.ManagedObjects[moid];
                    if (IsInventoryObject(mo))
                    {
                        LinkLabel.Link link = linkLabel.Links.Add(i, linkName.Length, moid);
                        // The link is shown but enabled only when the resolved object exists,
                        // differs from the object being viewed and is still in the service
                        // inventory.
                        link.Enabled = (linkObj != null && linkObj != path && mo.Service.Inventory.Contains(mo));
                    }
                }
            }
        }

        public static bool IsInventoryObject(ManagedObject mo)
        {
            return mo is ManagedEntity || mo is Datastore || mo is Network;
        }

        //very much copied from vpxclientcommon\util\helper.cs
        public static Object GetEventArgs(
            Event e, String token, ref String name, ref String path, String lookup, VmomiSupport.Service service)
        {
            Object eventArg = null;

            try
            {
                // Reads the property chain named by the token. The last value is the displayed
                // one, and the one before it is the argument that owns it.
                Object[] o = PropertyOps.ValuesByServerGivenPropertyName(e, token);

                //should be looking at values from the end to front
                int i = o.Length - 1;
                Object value = o[i];  //value, e.g. Computer name
                // Strings are shown as they are, booleans become localized true or false text, and
                // only the fault tolerance state enum gets a label. Other values leave name
                // unchanged.
                if (value is String)     // e.g. a MEE's name
                {
                    name = (String)value;
                    if (lookup.IndexOf("ManagedEntity.Status") >= 0)
                    {
                        LazyInitEntityStatus(service);
                        name = (String)_managedEntityStatus.GetByIndex(_managedEntityStatus.IndexOfKey(name));
                    }
                }
                else if (value is Boolean)
                {
                    name = (Boolean)value ? GCPluginResources.Controls_Helper_true : GCPluginResources.Controls_Helper_false;
                }
                else if (value is Enum)
                {
                    if (value is VirtualMachine.FaultToleranceState)
                    {
                        EnumList en = new EnumList(typeof(VirtualMachine.FaultToleranceState), "FaultTolerance.State.");
                        name = en.Val(value);
                    }
                }
                // With only one value there is no owning argument, so the name string itself is
                // returned as the link object.
                if (i - 1 < 0)             // no & optional arw
                {
                    return name;
                }

                eventArg = o[i - 1];  //eventArg
                ManagedObject mArg;
                // For entity arguments, the ref parameter path receives the entity's id, which the
                // caller uses as the link's moid. The entity replaces the argument as the return
                // value.
                if (eventArg is EntityEventArgument)
                {
                    mArg = GetAssociatedEntity((EntityEventArgument)eventArg);
                    if (mArg != null)
                    {
                        path = mArg.Suid;
                        eventArg = mArg;
                    }
                }
                else if (eventArg is TaskInfo && PropertyOps.PropertyByServerGivenName(e.GetType(), token).Name == "DescriptionId")
                {
                    // note that TaskMetaData is cached on server side
                    name = ((VmomiSupport.VcService)service).TaskMetaData.GetTaskMetaDataLabel(((TaskInfo)eventArg).DescriptionId);
                }
            }
            catch
            {
            }
            return eventArg;
        }

        private static void LazyInitEntityStatus(VmomiSupport.Service s)
        {
            // Filled once from the first service it is given, then reused for every later service.
            if (_managedEntityStatus == null)
            {
                SortedList statuses = new SortedList(10);
                AlarmDescription description = s.ServiceInstanceContent.AlarmManager.GetDescription();
                foreach (ElementDescription ed in description.EntityStatus)
                {
                    statuses.Add(ed.Key, ed.Label);
                }
                _managedEntityStatus = statuses;
            }
        }

        private static ManagedObject GetAssociatedEntity(EntityEventArgument eeArg)
        {
            // Each argument type is mapped to the object it refers to. Unknown types give null,
            // and GetEventArgs then keeps the original argument and sets no id.
            if (eeArg is AlarmEventArgument)
            {
                return ((AlarmEventArgument)eeArg).Alarm;
            }
            else if (eeArg is ComputeResourceEventArgument)
            {
                return ((ComputeResourceEventArgument)eeArg).ComputeResource;
            }
            else if (eeArg is DatacenterEventArgument)
            {
                return ((DatacenterEventArgument)eeArg).Datacenter;
            }
            else if (eeArg is FolderEventArgument)
            {
                return ((FolderEventArgument)eeArg).Folder;
            }
            else if (eeArg is HostEventArgument)
            {
                return ((HostEventArgument)eeArg).Host;
            }
            else if (eeArg is ManagedEntityEventArgument)
            {
                return ((ManagedEntityEventArgument)eeArg).Entity;
            }
            else if (eeArg is ScheduledTaskEventArgument)
            {
                return ((ScheduledTaskEventArgument)eeArg).ScheduledTask;
            }
            else if (eeArg is VmEventArgument)
            {
                return ((VmEventArgument)eeArg).Vm;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Both size helpers forward to the common library without changes.
        /// </summary>
        public static void CalcSize(Control c, bool antiAliasedText, bool extendText)
        {
           VpxClientCommon.Util.Helper.CalcSize(c, antiAliasedText, extendText);
        }

        public static SizeF GetTextExtent(Control c, String text, bool antiAliasedText)
        {
           return VpxClientCommon.Util.Helper.GetTextExtent(c, text, antiAliasedText);
        }
   }
}
