/*
 * Defines a switch-destroyed event that adds no fields of its own, only a static new NewInstance
 * that asks DataObject.New for this type and casts the result, throwing InvalidCastException on a
 * mismatch.
 */
using System;
using System.Xml.Serialization;
/// <remarks/>
namespace Vmomi.Event {
    /// <remarks>
    ///    <para> Generated when the Distributed Virtual Switch is destroyed.</para>
    /// </remarks>
    [System.Serializable()]
    [VirtualInfrastructure.VmodlVersionAttribute("vim.version.version5")]
    public class DvsDestroyedEvent : Vmomi.Event.DvsEvent {
        /// <summary>
        /// Generate a new instance of the DvsDestroyedEvent class.
        /// </summary>
        public static new Vmomi.Event.DvsDestroyedEvent NewInstance() {
            return (Vmomi.Event.DvsDestroyedEvent) VirtualInfrastructure.DataObject.New(typeof(Vmomi.Event.DvsDestroyedEvent));
        }
    }
}
