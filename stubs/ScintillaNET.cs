// Stand-in for the ScintillaNET library, which no registry here serves. FileOpenSave.cs only
// names the namespace in a using directive and calls nothing in it.
namespace ScintillaNET
{
}
