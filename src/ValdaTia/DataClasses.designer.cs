namespace ValdaTia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CustomerTbl")]
	public class CustomerTbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private int _IdStatus;
		
		private string _IdentNumber;
		
		private string _FirstName;
		
		private string _LastName;
		
		private byte _Age;
		
		private string _Street;
		
		private string _HouseNumber;
		
		private string _ZipCode;
		
		private string _City;
		
		private string _Country;
		
		private string _Email;
		
		private string _Phone;
		
		private System.DateTime _DT;
		
		private EntitySet<OrderTbl> _OrderTbl;
		
		private EntitySet<EnrollmentTbl> _EnrollmentTbl;
		
		private EntityRef<StatusTbl> _StatusTbl;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public CustomerTbl()
		{
			this._OrderTbl = new EntitySet<OrderTbl>(new Action<OrderTbl>(this.attach_OrderTbl), new Action<OrderTbl>(this.detach_OrderTbl));
			this._EnrollmentTbl = new EntitySet<EnrollmentTbl>(new Action<EnrollmentTbl>(this.attach_EnrollmentTbl), new Action<EnrollmentTbl>(this.detach_EnrollmentTbl));
			this._StatusTbl = default(EntityRef<StatusTbl>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdStatus", DbType="Int NOT NULL")]
		public int IdStatus
		{
			get
			{
				return this._IdStatus;
			}
			set
			{
				if ((this._IdStatus != value))
				{
					if (this._StatusTbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdStatus = value;
					this.SendPropertyChanged("IdStatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentNumber", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string IdentNumber
		{
			get
			{
				return this._IdentNumber;
			}
			set
			{
				if ((this._IdentNumber != value))
				{
					this.SendPropertyChanging();
					this._IdentNumber = value;
					this.SendPropertyChanged("IdentNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this.SendPropertyChanging();
					this._FirstName = value;
					this.SendPropertyChanged("FirstName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Age", DbType="TinyInt NOT NULL")]
		public byte Age
		{
			get
			{
				return this._Age;
			}
			set
			{
				if ((this._Age != value))
				{
					this.SendPropertyChanging();
					this._Age = value;
					this.SendPropertyChanged("Age");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Street", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string Street
		{
			get
			{
				return this._Street;
			}
			set
			{
				if ((this._Street != value))
				{
					this.SendPropertyChanging();
					this._Street = value;
					this.SendPropertyChanged("Street");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HouseNumber", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string HouseNumber
		{
			get
			{
				return this._HouseNumber;
			}
			set
			{
				if ((this._HouseNumber != value))
				{
					this.SendPropertyChanging();
					this._HouseNumber = value;
					this.SendPropertyChanged("HouseNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="VarChar(8) NOT NULL", CanBeNull=false)]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this.SendPropertyChanging();
					this._ZipCode = value;
					this.SendPropertyChanged("ZipCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Country", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string Country
		{
			get
			{
				return this._Country;
			}
			set
			{
				if ((this._Country != value))
				{
					this.SendPropertyChanging();
					this._Country = value;
					this.SendPropertyChanged("Country");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT", DbType="DateTime NOT NULL")]
		public System.DateTime DT
		{
			get
			{
				return this._DT;
			}
			set
			{
				if ((this._DT != value))
				{
					this.SendPropertyChanging();
					this._DT = value;
					this.SendPropertyChanged("DT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerTbl_OrderTbl", Storage="_OrderTbl", ThisKey="Id", OtherKey="IdCustomer")]
		public EntitySet<OrderTbl> OrderTbl
		{
			get
			{
				return this._OrderTbl;
			}
			set
			{
				this._OrderTbl.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerTbl_EnrollmentTbl", Storage="_EnrollmentTbl", ThisKey="Id", OtherKey="IdCustomer")]
		public EntitySet<EnrollmentTbl> EnrollmentTbl
		{
			get
			{
				return this._EnrollmentTbl;
			}
			set
			{
				this._EnrollmentTbl.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="StatusTbl_CustomerTbl", Storage="_StatusTbl", ThisKey="IdStatus", OtherKey="Id", IsForeignKey=true)]
		public StatusTbl StatusTbl
		{
			get
			{
				return this._StatusTbl.Entity;
			}
			set
			{
				StatusTbl previousValue = this._StatusTbl.Entity;
				if (((previousValue != value) 
							|| (this._StatusTbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._StatusTbl.Entity = null;
						previousValue.CustomerTbl.Remove(this);
					}
					this._StatusTbl.Entity = value;
					if ((value != null))
					{
						value.CustomerTbl.Add(this);
						this._IdStatus = value.Id;
					}
					else
					{
						this._IdStatus = default(int);
					}
					this.SendPropertyChanged("StatusTbl");
				}
			}
		}
		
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
		
		private void attach_OrderTbl(OrderTbl entity)
		{
			this.SendPropertyChanging();
			entity.CustomerTbl = this;
		}
		
		private void detach_OrderTbl(OrderTbl entity)
		{
			this.SendPropertyChanging();
			entity.CustomerTbl = null;
		}
		
		private void attach_EnrollmentTbl(EnrollmentTbl entity)
		{
			this.SendPropertyChanging();
			entity.CustomerTbl = this;
		}
		
		private void detach_EnrollmentTbl(EnrollmentTbl entity)
		{
			this.SendPropertyChanging();
			entity.CustomerTbl = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PaymentTbl")]
	public class PaymentTbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Id;
		
		private string _Title;
		
		private EntitySet<OrderTbl> _OrderTbl;
		
		private EntitySet<EnrollmentTbl> _EnrollmentTbl;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public PaymentTbl()
		{
			this._OrderTbl = new EntitySet<OrderTbl>(new Action<OrderTbl>(this.attach_OrderTbl), new Action<OrderTbl>(this.detach_OrderTbl));
			this._EnrollmentTbl = new EntitySet<EnrollmentTbl>(new Action<EnrollmentTbl>(this.attach_EnrollmentTbl), new Action<EnrollmentTbl>(this.detach_EnrollmentTbl));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PaymentTbl_OrderTbl", Storage="_OrderTbl", ThisKey="Id", OtherKey="IdPayment")]
		public EntitySet<OrderTbl> OrderTbl
		{
			get
			{
				return this._OrderTbl;
			}
			set
			{
				this._OrderTbl.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PaymentTbl_EnrollmentTbl", Storage="_EnrollmentTbl", ThisKey="Id", OtherKey="IdPayment")]
		public EntitySet<EnrollmentTbl> EnrollmentTbl
		{
			get
			{
				return this._EnrollmentTbl;
			}
			set
			{
				this._EnrollmentTbl.Assign(value);
			}
		}
		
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
		
		private void attach_OrderTbl(OrderTbl entity)
		{
			this.SendPropertyChanging();
			entity.PaymentTbl = this;
		}
		
		private void detach_OrderTbl(OrderTbl entity)
		{
			this.SendPropertyChanging();
			entity.PaymentTbl = null;
		}
		
		private void attach_EnrollmentTbl(EnrollmentTbl entity)
		{
			this.SendPropertyChanging();
			entity.PaymentTbl = this;
		}
		
		private void detach_EnrollmentTbl(EnrollmentTbl entity)
		{
			this.SendPropertyChanging();
			entity.PaymentTbl = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EnrollmentTbl")]
	public class EnrollmentTbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _IdEvent;
		
		private int _IdCustomer;
		
		private int _IdPayment;
		
		private bool _Paid;
		
		private int _CountMember;
		
		private float _EventPrice;
		
		private float _TotalPrice;
		
		private System.DateTime _DT;
		
		private EntityRef<CustomerTbl> _CustomerTbl;
		
		private EntityRef<PaymentTbl> _PaymentTbl;
		
		private EntityRef<EventTbl> _EventTbl;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public EnrollmentTbl()
		{
			this._CustomerTbl = default(EntityRef<CustomerTbl>);
			this._PaymentTbl = default(EntityRef<PaymentTbl>);
			this._EventTbl = default(EntityRef<EventTbl>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdEvent", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdEvent
		{
			get
			{
				return this._IdEvent;
			}
			set
			{
				if ((this._IdEvent != value))
				{
					if (this._EventTbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdEvent = value;
					this.SendPropertyChanged("IdEvent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdCustomer", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int IdCustomer
		{
			get
			{
				return this._IdCustomer;
			}
			set
			{
				if ((this._IdCustomer != value))
				{
					if (this._CustomerTbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdCustomer = value;
					this.SendPropertyChanged("IdCustomer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdPayment", DbType="Int NOT NULL")]
		public int IdPayment
		{
			get
			{
				return this._IdPayment;
			}
			set
			{
				if ((this._IdPayment != value))
				{
					if (this._PaymentTbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._IdPayment = value;
					this.SendPropertyChanged("IdPayment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Paid", DbType="Bit NOT NULL")]
		public bool Paid
		{
			get
			{
				return this._Paid;
			}
			set
			{
				if ((this._Paid != value))
				{
					this.SendPropertyChanging();
					this._Paid = value;
					this.SendPropertyChanged("Paid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountMember", DbType="Int NOT NULL")]
		public int CountMember
		{
			get
			{
				return this._CountMember;
			}
			set
			{
				if ((this._CountMember != value))
				{
					this.SendPropertyChanging();
					this._CountMember = value;
					this.SendPropertyChanged("CountMember");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EventPrice", DbType="Real NOT NULL")]
		public float EventPrice
		{
			get
			{
				return this._EventPrice;
			}
			set
			{
				if ((this._EventPrice != value))
				{
					this.SendPropertyChanging();
					this._EventPrice = value;
					this.SendPropertyChanged("EventPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPrice", DbType="Real NOT NULL")]
		public float TotalPrice
		{
			get
			{
				return this._TotalPrice;
			}
			set
			{
				if ((this._TotalPrice != value))
				{
					this.SendPropertyChanging();
					this._TotalPrice = value;
					this.SendPropertyChanged("TotalPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DT", DbType="DateTime NOT NULL")]
		public System.DateTime DT
		{
			get
			{
				return this._DT;
			}
			set
			{
				if ((this._DT != value))
				{
					this.SendPropertyChanging();
					this._DT = value;
					this.SendPropertyChanged("DT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CustomerTbl_EnrollmentTbl", Storage="_CustomerTbl", ThisKey="IdCustomer", OtherKey="Id", IsForeignKey=true)]
		public CustomerTbl CustomerTbl
		{
			get
			{
				return this._CustomerTbl.Entity;
			}
			set
			{
				CustomerTbl previousValue = this._CustomerTbl.Entity;
				if (((previousValue != value) 
							|| (this._CustomerTbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CustomerTbl.Entity = null;
						previousValue.EnrollmentTbl.Remove(this);
					}
					this._CustomerTbl.Entity = value;
					if ((value != null))
					{
						value.EnrollmentTbl.Add(this);
						this._IdCustomer = value.Id;
					}
					else
					{
						this._IdCustomer = default(int);
					}
					this.SendPropertyChanged("CustomerTbl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PaymentTbl_EnrollmentTbl", Storage="_PaymentTbl", ThisKey="IdPayment", OtherKey="Id", IsForeignKey=true)]
		public PaymentTbl PaymentTbl
		{
			get
			{
				return this._PaymentTbl.Entity;
			}
			set
			{
				PaymentTbl previousValue = this._PaymentTbl.Entity;
				if (((previousValue != value) 
							|| (this._PaymentTbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PaymentTbl.Entity = null;
						previousValue.EnrollmentTbl.Remove(this);
					}
					this._PaymentTbl.Entity = value;
					if ((value != null))
					{
						value.EnrollmentTbl.Add(this);
						this._IdPayment = value.Id;
					}
					else
					{
						this._IdPayment = default(int);
					}
					this.SendPropertyChanged("PaymentTbl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="EventTbl_EnrollmentTbl", Storage="_EventTbl", ThisKey="IdEvent", OtherKey="Id", IsForeignKey=true)]
		public EventTbl EventTbl
		{
			get
			{
				return this._EventTbl.Entity;
			}
			set
			{
				EventTbl previousValue = this._EventTbl.Entity;
				if (((previousValue != value) 
							|| (this._EventTbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._EventTbl.Entity = null;
						previousValue.EnrollmentTbl.Remove(this);
					}
					this._EventTbl.Entity = value;
					if ((value != null))
					{
						value.EnrollmentTbl.Add(this);
						this._IdEvent = value.Id;
					}
					else
					{
						this._IdEvent = default(int);
					}
					this.SendPropertyChanged("EventTbl");
				}
			}
		}
		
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
