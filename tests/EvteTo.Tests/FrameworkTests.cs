/*
 * Exercises the component manager's tree and waiting list, its message publishing, the per-path
 * cache of component loaders, the typed lookups of the dynamic property set and the session kept
 * by the static Vmomi globals. Fake builds interface objects through a RealProxy whose getters
 * answer from a table. Component records what the manager does to it, and TestForm is a VimForm
 * whose start-up assembly path a test can set. Two tests write the shared statics Globals.TheApp
 * and Globals.Vmomi, and each puts them back, in a finally block or with a closing Reset, so later
 * tests do not inherit them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Serialization;
using System.Windows.Forms;
using EvteTo.CustomControls;
using EvteTo.Vim.Ui.Framework;
using EvteTo.Vim.Ui.Framework.ComponentManager;
using VpxClient.Common;
using Xunit;

namespace VpxClient.Common
{
   /// <summary>
   /// The loader type that ComponentLoaderManager looks up by name in the start-up assembly.
   /// </summary>
   public class ComponentLoader : VimComponentLoader
   {
      /// <summary>
      /// Returns default(T) for any id, since the loader test checks only which type gets created.
      /// </summary>
      public T GetComponent<T>(string componentId, DynamicPropertySet customizations)
      {
         return default(T);
      }
   }
}

namespace EvteTo.Tests
{
   public class FrameworkTests
   {
      /// <summary>
      /// An interface implementation whose property getters answer from a table.
      /// </summary>
      private class Fake : RealProxy
      {
         /// <summary>
         /// Keyed by member name without the "get_" prefix, so a getter for CurrentSession reads
         /// the "CurrentSession" entry.
         /// </summary>
         private readonly Dictionary<string, object> _values;

         private Fake(Type type, Dictionary<string, object> values) : base(type)
         {
            _values = values;
         }

         public static T Of<T>(Dictionary<string, object> values = null)
         {
            // The transparent proxy can be cast to T and sends every member call to Invoke; a null
            // table becomes an empty one, so every getter then answers null.
            return (T)new Fake(typeof(T), values ?? new Dictionary<string, object>()).GetTransparentProxy();
         }

         public override IMessage Invoke(IMessage msg)
         {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            object value;
            // Every call is answered from the table, not only getters; TryGetValue leaves value
            // null when the name has no entry.
            _values.TryGetValue(call.MethodName.Replace("get_", ""), out value);
            // Passing null and 0 for the out arguments gives the caller just the return value,
            // along with the call's own context.
            return new ReturnMessage(value, null, 0, call.LogicalCallContext, call);
         }
      }

      /// <summary>
      /// Records the parent given to BeforeAdded and each child added, while Accepts decides
      /// whether a removal succeeds.
      /// </summary>
      private class Component : ManagedVimComponent
      {
         private readonly string _id;
         public bool Accepts = true;
         public List<ManagedVimComponent> Children = new List<ManagedVimComponent>();
         public ManagedVimComponent AddedTo;

         public Component(string id) { _id = id; }
         public object Content { get; set; }
         public VimContext VimContext { get; set; }
         public void BeforeAdded(ManagedVimComponent parent) { AddedTo = parent; }
         public DynamicPropertySpec ExpectedChildCustomizations { get { return null; } }
         public VimComponent Owner { get; set; }
         public void AddComponent(ManagedVimComponent child, DynamicPropertySet customizations) { Children.Add(child); }
         /// <summary>
         /// When Accepts is false this refuses every removal, whether or not the child is in the
         /// list.
         /// </summary>
         public bool RemoveComponent(ManagedVimComponent child) { return Accepts && Children.Remove(child); }
         public DynamicPropertySpec VimContextSpec { get { return null; } }
         public bool AdmitsSubComponents { get { return true; } }
         public string Id { get { return _id; } }
         public List<VimComponent> SubComponents { get { return null; } }
      }

      [Fact]
      public void ChildWaitsForItsParentAndReturnsToWaitingWhenTheParentGoes()
      {
         VimComponentManagerImpl manager = new VimComponentManagerImpl();
         Component parent = new Component("Parent");
         Component child = new Component("Child");

         // The parent path is not registered yet, so the add reports false and the child is held
         // waiting rather than placed in the tree.
         Assert.False(manager.AddComponent("Parent", child, null));
         Assert.Null(manager["Parent/Child"]);

         // Registering the parent at the root lets the manager attach the waiting child, calling
         // BeforeAdded with the parent and handing the child to the parent's AddComponent.
         Assert.True(manager.AddComponent("/", parent, null));
         Assert.Same(child, manager["Parent/Child"]);
         Assert.Same(parent, child.AddedTo);
         Assert.Same(child, Assert.Single(parent.Children));

         // Removing the parent takes its child out of the tree as well, but the next steps show
         // the child goes back to waiting rather than being dropped.
         Assert.True(manager.RemoveComponent(parent));
         Assert.Null(manager["Parent"]);
         Assert.Null(manager["Parent/Child"]);

         // An empty path also means the root, and re-adding the parent brings the waiting child
         // back under it.
         Assert.True(manager.AddComponent("", parent, null));
         Assert.Equal("Parent/Child", manager.FullyQualifiedIdOf(child));
      }

      [Fact]
      public void ChildStaysWhenItsParentRefusesAndAWaitingChildCanBeWithdrawn()
      {
         VimComponentManagerImpl manager = new VimComponentManagerImpl();
         Component parent = new Component("Parent");
         Component child = new Component("Child");
         Component waiting = new Component("Waiting");
         manager.AddComponent("/", parent, null);
         manager.AddComponent("Parent", child, null);
         manager.AddComponent("Other", waiting, null);

         // With the parent refusing, RemoveComponent still reports true, but the child stays
         // reachable under its parent.
         parent.Accepts = false;
         Assert.True(manager.RemoveComponent(child));
         Assert.Same(child, manager["Parent/Child"]);

         // A waiting child can be withdrawn, so a parent named Other that arrives later does not
         // pick it up.
         Assert.True(manager.RemoveComponent(waiting));
         manager.AddComponent("/", new Component("Other"), null);
         Assert.Null(manager["Other/Waiting"]);
      }

      [Fact]
      public void PublishReachesTheSubscribersOfTheMessageOnly()
      {
         VimComponentManagerImpl manager = new VimComponentManagerImpl();
         DynamicPropertySetImpl properties = new DynamicPropertySetImpl();
         // Publishing a message with no subscribers is expected to complete without error.
         manager.MessagePublish("nobody", properties);

         List<string> calls = new List<string>();
         // Records whether the publisher argument is null and whether the same property set
         // instance reaches the handler.
         manager.MessageSubscribe("a", (publisher, props) => calls.Add("a1 " + (publisher == null) + " " + (props == properties)));
         manager.MessageSubscribe("a", (publisher, props) => calls.Add("a2"));
         manager.MessageSubscribe("b", (publisher, props) => calls.Add("b"));

         manager.MessagePublish("a", properties);

         // Both "a" handlers run in the order they subscribed, and the "b" handler is not called.
         Assert.Equal(new[] { "a1 True True", "a2" }, calls);
      }

      private class TestForm : VimForm
      {
         public string StartUpDll;

         /// <summary>
         /// The loader manager gets the start-up assembly path from this override, so each test
         /// step sets StartUpDll to pick the file.
         /// </summary>
         public override string FindStartUpDll(VmomiSupport.Service service) { return StartUpDll; }
         public override void CloseWithNewURL(string url) { }
         public override VimChromeView MainView { get { return null; } }
         public override void ActivateHistoryItems() { }
         public override void NavigateTo(VirtualInfrastructure.ManagedObject entity) { }
         public override void NavigateTo(VirtualInfrastructure.ManagedObject entity, bool changeTreeStyle) { }
         public override void NavigateTo(VirtualInfrastructure.ManagedObject managedObject, ViewID viewID) { }
         public override void NavigateTo(VirtualInfrastructure.ManagedObject entity, ViewID viewID, bool changeTreeStyle) { }
         public override void NavigateTo(VirtualInfrastructure.ManagedObject entity, ViewID viewID, ViewID nestedViewID) { }
         public override void NavigateTo(VirtualInfrastructure.ManagedObject entity, ViewID viewID, object selectionObj) { }
         public override void NavigateTo(VirtualInfrastructure.ManagedObject entity, ViewID viewID, ViewID nestedViewID, object selectionObj) { }
         public override VimView GetActiveView() { return null; }
         public override VimView GetActiveAdminView() { return null; }
         public override VimView GetActivePropView() { return null; }
         public override VimView SetActiveView(VirtualInfrastructure.ManagedObject selectionObject, ViewID viewID) { return null; }
         public override Control SetActiveView(ViewID viewID) { return null; }
         public override string GetStatusBarText(int index) { return null; }
         public override void SetStatusBarImage(string text, Image image, int index) { }
         public override void SetStatusBarText(string text, int index) { }
         public override void SetStatusBarText(string text, int index, Color backgroundColor, Color textColor) { }
         public override void SetStatusBarClickEvent(EventHandler e, int index) { }
         public override void RemoveStatusBarEvent(EventHandler e, int index) { }
         public override VimView SetInventoryPropViewActiveView(ViewID viewID) { return null; }
         public override object GetFirstSelectedObject() { return null; }
         public override object Content { get; set; }
         public override VimContext VimContext { get; set; }
         public override VimComponent Owner { get; set; }
         public override void BeforeAdded(ManagedVimComponent parent) { }
         public override void AddComponent(ManagedVimComponent child, DynamicPropertySet customizations) { }
         public override bool RemoveComponent(ManagedVimComponent child) { return true; }
         public override DynamicPropertySpec ExpectedChildCustomizations { get { return null; } }
         public override DynamicPropertySpec VimContextSpec { get { return null; } }
         public override bool AdmitsSubComponents { get { return false; } }
         public override string Id { get { return "Form"; } }
         public override List<VimComponent> SubComponents { get { return null; } }
         public override ArrayList CurrSelectionObject { get; set; }
         public override ArrayList SelectedObjects { get { return null; } }
         public override event EventHandler TaskAndEventPageSizeChangedEvent { add { } remove { } }
      }

      [Fact]
      public void LoaderIsCachedPerStartUpAssemblyPath()
      {
         ComponentLoaderManager loaders = new ComponentLoaderManager();
         VmomiSupport.Service service = Fake.Of<VmomiSupport.Service>();
         // With Globals.TheApp not set, no loader can be found.
         Assert.Null(loaders.GetComponentLoader(service));

         using (TestForm form = new TestForm())
         {
            // TheApp is static, and the finally block clears it so no later test sees the disposed
            // form.
            Globals.TheApp = form;
            try
            {
               Assert.Null(loaders.GetComponentLoader(null));

               form.StartUpDll = "missing.dll";
               // A path to a file that does not exist yields null rather than an exception.
               Assert.Null(loaders.GetComponentLoader(service));

               // The test assembly itself holds the VpxClient.Common.ComponentLoader type the
               // manager looks up by name.
               form.StartUpDll = typeof(ComponentLoader).Assembly.Location;
               VimComponentLoader loader = loaders.GetComponentLoader(service);
               Assert.Equal("VpxClient.Common.ComponentLoader", loader.GetType().FullName);
               // A second, different service with the same path gets back the same instance, so
               // the cache key is the path and not the service.
               Assert.Same(loader, loaders.GetComponentLoader(Fake.Of<VmomiSupport.Service>()));

               // Another spelling of the same file is another key, so it gets a loader of its own.
               form.StartUpDll = Path.Combine(Path.GetDirectoryName(form.StartUpDll), ".", Path.GetFileName(form.StartUpDll));
               VimComponentLoader other = loaders.GetComponentLoader(service);
               Assert.NotNull(other);
               Assert.NotSame(loader, other);
            }
            finally
            {
               Globals.TheApp = null;
            }
         }
      }

      /// <summary>
      /// A subclass that shows exact-type lookup does not find it under its base type.
      /// </summary>
      private class Derived : ArgumentException { }

      [Fact]
      public void PropertySetLooksUpByExactTypeAndDescriptor()
      {
         DynamicPropertySetImpl set = new DynamicPropertySetImpl();
         set.AddProperty("first", "name");
         // A null value is still registered under an id but is left out of Values, while the empty
         // string is kept.
         set.AddProperty("second", null);
         set.AddProperty("third", "");
         Derived derived = new Derived();
         set.AddProperty(derived);

         // Lookup by type gives the first string added, "first".
         Assert.Equal("first", set.Properties<string>());
         // The derived exception does not count for its base type in this exact-type lookup, so it
         // throws.
         Assert.Throws<KeyNotFoundException>(() => set.Properties<ArgumentException>());
         // AllProperties, unlike Properties, includes values of subtypes.
         Assert.Equal(new ArgumentException[] { derived }, set.AllProperties<ArgumentException>());
         Assert.Equal(new object[] { "first", "third", derived }, set.Values);
         // Four ids, one for each AddProperty call, counting the null-valued "second".
         Assert.Equal(4, set.PropertyIds.Count);
      }

      [Fact]
      public void SessionIsKeptAcrossInitializeUntilReset()
      {
         // GetUninitializedObject gives UserSession instances without running a constructor; only
         // their identity is compared.
         Vmomi.UserSession first = (Vmomi.UserSession)FormatterServices.GetUninitializedObject(typeof(Vmomi.UserSession));
         Vmomi.UserSession second = (Vmomi.UserSession)FormatterServices.GetUninitializedObject(typeof(Vmomi.UserSession));
         VmomiSupport.VcService one = Fake.Of<VmomiSupport.VcService>(new Dictionary<string, object> { { "CurrentSession", first } });
         VmomiSupport.VcService two = Fake.Of<VmomiSupport.VcService>(new Dictionary<string, object> { { "CurrentSession", second } });

         Globals.Vmomi.Initialize(one);
         // A second Initialize replaces the service but keeps the session read the first time, so
         // Service is two while CurrentSession is first's.
         Globals.Vmomi.Initialize(two);
         Assert.Same(two, Globals.Vmomi.Service);
         Assert.Same(first, Globals.Vmomi.CurrentSession);

         Globals.IsHostShuttingDown = true;
         // Reset clears the service and also sets IsHostShuttingDown back to false.
         Globals.Vmomi.Reset();
         Assert.Null(Globals.Vmomi.Service);
         Assert.False(Globals.IsHostShuttingDown);

         // After the reset, Initialize reads the session from the new service again.
         Globals.Vmomi.Initialize(two);
         Assert.Same(second, Globals.Vmomi.CurrentSession);
         // Clears the static Vmomi state so other tests start without a service.
         Globals.Vmomi.Reset();
      }
   }
}
