using System;
using VirtualInfrastructure;

namespace VmomiSupport.MetaTypes.Vmomi.Host {
   public class ActiveDirectoryAuthentication : DirectoryStore {
      /// <summary>
      /// Assigned inside the static constructor rather than by an initializer, so its assignment
      /// must stay ahead of the MethodNameProvider creation below.
      /// </summary>
      private static Type MirroredType;
      public static readonly MethodName GetInfo;
      public static readonly MethodName JoinDomain;
      public static readonly MethodName JoinDomainWithCAM;
      public static readonly MethodName ImportCertificateForCAM;
      public static readonly MethodName LeaveCurrentDomain;
      public static readonly MethodName EnableSmartCardAuthentication;
      public static readonly MethodName InstallSmartCardTrustAnchor;
      public static readonly MethodName ReplaceSmartCardTrustAnchors;
      public static readonly MethodName RemoveSmartCardTrustAnchor;
      public static readonly MethodName RemoveSmartCardTrustAnchorByFingerprint;
      public static readonly MethodName ListSmartCardTrustAnchors;
      public static readonly MethodName DisableSmartCardAuthentication;
      public ActiveDirectoryAuthentication(Type pt, string pp) : base(pt, pp) { }
      protected override Type GetMyType() { return MirroredType; }
      public static ActiveDirectoryAuthentication PropertyPath { get { return new ActiveDirectoryAuthentication(MirroredType, ""); } }
      /// <summary>
      /// Runs once, before the first use of any static member of this class; the MethodName fields
      /// are readonly, so this is the only place they can be set.
      /// </summary>
      static ActiveDirectoryAuthentication() {
         MirroredType = typeof(global::Vmomi.Host.ActiveDirectoryAuthentication);
         GetInfo = null;JoinDomain = null;JoinDomainWithCAM = null;ImportCertificateForCAM = null;LeaveCurrentDomain = null;EnableSmartCardAuthentication = null;InstallSmartCardTrustAnchor = null;ReplaceSmartCardTrustAnchors = null;RemoveSmartCardTrustAnchor = null;RemoveSmartCardTrustAnchorByFingerprint = null;ListSmartCardTrustAnchors = null;DisableSmartCardAuthentication = null;
         // Built from MirroredType, so it must follow that assignment; moved above it, the
         // provider would be handed null.
         MethodNameProvider _MethodNames = new MethodNameProvider(MirroredType);
         // The indexer takes the member name and a second string, here "JoinDomain" and
         // "joinDomain", and the result becomes the public
         // ActiveDirectoryAuthentication.JoinDomain value.
         JoinDomain = _MethodNames["JoinDomain", "joinDomain"];
         JoinDomainWithCAM = _MethodNames["JoinDomainWithCAM", "joinDomainWithCAM"];
         ImportCertificateForCAM = _MethodNames["ImportCertificateForCAM", "importCertificateForCAM"];
         LeaveCurrentDomain = _MethodNames["LeaveCurrentDomain", "leaveCurrentDomain"];
         EnableSmartCardAuthentication = _MethodNames["EnableSmartCardAuthentication", "enableSmartCardAuthentication"];
         InstallSmartCardTrustAnchor = _MethodNames["InstallSmartCardTrustAnchor", "installSmartCardTrustAnchor"];
         ReplaceSmartCardTrustAnchors = _MethodNames["ReplaceSmartCardTrustAnchors", "replaceSmartCardTrustAnchors"];
         RemoveSmartCardTrustAnchor = _MethodNames["RemoveSmartCardTrustAnchor", "removeSmartCardTrustAnchor"];
         RemoveSmartCardTrustAnchorByFingerprint = _MethodNames["RemoveSmartCardTrustAnchorByFingerprint", "removeSmartCardTrustAnchorByFingerprint"];
         ListSmartCardTrustAnchors = _MethodNames["ListSmartCardTrustAnchors", "listSmartCardTrustAnchors"];
         DisableSmartCardAuthentication = _MethodNames["DisableSmartCardAuthentication", "disableSmartCardAuthentication"];
         // Assigned last and, unlike the others, with a second string that keeps its upper-case
         // first letter; the strings are passed exactly as written, so changing that case changes
         // the key handed to the provider.
         GetInfo = _MethodNames["GetInfo", "GetInfo"];
      }
   }
}
