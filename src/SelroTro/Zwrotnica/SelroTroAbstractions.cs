// The namespace that Zwrotnica.Komis.cs names in a using; none of its types is used here, so it is declared without any.
namespace SelroTro.Abstractions
{
}
