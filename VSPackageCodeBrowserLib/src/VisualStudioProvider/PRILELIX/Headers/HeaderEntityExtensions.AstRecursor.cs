namespace VisualStudioProvider.PRILELIX.Headers
{
using SDKInterfaceLibrary.Entities;
using System;
using System.Collections.Generic;
using Utils;


	public static partial class HeaderEntityExtensions
	{

		/// <summary>
		/// Saves the _CX xX_ construct expr or gets its ID if it already exists.
		/// </summary>
		/// <param name="cXXConstructExpr">The _CX xX_ construct expr.</param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should be stopped.
		/// </param>
		/// <returns>
		/// The ID of the entity.
		/// </returns>
		/// <param name="checkInheritingSave">
		/// Value indicating whether you want to check the inheritence tree to see if a Save method exists in a derived type.  If the derived type exists, it is called and no recursion occurs.
		/// </param>
		public static Guid? SaveOrGetId( this CXXConstructExpr cXXConstructExpr , string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false )
		{
			#region Setup Foreign Key Properties
			#endregion

    		// A null expression yields a null id; nothing is logged or saved.
    		if ( cXXConstructExpr == null )
				return null;
			#region Setup Foreign Enums
			#endregion
			#region Check For Derived Classes
			// With checkInheritingSave set and a match from InheritsFrom, the Save overloads take
			// over and this method returns before any lookup, logging or argument saving.
			if ( checkInheritingSave && InheritsFrom( cXXConstructExpr.GetType(), "CXXConstructExpr" ) )
			{
				// The overload is chosen by whether a log path was supplied.
				if ( parentPropertyName.IsNullOrEmpty() )
					return cXXConstructExpr.Save( tblSdkHeaderFile, noRecurse );
            	return cXXConstructExpr.Save( parentPropertyName, tblSdkHeaderFile, noRecurse );
			}
			#endregion
			// Becomes true only inside the create callback, so afterwards it separates a fresh
			// insert from an existing row.
			bool notExists = false;
			Func<tblSDKHeaderCXXConstructExpr, bool> where = HeaderWhereClauseExtensions.GetWhere( cXXConstructExpr, tblSdkHeaderFile );
			// Indent only when a parent path is given; the outdent at the end uses the same test
			// so log depth stays balanced.
			if ( !parentPropertyName.IsNullOrEmpty ( ) )
			{
				WriteLog( thisType, new EventArgs<string>( "Calling SaveOrGetId for " + parentPropertyName ) );
				IndentLog( thisType, EventArgs.Empty );
			}
			WriteLog( thisType, new EventArgs<string>( string.Format( "Call to SaveOrGetId for {0} WHERE NOT {1}", "CXXConstructExpr", HeaderWhereClauseExtensions.CurrentWhere ) ) );
			// Opened on every call that gets past the derived-type check and closed just before
			// returning.
			IndentLog( thisType, EventArgs.Empty );
			#region Setup
			// The callback runs only when nothing matched. A new row gets just a fresh id and the
			// header file id.
			var entity = Entities.SaveIfNotExists( where, () => {
				notExists = true;
				WriteLog( thisType, new EventArgs<string>( "Does not exist. Saving CXXConstructExpr ..." ) );
				return new tblSDKHeaderCXXConstructExpr ( ) {
					CXXConstructExprId = Guid.NewGuid( ) ,
					HeaderFileId = tblSdkHeaderFile.HeaderFileId ,
				};
			} );
			if ( !notExists )
				WriteLog( thisType, new EventArgs<string>( "CXXConstructExpr already exists" ) );
			#region Update CXXConstructExpr properties
			if ( !noRecurse && !notExists ) {
				bool needsUpdate = false;
				#region Properties
				#endregion

				#region Saving Foreign Keys
				#endregion

				if ( needsUpdate ) {
					Entities.SaveChanges();
				}
			}
			#endregion
			#endregion
			#region Saving Collections
			// Arguments are saved whenever recursion is on, whether the row was just inserted or
			// already existed, and each one is linked to this row.
			if ( !noRecurse )
			{
				#region CXXConstructExpr.Arguments 
			    cXXConstructExpr.Arguments.SaveAll( ("CXXConstructExpr.Arguments"), tblSdkHeaderFile, entity );
				#endregion

			}
			#endregion

			if ( !parentPropertyName.IsNullOrEmpty ( ) )
				OutdentLog( thisType, EventArgs.Empty );
			OutdentLog( thisType, EventArgs.Empty );
			// Id of the row that was either found or created.
			return entity.CXXConstructExprId;
		}

		#region CXXConstructExpr.Arguments 
		/// <summary>
		/// Sends all IEnumerable{Expression} entities in the collection to the database to be saved if they do not already exist.
		/// </summary>
		/// <param name="arguments">
		/// The IEnumerable{Expression} to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the objects agains
		/// </param>
		public static void SaveAll( this IEnumerable<Expression> arguments, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderCXXConstructExpr tblSDKHeaderCXXConstructExpr )
		{
			// Saves in list order; count only labels the log path, so the second argument logs as
			// CXXConstructExpr.Arguments[1]. An empty list saves nothing.
			int count = 0;
			foreach ( var item in arguments )
			{
				item.Save ( string.Format ( "{0}[{1}]", parentPropertyName, count ), tblSdkHeaderFile, tblSDKHeaderCXXConstructExpr );
				count++;
			}
		}

		/// <summary>
		/// Saves the Expression entity to the database if it does not already exist.
		/// </summary>
		/// <param name="argument">
		/// The _Expression to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this Expression argument, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderCXXConstructExpr tblSDKHeaderCXXConstructExpr, bool noRecurse = false )
		{
			// Passes the CXXConstructExpr row on so that the argument's save receives its owner.
			return argument.DoSave ( parentPropertyName, tblSdkHeaderFile, tblSDKHeaderCXXConstructExpr, noRecurse );
		}

		/// <summary>
		/// Saves the Expression entity to the database if it does not already exist.
		/// </summary>
		/// <param name="argument">
		/// The _Expression to save
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this Expression argument, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderCXXConstructExpr tblSDKHeaderCXXConstructExpr, bool noRecurse = false )
		{
			// Same as the overload above, minus the log path.
			return argument.DoSave ( tblSdkHeaderFile, tblSDKHeaderCXXConstructExpr, noRecurse );
		}
		#endregion

		#region Expression
		/// <summary>
		/// Saves the _Expression to the database if it does not already exist.
		/// </summary>
		/// <param name="expression">
		/// The _Expression to save
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this Expression expression, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			// Save with no owning row; the derived-type branch of SaveOrGetId uses this when no
			// log path is given.
			return expression.DoSave ( tblSdkHeaderFile, noRecurse );
		}

		/// <summary>
		/// Saves the _Expression to the database if it does not already exist.
		/// </summary>
		/// <param name="expression">
		/// The _Expression to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this Expression expression, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			// Used by that branch when a log path is given.
			return expression.DoSave ( parentPropertyName, tblSdkHeaderFile, noRecurse );
		}

		/// <summary>
		/// Saves the Expression to the database if it does not already exist.
		/// </summary>
		/// <param name="expression">
		/// The _Expression to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should be stopped.
		/// </param>
		/// <returns>
		/// The ID of the entity.
		/// </returns>
		/// <param name="checkInheritingSave">
		/// Value indicating whether you want to check the inheritence tree to see if a Save method exists in a derived type.  If the derived type exists, it is called and no recursion occurs.
		/// </param>
		public static Guid? SaveOrGetId( this Expression expression , string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false )
		{
			#region Setup Foreign Key Properties
			#endregion

    		// Null in, null out, with no logging.
    		if ( expression == null )
				return null;
			#region Setup Foreign Enums
			#endregion
			#region Check For Derived Classes
			// Hands the save to the Save overloads and returns early when checkInheritingSave is
			// set and InheritsFrom matches.
			if ( checkInheritingSave && InheritsFrom( expression.GetType(), "Expression" ) )
			{
				if ( parentPropertyName.IsNullOrEmpty() )
					return expression.Save( tblSdkHeaderFile, noRecurse );
            	return expression.Save( parentPropertyName, tblSdkHeaderFile, noRecurse );
			}
			#endregion
			// Becomes true only if the create callback ran.
			bool notExists = false;
			Func<tblSDKHeaderExpression, bool> where = HeaderWhereClauseExtensions.GetWhere( expression, tblSdkHeaderFile );
			// Indent and the final outdent share this test, keeping log depth balanced.
			if ( !parentPropertyName.IsNullOrEmpty ( ) )
			{
				WriteLog( thisType, new EventArgs<string>( "Calling SaveOrGetId for " + parentPropertyName ) );
				IndentLog( thisType, EventArgs.Empty );
			}
			WriteLog( thisType, new EventArgs<string>( string.Format( "Call to SaveOrGetId for {0} WHERE NOT {1}", "Expression", HeaderWhereClauseExtensions.CurrentWhere ) ) );
			IndentLog( thisType, EventArgs.Empty );
			#region Setup
			// New rows carry only their id and the header file id.
			var entity = Entities.SaveIfNotExists( where, () => {
				notExists = true;
				WriteLog( thisType, new EventArgs<string>( "Does not exist. Saving Expression ..." ) );
				return new tblSDKHeaderExpression ( ) {
					ExpressionId = Guid.NewGuid( ) ,
					HeaderFileId = tblSdkHeaderFile.HeaderFileId ,
				};
			} );
			if ( !notExists )
				WriteLog( thisType, new EventArgs<string>( "Expression already exists" ) );
			#region Update Expression properties
			if ( !noRecurse && !notExists ) {
				bool needsUpdate = false;
				#region Properties
				#endregion

				#region Saving Foreign Keys
				#endregion

				if ( needsUpdate ) {
					Entities.SaveChanges();
				}
			}
			#endregion
			#endregion
			#region Saving Collections
			if ( !noRecurse )
			{
			}
			#endregion

			if ( !parentPropertyName.IsNullOrEmpty ( ) )
				OutdentLog( thisType, EventArgs.Empty );
			OutdentLog( thisType, EventArgs.Empty );
			// Returns the id whether the row was found or created.
			return entity.ExpressionId;
		}
		#endregion
		#region FunctionTemplate
		/// <summary>
		/// Saves the _FunctionTemplate to the database if it does not already exist.
		/// </summary>
		/// <param name="functionTemplate">
		/// The _FunctionTemplate to save
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this FunctionTemplate functionTemplate, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			return functionTemplate.DoSave ( tblSdkHeaderFile, noRecurse );
		}

		/// <summary>
		/// Saves the _FunctionTemplate to the database if it does not already exist.
		/// </summary>
		/// <param name="functionTemplate">
		/// The _FunctionTemplate to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this FunctionTemplate functionTemplate, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			return functionTemplate.DoSave ( parentPropertyName, tblSdkHeaderFile, noRecurse );
		}

		/// <summary>
		/// Saves the FunctionTemplate to the database if it does not already exist.
		/// </summary>
		/// <param name="functionTemplate">
		/// The _FunctionTemplate to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should be stopped.
		/// </param>
		/// <returns>
		/// The ID of the entity.
		/// </returns>
		/// <param name="checkInheritingSave">
		/// Value indicating whether you want to check the inheritence tree to see if a Save method exists in a derived type.  If the derived type exists, it is called and no recursion occurs.
		/// </param>
		public static Guid? SaveOrGetId( this FunctionTemplate functionTemplate , string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false )
		{
			#region Setup Foreign Key Properties
			#endregion

    		// Null in, null out, with no logging.
    		if ( functionTemplate == null )
				return null;
			#region Setup Foreign Enums
			#endregion
			#region Check For Derived Classes
			// Delegates to the Save overloads and returns early when checkInheritingSave is set
			// and InheritsFrom matches.
			if ( checkInheritingSave && InheritsFrom( functionTemplate.GetType(), "FunctionTemplate" ) )
			{
				if ( parentPropertyName.IsNullOrEmpty() )
					return functionTemplate.Save( tblSdkHeaderFile, noRecurse );
            	return functionTemplate.Save( parentPropertyName, tblSdkHeaderFile, noRecurse );
			}
			#endregion
			// Becomes true only if the create callback ran.
			bool notExists = false;
			Func<tblSDKHeaderFunctionTemplate, bool> where = HeaderWhereClauseExtensions.GetWhere( functionTemplate, tblSdkHeaderFile );
			if ( !parentPropertyName.IsNullOrEmpty ( ) )
			{
				WriteLog( thisType, new EventArgs<string>( "Calling SaveOrGetId for " + parentPropertyName ) );
				IndentLog( thisType, EventArgs.Empty );
			}
			WriteLog( thisType, new EventArgs<string>( string.Format( "Call to SaveOrGetId for {0} WHERE NOT {1}", "FunctionTemplate", HeaderWhereClauseExtensions.CurrentWhere ) ) );
			IndentLog( thisType, EventArgs.Empty );
			#region Setup
			// LocationIdentifier is written at creation, so a newly inserted row needs no
			// follow-up update.
			var entity = Entities.SaveIfNotExists( where, () => {
				notExists = true;
				WriteLog( thisType, new EventArgs<string>( "Does not exist. Saving FunctionTemplate ..." ) );
				return new tblSDKHeaderFunctionTemplate ( ) {
					FunctionTemplateId = Guid.NewGuid( ) ,
					HeaderFileId = tblSdkHeaderFile.HeaderFileId ,
					LocationIdentifier = functionTemplate.LocationIdentifier ,
				};
			} );
			if ( !notExists )
				WriteLog( thisType, new EventArgs<string>( "FunctionTemplate already exists" ) );
			#region Ensure Enumerated Types are Saved
			#endregion

			#region Update FunctionTemplate properties
			// Only an existing row reached with recursion on is compared against the parsed
			// values; a fresh insert already holds them.
			if ( !noRecurse && !notExists ) {
				bool needsUpdate = false;
				#region Properties
				// Copied only when it differs, so an unchanged row causes no write.
				if ( entity.LocationIdentifier != functionTemplate.LocationIdentifier ) {
					entity.LocationIdentifier = functionTemplate.LocationIdentifier;
					needsUpdate = true;
				}
				#endregion

				#region Saving Foreign Keys
				#endregion

				// One SaveChanges covers all changed columns and is skipped when nothing changed.
				if ( needsUpdate ) {
					Entities.SaveChanges();
				}
			}
			#endregion
			#endregion
			#region Saving Collections
			if ( !noRecurse )
			{
				#region FunctionTemplate.Specializations 
			    // Specializations are saved on every recursing call and linked to this row, even
			    // when the row already existed.
			    functionTemplate.Specializations.SaveAll( ("FunctionTemplate.Specializations"), tblSdkHeaderFile, entity );
				#endregion

			}
			#endregion

			if ( !parentPropertyName.IsNullOrEmpty ( ) )
				OutdentLog( thisType, EventArgs.Empty );
			OutdentLog( thisType, EventArgs.Empty );
			return entity.FunctionTemplateId;
		}

		#region FunctionTemplate.Specializations 
		/// <summary>
		/// Sends all IEnumerable{FunctionTemplateSpecialization} entities in the collection to the database to be saved if they do not already exist.
		/// </summary>
		/// <param name="specializations">
		/// The IEnumerable{FunctionTemplateSpecialization} to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the objects agains
		/// </param>
		public static void SaveAll( this IEnumerable<FunctionTemplateSpecialization> specializations, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunctionTemplate tblSDKHeaderFunctionTemplate )
		{
			// count only names the log path, for example FunctionTemplate.Specializations[0] for
			// the first item.
			int count = 0;
			foreach ( var item in specializations )
			{
				item.Save ( string.Format ( "{0}[{1}]", parentPropertyName, count ), tblSdkHeaderFile, tblSDKHeaderFunctionTemplate );
				count++;
			}
		}

		/// <summary>
		/// Saves the FunctionTemplateSpecialization entity to the database if it does not already exist.
		/// </summary>
		/// <param name="specialization">
		/// The _FunctionTemplateSpecialization to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this FunctionTemplateSpecialization specialization, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunctionTemplate tblSDKHeaderFunctionTemplate, bool noRecurse = false )
		{
			// Passes the function template row so the specialization's save receives its owner.
			return specialization.DoSave ( parentPropertyName, tblSdkHeaderFile, tblSDKHeaderFunctionTemplate, noRecurse );
		}

		/// <summary>
		/// Saves the FunctionTemplateSpecialization entity to the database if it does not already exist.
		/// </summary>
		/// <param name="specialization">
		/// The _FunctionTemplateSpecialization to save
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this FunctionTemplateSpecialization specialization, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderFunctionTemplate tblSDKHeaderFunctionTemplate, bool noRecurse = false )
		{
			return specialization.DoSave ( tblSdkHeaderFile, tblSDKHeaderFunctionTemplate, noRecurse );
		}
		#endregion

		#endregion
		#region Header
		/// <summary>
		/// Saves the _Header to the database if it does not already exist.
		/// </summary>
		/// <param name="header">
		/// The _Header to save
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this Header header, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			return header.DoSave ( tblSdkHeaderFile, noRecurse );
		}

		/// <summary>
		/// Saves the _Header to the database if it does not already exist.
		/// </summary>
		/// <param name="header">
		/// The _Header to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this Header header, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			return header.DoSave ( parentPropertyName, tblSdkHeaderFile, noRecurse );
		}

		/// <summary>
		/// Saves the Header to the database if it does not already exist.
		/// </summary>
		/// <param name="header">
		/// The _Header to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should be stopped.
		/// </param>
		/// <returns>
		/// The ID of the entity.
		/// </returns>
		/// <param name="checkInheritingSave">
		/// Value indicating whether you want to check the inheritence tree to see if a Save method exists in a derived type.  If the derived type exists, it is called and no recursion occurs.
		/// </param>
		public static Guid? SaveOrGetId( this Header header , string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false )
		{
			#region Setup Foreign Key Properties
			#endregion

    		// Null in, null out, with no logging.
    		if ( header == null )
				return null;
			#region Setup Foreign Enums
			#endregion
			#region Check For Derived Classes
			// Delegates to the Save overloads and returns early when checkInheritingSave is set
			// and InheritsFrom matches.
			if ( checkInheritingSave && InheritsFrom( header.GetType(), "Header" ) )
			{
				if ( parentPropertyName.IsNullOrEmpty() )
					return header.Save( tblSdkHeaderFile, noRecurse );
            	return header.Save( parentPropertyName, tblSdkHeaderFile, noRecurse );
			}
			#endregion
			// Becomes true only if the create callback ran.
			bool notExists = false;
			Func<tblSDKHeaderHeader, bool> where = HeaderWhereClauseExtensions.GetWhere( header, tblSdkHeaderFile );
			if ( !parentPropertyName.IsNullOrEmpty ( ) )
			{
				WriteLog( thisType, new EventArgs<string>( "Calling SaveOrGetId for " + parentPropertyName ) );
				IndentLog( thisType, EventArgs.Empty );
			}
			WriteLog( thisType, new EventArgs<string>( string.Format( "Call to SaveOrGetId for {0} WHERE NOT {1}", "Header", HeaderWhereClauseExtensions.CurrentWhere ) ) );
			IndentLog( thisType, EventArgs.Empty );
			#region Setup
			// New rows take LocationIdentifier, Name and FileName straight from the parsed header.
			var entity = Entities.SaveIfNotExists( where, () => {
				notExists = true;
				WriteLog( thisType, new EventArgs<string>( "Does not exist. Saving Header ..." ) );
				return new tblSDKHeaderHeader ( ) {
					HeaderId = Guid.NewGuid( ) ,
					HeaderFileId = tblSdkHeaderFile.HeaderFileId ,
					LocationIdentifier = header.LocationIdentifier ,
					Name = header.Name ,
					FileName = header.FileName ,
				};
			} );
			if ( !notExists )
				WriteLog( thisType, new EventArgs<string>( "Header already exists" ) );
			#region Update Header properties
			// Existing rows reached with recursion on are refreshed column by column; new rows
			// skip this.
			if ( !noRecurse && !notExists ) {
				bool needsUpdate = false;
				#region Properties
				if ( entity.LocationIdentifier != header.LocationIdentifier ) {
					entity.LocationIdentifier = header.LocationIdentifier;
					needsUpdate = true;
				}
				// String != compares by value and handles null; null and an empty string differ,
				// so a switch between them counts as a change.
				if ( entity.Name != header.Name ) {
					entity.Name = header.Name;
					needsUpdate = true;
				}
				if ( entity.FileName != header.FileName ) {
					entity.FileName = header.FileName;
					needsUpdate = true;
				}
				#endregion

				#region Saving Foreign Keys
				#endregion

				// Written once, and only when at least one column changed.
				if ( needsUpdate ) {
					Entities.SaveChanges();
				}
			}
			#endregion
			#endregion
			#region Saving Collections
			if ( !noRecurse )
			{
				#region Header.Macros 
			    // Macros are saved on every recursing call and linked to this row.
			    header.Macros.SaveAll( ("Header.Macros"), tblSdkHeaderFile, entity );
				#endregion

			}
			#endregion

			if ( !parentPropertyName.IsNullOrEmpty ( ) )
				OutdentLog( thisType, EventArgs.Empty );
			OutdentLog( thisType, EventArgs.Empty );
			return entity.HeaderId;
		}

		#region Header.Macros 
		/// <summary>
		/// Sends all IEnumerable{MacroDefinition} entities in the collection to the database to be saved if they do not already exist.
		/// </summary>
		/// <param name="macros">
		/// The IEnumerable{MacroDefinition} to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the objects agains
		/// </param>
		public static void SaveAll( this IEnumerable<MacroDefinition> macros, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHeader tblSDKHeaderHeader )
		{
			// count labels the log path, for example Header.Macros[4] for the fifth macro.
			int count = 0;
			foreach ( var item in macros )
			{
				item.Save ( string.Format ( "{0}[{1}]", parentPropertyName, count ), tblSdkHeaderFile, tblSDKHeaderHeader );
				count++;
			}
		}

		/// <summary>
		/// Saves the MacroDefinition entity to the database if it does not already exist.
		/// </summary>
		/// <param name="macro">
		/// The _MacroDefinition to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this MacroDefinition macro, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHeader tblSDKHeaderHeader, bool noRecurse = false )
		{
			// Passes the header row so each macro's save receives its owner.
			return macro.DoSave ( parentPropertyName, tblSdkHeaderFile, tblSDKHeaderHeader, noRecurse );
		}

		/// <summary>
		/// Saves the MacroDefinition entity to the database if it does not already exist.
		/// </summary>
		/// <param name="macro">
		/// The _MacroDefinition to save
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this MacroDefinition macro, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHeader tblSDKHeaderHeader, bool noRecurse = false )
		{
			return macro.DoSave ( tblSdkHeaderFile, tblSDKHeaderHeader, noRecurse );
		}
		#endregion

		#endregion
		#region HTMLEndTagComment
		/// <summary>
		/// Saves the _HTMLEndTagComment to the database if it does not already exist.
		/// </summary>
		/// <param name="hTMLEndTagComment">
		/// The _HTMLEndTagComment to save
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this HTMLEndTagComment hTMLEndTagComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			return hTMLEndTagComment.DoSave ( tblSdkHeaderFile, noRecurse );
		}

		/// <summary>
		/// Saves the _HTMLEndTagComment to the database if it does not already exist.
		/// </summary>
		/// <param name="hTMLEndTagComment">
		/// The _HTMLEndTagComment to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this HTMLEndTagComment hTMLEndTagComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			return hTMLEndTagComment.DoSave ( parentPropertyName, tblSdkHeaderFile, noRecurse );
		}

		/// <summary>
		/// Saves the HTMLEndTagComment to the database if it does not already exist.
		/// </summary>
		/// <param name="hTMLEndTagComment">
		/// The _HTMLEndTagComment to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should be stopped.
		/// </param>
		/// <returns>
		/// The ID of the entity.
		/// </returns>
		/// <param name="checkInheritingSave">
		/// Value indicating whether you want to check the inheritence tree to see if a Save method exists in a derived type.  If the derived type exists, it is called and no recursion occurs.
		/// </param>
		public static Guid? SaveOrGetId( this HTMLEndTagComment hTMLEndTagComment , string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false )
		{
			#region Setup Foreign Key Properties
			#endregion

    		// Null in, null out, with no logging.
    		if ( hTMLEndTagComment == null )
				return null;
			#region Setup Foreign Enums
			#endregion
			#region Check For Derived Classes
			// Delegates to the Save overloads and returns early when checkInheritingSave is set
			// and InheritsFrom matches.
			if ( checkInheritingSave && InheritsFrom( hTMLEndTagComment.GetType(), "HTMLEndTagComment" ) )
			{
				if ( parentPropertyName.IsNullOrEmpty() )
					return hTMLEndTagComment.Save( tblSdkHeaderFile, noRecurse );
            	return hTMLEndTagComment.Save( parentPropertyName, tblSdkHeaderFile, noRecurse );
			}
			#endregion
			bool notExists = false;
			Func<tblSDKHeaderHTMLEndTagComment, bool> where = HeaderWhereClauseExtensions.GetWhere( hTMLEndTagComment, tblSdkHeaderFile );
			if ( !parentPropertyName.IsNullOrEmpty ( ) )
			{
				WriteLog( thisType, new EventArgs<string>( "Calling SaveOrGetId for " + parentPropertyName ) );
				IndentLog( thisType, EventArgs.Empty );
			}
			WriteLog( thisType, new EventArgs<string>( string.Format( "Call to SaveOrGetId for {0} WHERE NOT {1}", "HTMLEndTagComment", HeaderWhereClauseExtensions.CurrentWhere ) ) );
			IndentLog( thisType, EventArgs.Empty );
			#region Setup
			var entity = Entities.SaveIfNotExists( where, () => {
				notExists = true;
				WriteLog( thisType, new EventArgs<string>( "Does not exist. Saving HTMLEndTagComment ..." ) );
				// TagName is set at creation; later calls refresh it only when recursion is on and
				// the value changed.
				return new tblSDKHeaderHTMLEndTagComment ( ) {
					HTMLEndTagCommentId = Guid.NewGuid( ) ,
					HeaderFileId = tblSdkHeaderFile.HeaderFileId ,
					TagName = hTMLEndTagComment.TagName ,
				};
			} );
			if ( !notExists )
				WriteLog( thisType, new EventArgs<string>( "HTMLEndTagComment already exists" ) );
			#region Update HTMLEndTagComment properties
			if ( !noRecurse && !notExists ) {
				bool needsUpdate = false;
				#region Properties
				// String != handles null on either side, so a missing tag name compares without
				// throwing.
				if ( entity.TagName != hTMLEndTagComment.TagName ) {
					entity.TagName = hTMLEndTagComment.TagName;
					needsUpdate = true;
				}
				#endregion

				#region Saving Foreign Keys
				#endregion

				if ( needsUpdate ) {
					Entities.SaveChanges();
				}
			}
			#endregion
			#endregion
			#region Saving Collections
			if ( !noRecurse )
			{
			}
			#endregion

			if ( !parentPropertyName.IsNullOrEmpty ( ) )
				OutdentLog( thisType, EventArgs.Empty );
			OutdentLog( thisType, EventArgs.Empty );
			return entity.HTMLEndTagCommentId;
		}
		#endregion
		#region HTMLStartTagComment
		/// <summary>
		/// Saves the _HTMLStartTagComment to the database if it does not already exist.
		/// </summary>
		/// <param name="hTMLStartTagComment">
		/// The _HTMLStartTagComment to save
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this HTMLStartTagComment hTMLStartTagComment, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			return hTMLStartTagComment.DoSave ( tblSdkHeaderFile, noRecurse );
		}

		/// <summary>
		/// Saves the _HTMLStartTagComment to the database if it does not already exist.
		/// </summary>
		/// <param name="hTMLStartTagComment">
		/// The _HTMLStartTagComment to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this HTMLStartTagComment hTMLStartTagComment, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			return hTMLStartTagComment.DoSave ( parentPropertyName, tblSdkHeaderFile, noRecurse );
		}

		/// <summary>
		/// Saves the HTMLStartTagComment to the database if it does not already exist.
		/// </summary>
		/// <param name="hTMLStartTagComment">
		/// The _HTMLStartTagComment to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should be stopped.
		/// </param>
		/// <returns>
		/// The ID of the entity.
		/// </returns>
		/// <param name="checkInheritingSave">
		/// Value indicating whether you want to check the inheritence tree to see if a Save method exists in a derived type.  If the derived type exists, it is called and no recursion occurs.
		/// </param>
		public static Guid? SaveOrGetId( this HTMLStartTagComment hTMLStartTagComment , string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false, bool checkInheritingSave = false )
		{
			#region Setup Foreign Key Properties
			#endregion

    		// Null in, null out, with no logging.
    		if ( hTMLStartTagComment == null )
				return null;
			#region Setup Foreign Enums
			#endregion
			#region Check For Derived Classes
			// Delegates to the Save overloads and returns early when checkInheritingSave is set
			// and InheritsFrom matches.
			if ( checkInheritingSave && InheritsFrom( hTMLStartTagComment.GetType(), "HTMLStartTagComment" ) )
			{
				if ( parentPropertyName.IsNullOrEmpty() )
					return hTMLStartTagComment.Save( tblSdkHeaderFile, noRecurse );
            	return hTMLStartTagComment.Save( parentPropertyName, tblSdkHeaderFile, noRecurse );
			}
			#endregion
			bool notExists = false;
			Func<tblSDKHeaderHTMLStartTagComment, bool> where = HeaderWhereClauseExtensions.GetWhere( hTMLStartTagComment, tblSdkHeaderFile );
			if ( !parentPropertyName.IsNullOrEmpty ( ) )
			{
				WriteLog( thisType, new EventArgs<string>( "Calling SaveOrGetId for " + parentPropertyName ) );
				IndentLog( thisType, EventArgs.Empty );
			}
			WriteLog( thisType, new EventArgs<string>( string.Format( "Call to SaveOrGetId for {0} WHERE NOT {1}", "HTMLStartTagComment", HeaderWhereClauseExtensions.CurrentWhere ) ) );
			IndentLog( thisType, EventArgs.Empty );
			#region Setup
			var entity = Entities.SaveIfNotExists( where, () => {
				notExists = true;
				WriteLog( thisType, new EventArgs<string>( "Does not exist. Saving HTMLStartTagComment ..." ) );
				// New rows carry the tag name; the attributes are saved separately below.
				return new tblSDKHeaderHTMLStartTagComment ( ) {
					HTMLStartTagCommentId = Guid.NewGuid( ) ,
					HeaderFileId = tblSdkHeaderFile.HeaderFileId ,
					TagName = hTMLStartTagComment.TagName ,
				};
			} );
			if ( !notExists )
				WriteLog( thisType, new EventArgs<string>( "HTMLStartTagComment already exists" ) );
			#region Update HTMLStartTagComment properties
			if ( !noRecurse && !notExists ) {
				bool needsUpdate = false;
				#region Properties
				// Copied only when it differs, so an unchanged row causes no write.
				if ( entity.TagName != hTMLStartTagComment.TagName ) {
					entity.TagName = hTMLStartTagComment.TagName;
					needsUpdate = true;
				}
				#endregion

				#region Saving Foreign Keys
				#endregion

				if ( needsUpdate ) {
					Entities.SaveChanges();
				}
			}
			#endregion
			#endregion
			#region Saving Collections
			if ( !noRecurse )
			{
				#region HTMLStartTagComment.Attributes 
			    // Attributes are saved on every recursing call and linked to this row, including
			    // when it already existed.
			    hTMLStartTagComment.Attributes.SaveAll( ("HTMLStartTagComment.Attributes"), tblSdkHeaderFile, entity );
				#endregion

			}
			#endregion

			if ( !parentPropertyName.IsNullOrEmpty ( ) )
				OutdentLog( thisType, EventArgs.Empty );
			OutdentLog( thisType, EventArgs.Empty );
			return entity.HTMLStartTagCommentId;
		}

		#region HTMLStartTagComment.Attributes 
		/// <summary>
		/// Sends all IEnumerable{HTMLStartTagCommentAttribute} entities in the collection to the database to be saved if they do not already exist.
		/// </summary>
		/// <param name="attributes">
		/// The IEnumerable{HTMLStartTagCommentAttribute} to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the objects agains
		/// </param>
		public static void SaveAll( this IEnumerable<HTMLStartTagCommentAttribute> attributes, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment tblSDKHeaderHTMLStartTagComment )
		{
			// count labels the log path, for example HTMLStartTagComment.Attributes[1] for the
			// second attribute.
			int count = 0;
			foreach ( var item in attributes )
			{
				item.Save ( string.Format ( "{0}[{1}]", parentPropertyName, count ), tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment );
				count++;
			}
		}

		/// <summary>
		/// Saves the HTMLStartTagCommentAttribute entity to the database if it does not already exist.
		/// </summary>
		/// <param name="attribute">
		/// The _HTMLStartTagCommentAttribute to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this HTMLStartTagCommentAttribute attribute, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment tblSDKHeaderHTMLStartTagComment, bool noRecurse = false )
		{
			// Passes the start-tag row so that the attribute is tied to its tag.
			return attribute.DoSave ( parentPropertyName, tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment, noRecurse );
		}

		/// <summary>
		/// Saves the HTMLStartTagCommentAttribute entity to the database if it does not already exist.
		/// </summary>
		/// <param name="attribute">
		/// The _HTMLStartTagCommentAttribute to save
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this HTMLStartTagCommentAttribute attribute, tblSDKHeaderFile tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment tblSDKHeaderHTMLStartTagComment, bool noRecurse = false )
		{
			// Same as the overload above, minus the log path.
			return attribute.DoSave ( tblSdkHeaderFile, tblSDKHeaderHTMLStartTagComment, noRecurse );
		}
		#endregion

		/// <summary>
		/// Saves the _HTMLStartTagCommentAttribute to the database if it does not already exist.
		/// </summary>
		/// <param name="hTMLStartTagCommentAttribute">
		/// The _HTMLStartTagCommentAttribute to save
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this HTMLStartTagCommentAttribute hTMLStartTagCommentAttribute, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			// Standalone save of an attribute with no owning tag row.
			return hTMLStartTagCommentAttribute.DoSave ( tblSdkHeaderFile, noRecurse );
		}

		/// <summary>
		/// Saves the _HTMLStartTagCommentAttribute to the database if it does not already exist.
		/// </summary>
		/// <param name="hTMLStartTagCommentAttribute">
		/// The _HTMLStartTagCommentAttribute to save
		/// </param>
		/// <param name='parentPropertyName'>
		/// The name of the parent property.  Used to log calls to DoSave.
		/// </param>
		/// <param name='tblSdkHeaderFile'>
		/// The tblSDKHeaderFile to save the object against
		/// </param>
		/// <param name="noRecurse">
		/// Value indicating whether recursion should stop at this layer.
		/// </param>
		/// <returns>
		/// The ID of the saved entity
		/// </returns>
		public static Guid? Save( this HTMLStartTagCommentAttribute hTMLStartTagCommentAttribute, string parentPropertyName, tblSDKHeaderFile tblSdkHeaderFile, bool noRecurse = false )
		{
			// Standalone save with a log path and no owning tag row.
			return hTMLStartTagCommentAttribute.DoSave ( parentPropertyName, tblSdkHeaderFile, noRecurse );
		}
		#endregion
	}
}
