namespace SoftwareWebDidactico
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TbPreguntasEtiquetaFAQ")]
	public class TbPreguntasEtiquetaFAQ
	{
		
		private System.Nullable<int> _pregunta;
		
		private System.Nullable<int> _etiqueta;
		
		public TbPreguntasEtiquetaFAQ()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pregunta", DbType="Int")]
		public System.Nullable<int> pregunta
		{
			get
			{
				return this._pregunta;
			}
			set
			{
				if ((this._pregunta != value))
				{
					this._pregunta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etiqueta", DbType="Int")]
		public System.Nullable<int> etiqueta
		{
			get
			{
				return this._etiqueta;
			}
			set
			{
				if ((this._etiqueta != value))
				{
					this._etiqueta = value;
				}
			}
		}
	}
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TbOpcionTest")]
	public class TbOpcionTest
	{
		private System.Nullable<int> _idPregunta;
		
		private string _opcion;
		
		private string _correcion;

		public TbOpcionTest()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idPregunta", DbType="Int")]
		public System.Nullable<int> idPregunta
		{
			get
			{
				return this._idPregunta;
			}
			set
			{
				if ((this._idPregunta != value))
				{
					this._idPregunta = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_opcion", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string opcion
		{
			get
			{
				return this._opcion;
			}
			set
			{
				if ((this._opcion != value))
				{
					this._opcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_correcion", DbType="NVarChar(50)")]
		public string correcion
		{
			get
			{
				return this._correcion;
			}
			set
			{
				if ((this._correcion != value))
				{
					this._correcion = value;
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TbEtiquetaFAQ")]
	public class TbEtiquetaFAQ : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _idEtiqueta;
		
		private string _etiqueta;

		public TbEtiquetaFAQ()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idEtiqueta", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idEtiqueta
		{
			get
			{
				return this._idEtiqueta;
			}
			set
			{
				if ((this._idEtiqueta != value))
				{
					this.SendPropertyChanging();
					this._idEtiqueta = value;
					this.SendPropertyChanged("idEtiqueta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_etiqueta", DbType="NVarChar(50)")]
		public string etiqueta
		{
			get
			{
				return this._etiqueta;
			}
			set
			{
				if ((this._etiqueta != value))
				{
					this.SendPropertyChanging();
					this._etiqueta = value;
					this.SendPropertyChanged("etiqueta");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TbDocumentación")]
	public class TbDocumentación : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _id;
		
		private string _titulo;
		
		private string _texto;
		
		private System.Nullable<int> _preferencia;

		public TbDocumentación()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_titulo", DbType="NVarChar(50)")]
		public string titulo
		{
			get
			{
				return this._titulo;
			}
			set
			{
				if ((this._titulo != value))
				{
					this.SendPropertyChanging();
					this._titulo = value;
					this.SendPropertyChanged("titulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_texto", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string texto
		{
			get
			{
				return this._texto;
			}
			set
			{
				if ((this._texto != value))
				{
					this.SendPropertyChanging();
					this._texto = value;
					this.SendPropertyChanged("texto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preferencia", DbType="Int")]
		public System.Nullable<int> preferencia
		{
			get
			{
				return this._preferencia;
			}
			set
			{
				if ((this._preferencia != value))
				{
					this.SendPropertyChanging();
					this._preferencia = value;
					this.SendPropertyChanged("preferencia");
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
