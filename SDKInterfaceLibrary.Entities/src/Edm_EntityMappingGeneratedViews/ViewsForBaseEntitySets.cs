/*
 * Supplies Entity Framework with ready-made mapping views for the SdkInterfaceLibraryEntities
 * model, so the mapping between conceptual entity sets and store tables does not have to be
 * computed when the model is first used. The constructor sets the identity, fingerprint and count
 * properties that EntityViewContainer exposes. The framework then pulls views one at a time
 * through GetViewAt. GetViewAt is a plain index switch that forwards each index to one private
 * GetViewN method. Each GetViewN returns a pair: the key is a store extent name, and the value is
 * an Entity SQL query that builds rows of that store table from the matching conceptual entity
 * set. The container holds no mutable state, and every call builds a new pair from literal
 * strings, so calls may come in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity.Core.Mapping;
    using System.Collections.Generic;
    
    /// <summary>
    /// The type representing entity set mapping views for the EntityContainer: SdkInterfaceLibraryEntities.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2E022C94ABDFB2664490A191368559063EDCCF6FFD9F658A002958972ADE0056 : EntityViewContainer
    {
        /// <summary>
        /// Constructs a new instance of <see cref="Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets2E022C94ABDFB2664490A191368559063EDCCF6FFD9F658A002958972ADE0056"/>.
        /// </summary>
        public ViewsForBaseEntitySets2E022C94ABDFB2664490A191368559063EDCCF6FFD9F658A002958972ADE0056()
        {
            // Names the conceptual container that the views are written against. The FROM clauses
            // in the views below read from sets of this container, such as
            // SdkInterfaceLibraryEntities.tblCOFFObjects. If this name changed on its own, the
            // container and the queries would no longer refer to the same model.
            this.EdmEntityContainerName = "SdkInterfaceLibraryEntities";
            // Names the store container. Every extent key returned by the GetViewN methods below
            // starts with this name followed by a dot, for example
            // SDKInterfaceLibraryEntitiesStoreContainer.tblModule. The prefix and this value have
            // to agree for a view to be matched to its store table.
            this.StoreEntityContainerName = "SDKInterfaceLibraryEntitiesStoreContainer";
            // Fingerprint of the mapping closure the views were built from. When the container is
            // loaded, the framework computes the same kind of hash from the current mapping and
            // compares it with this string. If the mapping has changed since the views were
            // produced, the comparison fails, and these views are not used against a mapping they
            // no longer describe. The value has no meaning apart from the views, so changing
            // either one alone breaks the match.
            this.HashOverMappingClosure = "979fe0e5d0d7aae0d1671b63466898ff3d5e611e0adb934425e6f86b3497a54c";
            // Fingerprint over the content of all views returned through GetViewAt. Because it
            // covers the query text, editing any Entity SQL string below without a matching new
            // hash makes the comparison fail when the container is loaded.
            this.HashOverAllExtentViews = "15efdc9503edf3b3298f0c2643526e7a3c462461352320aea5bef22a6c3b00bf";
            // Number of views the framework requests, at indices 0 through ViewCount - 1, which
            // here is 0 through 205. These are exactly the indices that GetViewAt maps to a
            // method. Adding or removing a view means changing this count, the index chain and
            // both hashes together.
            this.ViewCount = 206;
        }

        /// <summary>
        /// Gets the view at the requested index.
        /// </summary>
        /// <param name="index">The index of the view to retrieve.</param>
        /// <returns>The requested view and its associated extent name.</returns>
        protected override KeyValuePair<string, string> GetViewAt(int index)
        {
            // Dispatch is a linear chain of equality tests, so index k costs k + 1 comparisons:
            // index 0 returns after one test and index 205 after 206. The pairing is fixed, with
            // GetViewN answering for index N. The framework relies only on each index from 0 to
            // ViewCount - 1 resolving to a view, so the indices must stay contiguous, with no gaps
            // or duplicates.
            if (index == 0) return GetView0();
            if (index == 1) return GetView1();
            if (index == 2) return GetView2();
            if (index == 3) return GetView3();
            if (index == 4) return GetView4();
            if (index == 5) return GetView5();
            if (index == 6) return GetView6();
            if (index == 7) return GetView7();
            if (index == 8) return GetView8();
            if (index == 9) return GetView9();
            if (index == 10) return GetView10();
            if (index == 11) return GetView11();
            if (index == 12) return GetView12();
            if (index == 13) return GetView13();
            if (index == 14) return GetView14();
            if (index == 15) return GetView15();
            if (index == 16) return GetView16();
            if (index == 17) return GetView17();
            if (index == 18) return GetView18();
            if (index == 19) return GetView19();
            if (index == 20) return GetView20();
            if (index == 21) return GetView21();
            if (index == 22) return GetView22();
            if (index == 23) return GetView23();
            if (index == 24) return GetView24();
            if (index == 25) return GetView25();
            if (index == 26) return GetView26();
            if (index == 27) return GetView27();
            if (index == 28) return GetView28();
            if (index == 29) return GetView29();
            if (index == 30) return GetView30();
            if (index == 31) return GetView31();
            if (index == 32) return GetView32();
            if (index == 33) return GetView33();
            if (index == 34) return GetView34();
            if (index == 35) return GetView35();
            if (index == 36) return GetView36();
            if (index == 37) return GetView37();
            if (index == 38) return GetView38();
            if (index == 39) return GetView39();
            if (index == 40) return GetView40();
            if (index == 41) return GetView41();
            if (index == 42) return GetView42();
            if (index == 43) return GetView43();
            if (index == 44) return GetView44();
            if (index == 45) return GetView45();
            if (index == 46) return GetView46();
            if (index == 47) return GetView47();
            if (index == 48) return GetView48();
            if (index == 49) return GetView49();
            if (index == 50) return GetView50();
            if (index == 51) return GetView51();
            if (index == 52) return GetView52();
            if (index == 53) return GetView53();
            if (index == 54) return GetView54();
            if (index == 55) return GetView55();
            if (index == 56) return GetView56();
            if (index == 57) return GetView57();
            if (index == 58) return GetView58();
            if (index == 59) return GetView59();
            if (index == 60) return GetView60();
            if (index == 61) return GetView61();
            if (index == 62) return GetView62();
            if (index == 63) return GetView63();
            if (index == 64) return GetView64();
            if (index == 65) return GetView65();
            if (index == 66) return GetView66();
            if (index == 67) return GetView67();
            if (index == 68) return GetView68();
            if (index == 69) return GetView69();
            if (index == 70) return GetView70();
            if (index == 71) return GetView71();
            if (index == 72) return GetView72();
            if (index == 73) return GetView73();
            if (index == 74) return GetView74();
            if (index == 75) return GetView75();
            if (index == 76) return GetView76();
            if (index == 77) return GetView77();
            if (index == 78) return GetView78();
            if (index == 79) return GetView79();
            if (index == 80) return GetView80();
            if (index == 81) return GetView81();
            if (index == 82) return GetView82();
            if (index == 83) return GetView83();
            if (index == 84) return GetView84();
            if (index == 85) return GetView85();
            if (index == 86) return GetView86();
            if (index == 87) return GetView87();
            if (index == 88) return GetView88();
            if (index == 89) return GetView89();
            if (index == 90) return GetView90();
            if (index == 91) return GetView91();
            if (index == 92) return GetView92();
            if (index == 93) return GetView93();
            if (index == 94) return GetView94();
            if (index == 95) return GetView95();
            if (index == 96) return GetView96();
            if (index == 97) return GetView97();
            if (index == 98) return GetView98();
            if (index == 99) return GetView99();
            if (index == 100) return GetView100();
            if (index == 101) return GetView101();
            if (index == 102) return GetView102();
            if (index == 103) return GetView103();
            if (index == 104) return GetView104();
            if (index == 105) return GetView105();
            if (index == 106) return GetView106();
            if (index == 107) return GetView107();
            if (index == 108) return GetView108();
            if (index == 109) return GetView109();
            if (index == 110) return GetView110();
            if (index == 111) return GetView111();
            if (index == 112) return GetView112();
            if (index == 113) return GetView113();
            if (index == 114) return GetView114();
            if (index == 115) return GetView115();
            if (index == 116) return GetView116();
            if (index == 117) return GetView117();
            if (index == 118) return GetView118();
            if (index == 119) return GetView119();
            if (index == 120) return GetView120();
            if (index == 121) return GetView121();
            if (index == 122) return GetView122();
            if (index == 123) return GetView123();
            if (index == 124) return GetView124();
            if (index == 125) return GetView125();
            if (index == 126) return GetView126();
            if (index == 127) return GetView127();
            if (index == 128) return GetView128();
            if (index == 129) return GetView129();
            if (index == 130) return GetView130();
            if (index == 131) return GetView131();
            if (index == 132) return GetView132();
            if (index == 133) return GetView133();
            if (index == 134) return GetView134();
            if (index == 135) return GetView135();
            if (index == 136) return GetView136();
            if (index == 137) return GetView137();
            if (index == 138) return GetView138();
            if (index == 139) return GetView139();
            if (index == 140) return GetView140();
            if (index == 141) return GetView141();
            if (index == 142) return GetView142();
            if (index == 143) return GetView143();
            if (index == 144) return GetView144();
            if (index == 145) return GetView145();
            if (index == 146) return GetView146();
            if (index == 147) return GetView147();
            if (index == 148) return GetView148();
            if (index == 149) return GetView149();
            if (index == 150) return GetView150();
            if (index == 151) return GetView151();
            if (index == 152) return GetView152();
            if (index == 153) return GetView153();
            if (index == 154) return GetView154();
            if (index == 155) return GetView155();
            if (index == 156) return GetView156();
            if (index == 157) return GetView157();
            if (index == 158) return GetView158();
            if (index == 159) return GetView159();
            if (index == 160) return GetView160();
            if (index == 161) return GetView161();
            if (index == 162) return GetView162();
            if (index == 163) return GetView163();
            if (index == 164) return GetView164();
            if (index == 165) return GetView165();
            if (index == 166) return GetView166();
            if (index == 167) return GetView167();
            if (index == 168) return GetView168();
            if (index == 169) return GetView169();
            if (index == 170) return GetView170();
            if (index == 171) return GetView171();
            if (index == 172) return GetView172();
            if (index == 173) return GetView173();
            if (index == 174) return GetView174();
            if (index == 175) return GetView175();
            if (index == 176) return GetView176();
            if (index == 177) return GetView177();
            if (index == 178) return GetView178();
            if (index == 179) return GetView179();
            if (index == 180) return GetView180();
            if (index == 181) return GetView181();
            if (index == 182) return GetView182();
            if (index == 183) return GetView183();
            if (index == 184) return GetView184();
            if (index == 185) return GetView185();
            if (index == 186) return GetView186();
            if (index == 187) return GetView187();
            if (index == 188) return GetView188();
            if (index == 189) return GetView189();
            if (index == 190) return GetView190();
            if (index == 191) return GetView191();
            if (index == 192) return GetView192();
            if (index == 193) return GetView193();
            if (index == 194) return GetView194();
            if (index == 195) return GetView195();
            if (index == 196) return GetView196();
            if (index == 197) return GetView197();
            if (index == 198) return GetView198();
            if (index == 199) return GetView199();
            if (index == 200) return GetView200();
            if (index == 201) return GetView201();
            if (index == 202) return GetView202();
            if (index == 203) return GetView203();
            if (index == 204) return GetView204();
            if (index == 205) return GetView205();
            // Reached for any index outside 0 to 205, including negative values, because none of
            // the 206 tests match. For example, GetViewAt(206) falls through every check and
            // throws IndexOutOfRangeException instead of returning an empty pair.
            throw new IndexOutOfRangeException();
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The first view.</returns>
        private KeyValuePair<string, string> GetView0()
        {
            // Update view for the tblCOFFObject store table. It builds one store row for each
            // entity in the conceptual set tblCOFFObjects, with no WHERE clause. The inner SELECT
            // renames each property with a tblCOFFObject_ prefix. The outer type constructor takes
            // those columns by position, so the argument order (ObjectId, LibraryId, ObjectName,
            // ObjectFileName) has to follow the property order of the store type. For instance, an
            // entity with ObjectId 7 and LibraryId 3 yields a row whose first two constructor
            // arguments, and so its ObjectId and LibraryId, are 7 and 3.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblCOFFObject", @"
    SELECT VALUE -- Constructing tblCOFFObject
        [SDKInterfaceLibrary.Entities.Store.tblCOFFObject](T1.tblCOFFObject_ObjectId, T1.tblCOFFObject_LibraryId, T1.tblCOFFObject_ObjectName, T1.tblCOFFObject_ObjectFileName)
    FROM (
        SELECT 
            T.ObjectId AS tblCOFFObject_ObjectId, 
            T.LibraryId AS tblCOFFObject_LibraryId, 
            T.ObjectName AS tblCOFFObject_ObjectName, 
            T.ObjectFileName AS tblCOFFObject_ObjectFileName, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblCOFFObjects AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The second view.</returns>
        private KeyValuePair<string, string> GetView1()
        {
            // View for tblCOFFToModule. Each conceptual entity becomes one store row carrying its
            // own COFFToModuleId plus ModuleId and ObjectId. The two linked IDs are copied as they
            // are, without a join, so this query does not check that a matching module row or COFF
            // object row exists.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblCOFFToModule", @"
    SELECT VALUE -- Constructing tblCOFFToModule
        [SDKInterfaceLibrary.Entities.Store.tblCOFFToModule](T1.tblCOFFToModule_COFFToModuleId, T1.tblCOFFToModule_ModuleId, T1.tblCOFFToModule_ObjectId)
    FROM (
        SELECT 
            T.COFFToModuleId AS tblCOFFToModule_COFFToModuleId, 
            T.ModuleId AS tblCOFFToModule_ModuleId, 
            T.ObjectId AS tblCOFFToModule_ObjectId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblCOFFToModules AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The third view.</returns>
        private KeyValuePair<string, string> GetView2()
        {
            // View for tblComponent. It copies three columns straight from tblComponents in the
            // order ComponentId, ModuleId, ComponentType. With no WHERE clause, every entity in
            // the set produces exactly one row in the store table, whatever its ComponentType
            // value.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblComponent", @"
    SELECT VALUE -- Constructing tblComponent
        [SDKInterfaceLibrary.Entities.Store.tblComponent](T1.tblComponent_ComponentId, T1.tblComponent_ModuleId, T1.tblComponent_ComponentType)
    FROM (
        SELECT 
            T.ComponentId AS tblComponent_ComponentId, 
            T.ModuleId AS tblComponent_ModuleId, 
            T.ComponentType AS tblComponent_ComponentType, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblComponents AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The fourth view.</returns>
        private KeyValuePair<string, string> GetView3()
        {
            // View for tblComponentInterface. Its first column is ComponentToInterfaceId rather
            // than a name built from the type. This shows that each inner alias is the store type
            // name, an underscore and the property name, giving
            // tblComponentInterface_ComponentToInterfaceId, whatever the property is called.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblComponentInterface", @"
    SELECT VALUE -- Constructing tblComponentInterface
        [SDKInterfaceLibrary.Entities.Store.tblComponentInterface](T1.tblComponentInterface_ComponentToInterfaceId, T1.tblComponentInterface_ComponentId, T1.tblComponentInterface_InterfaceId)
    FROM (
        SELECT 
            T.ComponentToInterfaceId AS tblComponentInterface_ComponentToInterfaceId, 
            T.ComponentId AS tblComponentInterface_ComponentId, 
            T.InterfaceId AS tblComponentInterface_InterfaceId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblComponentInterfaces AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The fifth view.</returns>
        private KeyValuePair<string, string> GetView4()
        {
            // View for tblInterface. InterfaceId, InterfaceGuid and InterfaceName pass through
            // unchanged, with no cast or conversion in the query. The constructor call is
            // therefore only valid while each conceptual property type matches the type of the
            // corresponding store property.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblInterface", @"
    SELECT VALUE -- Constructing tblInterface
        [SDKInterfaceLibrary.Entities.Store.tblInterface](T1.tblInterface_InterfaceId, T1.tblInterface_InterfaceGuid, T1.tblInterface_InterfaceName)
    FROM (
        SELECT 
            T.InterfaceId AS tblInterface_InterfaceId, 
            T.InterfaceGuid AS tblInterface_InterfaceGuid, 
            T.InterfaceName AS tblInterface_InterfaceName, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblInterfaces AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The sixth view.</returns>
        private KeyValuePair<string, string> GetView5()
        {
            // View for tblLibrary. The conceptual set is named tblLibraries while the store type
            // is tblLibrary. The extent key and the constructor use the singular form and the FROM
            // clause uses the plural, so a search for either spelling alone misses half of the
            // references.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblLibrary", @"
    SELECT VALUE -- Constructing tblLibrary
        [SDKInterfaceLibrary.Entities.Store.tblLibrary](T1.tblLibrary_LibraryId, T1.tblLibrary_LibraryName, T1.tblLibrary_LibraryFileName)
    FROM (
        SELECT 
            T.LibraryId AS tblLibrary_LibraryId, 
            T.LibraryName AS tblLibrary_LibraryName, 
            T.LibraryFileName AS tblLibrary_LibraryFileName, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblLibraries AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The seventh view.</returns>
        private KeyValuePair<string, string> GetView6()
        {
            // View for tblModule. It has four columns, including the IsClrModule flag. Like the
            // other columns, the flag is passed through with no default or conversion, so the
            // IsClrModule value in the store row equals the entity's value exactly.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblModule", @"
    SELECT VALUE -- Constructing tblModule
        [SDKInterfaceLibrary.Entities.Store.tblModule](T1.tblModule_ModuleId, T1.tblModule_ModuleName, T1.tblModule_ModuleFileName, T1.tblModule_IsClrModule)
    FROM (
        SELECT 
            T.ModuleId AS tblModule_ModuleId, 
            T.ModuleName AS tblModule_ModuleName, 
            T.ModuleFileName AS tblModule_ModuleFileName, 
            T.IsClrModule AS tblModule_IsClrModule, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblModules AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The eighth view.</returns>
        private KeyValuePair<string, string> GetView7()
        {
            // View for tblModuleSymbol, which has eight columns: RVA, Segment, Offset, Flags and
            // the decorated and undecorated symbol text follow the two IDs. Adding a property to
            // the store type needs both a new aliased column in the inner SELECT and a new
            // argument at the matching position in the constructor. Missing either one leaves the
            // constructor with the wrong number or order of arguments.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblModuleSymbol", @"
    SELECT VALUE -- Constructing tblModuleSymbol
        [SDKInterfaceLibrary.Entities.Store.tblModuleSymbol](T1.tblModuleSymbol_ModuleSymbolId, T1.tblModuleSymbol_ModuleId, T1.tblModuleSymbol_RVA, T1.tblModuleSymbol_Segment, T1.tblModuleSymbol_Offset, T1.tblModuleSymbol_Flags, T1.tblModuleSymbol_DecoratedSymbol, T1.tblModuleSymbol_UndecoratedSymbol)
    FROM (
        SELECT 
            T.ModuleSymbolId AS tblModuleSymbol_ModuleSymbolId, 
            T.ModuleId AS tblModuleSymbol_ModuleId, 
            T.RVA AS tblModuleSymbol_RVA, 
            T.Segment AS tblModuleSymbol_Segment, 
            T.Offset AS tblModuleSymbol_Offset, 
            T.Flags AS tblModuleSymbol_Flags, 
            T.DecoratedSymbol AS tblModuleSymbol_DecoratedSymbol, 
            T.UndecoratedSymbol AS tblModuleSymbol_UndecoratedSymbol, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblModuleSymbols AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The ninth view.</returns>
        private KeyValuePair<string, string> GetView8()
        {
            // View for tblPackage. Each package entity yields one row, and its ComponentId is
            // copied unchanged, so the component link written to the table is exactly the ID that
            // the conceptual entity holds. PackageGuid and PackageName follow in that order.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblPackage", @"
    SELECT VALUE -- Constructing tblPackage
        [SDKInterfaceLibrary.Entities.Store.tblPackage](T1.tblPackage_PackageId, T1.tblPackage_ComponentId, T1.tblPackage_PackageGuid, T1.tblPackage_PackageName)
    FROM (
        SELECT 
            T.PackageId AS tblPackage_PackageId, 
            T.ComponentId AS tblPackage_ComponentId, 
            T.PackageGuid AS tblPackage_PackageGuid, 
            T.PackageName AS tblPackage_PackageName, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblPackages AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The tenth view.</returns>
        private KeyValuePair<string, string> GetView9()
        {
            // View for tblSDKHeaderAccessSpecifierDecl. It copies five columns directly, among
            // them HeaderFileId, DeclarationId, OwningClassId and LocationIdentifier. The alias
            // prefix is the full store type name, which gives long names such as
            // tblSDKHeaderAccessSpecifierDecl_AccessSpecifierDeclId. These must be spelled
            // identically in the inner SELECT and in the constructor.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderAccessSpecifierDecl", @"
    SELECT VALUE -- Constructing tblSDKHeaderAccessSpecifierDecl
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderAccessSpecifierDecl](T1.tblSDKHeaderAccessSpecifierDecl_AccessSpecifierDeclId, T1.tblSDKHeaderAccessSpecifierDecl_HeaderFileId, T1.tblSDKHeaderAccessSpecifierDecl_DeclarationId, T1.tblSDKHeaderAccessSpecifierDecl_OwningClassId, T1.tblSDKHeaderAccessSpecifierDecl_LocationIdentifier)
    FROM (
        SELECT 
            T.AccessSpecifierDeclId AS tblSDKHeaderAccessSpecifierDecl_AccessSpecifierDeclId, 
            T.HeaderFileId AS tblSDKHeaderAccessSpecifierDecl_HeaderFileId, 
            T.DeclarationId AS tblSDKHeaderAccessSpecifierDecl_DeclarationId, 
            T.OwningClassId AS tblSDKHeaderAccessSpecifierDecl_OwningClassId, 
            T.LocationIdentifier AS tblSDKHeaderAccessSpecifierDecl_LocationIdentifier, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderAccessSpecifierDecls AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The eleventh view.</returns>
        private KeyValuePair<string, string> GetView10()
        {
            // View for tblSDKHeaderArrayType, with seven columns. ElementSize, Size and SizeType
            // are separate values read straight from the entity, and the view derives none of them
            // from another. Whatever the entity holds for each is what reaches the store row, even
            // if the values are inconsistent with each other.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderArrayType", @"
    SELECT VALUE -- Constructing tblSDKHeaderArrayType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderArrayType](T1.tblSDKHeaderArrayType_ArrayTypeId, T1.tblSDKHeaderArrayType_HeaderFileId, T1.tblSDKHeaderArrayType_TypeId, T1.tblSDKHeaderArrayType_QualifiedTypeId, T1.tblSDKHeaderArrayType_ElementSize, T1.tblSDKHeaderArrayType_Size, T1.tblSDKHeaderArrayType_SizeType)
    FROM (
        SELECT 
            T.ArrayTypeId AS tblSDKHeaderArrayType_ArrayTypeId, 
            T.HeaderFileId AS tblSDKHeaderArrayType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderArrayType_TypeId, 
            T.QualifiedTypeId AS tblSDKHeaderArrayType_QualifiedTypeId, 
            T.ElementSize AS tblSDKHeaderArrayType_ElementSize, 
            T.Size AS tblSDKHeaderArrayType_Size, 
            T.SizeType AS tblSDKHeaderArrayType_SizeType, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderArrayTypes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The twelfth view.</returns>
        private KeyValuePair<string, string> GetView11()
        {
            // View for tblSDKHeaderAttributedType. The entity carries two qualified type
            // references, EquivalentQualifiedTypeId and ModifiedQualifiedTypeId, and the view
            // keeps them as separate columns in that order. If both columns share a type, swapping
            // the two constructor arguments would still be accepted but would store each value in
            // the other column.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderAttributedType", @"
    SELECT VALUE -- Constructing tblSDKHeaderAttributedType
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderAttributedType](T1.tblSDKHeaderAttributedType_AttributedTypeId, T1.tblSDKHeaderAttributedType_HeaderFileId, T1.tblSDKHeaderAttributedType_TypeId, T1.tblSDKHeaderAttributedType_EquivalentQualifiedTypeId, T1.tblSDKHeaderAttributedType_ModifiedQualifiedTypeId)
    FROM (
        SELECT 
            T.AttributedTypeId AS tblSDKHeaderAttributedType_AttributedTypeId, 
            T.HeaderFileId AS tblSDKHeaderAttributedType_HeaderFileId, 
            T.TypeId AS tblSDKHeaderAttributedType_TypeId, 
            T.EquivalentQualifiedTypeId AS tblSDKHeaderAttributedType_EquivalentQualifiedTypeId, 
            T.ModifiedQualifiedTypeId AS tblSDKHeaderAttributedType_ModifiedQualifiedTypeId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderAttributedTypes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The thirteenth view.</returns>
        private KeyValuePair<string, string> GetView12()
        {
            // View for tblSDKHeaderBaseClassSpecifier. Access, IsVirtual and Offset follow the
            // three ID columns (the specifier, its header file and its owning class) and TypeId.
            // As with every column here, they go to the store row unchanged.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderBaseClassSpecifier", @"
    SELECT VALUE -- Constructing tblSDKHeaderBaseClassSpecifier
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderBaseClassSpecifier](T1.tblSDKHeaderBaseClassSpecifier_BaseClassSpecifierId, T1.tblSDKHeaderBaseClassSpecifier_HeaderFileId, T1.tblSDKHeaderBaseClassSpecifier_OwningClassId, T1.tblSDKHeaderBaseClassSpecifier_TypeId, T1.tblSDKHeaderBaseClassSpecifier_Access, T1.tblSDKHeaderBaseClassSpecifier_IsVirtual, T1.tblSDKHeaderBaseClassSpecifier_Offset)
    FROM (
        SELECT 
            T.BaseClassSpecifierId AS tblSDKHeaderBaseClassSpecifier_BaseClassSpecifierId, 
            T.HeaderFileId AS tblSDKHeaderBaseClassSpecifier_HeaderFileId, 
            T.OwningClassId AS tblSDKHeaderBaseClassSpecifier_OwningClassId, 
            T.TypeId AS tblSDKHeaderBaseClassSpecifier_TypeId, 
            T.Access AS tblSDKHeaderBaseClassSpecifier_Access, 
            T.IsVirtual AS tblSDKHeaderBaseClassSpecifier_IsVirtual, 
            T.Offset AS tblSDKHeaderBaseClassSpecifier_Offset, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderBaseClassSpecifiers AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The fourteenth view.</returns>
        private KeyValuePair<string, string> GetView13()
        {
            // View for tblSDKHeaderBinaryOperator. Besides its own ID and HeaderFileId, a row
            // holds ExpressionId, LHSExpressionId and RHSExpressionId, followed by the operator as
            // OpCodeString. The left and right operand IDs keep their positions from the entity,
            // so the view never swaps operands.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderBinaryOperator", @"
    SELECT VALUE -- Constructing tblSDKHeaderBinaryOperator
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderBinaryOperator](T1.tblSDKHeaderBinaryOperator_BinaryOperatorId, T1.tblSDKHeaderBinaryOperator_HeaderFileId, T1.tblSDKHeaderBinaryOperator_ExpressionId, T1.tblSDKHeaderBinaryOperator_LHSExpressionId, T1.tblSDKHeaderBinaryOperator_RHSExpressionId, T1.tblSDKHeaderBinaryOperator_OpCodeString)
    FROM (
        SELECT 
            T.BinaryOperatorId AS tblSDKHeaderBinaryOperator_BinaryOperatorId, 
            T.HeaderFileId AS tblSDKHeaderBinaryOperator_HeaderFileId, 
            T.ExpressionId AS tblSDKHeaderBinaryOperator_ExpressionId, 
            T.LHSExpressionId AS tblSDKHeaderBinaryOperator_LHSExpressionId, 
            T.RHSExpressionId AS tblSDKHeaderBinaryOperator_RHSExpressionId, 
            T.OpCodeString AS tblSDKHeaderBinaryOperator_OpCodeString, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderBinaryOperators AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The fifteenth view.</returns>
        private KeyValuePair<string, string> GetView14()
        {
            // View for tblSDKHeaderBlockCommandComment. It has four columns and links by ID to a
            // block content comment and a paragraph comment. Both IDs are copied directly without
            // a join, so an unmatched ID is stored as it is.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderBlockCommandComment", @"
    SELECT VALUE -- Constructing tblSDKHeaderBlockCommandComment
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderBlockCommandComment](T1.tblSDKHeaderBlockCommandComment_BlockCommandCommentId, T1.tblSDKHeaderBlockCommandComment_HeaderFileId, T1.tblSDKHeaderBlockCommandComment_BlockContentCommentId, T1.tblSDKHeaderBlockCommandComment_ParagraphCommentId)
    FROM (
        SELECT 
            T.BlockCommandCommentId AS tblSDKHeaderBlockCommandComment_BlockCommandCommentId, 
            T.HeaderFileId AS tblSDKHeaderBlockCommandComment_HeaderFileId, 
            T.BlockContentCommentId AS tblSDKHeaderBlockCommandComment_BlockContentCommentId, 
            T.ParagraphCommentId AS tblSDKHeaderBlockCommandComment_ParagraphCommentId, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderBlockCommandComments AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Gets the requested view and its associated extent name.
        /// </summary>
        /// <returns>The sixteenth view.</returns>
        private KeyValuePair<string, string> GetView15()
        {
            // View for tblSDKHeaderBlockCommandCommentArgument. Each argument row carries its own
            // ID, HeaderFileId, OwningBlockCommandCommentId and Text. The query has no ORDER BY,
            // so it does not decide the order in which a comment's arguments are stored or read
            // back.
            return new KeyValuePair<string, string>("SDKInterfaceLibraryEntitiesStoreContainer.tblSDKHeaderBlockCommandCommentArgument", @"
    SELECT VALUE -- Constructing tblSDKHeaderBlockCommandCommentArgument
        [SDKInterfaceLibrary.Entities.Store.tblSDKHeaderBlockCommandCommentArgument](T1.tblSDKHeaderBlockCommandCommentArgument_BlockCommandCommentArgumentId, T1.tblSDKHeaderBlockCommandCommentArgument_HeaderFileId, T1.tblSDKHeaderBlockCommandCommentArgument_OwningBlockCommandCommentId, T1.tblSDKHeaderBlockCommandCommentArgument_Text)
    FROM (
        SELECT 
            T.BlockCommandCommentArgumentId AS tblSDKHeaderBlockCommandCommentArgument_BlockCommandCommentArgumentId, 
            T.HeaderFileId AS tblSDKHeaderBlockCommandCommentArgument_HeaderFileId, 
            T.OwningBlockCommandCommentId AS tblSDKHeaderBlockCommandCommentArgument_OwningBlockCommandCommentId, 
            T.Text AS tblSDKHeaderBlockCommandCommentArgument_Text, 
            True AS _from0
        FROM SdkInterfaceLibraryEntities.tblSDKHeaderBlockCommandCommentArguments AS T
    ) AS T1");
        }
    }
}
