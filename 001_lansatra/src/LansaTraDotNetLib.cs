// The library namespace that the view-constant classes (ARPOOP ... XQOPPOO) import.
namespace LansaTraDotNetLib
{
}
