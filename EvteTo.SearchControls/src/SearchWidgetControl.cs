/*
 * The search box: a button showing the object type to search, which opens a menu of the spec's
 * object types, and the text to search for. Enter in the text asks for a search. With additional
 * types supported, the menu ends with an item that asks for more options.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Configuration.Impl;
using EvteTo.SearchControls.Resources;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls.Views;

namespace EvteTo.SearchControls{
   public class SearchWidgetControl:UserControl,ISearchWidgetView{
      private readonly Button mButtonType;
      private readonly TextBox mTbSearch;
      private readonly ContextMenuStrip mCtxTypes;
      private SearchSpec mSpec;
      private SearchObjectType mObjectType;
      private bool mAllowSearch = true;
      private bool mSupportAdditionalTypes;
      private bool mFlat;

      /// <summary>
      /// Raised when the user asks for a search: Enter in the text, or StartSearch.
      /// </summary>
      public event EventHandler<EventArgs> SearchRequested;

      /// <summary>
      /// Raised when another object type is chosen.
      /// </summary>
      public event EventHandler<EventArgs> ObjectTypeChanged;

      /// <summary>
      /// Raised when the text to search for changes.
      /// </summary>
      public event EventHandler<EventArgs> SearchTextChanged;

      /// <summary>
      /// Raised when the user picks the more-options item of the type menu.
      /// </summary>
      public event EventHandler<EventArgs> MoreOptionsRequested;

      public SearchWidgetControl(){
         mButtonType = new Button{Dock = DockStyle.Left, Width = 150, TextImageRelation = TextImageRelation.ImageBeforeText, TextAlign = ContentAlignment.MiddleLeft};
         mButtonType.Click += delegate{ ShowDropDown(); };
         mTbSearch = new TextBox{Dock = DockStyle.Fill};
         mTbSearch.KeyDown += TbSearch_KeyDown;
         mTbSearch.TextChanged += delegate{
            if(SearchTextChanged != null){
               SearchTextChanged(this, EventArgs.Empty);
            }
         };
         mCtxTypes = new ContextMenuStrip();
         Controls.Add(mTbSearch);
         Controls.Add(mButtonType);
         Height = mTbSearch.Height;
      }

      private void TbSearch_KeyDown(object sender, KeyEventArgs e){
         if(e.KeyCode == Keys.Enter){
            e.Handled = true;
            e.SuppressKeyPress = true;
            OnSearchRequested();
         }
      }

      private void OnSearchRequested(){
         if(mAllowSearch && SearchRequested != null){
            SearchRequested(this, EventArgs.Empty);
         }
      }

      /// <summary>
      /// The object type's own icon, else its icon in the spec's list; null when it has neither.
      /// </summary>
      private Image GetIcon(SearchObjectType objectType){
         SearchObjectTypeImpl lImpl = objectType as SearchObjectTypeImpl;
         if(lImpl != null && lImpl.Icon != null){
            return lImpl.Icon;
         }
         IconList lIcons = mSpec == null ? null : mSpec.IconList;
         if(lIcons != null && objectType.IconIndex >= 0 && objectType.IconIndex < lIcons.Count){
            return lIcons[objectType.IconIndex];
         }
         return null;
      }

      /// <summary>
      /// Gets the object type to search.
      /// </summary>
      public SearchObjectType ObjectType{
         get { return mObjectType; }
      }

      #region ISearchWidgetView members
      public void StartSearch(SimpleSearchCriteria criteria){
         ChangeObjectType(criteria.ObjectType);
         DisplayText = criteria.SearchText;
         OnSearchRequested();
      }

      public void ChangeObjectType(SearchObjectType objectType){
         if(objectType == mObjectType){
            return;
         }
         mObjectType = objectType;
         mButtonType.Text = objectType == null ? string.Empty : objectType.DisplayName;
         TypeImage = objectType == null ? null : GetIcon(objectType);
         if(ObjectTypeChanged != null){
            ObjectTypeChanged(this, EventArgs.Empty);
         }
      }

      public bool SupportAdditionalTypes{
         get { return mSupportAdditionalTypes; }
         set{
            mSupportAdditionalTypes = value;
            if(mSpec != null){
               BindDropDown(mSpec);
            }
         }
      }

      public Image TypeImage{
         get { return mButtonType.Image; }
         set { mButtonType.Image = value; }
      }

      /// <summary>
      /// Lists the spec's object types in the menu and chooses the default one, else the first.
      /// </summary>
      public void BindDropDown(SearchSpec spec){
         mSpec = spec;
         mCtxTypes.Items.Clear();
         SearchObjectType lDefault = null;
         foreach(SearchObjectType lType in spec.ObjectTypes){
            SearchObjectType lItemType = lType;
            mCtxTypes.Items.Add(lType.DisplayName, GetIcon(lType), delegate{ ChangeObjectType(lItemType); });
            if(lDefault == null && lType.Default){
               lDefault = lType;
            }
         }
         if(mSupportAdditionalTypes){
            mCtxTypes.Items.Add(new ToolStripSeparator());
            mCtxTypes.Items.Add(InternalResource.MoreOptions, null, delegate{
               if(MoreOptionsRequested != null){
                  MoreOptionsRequested(this, EventArgs.Empty);
               }
            });
         }
         if(lDefault == null && spec.ObjectTypes.Count > 0){
            lDefault = spec.ObjectTypes[0];
         }
         ChangeObjectType(lDefault);
      }

      public void ShowDropDown(){
         mCtxTypes.Show(mButtonType, new Point(0, mButtonType.Height));
      }

      public string DisplayText{
         get { return mTbSearch.Text; }
         set { mTbSearch.Text = value; }
      }

      public Color TextColor{
         get { return mTbSearch.ForeColor; }
         set { mTbSearch.ForeColor = value; }
      }

      public void SelectText(){
         mTbSearch.SelectAll();
      }

      public void SetFocus(){
         mTbSearch.Focus();
      }

      public bool HasFocus{
         get { return mTbSearch.Focused; }
      }

      public void RefreshLayout(){
         PerformLayout();
         Refresh();
      }

      public bool AllowSearch{
         get { return mAllowSearch; }
         set { mAllowSearch = value; }
      }

      public void EnableUserInput(bool enable){
         mTbSearch.ReadOnly = !enable;
         mButtonType.Enabled = enable;
      }

      public bool Flat{
         get { return mFlat; }
         set{
            mFlat = value;
            mButtonType.FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
            mTbSearch.BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
         }
      }
      #endregion
   }
}
