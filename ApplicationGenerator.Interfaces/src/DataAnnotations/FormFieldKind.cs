/*
 * Form field kinds for FormFieldAttribute's optional Kind; None is the only member.
 */
namespace AbstraX.DataAnnotations
{
    public enum FormFieldKind
    {
        None
    }
}
