/*
 * Declares the abstract contract for the client's main window: a Windows Forms form that also acts
 * as a ManagedVimComponent. It covers navigation, view switching, status-bar control, selection
 * access and hosting child components. Globals.TheApp holds the instance that
 * ComponentLoaderManager consults through FindStartUpDll. Every member is abstract, so all
 * behaviour comes from the concrete subclass.
 */
namespace EvteTo.Vim.Ui.Framework
{
   using System;
   using System.Windows.Forms;
   using System.Drawing;
   using System.Collections.Generic;

   using VmomiSupport;
   using CustomControls = EvteTo.CustomControls;

   public abstract class VimForm : Form, ManagedVimComponent
   {
      /// <summary>
      /// Provides the ability to switch the mainView  as well as associated URL in Chrome. 
      /// You cannot switch View or URL individually.  
      /// </summary>
      /// <param name="url"></param>
      public abstract void CloseWithNewURL(string url);

      /// <summary>
      /// ComponentLoaderManager uses the returned string both as its cache key and as the path
      /// passed to Assembly.LoadFrom; an empty result means no loader is created.
      /// </summary>
      public abstract String FindStartUpDll(Service service);
      /// <summary>
      /// Gets the MainView in the form.
      /// </summary>
      public abstract VimChromeView MainView {get;}

	  public abstract void ActivateHistoryItems();

      #region Navigation
      /// <summary>
      /// The NavigateTo overloads differ only in which of view id, nested view id, selection object
      /// and tree-style flag they pass along; what each combination does is left to the subclass.
      /// </summary>
      public abstract void NavigateTo(VirtualInfrastructure.ManagedObject entity);

      public abstract void NavigateTo(VirtualInfrastructure.ManagedObject entity, bool changeTreeStyle);
      
      public abstract void NavigateTo(VirtualInfrastructure.ManagedObject managedObject, CustomControls.ViewID viewID);

      public abstract void NavigateTo(VirtualInfrastructure.ManagedObject entity, CustomControls.ViewID viewID, bool changeTreeStyle);

      public abstract void NavigateTo(VirtualInfrastructure.ManagedObject entity, CustomControls.ViewID viewID, CustomControls.ViewID nestedViewID);

      public abstract void NavigateTo(VirtualInfrastructure.ManagedObject entity, CustomControls.ViewID viewID, object selectionObj);

      public abstract void NavigateTo(VirtualInfrastructure.ManagedObject entity, CustomControls.ViewID viewID, CustomControls.ViewID nestedViewID, object selectionObj);

      public abstract CustomControls.VimView GetActiveView();
      public abstract CustomControls.VimView GetActiveAdminView();
      
      public abstract CustomControls.VimView GetActivePropView();

      /// <summary>
      /// This overload returns a VimView for a given selection, while the viewID-only overload
      /// below returns a plain Control.
      /// </summary>
      public abstract CustomControls.VimView SetActiveView(VirtualInfrastructure.ManagedObject selectionObject, CustomControls.ViewID viewID);

      /// <summary>
      /// Set the active View based on ViewID default or existing active view
      /// </summary>
      /// <param name="viewID"></param>
      public abstract Control SetActiveView(CustomControls.ViewID viewID);

      #endregion

      #region Status Bar

      public abstract string GetStatusBarText(int index);
      public abstract void SetStatusBarImage(string text, Image image, int index);

      /// <summary>
      /// Use to specify status bar text. 
      /// </summary>
      /// <param name="text">text to display</param>
      /// <param name="index">status bar panel to locate the text in. Values of 0 and 1.</param>
      public abstract void SetStatusBarText(string text, int index);

      public abstract void SetStatusBarText(string text, int index, Color backgroundColor, Color textColor);

      #endregion

      public abstract void SetStatusBarClickEvent(EventHandler e, int index);
      public abstract void RemoveStatusBarEvent(EventHandler e, int index);

      public abstract CustomControls.VimView SetInventoryPropViewActiveView(
                                                        [VirtualInfrastructure.Optional] CustomControls.ViewID viewID);

      public abstract object GetFirstSelectedObject();

      public abstract object Content { get; set; }

      public abstract VimContext VimContext { get; set; }


      /// <summary>
      /// Seen through a VimForm reference, this Owner hides the inherited Form.Owner, so code that
      /// needs the owning Form must use a Form-typed reference.
      /// </summary>
      public abstract VimComponent Owner { get; set; }
      /// <summary>
      /// When VimComponentManagerImpl attaches a child to this form, it calls BeforeAdded on the
      /// child and then AddComponent on the parent, passing the customizations it recorded.
      /// </summary>
      public abstract void BeforeAdded(ManagedVimComponent parent);
      public abstract void AddComponent(ManagedVimComponent child, DynamicPropertySet customizations);
      /// <summary>
      /// VimComponentManagerImpl drops the child from its own maps only when this returns true, so
      /// returning false keeps the child registered.
      /// </summary>
      public abstract bool RemoveComponent(ManagedVimComponent child);
      public abstract DynamicPropertySpec ExpectedChildCustomizations { get; }
      public abstract DynamicPropertySpec VimContextSpec { get; }
      public abstract bool AdmitsSubComponents { get; }
      /// <summary>
      /// VimComponentManagerImpl uses this as the last segment of a fully qualified id, or as the
      /// whole id for a root component.
      /// </summary>
      public abstract string Id { get; }
      public abstract System.Collections.Generic.List<VimComponent> SubComponents { get; }


      public abstract System.Collections.ArrayList CurrSelectionObject { get; set; }

      public abstract System.Collections.ArrayList SelectedObjects { get; }

      public abstract event EventHandler TaskAndEventPageSizeChangedEvent;
   }
}
