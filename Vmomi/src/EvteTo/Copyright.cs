using System.Reflection;

[assembly: AssemblyCopyright("Copyright (C) 2009-" + EvteTo.Copyright.END_DATE + " EvteTo, Inc. All rights reserved.")]

namespace EvteTo
{
   internal class Copyright
   {
      public const string END_DATE = "2010";
   }
}
