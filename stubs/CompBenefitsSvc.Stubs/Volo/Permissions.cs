// Stand-in for the permission definition part of Volo.Abp.Authorization (not served here):
// the provider base, the definition context with one implementation for the host's part,
// groups and permissions with their children.
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions
{
    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null);
    }

    public abstract class PermissionDefinitionProvider
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public Dictionary<string, PermissionGroupDefinition> Groups { get; } = new();

        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null)
        {
            // In this stub, a second group with the same name replaces the first and drops its
            // permissions; ABP's own context throws an AbpException for a duplicate group name.
            return Groups[name] = new PermissionGroupDefinition(name, displayName);
        }

        /// <summary>Every permission of every group, children included.</summary>
        public List<PermissionDefinition> GetPermissions()
        {
            return Groups.Values.SelectMany(g => g.Permissions).SelectMany(p => p.GetSelfAndChildren()).ToList();
        }
    }

    public class PermissionGroupDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public List<PermissionDefinition> Permissions { get; } = new();

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName = null,
            MultiTenancySides multiTenancySide = MultiTenancySides.Both)
        {
            var permission = new PermissionDefinition(name, displayName, multiTenancySide);
            Permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public MultiTenancySides MultiTenancySide { get; }
        public List<PermissionDefinition> Children { get; } = new();

        public PermissionDefinition(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            Name = name;
            // A null display name stays null in this stub, whereas ABP puts a fixed localizable
            // string holding the permission name in its place.
            DisplayName = displayName;
            MultiTenancySide = multiTenancySide;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName = null,
            MultiTenancySides multiTenancySide = MultiTenancySides.Both)
        {
            var child = new PermissionDefinition(name, displayName, multiTenancySide);
            Children.Add(child);
            return child;
        }

        public IEnumerable<PermissionDefinition> GetSelfAndChildren()
        {
            return new[] { this }.Concat(Children.SelectMany(c => c.GetSelfAndChildren()));
        }
    }
}

namespace Volo.Abp.Localization
{
    /// <summary>A text key with the resource type it is looked up in.</summary>
    public class LocalizableString
    {
        public Type ResourceType { get; }
        public string Name { get; }

        public LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }
    }
}

namespace Volo.Abp.MultiTenancy
{
    [Flags]
    public enum MultiTenancySides : byte
    {
        Tenant = 1,
        Host = 2,
        Both = Tenant | Host
    }
}
