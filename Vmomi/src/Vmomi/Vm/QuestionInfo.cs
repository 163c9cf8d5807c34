/*
 * A question is stored as data: an id, text, a ChoiceOption and an optional message list. A
 * NewInstance factory builds it through DataObject.New, and QuestionInfoArray adds typed indexing,
 * Append, Insert, Remove and implicit conversion from a plain array.
 */
namespace Vmomi.Vm
{
using System;
using VirtualInfrastructure;

   [Serializable]
[VmodlVersionAttribute("vim.version.version1")]
public class QuestionInfo : DynamicData {
   #region -- Property declarations --

   /// <summary>
   /// Id and Text are required and start as "", while Choice and the optional Message list start
   /// null until assigned.
   /// </summary>
   protected string mId = "";
   protected string mText = "";
   protected Vmomi.Option.ChoiceOption mChoice;
   protected MessageArray mMessage;


   #endregion
   #region -- Property definitions  --

   public new static QuestionInfo NewInstance() {
      return (QuestionInfo)DataObject.New(typeof(QuestionInfo));
   }


   [FilteredAsAttribute("id")]
   public string Id {
      get { return mId; }
      set { mId = value; }
   }


   [FilteredAsAttribute("text")]
   public string Text {
      get { return mText; }
      set { mText = value; }
   }


   [FilteredAsAttribute("choice")]
   public Vmomi.Option.ChoiceOption Choice {
      get { return mChoice; }
      set { mChoice = value; }
   }


   /// <summary>
   /// Message carries a later version tag (version2) than the class (version1), so it is marked
   /// separately from the other properties.
   /// </summary>
   [OptionalAttribute]
   [VmodlVersionAttribute("vim.version.version2")]
   [FilteredAsAttribute("message")]
   public MessageArray Message {
      get { return mMessage; }
      set { mMessage = value; }
   }
   #endregion


}


[System.Serializable]
public class QuestionInfoArray : ArrayObject {
   public QuestionInfoArray() {}
   public QuestionInfoArray(int capacity) : base(capacity) {}
   public QuestionInfoArray(QuestionInfo[] c) : base(c){}

   public static implicit operator QuestionInfoArray(QuestionInfo[] rhs) {
      return new QuestionInfoArray(rhs);
   }

   /// <summary>
   /// The cast throws InvalidCastException for a non-QuestionInfo element, while a null element
   /// comes back as null.
   /// </summary>
   public new QuestionInfo this[int index] {
      get {
         return (QuestionInfo)GetElement(index);
       }
    }
      
   public new void Append(QuestionInfo item) {
      base.Append(item);
   }
   public new void Insert(int index, QuestionInfo val) {
      base.Insert(index, val);
   }
   public new void Remove(QuestionInfo item) {
      base.Remove(item);
   }
}
}
