/*
 * Attribute pairing a UI hierarchy path with an icon string; the constructor sets both once and
 * both are read-only.
 */
using System;

namespace AbstraX.DataAnnotations
{
    public class UINavigationAttribute : Attribute
    {
        public string UIHierarchyPath { get; }
        public string Icon { get; }

        public UINavigationAttribute(string uiHierarchyPath, string icon)
        {
            UIHierarchyPath = uiHierarchyPath;
            Icon = icon;
        }
    }
}
