/*
 * Lists languages backed by int; English is zero and so the default value.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public enum LanguageType : int
    {
        English,
        Norwegian,
        Japanese,
    }
}
