namespace Vmomi.StorageDrs {
   //******************************
   //VirtualDiskAntiAffinityRuleSpec
   //******************************

}

namespace Vmomi.VApp {


   //******************************
   //VAppConfigInfo
   //******************************

   //******************************
   //VAppConfigSpec
   //******************************

   //******************************
   //VAppImportSpec
   //******************************

}

namespace Vmomi.View {


   //******************************
   //ManagedObjectView
   //******************************

}

namespace Vmomi.Vm {


   //******************************
   //CdromInfo
   //******************************

}

namespace Vmomi.Vm {


   //******************************
   //ConfigTarget
   //******************************

}

namespace Vmomi.Vm {


   //******************************
   //DefaultProfileSpec
   //******************************

}

namespace Vmomi.Vm {


   //******************************
   //DefinedProfileSpec
   //******************************

}
