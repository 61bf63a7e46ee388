using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("fav2008.Tests")]
[assembly: InternalsVisibleTo("fav2008.Example")]
