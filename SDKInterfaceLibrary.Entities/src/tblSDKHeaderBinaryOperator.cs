/*
 * Maps one row of tblSDKHeaderBinaryOperator as an Entity Framework EntityObject: an operator
 * string, a header file, and three optional links into tblSDKHeaderExpression named Expression,
 * LHSExpression and RHSExpression. Scalar setters notify the ObjectContext change tracker around
 * each write and validate through SetValidValue. Navigation properties read and write
 * EntityReference objects held by the RelationshipManager. All three expression links target the
 * same entity type, so only the relationship name tells them apart. The factory fills the
 * non-nullable columns and leaves the expression ids null.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591,0114,0108

namespace SDKInterfaceLibrary.Entities
{
	/// <summary>
	/// Identity-preserving DataContract serialization matters here: if one expression entity is
	/// reached through more than one link, it is written once.
	/// </summary>
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderBinaryOperator")]
	[Serializable]
	public class tblSDKHeaderBinaryOperator : EntityObject
	{
		/// <summary>
		/// Sets the key, header file id and operator string through their setters, so a null
		/// opCodeString throws. ExpressionId, LHSExpressionId and RHSExpressionId start as null and
		/// no expression entity is attached.
		/// </summary>
		public static tblSDKHeaderBinaryOperator CreatetblSDKHeaderBinaryOperator(global::System.Guid binaryOperatorId, global::System.Guid headerFileId, string opCodeString)
		{
			tblSDKHeaderBinaryOperator tblSDKHeaderBinaryOperator = new tblSDKHeaderBinaryOperator();
			tblSDKHeaderBinaryOperator.BinaryOperatorId = binaryOperatorId;
			tblSDKHeaderBinaryOperator.HeaderFileId = headerFileId;
			tblSDKHeaderBinaryOperator.OpCodeString = opCodeString;
			return tblSDKHeaderBinaryOperator;
		}
		#region Primitive Properties
	
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Guid BinaryOperatorId
		{
			get
			{
				return _BinaryOperatorId;
			}
			set
			{
				// Equality guard on the key only. Re-assigning the current id raises no
				// notifications; an actual change goes to the change tracker, which refuses key
				// edits on an entity it already tracks.
				if (_BinaryOperatorId != value)
				{
					ReportPropertyChanging("BinaryOperatorId");
					_BinaryOperatorId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("BinaryOperatorId");
				}
			}
		}
		private global::System.Guid _BinaryOperatorId;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Guid HeaderFileId
		{
			get
			{
				return _HeaderFileId;
			}
			set
			{
				// Non-key setters report every assignment, with Changing before the write and
				// Changed after it, so the tracker can capture the old and new values.
				ReportPropertyChanging("HeaderFileId");
				_HeaderFileId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("HeaderFileId");
			}
		}
		private global::System.Guid _HeaderFileId;
		
		/// <summary>
		/// The three expression ids are each nullable on their own. Nothing here requires LHS and
		/// RHS to be set together, or to differ from each other or from ExpressionId.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Guid> ExpressionId
		{
			get
			{
				return _ExpressionId;
			}
			set
			{
				ReportPropertyChanging("ExpressionId");
				_ExpressionId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ExpressionId");
			}
		}
		private Nullable<global::System.Guid> _ExpressionId;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Guid> LHSExpressionId
		{
			get
			{
				return _LHSExpressionId;
			}
			set
			{
				ReportPropertyChanging("LHSExpressionId");
				_LHSExpressionId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LHSExpressionId");
			}
		}
		private Nullable<global::System.Guid> _LHSExpressionId;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Guid> RHSExpressionId
		{
			get
			{
				return _RHSExpressionId;
			}
			set
			{
				ReportPropertyChanging("RHSExpressionId");
				_RHSExpressionId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("RHSExpressionId");
			}
		}
		private Nullable<global::System.Guid> _RHSExpressionId;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string OpCodeString
		{
			get
			{
				return _OpCodeString;
			}
			set
			{
				ReportPropertyChanging("OpCodeString");
				// False marks the column non-nullable, so a null operator string throws a
				// ConstraintException here. The text itself is not checked, and an empty string
				// passes.
				_OpCodeString = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("OpCodeString");
			}
		}
		private string _OpCodeString;

		#endregion
		#region Navigation Properties
	
		/// <summary>
		/// Link named Expression. All three expression navigations share the target role name
		/// tblSDKHeaderExpression, so the relationship name in each string is the only thing that
		/// selects which link is read or written.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression")]
		public tblSDKHeaderExpression tblSDKHeaderExpression
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression").Value = value;
			}
		}
		/// <summary>
		/// Each reference property follows the same rule: reading returns the EntityReference so it
		/// can be loaded or inspected. A null assignment is skipped, and a non-null one goes to
		/// InitializeRelatedReference.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<tblSDKHeaderExpression> tblSDKHeaderExpressionReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_Expression", "tblSDKHeaderExpression", value);
				}
			}
		}
		/// <summary>
		/// The numeric suffix hides the meaning: tblSDKHeaderExpression1 follows the LHSExpression
		/// relationship, the left operand.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_LHSExpression", "tblSDKHeaderExpression")]
		public tblSDKHeaderExpression tblSDKHeaderExpression1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_LHSExpression", "tblSDKHeaderExpression").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_LHSExpression", "tblSDKHeaderExpression").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<tblSDKHeaderExpression> tblSDKHeaderExpression1Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_LHSExpression", "tblSDKHeaderExpression");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_LHSExpression", "tblSDKHeaderExpression", value);
				}
			}
		}
		/// <summary>
		/// tblSDKHeaderExpression2 follows the RHSExpression relationship, the right operand.
		/// Swapping the relationship strings between the 1 and 2 properties would silently exchange
		/// the operands.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_RHSExpression", "tblSDKHeaderExpression")]
		public tblSDKHeaderExpression tblSDKHeaderExpression2
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_RHSExpression", "tblSDKHeaderExpression").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_RHSExpression", "tblSDKHeaderExpression").Value = value;
			}
		}
		/// <summary>
		/// Right-operand reference; it must carry the same relationship string as
		/// tblSDKHeaderExpression2.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<tblSDKHeaderExpression> tblSDKHeaderExpression2Reference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_RHSExpression", "tblSDKHeaderExpression");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderExpression>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderExpression_RHSExpression", "tblSDKHeaderExpression", value);
				}
			}
		}
		/// <summary>
		/// Link to the header file, beside the non-nullable HeaderFileId column. It uses its own
		/// relationship name, separate from the base class specifier's header file link.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBinaryOperator_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
		public tblSDKHeaderFile tblSDKHeaderFile
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
			}
			set
			{
				// As with the other reference setters, null leaves the current reference
				// untouched.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBinaryOperator_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
				}
			}
		}

		#endregion
	}
}
