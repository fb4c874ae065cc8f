/*
 * Maps one row of the graph_seriesproperty table to an object that LINQ to SQL can track and
 * DataContract serialization can carry, with one property per column. Every property setter
 * follows the same sequence: it compares the new value with the stored one, raises
 * PropertyChanging, stores the value and then raises PropertyChanged with the property's name. The
 * constructor and the OnDeserializing hook both call Initialize, so objects built either way go
 * through the same setup step.
 */
#pragma warning disable 1591

namespace AlroVex.SI.Resources
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Graphid and Position together are the primary key, so each series of a graph is its own entity.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="graph_seriesproperty")]
	public class Graph_seriesproperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification, so no allocation is needed per change, but listeners cannot tell from it
		/// which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Graphid;
		
		private int _Position;
		
		private string _Datafieldname;
		
		private string _Nameresource;
		
		private bool _Visible;
		
		private string _Resource_yaxisheader;
		
		private string _Resource_brush;
		
		public Graph_seriesproperty()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The DataMember Order values 1 to 7 fix the order of elements in serialized output; keep
		/// them unique when adding a column.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="graphid", Storage="_Graphid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Graphid
		{
			get
			{
				return _Graphid;
			}
			set
			{
				// Events fire only when the value actually differs, so assigning the current value
				// again notifies no listener. PropertyChanging is raised before the field is
				// written, which lets a change tracker record the original value first.
				if ((_Graphid != value))
				{
					this.SendPropertyChanging();
					this._Graphid = value;
					this.SendPropertyChanged("Graphid");
				}
			}
		}
		
		/// <summary>
		/// Because this key column is part of the primary key with Graphid, two rows with the same
		/// Graphid need distinct Position values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="position", Storage="_Position", DbType="Int NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int Position
		{
			get
			{
				return _Position;
			}
			set
			{
				if ((_Position != value))
				{
					this.SendPropertyChanging();
					this._Position = value;
					this.SendPropertyChanged("Position");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="datafieldname", Storage="_Datafieldname", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string Datafieldname
		{
			get
			{
				return _Datafieldname;
			}
			set
			{
				// String != compares contents, not references, and null differs from an empty
				// string, so switching between them raises both events.
				if ((_Datafieldname != value))
				{
					this.SendPropertyChanging();
					this._Datafieldname = value;
					this.SendPropertyChanged("Datafieldname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="nameresource", Storage="_Nameresource", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string Nameresource {
			get {
				return this._Nameresource;
			}
			set {
				if ((this._Nameresource != value))
				{
					this.SendPropertyChanging();
					this._Nameresource = value;
					this.SendPropertyChanged("Nameresource");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps onto a non-nullable bool, and a new object starts with false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="visible", Storage="_Visible", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				if ((_Visible != value))
				{
					this.SendPropertyChanging();
					this._Visible = value;
					this.SendPropertyChanged("Visible");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="resource_yaxisheader", Storage="_Resource_yaxisheader", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string Resource_yaxisheader {
			get {
				return this._Resource_yaxisheader;
			}
			set {
				if ((this._Resource_yaxisheader != value))
				{
					this.SendPropertyChanging();
					this._Resource_yaxisheader = value;
					this.SendPropertyChanged("Resource_yaxisheader");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="resource_brush", Storage="_Resource_brush", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string Resource_brush {
			get {
				return this._Resource_brush;
			}
			set {
				if ((this._Resource_brush != value))
				{
					this.SendPropertyChanging();
					this._Resource_brush = value;
					this.SendPropertyChanged("Resource_brush");
				}
			}
		}


		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null))
			{
				// The null check skips raising when nobody has subscribed.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null))
			{
				// Unlike PropertyChanging, each call here allocates new arguments carrying the
				// specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize() {
		}
		
		/// <summary>
		/// DataContract deserialization creates the object without running the constructor, so this
		/// callback calls Initialize instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context) {
			this.Initialize();
		}

	}
}
#pragma warning restore 1591
