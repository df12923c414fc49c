/*
 * Attribute describing a grid column by its UI hierarchy path. The one-argument constructor leaves
 * IsDefault false and Kind null, while the three-argument constructor sets all three together.
 */
using System;

namespace AbstraX.DataAnnotations
{
    public class GridColumnAttribute : Attribute
    {
        public string UIHierarchyPath { get; }
        public bool IsDefault { get; }
        public GridColumnKind? Kind { get; }

        public GridColumnAttribute(string uiHierarchyPath)
        {
            UIHierarchyPath = uiHierarchyPath;
        }

        public GridColumnAttribute(string uiHierarchyPath, bool isDefault, GridColumnKind kind)
        {
            UIHierarchyPath = uiHierarchyPath;
            IsDefault = isDefault;
            Kind = kind;
        }
    }
}
