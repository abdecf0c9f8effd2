#pragma warning disable 1591

namespace Dades
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="BDRestaurant")]
	public class DataClassesDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Constructors
    public DataClassesDataContext() : 
    base(global::Dades.Properties.Settings.Default.BDRestaurantConnectionString1, mappingSource)
    {
    }
    
    public DataClassesDataContext(string connection) : 
    base(connection, mappingSource)
    {
    }
    
    public DataClassesDataContext(System.Data.IDbConnection connection) : 
    base(connection, mappingSource)
    {
    }
    
    public DataClassesDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    base(connection, mappingSource)
    {
    }
    
    public DataClassesDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    base(connection, mappingSource)
    {
    }
    #endregion
		
		public System.Data.Linq.Table<Client_Registrat> Client_Registrat
		{
			get
			{
				return this.GetTable<Client_Registrat>();
			}
		}
		
		public System.Data.Linq.Table<Comandes> Comandes
		{
			get
			{
				return this.GetTable<Comandes>();
			}
		}
		
		public System.Data.Linq.Table<Consumicio_Seccio_Menu> Consumicio_Seccio_Menu
		{
			get
			{
				return this.GetTable<Consumicio_Seccio_Menu>();
			}
		}
		
		public System.Data.Linq.Table<Consumicions> Consumicions
		{
			get
			{
				return this.GetTable<Consumicions>();
			}
		}
		
		public System.Data.Linq.Table<Cuiners> Cuiners
		{
			get
			{
				return this.GetTable<Cuiners>();
			}
		}
		
		public System.Data.Linq.Table<Menus> Menus
		{
			get
			{
				return this.GetTable<Menus>();
			}
		}
		
		public System.Data.Linq.Table<Oferta_Client> Oferta_Client
		{
			get
			{
				return this.GetTable<Oferta_Client>();
			}
		}
		
		public System.Data.Linq.Table<Reserves> Reserves
		{
			get
			{
				return this.GetTable<Reserves>();
			}
		}
		
		public System.Data.Linq.Table<Seccions> Seccions
		{
			get
			{
				return this.GetTable<Seccions>();
			}
		}
		
		public System.Data.Linq.Table<Consumicio_Comanda> Consumicio_Comanda
		{
			get
			{
				return this.GetTable<Consumicio_Comanda>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Client_Registrat")]
	public class Client_Registrat : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DNI;
		
		private string _nom;
		
		private string _cognom1;
		
		private string _cognom2;
		
		private int _telefon;
		
		private string _email;
		
		private string _contrasenya;

		public Client_Registrat()
		{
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
					this.SendPropertyChanging();
					this._DNI = value;
					this.SendPropertyChanged("DNI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nom", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string nom
		{
			get
			{
				return this._nom;
			}
			set
			{
				if ((this._nom != value))
				{
					this.SendPropertyChanging();
					this._nom = value;
					this.SendPropertyChanged("nom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cognom1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string cognom1
		{
			get
			{
				return this._cognom1;
			}
			set
			{
				if ((this._cognom1 != value))
				{
					this.SendPropertyChanging();
					this._cognom1 = value;
					this.SendPropertyChanged("cognom1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cognom2", DbType="NVarChar(50)")]
		public string cognom2
		{
			get
			{
				return this._cognom2;
			}
			set
			{
				if ((this._cognom2 != value))
				{
					this.SendPropertyChanging();
					this._cognom2 = value;
					this.SendPropertyChanged("cognom2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telefon", DbType="Int NOT NULL")]
		public int telefon
		{
			get
			{
				return this._telefon;
			}
			set
			{
				if ((this._telefon != value))
				{
					this.SendPropertyChanging();
					this._telefon = value;
					this.SendPropertyChanged("telefon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				if ((this._email != value))
				{
					this.SendPropertyChanging();
					this._email = value;
					this.SendPropertyChanged("email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contrasenya", DbType="NVarChar(50)")]
		public string contrasenya
		{
			get
			{
				return this._contrasenya;
			}
			set
			{
				if ((this._contrasenya != value))
				{
					this.SendPropertyChanging();
					this._contrasenya = value;
					this.SendPropertyChanged("contrasenya");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Comandes")]
	public class Comandes : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _taula;
		
		private int _comensals;
		
		private int _cambrer;
		
		private string _hora;

		public Comandes()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_taula", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int taula
		{
			get
			{
				return this._taula;
			}
			set
			{
				if ((this._taula != value))
				{
					this.SendPropertyChanging();
					this._taula = value;
					this.SendPropertyChanged("taula");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_comensals", DbType="Int NOT NULL")]
		public int comensals
		{
			get
			{
				return this._comensals;
			}
			set
			{
				if ((this._comensals != value))
				{
					this.SendPropertyChanging();
					this._comensals = value;
					this.SendPropertyChanged("comensals");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cambrer", DbType="Int NOT NULL")]
		public int cambrer
		{
			get
			{
				return this._cambrer;
			}
			set
			{
				if ((this._cambrer != value))
				{
					this.SendPropertyChanging();
					this._cambrer = value;
					this.SendPropertyChanged("cambrer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hora", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string hora
		{
			get
			{
				return this._hora;
			}
			set
			{
				if ((this._hora != value))
				{
					this.SendPropertyChanging();
					this._hora = value;
					this.SendPropertyChanged("hora");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Consumicio_Seccio_Menu")]
	public class Consumicio_Seccio_Menu : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _nomMenu;
		
		private string _nomSeccio;
		
		private string _nomConsumicioCatala;

		public Consumicio_Seccio_Menu()
		{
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
					this.SendPropertyChanging();
					this._nomMenu = value;
					this.SendPropertyChanged("nomMenu");
				}
			}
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
					this.SendPropertyChanging();
					this._nomSeccio = value;
					this.SendPropertyChanged("nomSeccio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nomConsumicioCatala", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string nomConsumicioCatala
		{
			get
			{
				return this._nomConsumicioCatala;
			}
			set
			{
				if ((this._nomConsumicioCatala != value))
				{
					this.SendPropertyChanging();
					this._nomConsumicioCatala = value;
					this.SendPropertyChanged("nomConsumicioCatala");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Consumicions")]
	public class Consumicions : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _nomConsumicioCatala;
		
		private string _nomConsumicioCastella;
		
		private string _nomConsumicioAngles;
		
		private int _minComensals;
		
		private double _preu;
		
		private string _nomSeccio;
		
		private string _descripcio;

		public Consumicions()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nomConsumicioCatala", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string nomConsumicioCatala
		{
			get
			{
				return this._nomConsumicioCatala;
			}
			set
			{
				if ((this._nomConsumicioCatala != value))
				{
					this.SendPropertyChanging();
					this._nomConsumicioCatala = value;
					this.SendPropertyChanged("nomConsumicioCatala");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nomConsumicioCastella", DbType="NVarChar(50)")]
		public string nomConsumicioCastella
		{
			get
			{
				return this._nomConsumicioCastella;
			}
			set
			{
				if ((this._nomConsumicioCastella != value))
				{
					this.SendPropertyChanging();
					this._nomConsumicioCastella = value;
					this.SendPropertyChanged("nomConsumicioCastella");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nomConsumicioAngles", DbType="NVarChar(50)")]
		public string nomConsumicioAngles
		{
			get
			{
				return this._nomConsumicioAngles;
			}
			set
			{
				if ((this._nomConsumicioAngles != value))
				{
					this.SendPropertyChanging();
					this._nomConsumicioAngles = value;
					this.SendPropertyChanged("nomConsumicioAngles");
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
					this.SendPropertyChanging();
					this._minComensals = value;
					this.SendPropertyChanged("minComensals");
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
					this.SendPropertyChanging();
					this._preu = value;
					this.SendPropertyChanged("preu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nomSeccio", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._nomSeccio = value;
					this.SendPropertyChanged("nomSeccio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_descripcio", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._descripcio = value;
					this.SendPropertyChanged("descripcio");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cuiners")]
	public class Cuiners : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _DNI;
		
		private string _contrasenya;

		public Cuiners()
		{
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
					this.SendPropertyChanging();
					this._DNI = value;
					this.SendPropertyChanged("DNI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contrasenya", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string contrasenya
		{
			get
			{
				return this._contrasenya;
			}
			set
			{
				if ((this._contrasenya != value))
				{
					this.SendPropertyChanging();
					this._contrasenya = value;
					this.SendPropertyChanged("contrasenya");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
