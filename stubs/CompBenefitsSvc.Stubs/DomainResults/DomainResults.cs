// Stand-in for the DomainResults.Common package (not served here).
namespace DomainResults.Common
{
    public interface IDomainResult
    {
    }
}
