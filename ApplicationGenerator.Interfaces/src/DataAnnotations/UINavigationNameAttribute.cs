/*
 * Attribute giving a navigation name for a UIKind; one target may carry several of these
 * attributes. The two-argument constructor leaves UILoadKind null, and the three-argument
 * constructor also sets it.
 */
using System;

namespace AbstraX.DataAnnotations
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class UINavigationNameAttribute : Attribute
    {
        public string Name { get; }
        public UIKind UIKind { get; }
        public UILoadKind? UILoadKind { get; }

        public UINavigationNameAttribute(string name, UIKind uiKind)
        {
            Name = name;
            UIKind = uiKind;
        }

        public UINavigationNameAttribute(string name, UIKind uiKind, UILoadKind uiLoadKind)
        {
            Name = name;
            UIKind = uiKind;
            UILoadKind = uiLoadKind;
        }
    }
}
