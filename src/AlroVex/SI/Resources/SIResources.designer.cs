#pragma warning disable 1591

namespace AlroVex.SI.Resources
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public class SIResources : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    private void OnCreated() {
      DeferredLoadingEnabled = false;

      DataLoadOptions loadOptions = new DataLoadOptions();
      loadOptions.LoadWith<DataItem_numeric>(o => o.DataItemRange_numerics);
      loadOptions.LoadWith<Res_movementdisplay_group>(o => o.Res_movementdisplays);
      loadOptions.LoadWith<Model>(o => o.Model_sitemodelparameters);
      loadOptions.LoadWith<Model_sitemodelparameter>(o => o.Model_sitemodelparameters_awscs);
      loadOptions.LoadWith<Model_sitemodelparameter>(o => o.Model_sitemodelparameters_roundabouts);
      loadOptions.LoadWith<Model_sitemodelparameter>(o => o.Model_sitemodelparameters_signaliseds);
      loadOptions.LoadWith<Model_sitemodelparameter>(o => o.Model_sitemodelparameters_signcontrolleds);
      loadOptions.LoadWith<Model>(o => o.Model_movement_classes);
      loadOptions.LoadWith<Model>(o => o.Model_movement_class_sitecontroltypes);
      loadOptions.LoadWith<Model>(o => o.Model_MC_accel_params);
      loadOptions.LoadWith<Model>(o => o.Model_MC_decel_params);
      loadOptions.LoadWith<Model>(o => o.Model_MC_fuel_emissions);
      loadOptions.LoadWith<Model>(o => o.Model_twoway_signcontrol_adj_major_num_lanes);
      loadOptions.LoadWith<Model>(o => o.Model_twoway_signcontrol_adj_geometry_controls);
      loadOptions.LoadWith<Model>(o => o.Model_gapacceptance_specific_apps);
      loadOptions.LoadWith<Model>(o => o.Model_sites);
      loadOptions.LoadWith<Model>(o => o.Model_site_bytypes);
      loadOptions.LoadWith<Model>(o => o.Model_legs);
      loadOptions.LoadWith<Model>(o => o.Model_leg_labels);
      loadOptions.LoadWith<Model>(o => o.Model_leg_roundabouts);
      loadOptions.LoadWith<Model>(o => o.Model_leg_rou_hcms);
      loadOptions.LoadWith<Model>(o => o.Model_lanes);
      loadOptions.LoadWith<Model>(o => o.Model_lane_segments);
      loadOptions.LoadWith<Model>(o => o.Model_lane_approaches);
      loadOptions.LoadWith<Model>(o => o.Model_islands);
      loadOptions.LoadWith<Model>(o => o.Model_movement_vehicle_ods);
      loadOptions.LoadWith<Model>(o => o.Model_movement_vehicle_od_awscs);
      loadOptions.LoadWith<Model>(o => o.Model_movement_vehicle_od_roundabouts);
      loadOptions.LoadWith<Model>(o => o.Model_movement_vehicle_od_signaliseds);
      loadOptions.LoadWith<Model>(o => o.Model_movement_vehicle_od_signcontrolleds);
      loadOptions.LoadWith<Model>(o => o.Model_movement_vehicle_od_mcs);
      loadOptions.LoadWith<Model>(o => o.Model_movement_peds);
      loadOptions.LoadWith<Model>(o => o.Model_sequences);
      loadOptions.LoadWith<Model>(o => o.Model_phases);
      loadOptions.LoadWith<Model>(o => o.Model_analysis);
      loadOptions.LoadWith<Model>(o => o.Model_result_targets);
      loadOptions.LoadWith<Model>(o => o.Model_designlifes);
      loadOptions.LoadWith<Model>(o => o.Model_flowscales);
      loadOptions.LoadWith<Model>(o => o.Model_sensitivity_groups);
      loadOptions.LoadWith<Model>(o => o.Model_site_modelsettings);
      loadOptions.LoadWith<Model>(o => o.Model_Networks);
      loadOptions.LoadWith<Model>(o => o.Model_NetworkCCGs);
      loadOptions.LoadWith<Model>(o => o.Model_NetworkSites);
      loadOptions.LoadWith<Model>(o => o.Model_Routes);
      loadOptions.LoadWith<Model>(o => o.Model_NetworkResultTargets);
      LoadOptions = loadOptions;
    }

    public SIResources(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated ();
		}
		
		public SIResources(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated ();
		}
		
		public SIResources(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated ();
		}
		
		public SIResources(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated ();
		}

		public System.Data.Linq.Table<DataItem_numeric> DataItem_numerics
		{
			get
			{
				return this.GetTable<DataItem_numeric>();
			}
		}
		
		public System.Data.Linq.Table<DataItemRange_numeric> DataItemRange_numerics
		{
			get
			{
				return this.GetTable<DataItemRange_numeric>();
			}
		}
		
		public System.Data.Linq.Table<Model> Models
		{
			get
			{
				return this.GetTable<Model>();
			}
		}
		
		public System.Data.Linq.Table<Model_analysi> Model_analysis
		{
			get
			{
				return this.GetTable<Model_analysi>();
			}
		}
		
		public System.Data.Linq.Table<Model_designlife> Model_designlifes
		{
			get
			{
				return this.GetTable<Model_designlife>();
			}
		}
		
		public System.Data.Linq.Table<Model_flowscale> Model_flowscales
		{
			get
			{
				return this.GetTable<Model_flowscale>();
			}
		}
		
		public System.Data.Linq.Table<Model_gapacceptance_specific_app> Model_gapacceptance_specific_apps
		{
			get
			{
				return this.GetTable<Model_gapacceptance_specific_app>();
			}
		}
		
		public System.Data.Linq.Table<Model_island> Model_islands
		{
			get
			{
				return this.GetTable<Model_island>();
			}
		}
		
		public System.Data.Linq.Table<Model_lane> Model_lanes
		{
			get
			{
				return this.GetTable<Model_lane>();
			}
		}
		
		public System.Data.Linq.Table<Model_lane_approach> Model_lane_approaches
		{
			get
			{
				return this.GetTable<Model_lane_approach>();
			}
		}
		
		public System.Data.Linq.Table<Model_lane_segment> Model_lane_segments
		{
			get
			{
				return this.GetTable<Model_lane_segment>();
			}
		}
		
		public System.Data.Linq.Table<Model_leg> Model_legs
		{
			get
			{
				return this.GetTable<Model_leg>();
			}
		}
		
		public System.Data.Linq.Table<Model_leg_label> Model_leg_labels
		{
			get
			{
				return this.GetTable<Model_leg_label>();
			}
		}
		
		public System.Data.Linq.Table<Model_leg_rou_hcm> Model_leg_rou_hcms
		{
			get
			{
				return this.GetTable<Model_leg_rou_hcm>();
			}
		}
		
		public System.Data.Linq.Table<Model_leg_roundabout> Model_leg_roundabouts
		{
			get
			{
				return this.GetTable<Model_leg_roundabout>();
			}
		}
		
		public System.Data.Linq.Table<Model_MC_accel_param> Model_MC_accel_params
		{
			get
			{
				return this.GetTable<Model_MC_accel_param>();
			}
		}
		
		public System.Data.Linq.Table<Model_MC_decel_param> Model_MC_decel_params
		{
			get
			{
				return this.GetTable<Model_MC_decel_param>();
			}
		}
		
		public System.Data.Linq.Table<Model_MC_fuel_emission> Model_MC_fuel_emissions
		{
			get
			{
				return this.GetTable<Model_MC_fuel_emission>();
			}
		}
		
		public System.Data.Linq.Table<Model_movement_class> Model_movement_classes
		{
			get
			{
				return this.GetTable<Model_movement_class>();
			}
		}
		
		public System.Data.Linq.Table<Model_movement_class_sitecontroltype> Model_movement_class_sitecontroltypes
		{
			get
			{
				return this.GetTable<Model_movement_class_sitecontroltype>();
			}
		}
		
		public System.Data.Linq.Table<Model_movement_ped> Model_movement_peds
		{
			get
			{
				return this.GetTable<Model_movement_ped>();
			}
		}
		
		public System.Data.Linq.Table<Model_movement_vehicle_od> Model_movement_vehicle_ods
		{
			get
			{
				return this.GetTable<Model_movement_vehicle_od>();
			}
		}
		
		public System.Data.Linq.Table<Model_movement_vehicle_od_awsc> Model_movement_vehicle_od_awscs
		{
			get
			{
				return this.GetTable<Model_movement_vehicle_od_awsc>();
			}
		}
		
		public System.Data.Linq.Table<Model_movement_vehicle_od_mc> Model_movement_vehicle_od_mcs
		{
			get
			{
				return this.GetTable<Model_movement_vehicle_od_mc>();
			}
		}
		
		public System.Data.Linq.Table<Model_movement_vehicle_od_roundabout> Model_movement_vehicle_od_roundabouts
		{
			get
			{
				return this.GetTable<Model_movement_vehicle_od_roundabout>();
			}
		}
		
		public System.Data.Linq.Table<Model_movement_vehicle_od_signalised> Model_movement_vehicle_od_signaliseds
		{
			get
			{
				return this.GetTable<Model_movement_vehicle_od_signalised>();
			}
		}
		
		public System.Data.Linq.Table<Model_movement_vehicle_od_signcontrolled> Model_movement_vehicle_od_signcontrolleds
		{
			get
			{
				return this.GetTable<Model_movement_vehicle_od_signcontrolled>();
			}
		}
		
		public System.Data.Linq.Table<Model_Network> Model_Networks
		{
			get
			{
				return this.GetTable<Model_Network>();
			}
		}
		
		public System.Data.Linq.Table<Model_NetworkCCG> Model_NetworkCCGs
		{
			get
			{
				return this.GetTable<Model_NetworkCCG>();
			}
		}
		
		public System.Data.Linq.Table<Model_NetworkResultTarget> Model_NetworkResultTargets
		{
			get
			{
				return this.GetTable<Model_NetworkResultTarget>();
			}
		}
		
		public System.Data.Linq.Table<Model_NetworkSite> Model_NetworkSites
		{
			get
			{
				return this.GetTable<Model_NetworkSite>();
			}
		}
		
		public System.Data.Linq.Table<Model_phase> Model_phases
		{
			get
			{
				return this.GetTable<Model_phase>();
			}
		}
		
		public System.Data.Linq.Table<Model_result_target> Model_result_targets
		{
			get
			{
				return this.GetTable<Model_result_target>();
			}
		}
		
		public System.Data.Linq.Table<Model_Route> Model_Routes
		{
			get
			{
				return this.GetTable<Model_Route>();
			}
		}
		
		public System.Data.Linq.Table<Model_sensitivity_group> Model_sensitivity_groups
		{
			get
			{
				return this.GetTable<Model_sensitivity_group>();
			}
		}
		
		public System.Data.Linq.Table<Model_sequence> Model_sequences
		{
			get
			{
				return this.GetTable<Model_sequence>();
			}
		}
		
		public System.Data.Linq.Table<Model_site> Model_sites
		{
			get
			{
				return this.GetTable<Model_site>();
			}
		}
		
		public System.Data.Linq.Table<Model_site_bytype> Model_site_bytypes
		{
			get
			{
				return this.GetTable<Model_site_bytype>();
			}
		}
		
		public System.Data.Linq.Table<Model_site_modelsetting> Model_site_modelsettings
		{
			get
			{
				return this.GetTable<Model_site_modelsetting>();
			}
		}
		
		public System.Data.Linq.Table<Model_sitemodelparameter> Model_sitemodelparameters
		{
			get
			{
				return this.GetTable<Model_sitemodelparameter>();
			}
		}
		
		public System.Data.Linq.Table<Model_sitemodelparameters_awsc> Model_sitemodelparameters_awscs
		{
			get
			{
				return this.GetTable<Model_sitemodelparameters_awsc>();
			}
		}
		
		public System.Data.Linq.Table<Model_sitemodelparameters_roundabout> Model_sitemodelparameters_roundabouts
		{
			get
			{
				return this.GetTable<Model_sitemodelparameters_roundabout>();
			}
		}
		
		public System.Data.Linq.Table<Model_sitemodelparameters_signalised> Model_sitemodelparameters_signaliseds
		{
			get
			{
				return this.GetTable<Model_sitemodelparameters_signalised>();
			}
		}
		
		public System.Data.Linq.Table<Model_sitemodelparameters_signcontrolled> Model_sitemodelparameters_signcontrolleds
		{
			get
			{
				return this.GetTable<Model_sitemodelparameters_signcontrolled>();
			}
		}
		
		public System.Data.Linq.Table<Model_twoway_signcontrol_adj_geometry_control> Model_twoway_signcontrol_adj_geometry_controls
		{
			get
			{
				return this.GetTable<Model_twoway_signcontrol_adj_geometry_control>();
			}
		}
		
		public System.Data.Linq.Table<Model_twoway_signcontrol_adj_major_num_lane> Model_twoway_signcontrol_adj_major_num_lanes
		{
			get
			{
				return this.GetTable<Model_twoway_signcontrol_adj_major_num_lane>();
			}
		}
		
		public System.Data.Linq.Table<Repository_site> Repository_sites
		{
			get
			{
				return this.GetTable<Repository_site>();
			}
		}
		
		public System.Data.Linq.Table<Res_movementdisplay> Res_movementdisplays
		{
			get
			{
				return this.GetTable<Res_movementdisplay>();
			}
		}
		
		public System.Data.Linq.Table<Res_movementdisplay_group> Res_movementdisplay_groups
		{
			get
			{
				return this.GetTable<Res_movementdisplay_group>();
			}
		}
	}
}
#pragma warning restore 1591
