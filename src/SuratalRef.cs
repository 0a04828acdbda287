// This library's own service-reference namespace; nothing in it is called from this part of the program.
namespace TransferLibrary.SuratalRef
{
}
