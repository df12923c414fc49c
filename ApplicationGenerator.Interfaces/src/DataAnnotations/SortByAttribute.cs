/*
 * Attribute naming a property to sort by. The one-argument constructor leaves Direction null,
 * which differs from SortDirection.Descending, the enum's only member.
 */
using System;

namespace AbstraX.DataAnnotations
{
    public class SortByAttribute : Attribute
    {
        public string PropertyName { get; }
        public SortDirection? Direction { get; }

        public SortByAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        public SortByAttribute(string propertyName, SortDirection direction)
        {
            PropertyName = propertyName;
            Direction = direction;
        }
    }
}
