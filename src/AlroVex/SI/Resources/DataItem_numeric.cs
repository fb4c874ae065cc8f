/*
 * Maps two LINQ to SQL tables that can also be serialized as data contracts. A DataItem_numeric
 * row is keyed by Dataitemid alone, and a DataItemRange_numeric row by the pair (Dataitemid,
 * Position), so one item can own many range rows.
 */
namespace AlroVex.SI.Resources
{
	using System.Data.Linq;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dataitem_numeric")]
	public class DataItem_numeric
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dataitemid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Dataitemid { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Dataitemid", OtherKey="Dataitemid")]
		public EntitySet<DataItemRange_numeric> DataItemRange_numerics { get; set; }

		public DataItem_numeric()
		{
			// Built here, so an item created in code starts with an empty set rather than null.
			this.DataItemRange_numerics = new EntitySet<DataItemRange_numeric>();
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dataitemrange_numeric")]
	public class DataItemRange_numeric
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="dataitemid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Dataitemid { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}
}
