/*
 * Carries a message as an id plus optional arguments and optional text, with a typed list wrapper.
 * The three values are stored independently, so nothing here builds Text from Id and Argument.
 */
namespace Vmomi.Vm
{
   using System;
   using System.Collections;
   using VirtualInfrastructure;
   using Vmomi;

   [Serializable()]
   [VmodlVersion ("vim.version.version2")]
   public class Message : DynamicData
   {
      /// <summary>
      /// Id starts empty, while Argument and Text have no initializer and start null, so only Id is
      /// safe to read without a null check.
      /// </summary>
      protected string mId = "";
      /// <summary>
      /// Holds untyped arguments, so readers must check or cast each element themselves.
      /// </summary>
      protected ObjectArray mArgument;
      protected string mText;

      // NewInstance() creates a new instance of this data object type.
      public static new Message NewInstance ()
      {
         return (Message) Message.New (typeof (Message));
      }

      [FilteredAs ("id")]
      public string Id {
         get { return mId; }
         set { mId = value; }
      }

      [Optional]
      [FilteredAs ("argument")]
      public ObjectArray Argument {
         get { return mArgument; }
         set { mArgument = value; }
      }

      [Optional]
      [VmodlVersion ("vim.version.version5")]
      [FilteredAs ("text")]
      public string Text {
         // Returns null until set, unlike Id, which returns an empty string.
         get { return mText; }
         set { mText = value; }
      }
   }

   [ Serializable() ]
   public class MessageArray : ArrayObject
   {
      public MessageArray () {}
      public MessageArray (int capacity) : base(capacity) {}
      public MessageArray (Message[] c) : base ((ICollection) c) {}

      static public implicit operator MessageArray (Message[] rhs)
      { return new MessageArray (rhs); }

      public new Message this[int index] {
          get { return (Message) GetElement (index); }
      }

      /// <summary>
      /// The object cast reaches the base overload; calling without it would make this method call
      /// itself.
      /// </summary>
      public void Append (Message item)
      { Append ((object) item); }
      public void Insert (int index, Message val)
      { Insert (index, (object) val); }
      public void Remove (Message item)
      { Remove ((object) item); }
   } /* MessageArray */
}
