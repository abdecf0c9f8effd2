namespace SoftwareWebDidactico
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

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
}
#pragma warning restore 1591
