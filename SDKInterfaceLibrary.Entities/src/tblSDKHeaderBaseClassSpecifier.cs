/*
 * Maps one row of the tblSDKHeaderBaseClassSpecifier table as an Entity Framework EntityObject,
 * with scalar columns and three single-valued links to a class, a header file and a type. Each
 * scalar setter puts its write between ReportPropertyChanging and ReportPropertyChanged so the
 * ObjectContext change tracker sees old and new values, and SetValidValue applies the model's
 * nullability. Navigation properties keep no fields of their own; they go through EntityReference
 * objects that the RelationshipManager looks up by relationship and role name. The static factory
 * sets only the non-nullable columns.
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
	/// IsReference=true makes DataContract serialization keep object identity, so an entity reached
	/// twice through navigation properties is written once and cycles do not recurse. EdmEntityType
	/// binds the class to the conceptual model entity by namespace and name, which must match the
	/// model.
	/// </summary>
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="SDKInterfaceLibrary.Entities", Name="tblSDKHeaderBaseClassSpecifier")]
	[Serializable]
	public class tblSDKHeaderBaseClassSpecifier : EntityObject
	{
		/// <summary>
		/// Builds a detached instance by going through the property setters rather than the fields,
		/// so the same checks apply: a null access throws from SetValidValue. OwningClassId and
		/// TypeId stay null and no related entity is attached.
		/// </summary>
		public static tblSDKHeaderBaseClassSpecifier CreatetblSDKHeaderBaseClassSpecifier(global::System.Guid baseClassSpecifierId, global::System.Guid headerFileId, string access, bool isVirtual, int offset)
		{
			tblSDKHeaderBaseClassSpecifier tblSDKHeaderBaseClassSpecifier = new tblSDKHeaderBaseClassSpecifier();
			tblSDKHeaderBaseClassSpecifier.BaseClassSpecifierId = baseClassSpecifierId;
			tblSDKHeaderBaseClassSpecifier.HeaderFileId = headerFileId;
			tblSDKHeaderBaseClassSpecifier.Access = access;
			tblSDKHeaderBaseClassSpecifier.IsVirtual = isVirtual;
			tblSDKHeaderBaseClassSpecifier.Offset = offset;
			return tblSDKHeaderBaseClassSpecifier;
		}
		#region Primitive Properties
	
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Guid BaseClassSpecifierId
		{
			get
			{
				return _BaseClassSpecifierId;
			}
			set
			{
				// Only the key setter compares first. Assigning the value it already holds sends
				// no notifications; a real change is reported, and the change tracker refuses key
				// edits on an entity it already tracks.
				if (_BaseClassSpecifierId != value)
				{
					// Changing must come before the write and Changed after it, because the
					// tracker takes the original value on the first call and the new one on the
					// second.
					ReportPropertyChanging("BaseClassSpecifierId");
					_BaseClassSpecifierId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("BaseClassSpecifierId");
				}
			}
		}
		private global::System.Guid _BaseClassSpecifierId;
		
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
				// Unlike the key, this setter reports a change on every assignment, even when the
				// value is unchanged.
				ReportPropertyChanging("HeaderFileId");
				_HeaderFileId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("HeaderFileId");
			}
		}
		private global::System.Guid _HeaderFileId;
		
		/// <summary>
		/// Nullable in the model, so null is accepted, and null is what the factory leaves here.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Guid> OwningClassId
		{
			get
			{
				return _OwningClassId;
			}
			set
			{
				ReportPropertyChanging("OwningClassId");
				_OwningClassId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("OwningClassId");
			}
		}
		private Nullable<global::System.Guid> _OwningClassId;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Guid> TypeId
		{
			get
			{
				return _TypeId;
			}
			set
			{
				ReportPropertyChanging("TypeId");
				_TypeId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TypeId");
			}
		}
		private Nullable<global::System.Guid> _TypeId;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string Access
		{
			get
			{
				return _Access;
			}
			set
			{
				ReportPropertyChanging("Access");
				// The false flag makes SetValidValue throw a ConstraintException for null, which
				// enforces IsNullable=false at assignment rather than at save. An empty string
				// still passes.
				_Access = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Access");
			}
		}
		private string _Access;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public bool IsVirtual
		{
			get
			{
				return _IsVirtual;
			}
			set
			{
				ReportPropertyChanging("IsVirtual");
				_IsVirtual = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsVirtual");
			}
		}
		private bool _IsVirtual;
		
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				ReportPropertyChanging("Offset");
				_Offset = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Offset");
			}
		}
		private int _Offset;

		#endregion
		#region Navigation Properties
	
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the linked class out of XML and SOAP output, while
		/// DataMember still includes it in DataContract serialization.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass")]
		public tblSDKHeaderClass tblSDKHeaderClass
		{
			get
			{
				// Value is null when no related entity is loaded or attached. The qualified string
				// must equal the attribute's namespace and relationship name joined by a dot, or
				// the lookup fails.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass").Value = value;
			}
		}
		/// <summary>
		/// Exposes the EntityReference itself, hidden from designers by Browsable(false), so
		/// callers can load or inspect the link instead of only reading the entity.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<tblSDKHeaderClass> tblSDKHeaderClassReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass");
			}
			set
			{
				// A null assignment is ignored and leaves the current reference in place. A
				// non-null one goes to InitializeRelatedReference, the path used to restore a
				// reference after deserialization.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderClass>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderClass_OwningClass", "tblSDKHeaderClass", value);
				}
			}
		}
		/// <summary>
		/// Same pattern for the header file, beside the non-nullable HeaderFileId column.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile")]
		public tblSDKHeaderFile tblSDKHeaderFile
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<tblSDKHeaderFile> tblSDKHeaderFileReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderFile>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderFile_HeaderFile", "tblSDKHeaderFile", value);
				}
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("SDKInterfaceLibrary.Entities", "FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderType_Type", "tblSDKHeaderType")]
		public tblSDKHeaderType tblSDKHeaderType
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderType_Type", "tblSDKHeaderType").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderType_Type", "tblSDKHeaderType").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<tblSDKHeaderType> tblSDKHeaderTypeReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderType_Type", "tblSDKHeaderType");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tblSDKHeaderType>("SDKInterfaceLibrary.Entities.FK_tblSDKHeaderBaseClassSpecifier_tblSDKHeaderType_Type", "tblSDKHeaderType", value);
				}
			}
		}

		#endregion
	}
}
