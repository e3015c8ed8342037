using System.Runtime.CompilerServices;

// The tests call the generators (internal classes) on the shipped suite.
[assembly: InternalsVisibleTo("Tests")]
