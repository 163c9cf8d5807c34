/*
 * Input for one token of a property criterion. A token with possible values gets a drop-down list
 * of their labels; any other token gets a text box whose text is read as a value of the token's
 * type (text that does not read as one gives no value).
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using EvteTo.SearchControls.Configuration;
using EvteTo.SearchControls.Views;

namespace EvteTo.SearchControls{
   public class PropertyTokenControl:UserControl,IPropertyTokenControl{
      private SearchPropertyTokenInfo mTokenInfo;
      private ComboBox mCbValues;
      private TextBox mTbValue;
      private bool mFlat;

      public PropertyTokenControl(){
         Size = new System.Drawing.Size(140, 21);
      }

      private bool HasPossibleValues{
         get { return mTokenInfo != null && mTokenInfo.PossibleValues != null && mTokenInfo.PossibleValues.Count > 0; }
      }

      private void CreateInput(){
         Controls.Clear();
         mCbValues = null;
         mTbValue = null;
         if(HasPossibleValues){
            mCbValues = new ComboBox{DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill};
            foreach(KeyValuePair<string, object> lValue in mTokenInfo.PossibleValues){
               mCbValues.Items.Add(lValue.Key);
            }
            Controls.Add(mCbValues);
         }
         else{
            mTbValue = new TextBox{Dock = DockStyle.Fill};
            Controls.Add(mTbValue);
         }
         Flat = mFlat;
      }

      private object ReadValue(string text){
         Type lType = mTokenInfo.Type;
         if(lType == null || lType == typeof(string) || lType == typeof(object)){
            return text;
         }
         if(text.Length == 0){
            return null;
         }
         lType = Nullable.GetUnderlyingType(lType) ?? lType;
         try{
            if(lType.IsEnum){
               return Enum.Parse(lType, text, true);
            }
            return Convert.ChangeType(text, lType, CultureInfo.CurrentCulture);
         }
         catch(FormatException){
            return null;
         }
         catch(InvalidCastException){
            return null;
         }
         catch(OverflowException){
            return null;
         }
         catch(ArgumentException){
            return null;
         }
      }

      #region IPropertyTokenControl members
      public SearchPropertyTokenInfo TokenInfo{
         get { return mTokenInfo; }
         set{
            mTokenInfo = value;
            CreateInput();
         }
      }

      /// <summary>
      /// Gets the value of the picked label, or the text read as the token's type; null for no
      /// value. Setting picks the label of an equal possible value, or shows the value as text.
      /// </summary>
      public object TokenValue{
         get{
            if(mCbValues != null){
               int lIndex = mCbValues.SelectedIndex;
               return lIndex < 0 ? null : mTokenInfo.PossibleValues[lIndex].Value;
            }
            return mTbValue == null ? null : ReadValue(mTbValue.Text);
         }
         set{
            if(mCbValues != null){
               mCbValues.SelectedIndex = -1;
               for(int i = 0; i < mTokenInfo.PossibleValues.Count; i++){
                  if(Equals(mTokenInfo.PossibleValues[i].Value, value)){
                     mCbValues.SelectedIndex = i;
                     break;
                  }
               }
            }
            else if(mTbValue != null){
               mTbValue.Text = value == null ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
            }
         }
      }

      /// <summary>
      /// A text token has a value once it holds text of the token's type.
      /// </summary>
      public bool HasValue{
         get{
            object lValue = TokenValue;
            return lValue != null && !(lValue is string && ((string) lValue).Length == 0);
         }
      }

      public bool Flat{
         get { return mFlat; }
         set{
            mFlat = value;
            if(mCbValues != null){
               mCbValues.FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard;
            }
            if(mTbValue != null){
               mTbValue.BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
            }
         }
      }
      #endregion
   }
}
