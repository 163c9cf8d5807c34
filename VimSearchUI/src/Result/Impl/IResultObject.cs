/*
 * Declares a callback for finished asynchronous calls, which receives the method invocation and
 * the caller's state. Also declares a result object wrapping an entity that, when CanRename
 * allows, is renamed asynchronously and reports back through that callback.
 */
using System;

using VirtualInfrastructure;
using Vmomi;
using VimSearchUI.Result.Impl;

namespace VimSearchUI.Result.Impl
{
   public delegate void AsyncOperationCompletionHandler(VirtualInfrastructure.MethodInvocation mi, Object state);
}

namespace VimSearchUI.Result
{
   public interface IResultObject
   {
      Vmomi.ManagedEntity Entity {get ;}
      bool CanRename { get;}

      void Rename(string name, AsyncOperationCompletionHandler handler, Object state);
   }
}
