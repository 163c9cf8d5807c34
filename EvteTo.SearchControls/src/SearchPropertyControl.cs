/*
 * One row of property criteria: a property picker listing the properties of the row's object type,
 * one input per token of the chosen property and a button that asks for the row's removal.
 * Choosing a property replaces the inputs with those of its tokens.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvteTo.SearchControls.Common;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Controllers;
using EvteTo.SearchControls.Resources;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls.Views;

namespace EvteTo.SearchControls{
   public class SearchPropertyControl:UserControl,ISearchPropertyView{
      private const int GAP = 4;
      private const int TOKEN_WIDTH = 140;

      private readonly SelectPropertyControl mSelectProperty;
      private readonly Button mButtonRemove;
      private readonly List<IPropertyTokenControl> mTokens = new List<IPropertyTokenControl>();
      private readonly ResultFactory mResultFactory = new ResultFactoryImpl();
      private SearchObjectType mObjectTypeInfo;
      private bool mMultiRowMode;
      private bool mFlat;
      private bool mInputEnabled = true;

      /// <summary>
      /// Raised when the user asks to remove this row.
      /// </summary>
      public event EventHandler<EventArgs> RemoveClicked;

      public SearchPropertyControl(){
         mSelectProperty = new SelectPropertyControl{Width = 200};
         mSelectProperty.PropertyInfoChanged += SelectProperty_PropertyInfoChanged;
         mButtonRemove = new Button{Text = InternalResource.RemoveCriterion, Width = 70, Height = mSelectProperty.Height};
         mButtonRemove.Click += delegate{ if(RemoveClicked != null) RemoveClicked(this, EventArgs.Empty); };
         Controls.Add(mSelectProperty);
         Controls.Add(mButtonRemove);
         Height = mSelectProperty.Height + GAP;
         ArrangeLayout();
      }

      private SelectPropertyController SelectPropertyController{
         get { return ControllerManager.GetController<SelectPropertyController>(mSelectProperty); }
      }

      private void SelectProperty_PropertyInfoChanged(object sender, PropertyInfoEventArgs e){
         ClearChildren();
         if(e.PropertyInfo != null && e.PropertyInfo.Tokens != null){
            foreach(SearchPropertyTokenInfo lToken in e.PropertyInfo.Tokens){
               AddChild(new PropertyTokenControl{TokenInfo = lToken, Flat = mFlat});
            }
         }
      }

      protected override void OnResize(EventArgs e){
         base.OnResize(e);
         if(mButtonRemove != null){
            ArrangeLayout();
         }
      }

      #region ISearchPropertyView members
      public ISelectPropertyView SelectPropertyView{
         get { return mSelectProperty; }
      }

      /// <summary>
      /// Gets the row as a criterion: its object type, the chosen property (null when none) and
      /// the token values entered. Setting shows the criterion's object type, property and values.
      /// </summary>
      public PropertyCriterion Criterion{
         get{
            List<TokenCriterion> lTokens = new List<TokenCriterion>();
            foreach(IPropertyTokenControl lToken in mTokens){
               lTokens.Add(mResultFactory.NewTokenCriterion(lToken.TokenInfo, lToken.TokenValue));
            }
            return mResultFactory.NewPropertyCriterion(mObjectTypeInfo, SelectPropertyController.CurrentPropertyInfo, lTokens);
         }
         set{
            ObjectTypeInfo = value.ObjectType;
            SelectPropertyController.ChangeProperty(value.Property);
            foreach(TokenCriterion lCriterion in value.TokenCriteria){
               foreach(IPropertyTokenControl lToken in mTokens){
                  if(lToken.TokenInfo == lCriterion.Token){
                     lToken.TokenValue = lCriterion.Value;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Gets or sets the object type whose properties the picker lists. Another type clears the
      /// chosen property.
      /// </summary>
      public SearchObjectType ObjectTypeInfo{
         get { return mObjectTypeInfo; }
         set{
            if(value == mObjectTypeInfo){
               return;
            }
            mObjectTypeInfo = value;
            // The picker lists the first object type of the spec it is bound to.
            SearchSpec lSpec = SearchSpec.NewInstance();
            if(value != null){
               lSpec.ObjectTypes.Add(value);
            }
            mSelectProperty.BindDropDown(lSpec);
            SelectPropertyController.ChangeProperty(null);
         }
      }

      public bool EnableRemove{
         get { return mButtonRemove.Enabled; }
         set { mButtonRemove.Enabled = value; }
      }

      public bool InputEnabled{
         get { return mInputEnabled; }
         set{
            mInputEnabled = value;
            foreach(Control lControl in Controls){
               lControl.Enabled = value;
            }
         }
      }

      /// <summary>
      /// A row can be searched once a property is chosen and every token has a value.
      /// </summary>
      public bool AllowSearch{
         get{
            if(SelectPropertyController.CurrentPropertyInfo == null){
               return false;
            }
            foreach(IPropertyTokenControl lToken in mTokens){
               if(!lToken.HasValue){
                  return false;
               }
            }
            return true;
         }
      }

      public bool MultiRowMode{
         get { return mMultiRowMode; }
         set{
            mMultiRowMode = value;
            ArrangeLayout();
         }
      }

      /// <summary>
      /// Puts the picker first and the remove button at the right edge. The token inputs follow
      /// the picker on the same line, or in multi-row mode on a line of their own under it.
      /// </summary>
      public void ArrangeLayout(){
         int lLineHeight = mSelectProperty.Height + GAP;
         mSelectProperty.Location = new System.Drawing.Point(0, 0);
         mButtonRemove.Location = new System.Drawing.Point(Math.Max(0, Width - mButtonRemove.Width), 0);

         int lLeft = mMultiRowMode ? GAP * 4 : mSelectProperty.Right + GAP;
         int lTop = mMultiRowMode ? lLineHeight : 0;
         foreach(IPropertyTokenControl lToken in mTokens){
            lToken.Location = new System.Drawing.Point(lLeft, lTop);
            lToken.Width = TOKEN_WIDTH;
            lLeft += TOKEN_WIDTH + GAP;
         }
         Height = mMultiRowMode && mTokens.Count > 0 ? 2 * lLineHeight : lLineHeight;
      }
      #endregion

      #region ICompositeView members
      public void AddChild(IControlView control){
         IPropertyTokenControl lToken = (IPropertyTokenControl) control;
         mTokens.Add(lToken);
         ((Control) control).Enabled = mInputEnabled;
         Controls.Add((Control) control);
         ArrangeLayout();
      }

      public void ClearChildren(){
         foreach(IPropertyTokenControl lToken in mTokens){
            Controls.Remove((Control) lToken);
            ((Control) lToken).Dispose();
         }
         mTokens.Clear();
         ArrangeLayout();
      }

      public void RemoveChild(IControlView control){
         mTokens.Remove((IPropertyTokenControl) control);
         Controls.Remove((Control) control);
         ArrangeLayout();
      }
      #endregion

      public bool ReadOnly{
         get { return mSelectProperty.ReadOnly; }
         set{
            mSelectProperty.ReadOnly = value;
            foreach(IPropertyTokenControl lToken in mTokens){
               ((Control) lToken).Enabled = !value;
            }
         }
      }

      public bool Flat{
         get { return mFlat; }
         set{
            mFlat = value;
            mSelectProperty.Flat = value;
            mButtonRemove.FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
            foreach(IPropertyTokenControl lToken in mTokens){
               lToken.Flat = value;
            }
         }
      }
   }
}
