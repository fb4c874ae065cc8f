/*
 * Maps three tables for LINQ to SQL and for data-contract serialization: movement display groups
 * keyed by groupid, their display rows keyed by groupid and position, and sites keyed by siteid. A
 * group's Res_movementdisplays association pairs its Groupid with the Groupid of each display row.
 * DataMember Order fixes the order in which the members are serialized.
 */
namespace AlroVex.SI.Resources
{
	using System.Data.Linq;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="res_movementdisplay_group")]
	public class Res_movementdisplay_group
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="groupid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Groupid { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Groupid", OtherKey="Groupid")]
		public EntitySet<Res_movementdisplay> Res_movementdisplays { get; set; }

		/// <summary>
		/// Starts with an empty EntitySet, so a new group's collection is never null and rows can
		/// be added to it before the group is stored.
		/// </summary>
		public Res_movementdisplay_group()
		{
			this.Res_movementdisplays = new EntitySet<Res_movementdisplay>();
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="res_movementdisplay")]
	public class Res_movementdisplay
	{
		/// <summary>
		/// Groupid and Position together form the key, so a group holds at most one display row per
		/// position.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="groupid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Groupid { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="repository_site")]
	public class Repository_site
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="siteid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Siteid { get; set; }
	}
}
