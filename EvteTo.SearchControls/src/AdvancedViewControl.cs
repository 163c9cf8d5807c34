/*
 * The "show options" part of the search form: a choice whether the results must match all
 * criteria (AND) or any (OR), the rows of property criteria and a link that adds a row. The
 * choice offers the texts for a search with or without custom search text; SetOptions gives the
 * former. The view is as tall as its parts.
 */
using System;
using System.Windows.Forms;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Notification;
using EvteTo.SearchControls.Resources;
using EvteTo.SearchControls.Results;
using EvteTo.SearchControls.Views;

namespace EvteTo.SearchControls{
   public class AdvancedViewControl:UserControl,IAdvancedView,IPropertyContainerObserver{
      private const int GAP = 4;

      private readonly Label mLabelMatch;
      private readonly ComboBox mCbExpression;
      private readonly SearchPropertyContainer mContainer;
      private readonly LinkLabel mLinkAdd;
      private string[] mDefaultOptions;
      private string[] mCustomOptions;
      private bool mHasEnteredCustomText;
      private bool mFlat;
      private SearchObjectType mObjectType;

      public AdvancedViewControl(){
         mLabelMatch = new Label{Text = InternalResource.Match, AutoSize = true, Location = new System.Drawing.Point(0, GAP)};
         mCbExpression = new ComboBox{DropDownStyle = ComboBoxStyle.DropDownList, Width = 320};
         mContainer = new SearchPropertyContainer();
         mLinkAdd = new LinkLabel{Text = InternalResource.AddCriterion, AutoSize = true};
         mLinkAdd.LinkClicked += delegate{ AddCriterion(); };
         mContainer.PropertyAdded += delegate{ PropertyAdded(); };
         mContainer.PropertyRemoved += delegate{ PropertyRemoved(); };
         mContainer.PropertiesCleared += delegate{ PropertiesCleared(); };
         mContainer.SizeChanged += delegate{ ArrangeLayout(); };
         Controls.AddRange(new Control[]{mLabelMatch, mCbExpression, mContainer, mLinkAdd});

         mDefaultOptions = new string[]{InternalResource.MatchAll, InternalResource.MatchAny};
         mCustomOptions = new string[]{InternalResource.MatchTextAll, InternalResource.MatchTextAny};
         ShowOptions();
         ArrangeLayout();
      }

      private void ShowOptions(){
         int lIndex = Math.Max(mCbExpression.SelectedIndex, 0);
         mCbExpression.Items.Clear();
         mCbExpression.Items.AddRange(mHasEnteredCustomText ? mCustomOptions : mDefaultOptions);
         mCbExpression.SelectedIndex = Math.Min(lIndex, mCbExpression.Items.Count - 1);
      }

      /// <summary>
      /// Places the choice at the top, the rows under it and the add link at the bottom, and
      /// makes the view as tall as these.
      /// </summary>
      private void ArrangeLayout(){
         mCbExpression.Location = new System.Drawing.Point(mLabelMatch.Right + GAP, 0);
         mContainer.Location = new System.Drawing.Point(0, mCbExpression.Bottom + GAP);
         mContainer.Width = ClientSize.Width;
         mLinkAdd.Location = new System.Drawing.Point(0, mContainer.Bottom + GAP);
         Height = mLinkAdd.Bottom + GAP;
      }

      protected override void OnResize(EventArgs e){
         base.OnResize(e);
         if(mLinkAdd != null){
            ArrangeLayout();
         }
      }

      /// <summary>
      /// Gets or sets whether the results must match all criteria or any of them.
      /// </summary>
      public PropertyCriteriaExpression Expression{
         get { return mCbExpression.SelectedIndex == 1 ? PropertyCriteriaExpression.OrExpression : PropertyCriteriaExpression.AndExpression; }
         set { mCbExpression.SelectedIndex = value == PropertyCriteriaExpression.OrExpression ? 1 : 0; }
      }

      /// <summary>
      /// Gets or sets the object type whose properties the rows offer; every row follows it.
      /// </summary>
      public SearchObjectType ObjectType{
         get { return mObjectType; }
         set{
            mObjectType = value;
            foreach(ISearchPropertyView lRow in mContainer.SearchPropertyViews){
               lRow.ObjectTypeInfo = value;
            }
         }
      }

      /// <summary>
      /// Adds an empty row for the current object type; does nothing while adding is not allowed.
      /// </summary>
      public ISearchPropertyView AddCriterion(){
         if(!AllowAddCriterion){
            return null;
         }
         SearchPropertyControl lRow = new SearchPropertyControl{ObjectTypeInfo = mObjectType};
         mContainer.AddChild(lRow);
         return lRow;
      }

      #region IAdvancedView members
      public ISearchPropertyContainerView SearchPropertyContainerView{
         get { return mContainer; }
      }

      public bool HasEnteredCustomText{
         get { return mHasEnteredCustomText; }
         set{
            mHasEnteredCustomText = value;
            ShowOptions();
         }
      }

      /// <summary>
      /// Sets the texts of the AND and OR choice, in that order, offered while custom search text
      /// is entered.
      /// </summary>
      public void SetOptions(string[] values){
         mCustomOptions = values;
         ShowOptions();
      }

      public bool AllowAddCriterion{
         get { return mLinkAdd.Enabled; }
         set { mLinkAdd.Enabled = value; }
      }

      public bool Flat{
         get { return mFlat; }
         set{
            mFlat = value;
            mContainer.Flat = value;
            mCbExpression.FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
         }
      }
      #endregion

      #region IPropertyContainerObserver members
      /// <summary>
      /// The only row left cannot be removed.
      /// </summary>
      public void PropertyAdded(){
         UpdateRemove();
      }

      public void PropertyRemoved(){
         UpdateRemove();
      }

      public void PropertiesCleared(){
         UpdateRemove();
      }

      private void UpdateRemove(){
         foreach(ISearchPropertyView lRow in mContainer.SearchPropertyViews){
            lRow.EnableRemove = mContainer.SearchPropertyViews.Count > 1;
         }
      }
      #endregion
   }
}
