using System.Runtime.CompilerServices;

// The generators are internal classes; the tests call them directly.
[assembly: InternalsVisibleTo("Tests")]
