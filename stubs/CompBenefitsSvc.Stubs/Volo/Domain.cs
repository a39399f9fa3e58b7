// Stand-in for the entity and auditing types of Volo.Abp.Ddd.Domain and Volo.Abp.Auditing
// (not served here): the members this library uses.
namespace Volo.Abp.Domain.Entities
{
    public abstract class Entity<TKey>
    {
        public TKey Id { get; set; }
    }
}

namespace Volo.Abp.Domain.Entities.Auditing
{
    public abstract class FullAuditedEntity<TKey> : Volo.Abp.Domain.Entities.Entity<TKey>
    {
    }
}

namespace Volo.Abp.Auditing
{
    public interface IFullAuditedObject
    {
    }
}
