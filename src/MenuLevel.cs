/*
 * Lists two menu levels; One is zero and so the default value.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public enum MenuLevel
    {
        One,
        Two
    }
}
