/*
 * Shows a property picker that looks like a combo box but opens a nested context menu instead of a
 * list. Clicks and the Down key on the inner PropertyComboBox raise its DropDown event, which goes
 * to the controller bound in the constructor. BindDropDown builds the menu tree from a search
 * spec, and ShowDropDown opens it below the control. Picking a leaf item passes its property to
 * the controller, and SelectProperty raises PropertyInfoChanged with the controller's current
 * property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvteTo.SearchControls.Common;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Controllers;
using EvteTo.SearchControls.Notification;
using EvteTo.SearchControls.Views;

namespace EvteTo.SearchControls{
   public class SelectPropertyControl:UserControl,ISelectPropertyView{
#region Fields
      private IContainer components;
      private ContextMenuStrip mCtxMenu;
      private PropertyComboBox mCbProperty;
#endregion

#region Events
      /// <summary>
      /// Backing delegate for PropertyInfoChanged; it is null while nobody is subscribed.
      /// </summary>
      event EventHandler<PropertyInfoEventArgs> mEvPropertyInfoChanged;

      [Browsable(true)]
      public event EventHandler<PropertyInfoEventArgs> PropertyInfoChanged
      {
         add{mEvPropertyInfoChanged += value;}
         remove {mEvPropertyInfoChanged -= value;}
      }
#endregion

#region Properties
      /// <summary>
      /// Looked up in ControllerManager on every access rather than cached, so it works only after
      /// the constructor has bound a controller to this instance.
      /// </summary>
      private SelectPropertyController Controller
      {
         get { return ControllerManager.GetController<SelectPropertyController>(this);}
      }
#endregion

      public SelectPropertyControl(){
         InitializeComponent();

         // Every handler reaches the controller through Controller, so this binding must exist
         // before any of them runs.
         SelectPropertyController lSelectPropertyController = new SelectPropertyController(this);
         ControllerManager.BindController<ISelectPropertyView>(this,lSelectPropertyController);
      }

      private ToolStripMenuItem CreateSimpleMenuItem(VisualEntity propertyInfo, bool isNested){
         // Items that have a submenu get no click handler, so only leaves call MenuItemClicked;
         // the entity rides in Tag for that handler.
         return new ToolStripMenuItem(propertyInfo.DisplayName,null,isNested? null : new EventHandler(MenuItemClicked)){Tag = propertyInfo};
      }

      private ToolStripMenuItem CreateNestedMenuItem(PropertyOwner propertyInfo){
         // Recurses through the property tree: an owner with children becomes a submenu, one
         // without becomes a clickable leaf. For example, a property with two children yields an
         // item whose dropdown holds two items.
         bool lHasSubMenu = propertyInfo.Properties.Count > 0;

         ToolStripMenuItem lMenuItem = CreateSimpleMenuItem(propertyInfo, lHasSubMenu);
         if(lHasSubMenu){
            lMenuItem.DropDown = CreateSubMenu(propertyInfo);
         }

         return lMenuItem;
      }

      private ContextMenuStrip CreateSubMenu(PropertyOwner owner){
         ContextMenuStrip mMenu = new ContextMenuStrip();

         ToolStripMenuItem[] lPropertyItems = new ToolStripMenuItem[owner.Properties.Count];
         for (int i = 0; i < owner.Properties.Count; i++){
            lPropertyItems[i] = CreateNestedMenuItem(owner.Properties[i]);
         }

         mMenu.Items.AddRange(lPropertyItems);
         return mMenu;
      }

      private static void DisposeMenu(ToolStrip menu){
         // A dropdown set on an item is not disposed with the item, so nested menus go first.
         foreach(ToolStripItem lItem in menu.Items){
            ToolStripMenuItem lMenuItem = lItem as ToolStripMenuItem;
            if(lMenuItem != null && lMenuItem.HasDropDownItems){
               DisposeMenu(lMenuItem.DropDown);
            }
         }
         menu.Dispose();
      }

      protected override void OnPaint(PaintEventArgs e){
         base.OnPaint(e);
         // In flat mode, the 1-pixel Padding set by Flat keeps the docked combo inside this
         // border. Width - 1 and Height - 1 are needed because DrawRectangle covers one pixel more
         // than its size.
         if(Flat){
            using(Pen lBorder = new Pen(System.Drawing.Color.Gray, 1)){
               e.Graphics.DrawRectangle(lBorder, 0, 0, Width - 1, Height - 1);
            }
         }
      }

      protected virtual void OnPropertyInfoChanged()
      {
         if (mEvPropertyInfoChanged != null){
            PropertyInfoEventArgs lEventArgs = new PropertyInfoEventArgs(Controller.CurrentPropertyInfo);
            mEvPropertyInfoChanged(this, lEventArgs);
         }
      }

      private void Property_DropDown(object sender, EventArgs e)
      {
         Controller.DropDown();
      }

      private void MenuItemClicked(object sender, EventArgs e){
         ToolStripMenuItem lMenuItem = (ToolStripMenuItem) sender;
         // Leaf Tags always come from an owner's Properties list, so for items built here this
         // cast yields a SearchPropertyInfo.
         SearchPropertyInfo lCurrentPropertyInfo = lMenuItem.Tag as SearchPropertyInfo;

         Controller.ChangeProperty(lCurrentPropertyInfo);
      }

      #region ISelectPropertyView members
      public string DisplayText{
         get { return mCbProperty.Text; }
         set { mCbProperty.Text = value; }
      }

      public Color TextColor
      {
         get { return mCbProperty.ForeColor;}
         set { mCbProperty.ForeColor = value;}
      }

      public void SelectText(){
         mCbProperty.Focus();
      }

      void ISelectPropertyView.SelectProperty(SearchPropertyInfo propertyInfo){
         // The argument is ignored; the raised event carries Controller.CurrentPropertyInfo.
         OnPropertyInfoChanged();
      }

      [Description("Gets or sets whether the control will be displayed like 2D or 3D.")]
      [Category("Appearance")]
      [Browsable(true)]
      public bool Flat{
         get { return  FlatStyle.Flat == mCbProperty.FlatStyle; }
         set{
            if(value){
               mCbProperty.FlatStyle = FlatStyle.Flat;
               Padding = new Padding(1, 1, 1, 1);
            }
            else{
               mCbProperty.FlatStyle = FlatStyle.Standard;
               Padding = new Padding(0, 0, 0, 0);
            }
         }
      }

      public bool ReadOnly{
         // ReadOnly is the inverse of Enabled, so a read-only picker is also disabled.
         get { return ! Enabled; }
         set { Enabled = ! value; }
      }

      public void BindDropDown(SearchSpec spec){
         // Only the first object type's properties are used; with no object types the previous
         // menu stays, so ShowDropDown still has one to open.
         if(spec.ObjectTypes.Count > 0){
            ContextMenuStrip lOldMenu = mCtxMenu;
            mCtxMenu = CreateSubMenu(spec.ObjectTypes[0]);
            if(lOldMenu != null){
               DisposeMenu(lOldMenu);
            }
         }
      }

      public void ShowDropDown(){
         mCtxMenu.Show(this, new System.Drawing.Point(0, Height));
      }
      #endregion

      #region Dispose and InitializeComponent methods.
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         this.mCbProperty = new SelectPropertyControl.PropertyComboBox();
         this.mCtxMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.SuspendLayout();
         // 
         // mCbProperty
         // 
         this.mCbProperty.Dock = System.Windows.Forms.DockStyle.Top;
         this.mCbProperty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.mCbProperty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.mCbProperty.FormattingEnabled = true;
         this.mCbProperty.Items.AddRange(new object[] {
         ""});
         this.mCbProperty.Location = new System.Drawing.Point(1, 1);
         this.mCbProperty.Name = "mCbProperty";
         this.mCbProperty.Size = new System.Drawing.Size(289, 21);
         this.mCbProperty.TabIndex = 0;
         this.mCbProperty.DropDown += new System.EventHandler(this.Property_DropDown);
         // 
         // mCtxMenu
         // 
         this.mCtxMenu.Name = "mCtxMenu";
         this.mCtxMenu.ShowImageMargin = false;
         this.mCtxMenu.Size = new System.Drawing.Size(36, 4);
         // 
         // SelectPropertyControl
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.mCbProperty);
         this.Name = "SelectPropertyControl";
         this.Padding = new System.Windows.Forms.Padding(1);
         this.Size = new System.Drawing.Size(291, 21);
         this.ResumeLayout(false);

      }
      #endregion
      #region IControlView includes
      System.Drawing.Size IControlView.Size
      {
         get{ return Size; }
         set{ Size = value; }
      }

      bool IControlView.Visible
      {
         get{ return Visible; }
         set{ Visible = value; }
      }


      System.Drawing.Point IControlView.Location
      {
         get{ return Location; }
         set{ Location = value; }
      }

      int IControlView.Width
      {
         get{ return Width; }
         set{ Width = value; }
      }

      int IControlView.Height
      {
         get{ return Height; }
         set{ Height = value; }
      }
      #endregion

      #region Nested Types
      class PropertyComboBox : ComboBox{
         private const int WM_LBUTTONDOWN = 0x0201;
         private const int WM_LBUTTONDBLCLK = 0x0203;

         /// <summary>
         /// The text lives in item 0 of the DropDownList, and the setter drops every other item.
         /// Item 0 must exist, which the designer's empty item provides.
         /// </summary>
         public override string Text{
            get { return (string) Items[0];}
            set
            {
               Items[0] = value;
               while(Items.Count > 1){
                  Items.RemoveAt(1);
               }
            }
         }

         protected override void WndProc(ref Message m){
            // Left clicks and double-clicks never reach the native combo, so its own list never
            // opens; they raise DropDown, which Property_DropDown forwards to the controller.
            if(m.Msg == WM_LBUTTONDOWN || m.Msg == WM_LBUTTONDBLCLK) {
               OnDropDown(EventArgs.Empty);
            }
            else{
               base.WndProc(ref m);
            }
         }

         protected override void OnHandleCreated(EventArgs e){
            base.OnHandleCreated(e);
            // Appends an empty item and selects index 0, so item 0's text shows once the handle
            // exists.
            Items.Add(string.Empty);
            SelectedIndex = 0;
         }

         protected override void OnKeyDown(KeyEventArgs e){
            // Down opens the property menu the same way a click does.
            if(e.KeyCode == Keys.Down){
               OnDropDown(EventArgs.Empty);
               e.Handled = true;
            }
            base.OnKeyDown(e);
         }
      }
      #endregion
   }
}
