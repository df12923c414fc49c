/*
 * Attribute tying a member to a UI hierarchy path string, optionally with a FormFieldKind. The
 * one-argument constructor leaves Kind null, which is distinct from FormFieldKind.None.
 */
using System;

namespace AbstraX.DataAnnotations
{
    public class FormFieldAttribute : Attribute
    {
        public string UIHierarchyPath { get; }
        public FormFieldKind? Kind { get; }

        public FormFieldAttribute(string uiHierarchyPath)
        {
            UIHierarchyPath = uiHierarchyPath;
        }

        public FormFieldAttribute(string uiHierarchyPath, FormFieldKind kind)
        {
            UIHierarchyPath = uiHierarchyPath;
            Kind = kind;
        }
    }
}
