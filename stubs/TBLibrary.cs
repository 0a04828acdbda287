// Stand-in for the maker's other library, TBLibrary, which is not to be had here. tOrient.cs
// imports these namespaces but calls nothing from them, so they are declared empty.
namespace TBLibrary
{
}

namespace TBLibrary.posET
{
}

namespace TBLibrary.poRF
{
}

namespace TBLibrary.ariPortal
{
}
