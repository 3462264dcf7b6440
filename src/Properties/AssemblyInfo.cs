using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("XTRAINER.Tests")]
[assembly: InternalsVisibleTo("XTRAINER.Example")]
