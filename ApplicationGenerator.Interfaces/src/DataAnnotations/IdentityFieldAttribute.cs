/*
 * Attribute pairing a name with an IdentityFieldKind; the single constructor requires both, and
 * both are read-only afterward.
 */
using System;

namespace AbstraX.DataAnnotations
{
    public class IdentityFieldAttribute : Attribute
    {
        public string Name { get; }
        public IdentityFieldKind Kind { get; }

        public IdentityFieldAttribute(string name, IdentityFieldKind kind)
        {
            Name = name;
            Kind = kind;
        }
    }
}
