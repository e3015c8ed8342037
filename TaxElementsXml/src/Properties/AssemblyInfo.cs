using System.Runtime.CompilerServices;

// The FlexEdit example plays the designer's host, which implements the internal IMenuService.
[assembly: InternalsVisibleTo("FlexEditExample")]
