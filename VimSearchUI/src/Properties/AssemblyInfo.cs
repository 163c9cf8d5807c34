using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("VimSearchUI.Tests")]
