using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("EvteTo.VimServices.Query.Tests")]
