// Stand-in for System.ComponentModel.DataAnnotations.ScaffoldTableAttribute of the .NET Framework
// (System.ComponentModel.DataAnnotations.dll), which .NET 10 lacks: Tortevex.Entities marks a metadata class with it.
namespace System.ComponentModel.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class ScaffoldTableAttribute : Attribute
    {
        public bool Scaffold { get; private set; }

        public ScaffoldTableAttribute(bool scaffold)
        {
            Scaffold = scaffold;
        }
    }
}
