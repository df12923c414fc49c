/*
 * Load kinds that UIAttribute and UINavigationNameAttribute may carry; where none is given, the
 * property is null.
 */
namespace AbstraX.DataAnnotations
{
    public enum UILoadKind
    {
        DefaultLanding,
        AuthenticatedLanding
    }
}
