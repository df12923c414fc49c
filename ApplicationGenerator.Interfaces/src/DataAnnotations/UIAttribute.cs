/*
 * Attribute that describes a UI element by its kind and may be applied any number of times to any
 * target. Its three constructors fill different subsets of the properties, so any property other
 * than UIKind may be null.
 */
using System;

namespace AbstraX.DataAnnotations
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class UIAttribute : Attribute
    {
        public string UIHierarchyPath { get; }
        public string Name { get; }
        public UIKind UIKind { get; }
        public UILoadKind? UILoadKind { get; }

        public UIAttribute(string uiHierarchyPath, UIKind uiKind)
        {
            UIHierarchyPath = uiHierarchyPath;
            UIKind = uiKind;
        }

        public UIAttribute(string uiHierarchyPath, string name, UIKind uiKind)
        {
            UIHierarchyPath = uiHierarchyPath;
            Name = name;
            UIKind = uiKind;
        }

        /// <summary>
        /// This constructor sets no path or name, so both stay null, and it is the only constructor
        /// that sets UILoadKind.
        /// </summary>
        public UIAttribute(UIKind uiKind, UILoadKind uiLoadKind)
        {
            UIKind = uiKind;
            UILoadKind = uiLoadKind;
        }
    }
}
