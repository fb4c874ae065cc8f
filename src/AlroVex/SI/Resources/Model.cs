/*
 * Maps the root row of the model table for LINQ to SQL and the data contract serializer. Signature
 * is its only primary key, and each of the 39 association properties gathers rows from another
 * table whose Signature matches it, so one Model value reaches all of its child rows. Initialize
 * builds each of those sets empty. The constructor calls it for objects made in code, and
 * OnDeserializing calls it before the serializer fills members, because that path skips the
 * constructor. A new association property therefore has to be assigned in Initialize as well as
 * declared.
 */
namespace AlroVex.SI.Resources
{
	using System.Data.Linq;

	/// <summary>
	/// TableAttribute binds the class to the table named model. Under DataContractAttribute only
	/// members marked DataMember are serialized, and they are written in ascending Order.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="model")]
	public class Model
	{
		/// <summary>
		/// The single key column, so two Model objects with the same Signature are one row to a
		/// DataContext. Every child set below matches on this value: Signature 12 pulls in the
		/// child rows whose own Signature is 12.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="signature", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Signature { get; set; }

		/// <summary>
		/// The DbType has no NOT NULL, so the column allows nulls and Name may be null.
		/// NVarChar(100) limits the stored text to 100 characters.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="name", DbType="NVarChar(100)")]
		public string Name { get; set; }

		/// <summary>
		/// Unlike the child types, Position here is an ordinary column and not part of the key, so
		/// two models may share the same Position value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", DbType="Int NOT NULL")]
		public int Position { get; set; }

		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool. A new Model holds false until it is set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="usermodel", DbType="Bit NOT NULL")]
		public bool Usermodel { get; set; }

		/// <summary>
		/// Order numbers on this class run from 1 to 43 without gaps. Giving a new member Order 44
		/// places it after every existing member when serialized and leaves the others where they
		/// were.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_sitemodelparameter> Model_sitemodelparameters { get; set; }

		/// <summary>
		/// Single-column association: a child row belongs here when its Signature equals this
		/// Model's. Its Position takes no part in that match, so (12, 0) and (12, 5) both land in
		/// this set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_movement_class> Model_movement_classes { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_movement_class_sitecontroltype> Model_movement_class_sitecontroltypes { get; set; }

		/// <summary>
		/// Filled from model_mc_accel_param. The table name comes from the element type's
		/// TableAttribute, not from this property's name.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_MC_accel_param> Model_MC_accel_params { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_MC_decel_param> Model_MC_decel_params { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_MC_fuel_emission> Model_MC_fuel_emissions { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_twoway_signcontrol_adj_major_num_lane> Model_twoway_signcontrol_adj_major_num_lanes { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_twoway_signcontrol_adj_geometry_control> Model_twoway_signcontrol_adj_geometry_controls { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_gapacceptance_specific_app> Model_gapacceptance_specific_apps { get; set; }

		/// <summary>
		/// Gathers model_site rows. Several rows can share this Model's Signature because Position
		/// completes their key, so the set can hold any number of entries.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_site> Model_sites { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_site_bytype> Model_site_bytypes { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_leg> Model_legs { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_leg_label> Model_leg_labels { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_leg_roundabout> Model_leg_roundabouts { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_leg_rou_hcm> Model_leg_rou_hcms { get; set; }

		/// <summary>
		/// With Signature 20 and lanes stored at Positions 0 to 3, this set holds four Model_lane
		/// objects.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_lane> Model_lanes { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_lane_segment> Model_lane_segments { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_lane_approach> Model_lane_approaches { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_island> Model_islands { get; set; }

		/// <summary>
		/// The first of six vehicle_od sets. Each reads a separate table, so a row at (20, 1) in
		/// one of those tables has no effect on the others.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_movement_vehicle_od> Model_movement_vehicle_ods { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_movement_vehicle_od_awsc> Model_movement_vehicle_od_awscs { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_movement_vehicle_od_roundabout> Model_movement_vehicle_od_roundabouts { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_movement_vehicle_od_signalised> Model_movement_vehicle_od_signaliseds { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_movement_vehicle_od_signcontrolled> Model_movement_vehicle_od_signcontrolleds { get; set; }

		/// <summary>
		/// Last of the vehicle_od group. As with the others, it matches only on Signature.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_movement_vehicle_od_mc> Model_movement_vehicle_od_mcs { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_movement_ped> Model_movement_peds { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_sequence> Model_sequences { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_phase> Model_phases { get; set; }

		/// <summary>
		/// Property name Model_analysis and element type Model_analysi stand as written. Rows are
		/// found through the element type's table mapping, model_analysi.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_analysi> Model_analysis { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_result_target> Model_result_targets { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_designlife> Model_designlifes { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_flowscale> Model_flowscales { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_sensitivity_group> Model_sensitivity_groups { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_site_modelsetting> Model_site_modelsettings { get; set; }

		/// <summary>
		/// From this Order onward the sets read the network-related tables. They follow the same
		/// Signature-only match as the sets above.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_Network> Model_Networks { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_NetworkCCG> Model_NetworkCCGs { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_NetworkSite> Model_NetworkSites { get; set; }

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_Route> Model_Routes { get; set; }

		/// <summary>
		/// The last association, Order 43. A further association would take Order 44 and also need
		/// a line in Initialize.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(ThisKey="Signature", OtherKey="Signature")]
		public EntitySet<Model_NetworkResultTarget> Model_NetworkResultTargets { get; set; }

		/// <summary>
		/// Objects built in code get their empty sets here.
		/// </summary>
		public Model()
		{
			this.Initialize();
		}

		/// <summary>
		/// Assigns a fresh empty EntitySet to all 39 association properties and discards whatever
		/// they held before. For that reason its two callers use it only when an object is first
		/// created, by the constructor or by deserialization.
		/// </summary>
		private void Initialize()
		{
			// One assignment per association property, in declaration order. If a property is left
			// out here, it stays null both for objects built in code and for deserialized ones.
			this.Model_sitemodelparameters = new EntitySet<Model_sitemodelparameter>();
			this.Model_movement_classes = new EntitySet<Model_movement_class>();
			this.Model_movement_class_sitecontroltypes = new EntitySet<Model_movement_class_sitecontroltype>();
			this.Model_MC_accel_params = new EntitySet<Model_MC_accel_param>();
			this.Model_MC_decel_params = new EntitySet<Model_MC_decel_param>();
			this.Model_MC_fuel_emissions = new EntitySet<Model_MC_fuel_emission>();
			this.Model_twoway_signcontrol_adj_major_num_lanes = new EntitySet<Model_twoway_signcontrol_adj_major_num_lane>();
			this.Model_twoway_signcontrol_adj_geometry_controls = new EntitySet<Model_twoway_signcontrol_adj_geometry_control>();
			this.Model_gapacceptance_specific_apps = new EntitySet<Model_gapacceptance_specific_app>();
			this.Model_sites = new EntitySet<Model_site>();
			this.Model_site_bytypes = new EntitySet<Model_site_bytype>();
			this.Model_legs = new EntitySet<Model_leg>();
			this.Model_leg_labels = new EntitySet<Model_leg_label>();
			this.Model_leg_roundabouts = new EntitySet<Model_leg_roundabout>();
			this.Model_leg_rou_hcms = new EntitySet<Model_leg_rou_hcm>();
			this.Model_lanes = new EntitySet<Model_lane>();
			this.Model_lane_segments = new EntitySet<Model_lane_segment>();
			this.Model_lane_approaches = new EntitySet<Model_lane_approach>();
			this.Model_islands = new EntitySet<Model_island>();
			this.Model_movement_vehicle_ods = new EntitySet<Model_movement_vehicle_od>();
			this.Model_movement_vehicle_od_awscs = new EntitySet<Model_movement_vehicle_od_awsc>();
			this.Model_movement_vehicle_od_roundabouts = new EntitySet<Model_movement_vehicle_od_roundabout>();
			this.Model_movement_vehicle_od_signaliseds = new EntitySet<Model_movement_vehicle_od_signalised>();
			this.Model_movement_vehicle_od_signcontrolleds = new EntitySet<Model_movement_vehicle_od_signcontrolled>();
			this.Model_movement_vehicle_od_mcs = new EntitySet<Model_movement_vehicle_od_mc>();
			this.Model_movement_peds = new EntitySet<Model_movement_ped>();
			this.Model_sequences = new EntitySet<Model_sequence>();
			this.Model_phases = new EntitySet<Model_phase>();
			this.Model_analysis = new EntitySet<Model_analysi>();
			this.Model_result_targets = new EntitySet<Model_result_target>();
			this.Model_designlifes = new EntitySet<Model_designlife>();
			this.Model_flowscales = new EntitySet<Model_flowscale>();
			this.Model_sensitivity_groups = new EntitySet<Model_sensitivity_group>();
			this.Model_site_modelsettings = new EntitySet<Model_site_modelsetting>();
			this.Model_Networks = new EntitySet<Model_Network>();
			this.Model_NetworkCCGs = new EntitySet<Model_NetworkCCG>();
			this.Model_NetworkSites = new EntitySet<Model_NetworkSite>();
			this.Model_Routes = new EntitySet<Model_Route>();
			// The final assignment matches the last declared association. Both lists must grow
			// together.
			this.Model_NetworkResultTargets = new EntitySet<Model_NetworkResultTarget>();
		}

		/// <summary>
		/// The data contract serializer runs no constructor, and a null EntitySet makes InsertOnSubmit throw.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Runs before any member is read from the stream, so a set that the stream leaves out
			// stays empty instead of null.
			this.Initialize();
		}
	}
}
