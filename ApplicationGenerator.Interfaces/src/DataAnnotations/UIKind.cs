/*
 * Kinds of UI element, used by UIAttribute, UINavigationNameAttribute and
 * AppResourcesBase.GetResources.
 */
namespace AbstraX.DataAnnotations
{
    public enum UIKind
    {
        Page,
        LoginPage,
        LandingPage,
        Menu,
        Grid,
        Form
    }
}
