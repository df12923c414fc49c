/*
 * Plain data classes modelling a documentation comment tree. A FullComment holds block nodes,
 * block commands carry arguments and a paragraph, and verbatim and HTML tag nodes hold text or tag
 * names. Nodes link upward through OwningComment properties, which nothing here fills in. List
 * properties start as empty lists rather than null, so callers can add to them directly.
 */
using System.Collections.Generic;

namespace VisualStudioProvider.PRILELIX.Headers
{
    public class Comment
    {
        public string Kind { get; set; }
    }

    /// <summary>
    /// Not a Comment subclass: it holds the raw text and brief text, and
    /// FullComment.OwningRawComment refers to it.
    /// </summary>
    public class RawComment
    {
        public string BriefText { get; set; }
        public string Text { get; set; }
        public string Kind { get; set; }
    }

    public class FullComment : Comment
    {
        public Comment OwningComment { get; set; }
        public RawComment OwningRawComment { get; set; }
        public List<BlockContentComment> Blocks { get; set; } = new List<BlockContentComment>();
    }

    public class BlockContentComment : Comment
    {
        public Comment OwningComment { get; set; }
    }

    public class ParagraphComment : BlockContentComment
    {
        public bool IsWhitespace { get; set; }
    }

    public class BlockCommandComment : BlockContentComment
    {
        public ParagraphComment ParagraphComment { get; set; }
        public List<BlockCommandCommentArgument> Arguments { get; set; } = new List<BlockCommandCommentArgument>();
    }

    public class BlockCommandCommentArgument
    {
        public string Text { get; set; }
    }

    public class ParamCommandComment : BlockCommandComment
    {
        public IntegerValue ParamIndex { get; set; }
        public string Direction { get; set; }
    }

    public class VerbatimBlockComment : BlockCommandComment
    {
        public List<VerbatimBlockLineComment> Lines { get; set; } = new List<VerbatimBlockLineComment>();
    }

    /// <summary>
    /// Derives from Comment directly rather than from BlockContentComment, so it has no
    /// OwningComment; VerbatimBlockComment.Lines collects these nodes.
    /// </summary>
    public class VerbatimBlockLineComment : Comment
    {
        public string Text { get; set; }
    }

    public class VerbatimLineComment : BlockCommandComment
    {
        public string Text { get; set; }
    }

    public class HTMLEndTagComment : Comment
    {
        public string TagName { get; set; }
    }

    public class HTMLStartTagComment : Comment
    {
        public string TagName { get; set; }
        public List<HTMLStartTagCommentAttribute> Attributes { get; set; } = new List<HTMLStartTagCommentAttribute>();
    }

    public class HTMLStartTagCommentAttribute
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
