/*
 * Carries one message as a DynamicData record: an Id, an optional Argument list and optional Text,
 * obtained through the typed NewInstance factory.
 */
using System;																		// from mscorlib.dll

using VirtualInfrastructure;														// from VI.Utils.dll

namespace Vmomi
{
  namespace Vm
  {
    #region Message
    [Serializable]
    [VmodlVersion("vim.version.version2")]
    public class Message : DynamicData
    {
      public static new Message NewInstance()	// overload
          => (Message) New(typeof(Message));

      protected string mId = "";

      [FilteredAs("id")]
      public string Id
      {
        get => this.mId;
        set => this.mId = value;
      }

      protected ObjectArray mArgument;

      [Optional]
      [FilteredAs("argument")]
      public ObjectArray Argument
      {
        get => this.mArgument;
        set => this.mArgument = value;
      }

      /// <summary>
      /// Has no initializer, so Text is null on a fresh instance, unlike Id, which starts empty.
      /// </summary>
      protected string mText;

      [VmodlVersion("vim.version.version5")]
      [FilteredAs("text")]
      [Optional]
      public string Text
      {
        get => this.mText;
        set => this.mText = value;
      }
    }
    #endregion
  }
}
