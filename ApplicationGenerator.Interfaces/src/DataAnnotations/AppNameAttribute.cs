/*
 * Attribute carrying a name and a description, both set once by the constructor and read-only
 * afterward.
 */
using System;

namespace AbstraX.DataAnnotations
{
    public class AppNameAttribute : Attribute
    {
        public string Name { get; }
        public string Description { get; }

        public AppNameAttribute(string name, string description)
        {
            Name = name;
            Description = description;
        }
    }
}
