// Stand-in for the maker's shared library (ZENVELIX.Common.*), which no registry serves:
// plain types with the members this library uses.
namespace ZENVELIX.Common.Objects.Shared
{
    public class NameProperty
    {
        public string Name { get; set; }
    }
}
