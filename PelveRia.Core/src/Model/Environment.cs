/*
 * Environment adds no members to BaseLinks; EnvironmentCodes holds the prod and beta code strings.
 */
namespace PelveRia.Core.Model
{
    public class Environment : BaseLinks
    {
    }

    public class EnvironmentCodes
    {
        public const string Production = "prod";
        public const string Beta = "beta";
    }
}
