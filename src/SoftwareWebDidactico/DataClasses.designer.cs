#pragma warning disable 1591

namespace SoftwareWebDidactico
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TbPreguntaTest")]
	public class TbPreguntaTest : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idPregunta;
		
		private string _pregunta;
		
		private System.Nullable<int> _test;
		
		private EntityRef<TbTest> _TbTest;

		public TbPreguntaTest()
		{
			this._TbTest = default(EntityRef<TbTest>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idPregunta", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idPregunta
		{
			get
			{
				return this._idPregunta;
			}
			set
			{
				if ((this._idPregunta != value))
				{
					this.SendPropertyChanging();
					this._idPregunta = value;
					this.SendPropertyChanged("idPregunta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pregunta", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string pregunta
		{
			get
			{
				return this._pregunta;
			}
			set
			{
				if ((this._pregunta != value))
				{
					this.SendPropertyChanging();
					this._pregunta = value;
					this.SendPropertyChanged("pregunta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_test", DbType="Int")]
		public System.Nullable<int> test
		{
			get
			{
				return this._test;
			}
			set
			{
				if ((this._test != value))
				{
					if (this._TbTest.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._test = value;
					this.SendPropertyChanged("test");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TbTest_TbPreguntaTest", Storage="_TbTest", ThisKey="test", OtherKey="idTest", IsForeignKey=true)]
		public TbTest TbTest
		{
			get
			{
				return this._TbTest.Entity;
			}
			set
			{
				TbTest previousValue = this._TbTest.Entity;
				if (((previousValue != value) 
							|| (this._TbTest.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TbTest.Entity = null;
						previousValue.TbPreguntaTest.Remove(this);
					}
					this._TbTest.Entity = value;
					if ((value != null))
					{
						value.TbPreguntaTest.Add(this);
						this._test = value.idTest;
					}
					else
					{
						this._test = default(Nullable<int>);
					}
					this.SendPropertyChanged("TbTest");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TbFaq")]
	public class TbFaq : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _pregunta;
		
		private System.Nullable<double> _vistas;
		
		private System.Nullable<int> _faq;
		
		private string _resumen;
		
		private System.Nullable<System.DateTime> _fecha;
		
		private System.Nullable<int> _respuestas;
		
		private EntityRef<TbCategoriaFAQ> _TbCategoriaFAQ;

		public TbFaq()
		{
			this._TbCategoriaFAQ = default(EntityRef<TbCategoriaFAQ>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pregunta", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string pregunta
		{
			get
			{
				return this._pregunta;
			}
			set
			{
				if ((this._pregunta != value))
				{
					this.SendPropertyChanging();
					this._pregunta = value;
					this.SendPropertyChanged("pregunta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vistas", DbType="Float")]
		public System.Nullable<double> vistas
		{
			get
			{
				return this._vistas;
			}
			set
			{
				if ((this._vistas != value))
				{
					this.SendPropertyChanging();
					this._vistas = value;
					this.SendPropertyChanged("vistas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_faq", DbType="Int")]
		public System.Nullable<int> faq
		{
			get
			{
				return this._faq;
			}
			set
			{
				if ((this._faq != value))
				{
					if (this._TbCategoriaFAQ.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._faq = value;
					this.SendPropertyChanged("faq");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_resumen", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string resumen
		{
			get
			{
				return this._resumen;
			}
			set
			{
				if ((this._resumen != value))
				{
					this.SendPropertyChanging();
					this._resumen = value;
					this.SendPropertyChanged("resumen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fecha", DbType="DateTime")]
		public System.Nullable<System.DateTime> fecha
		{
			get
			{
				return this._fecha;
			}
			set
			{
				if ((this._fecha != value))
				{
					this.SendPropertyChanging();
					this._fecha = value;
					this.SendPropertyChanged("fecha");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_respuestas", DbType="Int")]
		public System.Nullable<int> respuestas
		{
			get
			{
				return this._respuestas;
			}
			set
			{
				if ((this._respuestas != value))
				{
					this.SendPropertyChanging();
					this._respuestas = value;
					this.SendPropertyChanged("respuestas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TbCategoriaFAQ_TbFaq", Storage="_TbCategoriaFAQ", ThisKey="faq", OtherKey="idCategoria", IsForeignKey=true)]
		public TbCategoriaFAQ TbCategoriaFAQ
		{
			get
			{
				return this._TbCategoriaFAQ.Entity;
			}
			set
			{
				TbCategoriaFAQ previousValue = this._TbCategoriaFAQ.Entity;
				if (((previousValue != value) 
							|| (this._TbCategoriaFAQ.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TbCategoriaFAQ.Entity = null;
						previousValue.TbFaq.Remove(this);
					}
					this._TbCategoriaFAQ.Entity = value;
					if ((value != null))
					{
						value.TbFaq.Add(this);
						this._faq = value.idCategoria;
					}
					else
					{
						this._faq = default(Nullable<int>);
					}
					this.SendPropertyChanged("TbCategoriaFAQ");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TbCategoriaTema")]
	public class TbCategoriaTema : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idCategoria;
		
		private string _titulo;
		
		private string _linea;

		private EntitySet<TbTest> _TbTest;

		public TbCategoriaTema()
		{
			this._TbTest = new EntitySet<TbTest>(new Action<TbTest>(this.attach_TbTest), new Action<TbTest>(this.detach_TbTest));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idCategoria", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int idCategoria
		{
			get
			{
				return this._idCategoria;
			}
			set
			{
				if ((this._idCategoria != value))
				{
					this.SendPropertyChanging();
					this._idCategoria = value;
					this.SendPropertyChanged("idCategoria");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_linea", DbType="NVarChar(50)")]
		public string linea
		{
			get
			{
				return this._linea;
			}
			set
			{
				if ((this._linea != value))
				{
					this.SendPropertyChanging();
					this._linea = value;
					this.SendPropertyChanged("linea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TbCategoriaTema_TbTest", Storage="_TbTest", ThisKey="idCategoria", OtherKey="categoria")]
		public EntitySet<TbTest> TbTest
		{
			get
			{
				return this._TbTest;
			}
			set
			{
				this._TbTest.Assign(value);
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
		
		private void attach_TbTest(TbTest entity)
		{
			this.SendPropertyChanging();
			entity.TbCategoriaTema = this;
		}
		
		private void detach_TbTest(TbTest entity)
		{
			this.SendPropertyChanging();
			entity.TbCategoriaTema = null;
		}
	}
}
#pragma warning restore 1591
