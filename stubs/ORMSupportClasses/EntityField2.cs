// Stand-in for the ORM runtime that src/ is written for (no registry serves it). Written from the
// project's own calls; it is not that runtime.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A field of an entity: its metadata and, inside an entity, its current value.</summary>
#pragma warning disable 660, 661
	public class EntityField2 : IEntityFieldCore
#pragma warning restore 660, 661
	{
		/// <summary>CTor</summary>
		internal EntityField2(string containingObjectName, string name, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly, bool isNullable, int fieldIndex, int maxLength, int scale, int precision)
		{
			this.ContainingObjectName = containingObjectName;
			this.Name = name;
			this.DataType = dataType;
			this.IsPrimaryKey = isPrimaryKey;
			this.IsForeignKey = isForeignKey;
			this.IsReadOnly = isReadOnly;
			this.IsNullable = isNullable;
			this.FieldIndex = fieldIndex;
			this.MaxLength = maxLength;
			this.Scale = scale;
			this.Precision = precision;
		}

		/// <summary>The name of the entity the field belongs to.</summary>
		public string ContainingObjectName { get; }
		/// <summary>The field name.</summary>
		public string Name { get; }
		/// <summary>The CLR type of the field.</summary>
		public Type DataType { get; }
		/// <summary>True for a primary key field.</summary>
		public bool IsPrimaryKey { get; }
		/// <summary>True for a foreign key field.</summary>
		public bool IsForeignKey { get; }
		/// <summary>True for a read-only field.</summary>
		public bool IsReadOnly { get; }
		/// <summary>True for a nullable field.</summary>
		public bool IsNullable { get; }
		/// <summary>The index of the field in its entity.</summary>
		public int FieldIndex { get; }
		/// <summary>The maximum length.</summary>
		public int MaxLength { get; }
		/// <summary>The scale.</summary>
		public int Scale { get; }
		/// <summary>The precision.</summary>
		public int Precision { get; }
		/// <summary>The current value.</summary>
		public object CurrentValue { get; internal set; }
		/// <summary>True when the value was set since the entity was created, saved or fetched.</summary>
		public bool IsChanged { get; internal set; }

		/// <summary>A copy of the field without a value.</summary>
		internal EntityField2 Clone()
		{
			return new EntityField2(this.ContainingObjectName, this.Name, this.DataType, this.IsPrimaryKey, this.IsForeignKey, this.IsReadOnly, this.IsNullable, this.FieldIndex, this.MaxLength, this.Scale, this.Precision);
		}

		/// <summary>A predicate that the field's value equals the value given.</summary>
		public static IPredicate operator ==(EntityField2 field, object value)
		{
			return new FieldCompareValuePredicate(field, value, false);
		}

		/// <summary>A predicate that the field's value does not equal the value given.</summary>
		public static IPredicate operator !=(EntityField2 field, object value)
		{
			return new FieldCompareValuePredicate(field, value, true);
		}
	}

	/// <summary>The fields of an entity or a resultset.</summary>
	public class EntityFields2 : IEntityFields2
	{
		private readonly EntityField2[] _fields;

		/// <summary>CTor: as many empty field slots as given.</summary>
		public EntityFields2(int amountFields, IInheritanceInfoProvider inheritanceInfoProvider, Dictionary<string, string> fieldNamePerAlias)
		{
			_fields = new EntityField2[amountFields];
		}

		/// <summary>CTor: copies of the fields given, without values.</summary>
		public EntityFields2(IEntityFieldCore[] fields, IInheritanceInfoProvider inheritanceInfoProvider, Dictionary<string, string> fieldNamePerAlias)
		{
			_fields = Array.ConvertAll(fields, f => ((EntityField2)f).Clone());
		}

		/// <summary>The number of field slots.</summary>
		public int Count { get { return _fields.Length; } }

		/// <summary>The field at the index given.</summary>
		public EntityField2 this[int index] { get { return _fields[index]; } }

		/// <summary>The field with the name given, or null.</summary>
		public EntityField2 this[string name] { get { return Array.Find(_fields, f => !(f is null) && f.Name == name); } }

		/// <summary>True when a field value was set since the fields were created, saved or fetched.</summary>
		public bool IsDirty { get; internal set; }

		/// <summary>The current value of the field at the index given.</summary>
		public object GetCurrentValue(int fieldIndex)
		{
			return _fields[fieldIndex].CurrentValue;
		}

		/// <summary>Restores serialized state; the fields keep no state beyond their slots, which the constructor made.</summary>
		protected void PerformDeserializationInitialization(SerializationInfo info)
		{
		}

		/// <summary>Marks every field unchanged and the fields not dirty.</summary>
		internal void AcceptChanges()
		{
			foreach(EntityField2 field in _fields)
			{
				field.IsChanged = false;
			}
			this.IsDirty = false;
		}
	}
}
