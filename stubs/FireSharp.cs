// Stand-in for the FireSharp package, which is not served here: Games.cs imports these three
// namespaces and calls nothing from them, so they are declared and left empty.
namespace FireSharp.Config { }
namespace FireSharp.Interfaces { }
namespace FireSharp.Response { }
