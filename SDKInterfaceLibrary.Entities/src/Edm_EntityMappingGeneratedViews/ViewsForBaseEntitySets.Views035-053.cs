/*
 * Supplies Entity Framework with pre-built mapping views for nineteen store entity sets, each an
 * Entity SQL query paired with the name of the store set it describes. The class derives from
 * EntityViewContainer, the Entity Framework 6 base type whose views can be read at runtime instead
 * of being generated from the mapping. Every GetViewNN method is private, takes no input, keeps no
 * state and returns a fixed KeyValuePair, so the methods can be called in any order and any number
 * of times. Each query reads one conceptual entity set and rebuilds every entity as a row of the
 * matching store type, copying each column one to one under the same name.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity.Core.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets2E022C94ABDFB2664490A191368559063EDCCF6FFD9F658A002958972ADE0056 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set tblSDKHeaderField from the conceptual set
        /// tblSDKHeaderFields. Unlike most methods here it assembles the text in a StringBuilder.
        /// The appended text is still one fixed literal, so every call returns the same query.
        /// Adding or dropping one of its nine columns means changing both the inner SELECT list and
        /// the constructor argument list, keeping the two in step.
        /// </summary>
        private KeyValuePair<string, string> GetView35()
        {
            // The number is only the builder's starting capacity. If the text is longer the
            // builder grows, so the value affects allocation but never the returned query.
            StringBuilder builder = new StringBuilder(2247);
            // The "--" starts an Entity SQL line comment that runs to the next line break. The
            // \r\n right after "Constructing tblSDKHeaderField" is what ends it, and without that
            // break the constructor call and the rest of the query would become comment text.
            // Arguments to the bracketed store type are positional and follow that type's property
            // order, so FieldId is first and IsBitField is ninth.
            builder.Append("\r\n    SELECT VALUE -- Constructing tblSDKHeaderField\r\n        [SDKInterfaceLibrary.Entities.St" +
                    "ore.tblSDKHeaderField](T1.tblSDKHeaderField_FieldId, T1.tblSDKHeaderField_HeaderF" +
                    "ileId, T1.tblSDKHeaderField_DeclarationId, T1.tblSDKHeaderField_OwningClassId, T1" +
                    ".tblSDKHeaderField_BitWidthIntegerValueId, T1.tblSDKHeaderField_QualifiedTypeId, " +
                    "T1.tblSDKHeaderField_FieldIndex, T1.tblSDKHeaderField_LocationIdentifier, T1.tblS" +
                    "DKHeaderField_IsBitField)\r\n    FROM (\r\n        SELECT \r\n            T.FieldId AS" +
                    " tblSDKHeaderField_FieldId, \r\n            T.HeaderFileId AS tblSDKHeaderField_He" +
                    "aderFileId, \r\n            T.DeclarationId AS tblSDKHeaderField_DeclarationId, " +
                    "\r\n            T.OwningClassId AS tblSDKHeaderField_OwningClassId, \r\n        " +
                    "    T.BitWidthIntegerValueId AS tblSDKHeaderField_BitWidthIntegerValueId, \r\n   " +
                    "         T.QualifiedTypeId AS tblSDKHeaderField_QualifiedTypeId, \r\n            T" +
                    ".FieldIndex AS tblSDKHeaderField_FieldIndex, \r\n            T.LocationIdentifier" +
                    " AS tblSDKHeaderField_LocationIdentifier, \r\n            T.IsBitField AS tblSDKHeade" +
                    "rField_IsBitField, \r\n            True AS _from0\r\n        FROM SdkInterfaceLibraryEnt" +
                    "ities.tblSDKHeaderFields AS T\r\n    ) AS T1");
            // The key names the store entity set, prefixed with the store container name, and the
            // value is the finished query. A key that differs from the set's declared name would
            // leave that set without a matching view.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderField", builder.ToString());
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderFile, which has five columns. Here HeaderFileId is the
        /// set's own first column. Most other sets in this group put their own id first and
        /// HeaderFileId second. As an example, an entity with HeaderFileId 7 and HeaderFileName
        /// "a.h" becomes a store row holding 7 and "a.h" in the first and fourth positions. Nothing
        /// is filtered, so an empty conceptual set yields no store rows.
        /// </summary>
        private KeyValuePair<string, string> GetView36()
        {
            // Each + joins only string literals, so the whole query is a single constant and no
            // string building happens per call. The leading spaces and line breaks are layout
            // only; the line breaks after the "--" comments are the ones the query needs.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderFile",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderFile\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderFile](T1.tblSDKHeaderFile_HeaderFileId, T1.tblSDKHeaderFile_VendorSdkId, T1.tblSDKHeaderFile_ObjectId, T1.tblSDKHeaderFile_HeaderFileName, T1.tblSDKHeaderFile_ParsedSuccessfully)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderFile_HeaderFileId, \r\n" +
                "            T.VendorSdkId AS tblSDKHeaderFile_VendorSdkId, \r\n" +
                "            T.ObjectId AS tblSDKHeaderFile_ObjectId, \r\n" +
                "            T.HeaderFileName AS tblSDKHeaderFile_HeaderFileName, \r\n" +
                "            T.ParsedSuccessfully AS tblSDKHeaderFile_ParsedSuccessfully, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderFiles AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderFriend. It carries two declaration references,
        /// DeclarationId and FriendDeclarationId. Because the constructor is positional, swapping
        /// the order of those two arguments would silently swap their values in every row without
        /// any error.
        /// </summary>
        private KeyValuePair<string, string> GetView37()
        {
            // The store type name in brackets uses the singular tblSDKHeaderFriend, while the FROM
            // clause reads the plural set tblSDKHeaderFriends. Each method here keeps this same
            // singular/plural pairing.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderFriend",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderFriend\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderFriend](T1.tblSDKHeaderFriend_FriendId, T1.tblSDKHeaderFriend_HeaderFileId, T1.tblSDKHeaderFriend_DeclarationId, T1.tblSDKHeaderFriend_FriendDeclarationId, T1.tblSDKHeaderFriend_LocationIdentifier)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.FriendId AS tblSDKHeaderFriend_FriendId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderFriend_HeaderFileId, \r\n" +
                "            T.DeclarationId AS tblSDKHeaderFriend_DeclarationId, \r\n" +
                "            T.FriendDeclarationId AS tblSDKHeaderFriend_FriendDeclarationId, \r\n" +
                "            T.LocationIdentifier AS tblSDKHeaderFriend_LocationIdentifier, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderFriends AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderFullComment. It has three comment links, CommentId,
        /// OwningCommentId and OwningRawCommentId, each copied under its own alias with nothing
        /// combined or filtered.
        /// </summary>
        private KeyValuePair<string, string> GetView38()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderFullComment",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderFullComment\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderFullComment](T1.tblSDKHeaderFullComment_FullCommentId, T1.tblSDKHeaderFullComment_HeaderFileId, T1.tblSDKHeaderFullComment_CommentId, T1.tblSDKHeaderFullComment_OwningCommentId, T1.tblSDKHeaderFullComment_OwningRawCommentId)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.FullCommentId AS tblSDKHeaderFullComment_FullCommentId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderFullComment_HeaderFileId, \r\n" +
                "            T.CommentId AS tblSDKHeaderFullComment_CommentId, \r\n" +
                "            T.OwningCommentId AS tblSDKHeaderFullComment_OwningCommentId, \r\n" +
                "            T.OwningRawCommentId AS tblSDKHeaderFullComment_OwningRawCommentId, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderFullComments AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderFunction, the widest set in this group with nineteen
        /// columns. These run from FunctionId through DebugText and include six Is/Has flags, the
        /// access and calling convention values, and the mangled name and signature text. Like
        /// GetView35 it uses a StringBuilder, and the result is again one fixed string.
        /// </summary>
        private KeyValuePair<string, string> GetView39()
        {
            // Only the initial capacity. A wrong value changes how often the buffer grows, not the
            // text that ToString returns.
            StringBuilder builder = new StringBuilder(2259);
            // The literal is split in the middle of identifiers, as in "tblSDKHeaderFunction_Fu"
            // followed by "nctionName". The pieces join with no separator, so re-wrapping these
            // lines must not add or drop any character at a split point.
            builder.Append("\r\n    SELECT VALUE -- Constructing tblSDKHeaderFunction\r\n        [SDKInterfaceLi" +
                    "brary.Entities.Store.tblSDKHeaderFunction](T1.tblSDKHeaderFunction_FunctionId, T" +
                    "1.tblSDKHeaderFunction_HeaderFileId, T1.tblSDKHeaderFunction_DeclarationId, T1.t" +
                    "blSDKHeaderFunction_CommentId, T1.tblSDKHeaderFunction_InstantiatedFromFunctionI" +
                    "d, T1.tblSDKHeaderFunction_ReturnTypeQualifiedTypeId, T1.tblSDKHeaderFunction_Fu" +
                    "nctionName, T1.tblSDKHeaderFunction_Access, T1.tblSDKHeaderFunction_CallingConve" +
                    "ntion, T1.tblSDKHeaderFunction_HasThisReturn, T1.tblSDKHeaderFunction_IsDeleted," +
                    " T1.tblSDKHeaderFunction_IsInline, T1.tblSDKHeaderFunction_IsPure, T1.tblSDKHead" +
                    "erFunction_IsReturnIndirect, T1.tblSDKHeaderFunction_IsVariadic, T1.tblSDKHeader" +
                    "Function_OperatorKind, T1.tblSDKHeaderFunction_Mangled, T1.tblSDKHeaderFunction_" +
                    "Signature, T1.tblSDKHeaderFunction_DebugText)\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.FunctionId AS tblSDKHeaderFunction_FunctionId, \r\n            T.HeaderF" +
                    "ileId AS tblSDKHeaderFunction_HeaderFileId, \r\n            T.DeclarationId AS tbl" +
                    "SDKHeaderFunction_DeclarationId, \r\n            T.CommentId AS tblSDKHeaderFuncti" +
                    "on_CommentId, \r\n            T.InstantiatedFromFunctionId AS tblSDKHeaderFunction" +
                    "_InstantiatedFromFunctionId, \r\n            T.ReturnTypeQualifiedTypeId AS tblSDK" +
                    "HeaderFunction_ReturnTypeQualifiedTypeId, \r\n            T.FunctionName AS tblSDK" +
                    "HeaderFunction_FunctionName, \r\n            T.Access AS tblSDKHeaderFunction_Acce" +
                    "ss, \r\n            T.CallingConvention AS tblSDKHeaderFunction_CallingConvention," +
                    " \r\n            T.HasThisReturn AS tblSDKHeaderFunction_HasThisReturn, \r\n        " +
                    "    T.IsDeleted AS tblSDKHeaderFunction_IsDeleted, \r\n            T.IsInline AS t" +
                    "blSDKHeaderFunction_IsInline, \r\n            T.IsPure AS tblSDKHeaderFunction_IsP" +
                    "ure, \r\n            T.IsReturnIndirect AS tblSDKHeaderFunction_IsReturnIndirect, " +
                    "\r\n            T.IsVariadic AS tblSDKHeaderFunction_IsVariadic, \r\n            T.O" +
                    "peratorKind AS tblSDKHeaderFunction_OperatorKind, \r\n            T.Mangled AS tbl" +
                    "SDKHeaderFunction_Mangled, \r\n            T.Signature AS tblSDKHeaderFunction_Sig" +
                    "nature, \r\n            T.DebugText AS tblSDKHeaderFunction_DebugText, \r\n         " +
                    "   True AS _from0\r\n        FROM SdkInterfaceLibraryEntities.tblSDKHeaderFunction" +
                    "s AS T\r\n    ) AS T1");
            // Pairs the store set name with the built text. The query was appended once, so the
            // builder holds exactly that text.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderFunction", builder.ToString());
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderFunctionTemplate, with four columns. These are its own
        /// id, HeaderFileId, the TemplateId link and LocationIdentifier, passed to the constructor
        /// in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView40()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderFunctionTemplate",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderFunctionTemplate\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderFunctionTemplate](T1.tblSDKHeaderFunctionTemplate_FunctionTemplateId, T1.tblSDKHeaderFunctionTemplate_HeaderFileId, T1.tblSDKHeaderFunctionTemplate_TemplateId, T1.tblSDKHeaderFunctionTemplate_LocationIdentifier)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.FunctionTemplateId AS tblSDKHeaderFunctionTemplate_FunctionTemplateId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderFunctionTemplate_HeaderFileId, \r\n" +
                "            T.TemplateId AS tblSDKHeaderFunctionTemplate_TemplateId, \r\n" +
                "            T.LocationIdentifier AS tblSDKHeaderFunctionTemplate_LocationIdentifier, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderFunctionTemplates AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderFunctionTemplateSpecialization, with five columns. It
        /// links an owning function template and a specialized function and copies
        /// SpecializationKind unchanged. The long aliases only have to be unique within the inner
        /// SELECT and match the names the outer constructor reads.
        /// </summary>
        private KeyValuePair<string, string> GetView41()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderFunctionTemplateSpecialization",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderFunctionTemplateSpecialization\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderFunctionTemplateSpecialization](T1.tblSDKHeaderFunctionTemplateSpecialization_FunctionTemplateSpecializationId, T1.tblSDKHeaderFunctionTemplateSpecialization_HeaderFileId, T1.tblSDKHeaderFunctionTemplateSpecialization_OwningFunctionTemplateId, T1.tblSDKHeaderFunctionTemplateSpecialization_SpecializedFunctionId, T1.tblSDKHeaderFunctionTemplateSpecialization_SpecializationKind)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.FunctionTemplateSpecializationId AS tblSDKHeaderFunctionTemplateSpecialization_FunctionTemplateSpecializationId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderFunctionTemplateSpecialization_HeaderFileId, \r\n" +
                "            T.OwningFunctionTemplateId AS tblSDKHeaderFunctionTemplateSpecialization_OwningFunctionTemplateId, \r\n" +
                "            T.SpecializedFunctionId AS tblSDKHeaderFunctionTemplateSpecialization_SpecializedFunctionId, \r\n" +
                "            T.SpecializationKind AS tblSDKHeaderFunctionTemplateSpecialization_SpecializationKind, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderFunctionTemplateSpecializations AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderFunctionType, with five columns. Like
        /// tblSDKHeaderFunction it copies ReturnTypeQualifiedTypeId and CallingConvention, but it
        /// adds its own TypeId link.
        /// </summary>
        private KeyValuePair<string, string> GetView42()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderFunctionType",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderFunctionType\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderFunctionType](T1.tblSDKHeaderFunctionType_FunctionTypeId, T1.tblSDKHeaderFunctionType_HeaderFileId, T1.tblSDKHeaderFunctionType_TypeId, T1.tblSDKHeaderFunctionType_ReturnTypeQualifiedTypeId, T1.tblSDKHeaderFunctionType_CallingConvention)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.FunctionTypeId AS tblSDKHeaderFunctionType_FunctionTypeId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderFunctionType_HeaderFileId, \r\n" +
                "            T.TypeId AS tblSDKHeaderFunctionType_TypeId, \r\n" +
                "            T.ReturnTypeQualifiedTypeId AS tblSDKHeaderFunctionType_ReturnTypeQualifiedTypeId, \r\n" +
                "            T.CallingConvention AS tblSDKHeaderFunctionType_CallingConvention, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderFunctionTypes AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderHeader, with six columns, ending with the two text
        /// columns Name and FileName. These must stay in that order to land in the matching store
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView43()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderHeader",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderHeader\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderHeader](T1.tblSDKHeaderHeader_HeaderId, T1.tblSDKHeaderHeader_HeaderFileId, T1.tblSDKHeaderHeader_NamespaceId, T1.tblSDKHeaderHeader_LocationIdentifier, T1.tblSDKHeaderHeader_Name, T1.tblSDKHeaderHeader_FileName)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.HeaderId AS tblSDKHeaderHeader_HeaderId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderHeader_HeaderFileId, \r\n" +
                "            T.NamespaceId AS tblSDKHeaderHeader_NamespaceId, \r\n" +
                "            T.LocationIdentifier AS tblSDKHeaderHeader_LocationIdentifier, \r\n" +
                "            T.Name AS tblSDKHeaderHeader_Name, \r\n" +
                "            T.FileName AS tblSDKHeaderHeader_FileName, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderHeaders AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderHTMLEndTagComment, with four columns: its own id,
        /// HeaderFileId, the HTMLTagCommentId link and TagName.
        /// </summary>
        private KeyValuePair<string, string> GetView44()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderHTMLEndTagComment",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderHTMLEndTagComment\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderHTMLEndTagComment](T1.tblSDKHeaderHTMLEndTagComment_HTMLEndTagCommentId, T1.tblSDKHeaderHTMLEndTagComment_HeaderFileId, T1.tblSDKHeaderHTMLEndTagComment_HTMLTagCommentId, T1.tblSDKHeaderHTMLEndTagComment_TagName)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.HTMLEndTagCommentId AS tblSDKHeaderHTMLEndTagComment_HTMLEndTagCommentId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderHTMLEndTagComment_HeaderFileId, \r\n" +
                "            T.HTMLTagCommentId AS tblSDKHeaderHTMLEndTagComment_HTMLTagCommentId, \r\n" +
                "            T.TagName AS tblSDKHeaderHTMLEndTagComment_TagName, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderHTMLEndTagComments AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderHTMLStartTagComment. It has the same four-column shape
        /// as the end-tag view, apart from the id name. Deriving one from the other means renaming
        /// the key, the bracketed type, every alias and the plural FROM set together; a missed
        /// rename would read or build the wrong set.
        /// </summary>
        private KeyValuePair<string, string> GetView45()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderHTMLStartTagComment",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderHTMLStartTagComment\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderHTMLStartTagComment](T1.tblSDKHeaderHTMLStartTagComment_HTMLStartTagCommentId, T1.tblSDKHeaderHTMLStartTagComment_HeaderFileId, T1.tblSDKHeaderHTMLStartTagComment_HTMLTagCommentId, T1.tblSDKHeaderHTMLStartTagComment_TagName)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.HTMLStartTagCommentId AS tblSDKHeaderHTMLStartTagComment_HTMLStartTagCommentId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderHTMLStartTagComment_HeaderFileId, \r\n" +
                "            T.HTMLTagCommentId AS tblSDKHeaderHTMLStartTagComment_HTMLTagCommentId, \r\n" +
                "            T.TagName AS tblSDKHeaderHTMLStartTagComment_TagName, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderHTMLStartTagComments AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderHTMLStartTagCommentAttribute, with five columns. The
        /// OwningHTMLStartTagCommentId link is followed by the Name and Value text.
        /// </summary>
        private KeyValuePair<string, string> GetView46()
        {
            // The source column is written T.[Value] because VALUE is an Entity SQL keyword, as in
            // SELECT VALUE. The brackets make it an identifier. Name needs no escaping, and the
            // alias ending in _Value is already distinct.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderHTMLStartTagCommentAttribute",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderHTMLStartTagCommentAttribute\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderHTMLStartTagCommentAttribute](T1.tblSDKHeaderHTMLStartTagCommentAttribute_HTMLStartTagCommentAttributeId, T1.tblSDKHeaderHTMLStartTagCommentAttribute_HeaderFileId, T1.tblSDKHeaderHTMLStartTagCommentAttribute_OwningHTMLStartTagCommentId, T1.tblSDKHeaderHTMLStartTagCommentAttribute_Name, T1.tblSDKHeaderHTMLStartTagCommentAttribute_Value)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.HTMLStartTagCommentAttributeId AS tblSDKHeaderHTMLStartTagCommentAttribute_HTMLStartTagCommentAttributeId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderHTMLStartTagCommentAttribute_HeaderFileId, \r\n" +
                "            T.OwningHTMLStartTagCommentId AS tblSDKHeaderHTMLStartTagCommentAttribute_OwningHTMLStartTagCommentId, \r\n" +
                "            T.Name AS tblSDKHeaderHTMLStartTagCommentAttribute_Name, \r\n" +
                "            T.[Value] AS tblSDKHeaderHTMLStartTagCommentAttribute_Value, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderHTMLStartTagCommentAttributes AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderHTMLTagComment, the narrowest set in this group. It has
        /// three columns: its own id, HeaderFileId and InlineContentCommentId.
        /// </summary>
        private KeyValuePair<string, string> GetView47()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderHTMLTagComment",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderHTMLTagComment\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderHTMLTagComment](T1.tblSDKHeaderHTMLTagComment_HTMLTagCommentId, T1.tblSDKHeaderHTMLTagComment_HeaderFileId, T1.tblSDKHeaderHTMLTagComment_InlineContentCommentId)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.HTMLTagCommentId AS tblSDKHeaderHTMLTagComment_HTMLTagCommentId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderHTMLTagComment_HeaderFileId, \r\n" +
                "            T.InlineContentCommentId AS tblSDKHeaderHTMLTagComment_InlineContentCommentId, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderHTMLTagComments AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderInjectedClassNameType, with five columns. Besides its
        /// own id and HeaderFileId it copies three links: TypeId, ClassId and
        /// InjectedSpecializationTypeQualifiedTypeId.
        /// </summary>
        private KeyValuePair<string, string> GetView48()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderInjectedClassNameType",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderInjectedClassNameType\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderInjectedClassNameType](T1.tblSDKHeaderInjectedClassNameType_InjectedClassNameTypeId, T1.tblSDKHeaderInjectedClassNameType_HeaderFileId, T1.tblSDKHeaderInjectedClassNameType_TypeId, T1.tblSDKHeaderInjectedClassNameType_ClassId, T1.tblSDKHeaderInjectedClassNameType_InjectedSpecializationTypeQualifiedTypeId)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.InjectedClassNameTypeId AS tblSDKHeaderInjectedClassNameType_InjectedClassNameTypeId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderInjectedClassNameType_HeaderFileId, \r\n" +
                "            T.TypeId AS tblSDKHeaderInjectedClassNameType_TypeId, \r\n" +
                "            T.ClassId AS tblSDKHeaderInjectedClassNameType_ClassId, \r\n" +
                "            T.InjectedSpecializationTypeQualifiedTypeId AS tblSDKHeaderInjectedClassNameType_InjectedSpecializationTypeQualifiedTypeId, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderInjectedClassNameTypes AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderInlineCommandComment, with five columns.
        /// CommandIdIntegerValueId and CommentRenderKind follow the InlineContentCommentId link in
        /// the constructor order.
        /// </summary>
        private KeyValuePair<string, string> GetView49()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderInlineCommandComment",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderInlineCommandComment\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderInlineCommandComment](T1.tblSDKHeaderInlineCommandComment_InlineCommandCommentId, T1.tblSDKHeaderInlineCommandComment_HeaderFileId, T1.tblSDKHeaderInlineCommandComment_InlineContentCommentId, T1.tblSDKHeaderInlineCommandComment_CommandIdIntegerValueId, T1.tblSDKHeaderInlineCommandComment_CommentRenderKind)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.InlineCommandCommentId AS tblSDKHeaderInlineCommandComment_InlineCommandCommentId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderInlineCommandComment_HeaderFileId, \r\n" +
                "            T.InlineContentCommentId AS tblSDKHeaderInlineCommandComment_InlineContentCommentId, \r\n" +
                "            T.CommandIdIntegerValueId AS tblSDKHeaderInlineCommandComment_CommandIdIntegerValueId, \r\n" +
                "            T.CommentRenderKind AS tblSDKHeaderInlineCommandComment_CommentRenderKind, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderInlineCommandComments AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderInlineCommandCommentArgument, with four columns.
        /// OwningInlineCommandCommentId holds the owning command comment's id, and Text is copied
        /// as is.
        /// </summary>
        private KeyValuePair<string, string> GetView50()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderInlineCommandCommentArgument",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderInlineCommandCommentArgument\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderInlineCommandCommentArgument](T1.tblSDKHeaderInlineCommandCommentArgument_InlineCommandCommentArgumentId, T1.tblSDKHeaderInlineCommandCommentArgument_HeaderFileId, T1.tblSDKHeaderInlineCommandCommentArgument_OwningInlineCommandCommentId, T1.tblSDKHeaderInlineCommandCommentArgument_Text)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.InlineCommandCommentArgumentId AS tblSDKHeaderInlineCommandCommentArgument_InlineCommandCommentArgumentId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderInlineCommandCommentArgument_HeaderFileId, \r\n" +
                "            T.OwningInlineCommandCommentId AS tblSDKHeaderInlineCommandCommentArgument_OwningInlineCommandCommentId, \r\n" +
                "            T.Text AS tblSDKHeaderInlineCommandCommentArgument_Text, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderInlineCommandCommentArguments AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderInlineContentComment, with five columns. Its links are
        /// CommentId and OwningCommentId, plus the HasTrailingNewline flag.
        /// </summary>
        private KeyValuePair<string, string> GetView51()
        {
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderInlineContentComment",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderInlineContentComment\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderInlineContentComment](T1.tblSDKHeaderInlineContentComment_InlineContentCommentId, T1.tblSDKHeaderInlineContentComment_HeaderFileId, T1.tblSDKHeaderInlineContentComment_CommentId, T1.tblSDKHeaderInlineContentComment_OwningCommentId, T1.tblSDKHeaderInlineContentComment_HasTrailingNewline)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.InlineContentCommentId AS tblSDKHeaderInlineContentComment_InlineContentCommentId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderInlineContentComment_HeaderFileId, \r\n" +
                "            T.CommentId AS tblSDKHeaderInlineContentComment_CommentId, \r\n" +
                "            T.OwningCommentId AS tblSDKHeaderInlineContentComment_OwningCommentId, \r\n" +
                "            T.HasTrailingNewline AS tblSDKHeaderInlineContentComment_HasTrailingNewline, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderInlineContentComments AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderIntegerValue, with five columns: its own id,
        /// HeaderFileId, Value, StringValue and ValueType.
        /// </summary>
        private KeyValuePair<string, string> GetView52()
        {
            // As in GetView46, the source column T.[Value] is bracketed because VALUE is an Entity
            // SQL keyword. StringValue and ValueType only contain the word, so they need no
            // escaping.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderIntegerValue",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderIntegerValue\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderIntegerValue](T1.tblSDKHeaderIntegerValue_IntegerValueId, T1.tblSDKHeaderIntegerValue_HeaderFileId, T1.tblSDKHeaderIntegerValue_Value, T1.tblSDKHeaderIntegerValue_StringValue, T1.tblSDKHeaderIntegerValue_ValueType)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.IntegerValueId AS tblSDKHeaderIntegerValue_IntegerValueId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderIntegerValue_HeaderFileId, \r\n" +
                "            T.[Value] AS tblSDKHeaderIntegerValue_Value, \r\n" +
                "            T.StringValue AS tblSDKHeaderIntegerValue_StringValue, \r\n" +
                "            T.ValueType AS tblSDKHeaderIntegerValue_ValueType, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderIntegerValues AS T\r\n" +
                "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for tblSDKHeaderMacroDefinition, with seven columns. The macro's
        /// Expression and Name are followed by LineNumberStart and LineNumberEnd, which are copied
        /// unchanged in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView53()
        {
            // This is the last view in this group. Like the others it copies every row of its
            // conceptual set, so an empty set gives an empty store view, and a row with
            // LineNumberStart 3 and LineNumberEnd 5 keeps both numbers.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderMacroDefinition",
                "\r\n" +
                "    SELECT VALUE -- Constructing tblSDKHeaderMacroDefinition\r\n" +
                "        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderMacroDefinition](T1.tblSDKHeaderMacroDefinition_MacroDefinitionId, T1.tblSDKHeaderMacroDefinition_HeaderFileId, T1.tblSDKHeaderMacroDefinition_PreprocessedEntityId, T1.tblSDKHeaderMacroDefinition_Expression, T1.tblSDKHeaderMacroDefinition_Name, T1.tblSDKHeaderMacroDefinition_LineNumberStart, T1.tblSDKHeaderMacroDefinition_LineNumberEnd)\r\n" +
                "    FROM (\r\n" +
                "        SELECT \r\n" +
                "            T.MacroDefinitionId AS tblSDKHeaderMacroDefinition_MacroDefinitionId, \r\n" +
                "            T.HeaderFileId AS tblSDKHeaderMacroDefinition_HeaderFileId, \r\n" +
                "            T.PreprocessedEntityId AS tblSDKHeaderMacroDefinition_PreprocessedEntityId, \r\n" +
                "            T.Expression AS tblSDKHeaderMacroDefinition_Expression, \r\n" +
                "            T.Name AS tblSDKHeaderMacroDefinition_Name, \r\n" +
                "            T.LineNumberStart AS tblSDKHeaderMacroDefinition_LineNumberStart, \r\n" +
                "            T.LineNumberEnd AS tblSDKHeaderMacroDefinition_LineNumberEnd, \r\n" +
                "            True AS _from0\r\n" +
                "        FROM SdkInterfaceLibraryEntities.tblSDKHeaderMacroDefinitions AS T\r\n" +
                "    ) AS T1");
        }
    }
}
