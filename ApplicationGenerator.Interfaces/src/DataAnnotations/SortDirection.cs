/*
 * Sort directions for SortByAttribute's optional Direction; Descending is the only member.
 */
namespace AbstraX.DataAnnotations
{
    public enum SortDirection
    {
        Descending
    }
}
