#pragma warning disable 1591

namespace Dades
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Menus")]
	public partial class Menus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _nomMenu;
		
		private double _preu;
		
		private bool _incIva;
		
		private bool _incBeguda;
		
		private int _minComensals;
		
		private string _descripcio;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnnomMenuChanging(string value);
    partial void OnnomMenuChanged();
    partial void OnpreuChanging(double value);
    partial void OnpreuChanged();
    partial void OnincIvaChanging(bool value);
    partial void OnincIvaChanged();
    partial void OnincBegudaChanging(bool value);
    partial void OnincBegudaChanged();
    partial void OnminComensalsChanging(int value);
    partial void OnminComensalsChanged();
    partial void OndescripcioChanging(string value);
    partial void OndescripcioChanged();
    #endregion

		public Menus()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nomMenu", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string nomMenu
		{
			get
			{
				return this._nomMenu;
			}
			set
			{
				if ((this._nomMenu != value))
				{
					this.OnnomMenuChanging(value);
					this.SendPropertyChanging();
					this._nomMenu = value;
					this.SendPropertyChanged("nomMenu");
					this.OnnomMenuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preu", DbType="Float NOT NULL")]
		public double preu
		{
			get
			{
				return this._preu;
			}
			set
			{
				if ((this._preu != value))
				{
					this.OnpreuChanging(value);
					this.SendPropertyChanging();
					this._preu = value;
					this.SendPropertyChanged("preu");
					this.OnpreuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_incIva", DbType="Bit NOT NULL")]
		public bool incIva
		{
			get
			{
				return this._incIva;
			}
			set
			{
				if ((this._incIva != value))
				{
					this.OnincIvaChanging(value);
					this.SendPropertyChanging();
					this._incIva = value;
					this.SendPropertyChanged("incIva");
					this.OnincIvaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_incBeguda", DbType="Bit NOT NULL")]
		public bool incBeguda
		{
			get
			{
				return this._incBeguda;
			}
			set
			{
				if ((this._incBeguda != value))
				{
					this.OnincBegudaChanging(value);
					this.SendPropertyChanging();
					this._incBeguda = value;
					this.SendPropertyChanged("incBeguda");
					this.OnincBegudaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_minComensals", DbType="Int NOT NULL")]
		public int minComensals
		{
			get
			{
				return this._minComensals;
			}
			set
			{
				if ((this._minComensals != value))
				{
					this.OnminComensalsChanging(value);
					this.SendPropertyChanging();
					this._minComensals = value;
					this.SendPropertyChanged("minComensals");
					this.OnminComensalsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_descripcio", DbType="NVarChar(50)")]
		public string descripcio
		{
			get
			{
				return this._descripcio;
			}
			set
			{
				if ((this._descripcio != value))
				{
					this.OndescripcioChanging(value);
					this.SendPropertyChanging();
					this._descripcio = value;
					this.SendPropertyChanged("descripcio");
					this.OndescripcioChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Oferta_Client")]
	public partial class Oferta_Client : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _idOferta;
		
		private int _DNI;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnidOfertaChanging(string value);
    partial void OnidOfertaChanged();
    partial void OnDNIChanging(int value);
    partial void OnDNIChanged();
    #endregion

		public Oferta_Client()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idOferta", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string idOferta
		{
			get
			{
				return this._idOferta;
			}
			set
			{
				if ((this._idOferta != value))
				{
					this.OnidOfertaChanging(value);
					this.SendPropertyChanging();
					this._idOferta = value;
					this.SendPropertyChanged("idOferta");
					this.OnidOfertaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DNI", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int DNI
		{
			get
			{
				return this._DNI;
			}
			set
			{
				if ((this._DNI != value))
				{
					this.OnDNIChanging(value);
					this.SendPropertyChanging();
					this._DNI = value;
					this.SendPropertyChanged("DNI");
					this.OnDNIChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Reserves")]
	public partial class Reserves : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idReserva;
		
		private System.DateTime _data;
		
		private int _numComensals;
		
		private string _comentaris;
		
		private int _DNIClient;
		
		private System.TimeSpan _hora;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnidReservaChanging(int value);
    partial void OnidReservaChanged();
    partial void OndataChanging(System.DateTime value);
    partial void OndataChanged();
    partial void OnnumComensalsChanging(int value);
    partial void OnnumComensalsChanged();
    partial void OncomentarisChanging(string value);
    partial void OncomentarisChanged();
    partial void OnDNIClientChanging(int value);
    partial void OnDNIClientChanged();
    partial void OnhoraChanging(System.TimeSpan value);
    partial void OnhoraChanged();
    #endregion

		public Reserves()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idReserva", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idReserva
		{
			get
			{
				return this._idReserva;
			}
			set
			{
				if ((this._idReserva != value))
				{
					this.OnidReservaChanging(value);
					this.SendPropertyChanging();
					this._idReserva = value;
					this.SendPropertyChanged("idReserva");
					this.OnidReservaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_data", DbType="Date NOT NULL")]
		public System.DateTime data
		{
			get
			{
				return this._data;
			}
			set
			{
				if ((this._data != value))
				{
					this.OndataChanging(value);
					this.SendPropertyChanging();
					this._data = value;
					this.SendPropertyChanged("data");
					this.OndataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_numComensals", DbType="Int NOT NULL")]
		public int numComensals
		{
			get
			{
				return this._numComensals;
			}
			set
			{
				if ((this._numComensals != value))
				{
					this.OnnumComensalsChanging(value);
					this.SendPropertyChanging();
					this._numComensals = value;
					this.SendPropertyChanged("numComensals");
					this.OnnumComensalsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comentaris", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string comentaris
		{
			get
			{
				return this._comentaris;
			}
			set
			{
				if ((this._comentaris != value))
				{
					this.OncomentarisChanging(value);
					this.SendPropertyChanging();
					this._comentaris = value;
					this.SendPropertyChanged("comentaris");
					this.OncomentarisChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DNIClient", DbType="Int NOT NULL")]
		public int DNIClient
		{
			get
			{
				return this._DNIClient;
			}
			set
			{
				if ((this._DNIClient != value))
				{
					this.OnDNIClientChanging(value);
					this.SendPropertyChanging();
					this._DNIClient = value;
					this.SendPropertyChanged("DNIClient");
					this.OnDNIClientChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hora", DbType="Time NOT NULL")]
		public System.TimeSpan hora
		{
			get
			{
				return this._hora;
			}
			set
			{
				if ((this._hora != value))
				{
					this.OnhoraChanging(value);
					this.SendPropertyChanging();
					this._hora = value;
					this.SendPropertyChanged("hora");
					this.OnhoraChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Seccions")]
	public partial class Seccions : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _nomSeccio;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnnomSeccioChanging(string value);
    partial void OnnomSeccioChanged();
    #endregion

		public Seccions()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nomSeccio", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string nomSeccio
		{
			get
			{
				return this._nomSeccio;
			}
			set
			{
				if ((this._nomSeccio != value))
				{
					this.OnnomSeccioChanging(value);
					this.SendPropertyChanging();
					this._nomSeccio = value;
					this.SendPropertyChanged("nomSeccio");
					this.OnnomSeccioChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Consumicio_Comanda")]
	public partial class Consumicio_Comanda : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idComanda;
		
		private string _comConsumicioCatala;
		
		private System.Nullable<int> _quantitat;
		
		private System.Nullable<int> _quantitatServida;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnidComandaChanging(int value);
    partial void OnidComandaChanged();
    partial void OncomConsumicioCatalaChanging(string value);
    partial void OncomConsumicioCatalaChanged();
    partial void OnquantitatChanging(System.Nullable<int> value);
    partial void OnquantitatChanged();
    partial void OnquantitatServidaChanging(System.Nullable<int> value);
    partial void OnquantitatServidaChanged();
    #endregion

		public Consumicio_Comanda()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idComanda", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idComanda
		{
			get
			{
				return this._idComanda;
			}
			set
			{
				if ((this._idComanda != value))
				{
					this.OnidComandaChanging(value);
					this.SendPropertyChanging();
					this._idComanda = value;
					this.SendPropertyChanged("idComanda");
					this.OnidComandaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comConsumicioCatala", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string comConsumicioCatala
		{
			get
			{
				return this._comConsumicioCatala;
			}
			set
			{
				if ((this._comConsumicioCatala != value))
				{
					this.OncomConsumicioCatalaChanging(value);
					this.SendPropertyChanging();
					this._comConsumicioCatala = value;
					this.SendPropertyChanged("comConsumicioCatala");
					this.OncomConsumicioCatalaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_quantitat", DbType="Int")]
		public System.Nullable<int> quantitat
		{
			get
			{
				return this._quantitat;
			}
			set
			{
				if ((this._quantitat != value))
				{
					this.OnquantitatChanging(value);
					this.SendPropertyChanging();
					this._quantitat = value;
					this.SendPropertyChanged("quantitat");
					this.OnquantitatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_quantitatServida", DbType="Int")]
		public System.Nullable<int> quantitatServida
		{
			get
			{
				return this._quantitatServida;
			}
			set
			{
				if ((this._quantitatServida != value))
				{
					this.OnquantitatServidaChanging(value);
					this.SendPropertyChanging();
					this._quantitatServida = value;
					this.SendPropertyChanged("quantitatServida");
					this.OnquantitatServidaChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((PropertyChanging != null))
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((PropertyChanged != null))
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
