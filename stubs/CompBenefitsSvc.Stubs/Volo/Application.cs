// Stand-in for the DTO and service contract types of Volo.Abp.Ddd.Application.Contracts
// (not served here): the members this library uses.
namespace Volo.Abp.Application.Services
{
    public interface IApplicationService
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    public class PagedAndSortedResultRequestDto
    {
    }

    public class PagedResultDto<T>
    {
    }

    public abstract class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }

    public abstract class AuditedEntityDto<TKey> : EntityDto<TKey>
    {
    }

    public abstract class FullAuditedEntityDto<TKey> : AuditedEntityDto<TKey>
    {
    }
}
