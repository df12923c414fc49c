/*
 * Grid column kinds for GridColumnAttribute's optional Kind; Link is the only member.
 */
namespace AbstraX.DataAnnotations
{
    public enum GridColumnKind
    {
        Link
    }
}
