/*
 * Maps the child tables of model for LINQ to SQL and data contract serialization. Each class is
 * keyed by the pair (Signature, Position). Signature ties a row to the Model with the same
 * Signature through the sets declared on Model, and Position tells apart several rows under the
 * same Model. Model_sitemodelparameter is also a parent itself: it gathers four further tables by
 * matching both key columns at once. Like Model, it builds its sets in Initialize, which both the
 * constructor and OnDeserializing call.
 */
namespace AlroVex.SI.Resources
{
	using System.Data.Linq;

	/// <summary>
	/// Row of model_sitemodelparameter, both a child of Model and a parent of four tables further
	/// down. Model.Model_sitemodelparameters holds each row whose Signature matches that Model's,
	/// so one Model can have several, told apart by Position.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_sitemodelparameter")]
	public class Model_sitemodelparameter
	{
		/// <summary>
		/// Matched against Model.Signature by Model's association. As the first key column, it is
		/// also matched against the Signature of each row in the four sets below.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		/// <summary>
		/// Second key column. Because the four sets below also match on it, rows (7, 1) and (7, 2)
		/// under the same Model own separate, non-overlapping groups of child rows.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }

		/// <summary>
		/// ThisKey and OtherKey each list two columns, matched in pairs: Signature to Signature and
		/// Position to Position. For a parameter row (7, 2), this set holds
		/// model_sitemodelparameters_awsc rows with Signature 7 and Position 2, but not (7, 3) or
		/// (8, 2).
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature,Position", OtherKey="Signature,Position")]
		public EntitySet<Model_sitemodelparameters_awsc> Model_sitemodelparameters_awscs { get; set; }

		/// <summary>
		/// Same pairwise rule for model_sitemodelparameters_roundabout rows: both columns must
		/// equal this row's Signature and Position for a row to be included.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature,Position", OtherKey="Signature,Position")]
		public EntitySet<Model_sitemodelparameters_roundabout> Model_sitemodelparameters_roundabouts { get; set; }

		/// <summary>
		/// Gathers model_sitemodelparameters_signalised rows with the same two-column match. A row
		/// that matches on Signature alone is left out.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature,Position", OtherKey="Signature,Position")]
		public EntitySet<Model_sitemodelparameters_signalised> Model_sitemodelparameters_signaliseds { get; set; }

		/// <summary>
		/// The last of the four two-column sets. Its Order 6 places it after the other three when
		/// serialized.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature,Position", OtherKey="Signature,Position")]
		public EntitySet<Model_sitemodelparameters_signcontrolled> Model_sitemodelparameters_signcontrolleds { get; set; }

		/// <summary>
		/// Gives objects created in code four empty sets. Deserialization skips this constructor
		/// and relies on OnDeserializing instead.
		/// </summary>
		public Model_sitemodelparameter()
		{
			this.Initialize();
		}

		/// <summary>
		/// Assigns a new empty EntitySet to each of the four properties and drops any previous
		/// contents, so it belongs only at the start of an object's life.
		/// </summary>
		private void Initialize()
		{
			this.Model_sitemodelparameters_awscs = new EntitySet<Model_sitemodelparameters_awsc>();
			this.Model_sitemodelparameters_roundabouts = new EntitySet<Model_sitemodelparameters_roundabout>();
			this.Model_sitemodelparameters_signaliseds = new EntitySet<Model_sitemodelparameters_signalised>();
			this.Model_sitemodelparameters_signcontrolleds = new EntitySet<Model_sitemodelparameters_signcontrolled>();
		}

		/// <summary>
		/// Runs before the serializer reads any member, so a set the stream leaves out stays empty
		/// rather than null, as with Model.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
	}

	/// <summary>
	/// Rows of model_movement_class, keyed by (Signature, Position). Model.Model_movement_classes
	/// picks them up by Signature alone, so rows (3, 0) and (3, 1) both belong to the Model with
	/// Signature 3.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_movement_class")]
	public class Model_movement_class
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		/// <summary>
		/// Position completes the key. (3, 1) and (3, 2) are distinct rows under one Model, while a
		/// second object keyed (3, 1) counts as the same entity to a DataContext.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_movement_class_sitecontroltype. No association is declared between this type
	/// and Model_movement_class; Model reaches each of them separately through Signature.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_movement_class_sitecontroltype")]
	public class Model_movement_class_sitecontroltype
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Class Model_MC_accel_param maps to the lowercase table model_mc_accel_param. SQL uses the
	/// TableAttribute name, so renaming the class leaves the table unchanged.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_mc_accel_param")]
	public class Model_MC_accel_param
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_mc_decel_param, gathered by Model.Model_MC_decel_params. A Model with
	/// Signature 5 sees (5, 0), (5, 1) and any other row whose Signature is 5.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_mc_decel_param")]
	public class Model_MC_decel_param
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_mc_fuel_emission. Both key columns are Int NOT NULL and map to plain int, so a
	/// new object holds (0, 0) until its keys are set.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_mc_fuel_emission")]
	public class Model_MC_fuel_emission
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_twoway_signcontrol_adj_major_num_lane, reached through
	/// Model.Model_twoway_signcontrol_adj_major_num_lanes by matching Signature.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_twoway_signcontrol_adj_major_num_lane")]
	public class Model_twoway_signcontrol_adj_major_num_lane
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_twoway_signcontrol_adj_geometry_control. The same Position can recur under
	/// other Models: (2, 0) and (9, 0) are separate rows because their Signatures differ.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_twoway_signcontrol_adj_geometry_control")]
	public class Model_twoway_signcontrol_adj_geometry_control
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_gapacceptance_specific_app, held by Model.Model_gapacceptance_specific_apps.
	/// Only the full pair identifies a row, so neither column alone needs to be unique.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_gapacceptance_specific_app")]
	public class Model_gapacceptance_specific_app
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_site. Signature alone decides which Model owns a row, and Position only tells
	/// rows apart within that Model.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_site")]
	public class Model_site
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_site_bytype. No association links this type to Model_site; both hang directly
	/// off Model by Signature.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_site_bytype")]
	public class Model_site_bytype
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_leg, collected in Model.Model_legs. A Model with Signature 20 and legs at
	/// Positions 0 to 3 has four entries in that set.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_leg")]
	public class Model_leg
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_leg_label. A Model_leg and a Model_leg_label with equal keys are not tied
	/// together by any declared association.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_leg_label")]
	public class Model_leg_label
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_leg_roundabout, gathered by Model.Model_leg_roundabouts on Signature.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_leg_roundabout")]
	public class Model_leg_roundabout
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_leg_rou_hcm. As in every class here, the DataMember Order values write
	/// Signature first and Position second in the serialized form.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_leg_rou_hcm")]
	public class Model_leg_rou_hcm
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_lane, held by Model.Model_lanes. A lane at (4, 7) belongs to the Model with
	/// Signature 4, whatever Position values that Model's other rows use.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_lane")]
	public class Model_lane
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_lane_segment. Model.Model_lane_segments gathers them by Signature only.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_lane_segment")]
	public class Model_lane_segment
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_lane_approach. The Model property is named Model_lane_approaches, but only the
	/// table name in the attribute reaches SQL.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_lane_approach")]
	public class Model_lane_approach
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_island, reached through Model.Model_islands.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_island")]
	public class Model_island
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_movement_vehicle_od. The five vehicle_od classes that follow have the same
	/// two-column key, but each maps its own table and fills its own set on Model.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_movement_vehicle_od")]
	public class Model_movement_vehicle_od
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_movement_vehicle_od_awsc, gathered by Model.Model_movement_vehicle_od_awscs.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_movement_vehicle_od_awsc")]
	public class Model_movement_vehicle_od_awsc
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_movement_vehicle_od_roundabout. For Signature 6, rows (6, 0) through (6, 2)
	/// are three entries in Model.Model_movement_vehicle_od_roundabouts.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_movement_vehicle_od_roundabout")]
	public class Model_movement_vehicle_od_roundabout
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_movement_vehicle_od_signalised, matched to their Model by Signature.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_movement_vehicle_od_signalised")]
	public class Model_movement_vehicle_od_signalised
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_movement_vehicle_od_signcontrolled, collected in
	/// Model.Model_movement_vehicle_od_signcontrolleds.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_movement_vehicle_od_signcontrolled")]
	public class Model_movement_vehicle_od_signcontrolled
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_movement_vehicle_od_mc, the last of the vehicle_od tables, held by
	/// Model.Model_movement_vehicle_od_mcs.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_movement_vehicle_od_mc")]
	public class Model_movement_vehicle_od_mc
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_movement_ped, gathered by Model.Model_movement_peds.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_movement_ped")]
	public class Model_movement_ped
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_sequence, held in Model.Model_sequences. A row at (8, 2) is found only from
	/// the Model whose Signature is 8.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_sequence")]
	public class Model_sequence
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_phase. No association is declared between this type and Model_sequence; both
	/// are reached from Model.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_phase")]
	public class Model_phase
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Class and table name Model_analysi and model_analysi stand as written. Model exposes these
	/// rows as Model_analysis.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_analysi")]
	public class Model_analysi
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_result_target, collected in Model.Model_result_targets.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_result_target")]
	public class Model_result_target
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_designlife, gathered by Model.Model_designlifes.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_designlife")]
	public class Model_designlife
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_flowscale, held by Model.Model_flowscales. (1, 0) and (1, 4) are two rows of
	/// the same Model.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_flowscale")]
	public class Model_flowscale
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_sensitivity_group, reached through Model.Model_sensitivity_groups.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_sensitivity_group")]
	public class Model_sensitivity_group
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_site_modelsetting. No association is declared between this type and
	/// Model_site; the shared Signature links each of them only to Model.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_site_modelsetting")]
	public class Model_site_modelsetting
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Class Model_Network maps to the lowercase table model_network, and Model.Model_Networks
	/// holds its rows.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_network")]
	public class Model_Network
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Class Model_NetworkCCG maps to the lowercase table model_networkccg, gathered by
	/// Model.Model_NetworkCCGs.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_networkccg")]
	public class Model_NetworkCCG
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_networksite, held in Model.Model_NetworkSites and matched on Signature.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_networksite")]
	public class Model_NetworkSite
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_route, collected by Model.Model_Routes.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_route")]
	public class Model_Route
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_networkresulttarget, the table behind the last of Model's sets,
	/// Model.Model_NetworkResultTargets.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_networkresulttarget")]
	public class Model_NetworkResultTarget
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Model declares no set for this type. A row is reached only through the
	/// Model_sitemodelparameter whose Signature and Position both equal its own, so (7, 2) sits
	/// under parameter row (7, 2).
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_sitemodelparameters_awsc")]
	public class Model_sitemodelparameters_awsc
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		/// <summary>
		/// Because the parent matches on Position as well, changing this value moves the row to a
		/// different Model_sitemodelparameter under the same Model.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_sitemodelparameters_roundabout, reached through
	/// Model_sitemodelparameters_roundabouts on the parameter row with the same pair.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_sitemodelparameters_roundabout")]
	public class Model_sitemodelparameters_roundabout
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_sitemodelparameters_signalised. A row (7, 3) appears under parameter row (7,
	/// 3) and not under (7, 2).
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_sitemodelparameters_signalised")]
	public class Model_sitemodelparameters_signalised
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}

	/// <summary>
	/// Rows of model_sitemodelparameters_signcontrolled, matched to their parameter row on both
	/// Signature and Position.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model_sitemodelparameters_signcontrolled")]
	public class Model_sitemodelparameters_signcontrolled
	{
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }
		/// <summary>
		/// Second half of the pair that both this row's key and its parent's two-column association
		/// depend on.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Position { get; set; }
	}
}
