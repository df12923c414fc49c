namespace Edm_EntityMappingGeneratedViews
{
    // EF6 keeps EntityViewContainer only as an obsolete type; this piece marks the views class likewise so that it compiles.
    [System.Obsolete("Pre-generated EF4 views; EF6 uses DbMappingViewCache.")]
    public sealed partial class ViewsForBaseEntitySets2E022C94ABDFB2664490A191368559063EDCCF6FFD9F658A002958972ADE0056
    {
    }
}
