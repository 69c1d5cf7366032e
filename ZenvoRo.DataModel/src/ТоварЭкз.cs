#pragma warning disable 1591

namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Each instance stands for one row of the Товар table. Кодтовара is the only key column and
	/// the database does not generate it, so a caller must assign a unique value before inserting.
	/// Nullable CLR types mark columns that allow NULL, while plain value types match NOT NULL
	/// columns.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Товар")]
	public class ТоварЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging raise
		/// in this class. Handlers therefore cannot tell which property is about to change, and no
		/// allocation happens per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// LINQ to SQL fills these fields directly when it reads a row, by way of the Storage
		/// settings, so loading bypasses the setters and their events.
		/// </summary>
		private int _Кодтовара;
		private int _Кодтипа;
		private string _Наименованиетовара;
		private int _Кодтипаупаковки;
		private decimal _Блоковвупаковке;
		private System.Nullable<decimal> _Штуквблоке;
		private string _Названиеупаковки;
		private string _Названиеблока;
		private string _Названиештуки;
		private decimal _Весупаковки;
		private System.Nullable<decimal> _Объемупаковки;
		private decimal _Ндс;
		private System.Nullable<decimal> _Весупаковкинетто;
		private string _Внутреннийкод;
		private int _Кодвидатовара;
		private decimal _Объемштуки;
		private string _Штрих_код;
		private decimal _Литроввштуке;
		private decimal _Минкол_водляотгрузки;
		private string _Краткоенаименование;
		private double _Коэффициентнормыостатков;
		private System.Nullable<decimal> _Кратность;
		private System.Nullable<int> _КоличествоИзображений;
		private System.Nullable<bool> _Устаревший;
		private System.Nullable<bool> _ПоПротоколу;

		/// <summary>
		/// LINQ to SQL needs this parameterless constructor to build an instance for each row. No
		/// field is set here, so strings start as null and numbers as zero until they are assigned
		/// or loaded.
		/// </summary>
		public ТоварЭкз()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код товара", Storage="_Кодтовара", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Кодтовара
		{
			get
			{
				return this._Кодтовара;
			}
			set
			{
				// The equality check suppresses both events when the same value is reassigned, so
				// setting an unchanged key raises nothing.
				if ((this._Кодтовара != value))
				{
					// Raised before the assignment so that a listener, such as a DataContext
					// tracking this entity, still sees the old value and can keep a copy of the
					// original state.
					this.SendPropertyChanging();
					this._Кодтовара = value;
					// The name passed is the C# property name, not the column name: "Кодтовара"
					// here, rather than "Код товара".
					this.SendPropertyChanged("Кодтовара");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код типа", Storage="_Кодтипа", DbType="Int NOT NULL")]
		public int Кодтипа
		{
			get
			{
				return this._Кодтипа;
			}
			set
			{
				if ((this._Кодтипа != value))
				{
					this.SendPropertyChanging();
					this._Кодтипа = value;
					this.SendPropertyChanged("Кодтипа");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column rejects NULL. The field still starts
		/// null after construction, so a new entity needs a name of up to 500 characters before it
		/// is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Наименование товара", Storage="_Наименованиетовара", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string Наименованиетовара
		{
			get
			{
				return this._Наименованиетовара;
			}
			set
			{
				if ((this._Наименованиетовара != value))
				{
					this.SendPropertyChanging();
					this._Наименованиетовара = value;
					this.SendPropertyChanged("Наименованиетовара");
				}
			}
		}

		/// <summary>
		/// The column is TinyInt, so only values from 0 to 255 fit in the database, even though the
		/// property accepts any int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код типа упаковки", Storage="_Кодтипаупаковки", DbType="TinyInt NOT NULL")]
		public int Кодтипаупаковки
		{
			get
			{
				return this._Кодтипаупаковки;
			}
			set
			{
				if ((this._Кодтипаупаковки != value))
				{
					this.SendPropertyChanging();
					this._Кодтипаупаковки = value;
					this.SendPropertyChanged("Кодтипаупаковки");
				}
			}
		}

		/// <summary>
		/// Decimal(18,6) columns, used throughout this class, hold up to twelve integer digits and
		/// six fractional ones; for example, 2.5 blocks per package is stored as 2.500000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Блоков в упаковке", Storage="_Блоковвупаковке", DbType="Decimal(18,6) NOT NULL")]
		public decimal Блоковвупаковке
		{
			get
			{
				return this._Блоковвупаковке;
			}
			set
			{
				if ((this._Блоковвупаковке != value))
				{
					this.SendPropertyChanging();
					this._Блоковвупаковке = value;
					this.SendPropertyChanged("Блоковвупаковке");
				}
			}
		}

		/// <summary>
		/// The column allows NULL, hence Nullable&lt;decimal&gt;. Unlike Блоковвупаковке, this
		/// value can be left unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Штук в блоке", Storage="_Штуквблоке", DbType="Decimal(18,6)")]
		public System.Nullable<decimal> Штуквблоке
		{
			get
			{
				return this._Штуквблоке;
			}
			set
			{
				// The lifted comparison treats null as different from any number and equal only to
				// null. Going from null to 12 raises both events, while going from null to null
				// raises none.
				if ((this._Штуквблоке != value))
				{
					this.SendPropertyChanging();
					this._Штуквблоке = value;
					this.SendPropertyChanged("Штуквблоке");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Название упаковки", Storage="_Названиеупаковки", DbType="NVarChar(11)")]
		public string Названиеупаковки
		{
			get
			{
				return this._Названиеупаковки;
			}
			set
			{
				if ((this._Названиеупаковки != value))
				{
					this.SendPropertyChanging();
					this._Названиеупаковки = value;
					this.SendPropertyChanged("Названиеупаковки");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Название блока", Storage="_Названиеблока", DbType="NVarChar(11)")]
		public string Названиеблока
		{
			get
			{
				return this._Названиеблока;
			}
			set
			{
				if ((this._Названиеблока != value))
				{
					this.SendPropertyChanging();
					this._Названиеблока = value;
					this.SendPropertyChanged("Названиеблока");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Название штуки", Storage="_Названиештуки", DbType="NVarChar(11)")]
		public string Названиештуки
		{
			get
			{
				return this._Названиештуки;
			}
			set
			{
				if ((this._Названиештуки != value))
				{
					this.SendPropertyChanging();
					this._Названиештуки = value;
					this.SendPropertyChanged("Названиештуки");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Вес упаковки", Storage="_Весупаковки", DbType="Decimal(18,6) NOT NULL")]
		public decimal Весупаковки
		{
			get
			{
				return this._Весупаковки;
			}
			set
			{
				if ((this._Весупаковки != value))
				{
					this.SendPropertyChanging();
					this._Весупаковки = value;
					this.SendPropertyChanged("Весупаковки");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Объем упаковки", Storage="_Объемупаковки", DbType="Decimal(18,6)")]
		public System.Nullable<decimal> Объемупаковки
		{
			get
			{
				return this._Объемупаковки;
			}
			set
			{
				if ((this._Объемупаковки != value))
				{
					this.SendPropertyChanging();
					this._Объемупаковки = value;
					this.SendPropertyChanged("Объемупаковки");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="НДС", Storage="_Ндс", DbType="Decimal(18,6) NOT NULL")]
		public decimal Ндс
		{
			get
			{
				return this._Ндс;
			}
			set
			{
				if ((this._Ндс != value))
				{
					this.SendPropertyChanging();
					this._Ндс = value;
					this.SendPropertyChanged("Ндс");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Вес упаковки нетто", Storage="_Весупаковкинетто", DbType="Decimal(18,6)")]
		public System.Nullable<decimal> Весупаковкинетто
		{
			get
			{
				return this._Весупаковкинетто;
			}
			set
			{
				if ((this._Весупаковкинетто != value))
				{
					this.SendPropertyChanging();
					this._Весупаковкинетто = value;
					this.SendPropertyChanged("Весупаковкинетто");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Внутренний код", Storage="_Внутреннийкод", DbType="NVarChar(50)")]
		public string Внутреннийкод
		{
			get
			{
				return this._Внутреннийкод;
			}
			set
			{
				if ((this._Внутреннийкод != value))
				{
					this.SendPropertyChanging();
					this._Внутреннийкод = value;
					this.SendPropertyChanged("Внутреннийкод");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код вида товара", Storage="_Кодвидатовара", DbType="Int NOT NULL")]
		public int Кодвидатовара
		{
			get
			{
				return this._Кодвидатовара;
			}
			set
			{
				if ((this._Кодвидатовара != value))
				{
					this.SendPropertyChanging();
					this._Кодвидатовара = value;
					this.SendPropertyChanged("Кодвидатовара");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Объем штуки", Storage="_Объемштуки", DbType="Decimal(18,6) NOT NULL")]
		public decimal Объемштуки
		{
			get
			{
				return this._Объемштуки;
			}
			set
			{
				if ((this._Объемштуки != value))
				{
					this.SendPropertyChanging();
					this._Объемштуки = value;
					this.SendPropertyChanged("Объемштуки");
				}
			}
		}

		/// <summary>
		/// The column name "Штрих-код" contains a hyphen, which no C# identifier can hold. The
		/// property is therefore Штрихкод and the field _Штрих_код, and Name and Storage tie all
		/// three together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Штрих-код", Storage="_Штрих_код", DbType="NVarChar(50)")]
		public string Штрихкод
		{
			get
			{
				return this._Штрих_код;
			}
			set
			{
				if ((this._Штрих_код != value))
				{
					this.SendPropertyChanging();
					this._Штрих_код = value;
					// Reports the property name Штрихкод, not the field name, so any binding that
					// listens for this change must use that spelling.
					this.SendPropertyChanged("Штрихкод");
				}
			}
		}

		/// <summary>
		/// Decimal(6,4) leaves two integer digits and four fractional ones, so the largest value
		/// the column can store is 99.9999.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Литров в штуке", Storage="_Литроввштуке", DbType="Decimal(6,4) NOT NULL")]
		public decimal Литроввштуке
		{
			get
			{
				return this._Литроввштуке;
			}
			set
			{
				if ((this._Литроввштуке != value))
				{
					this.SendPropertyChanging();
					this._Литроввштуке = value;
					this.SendPropertyChanged("Литроввштуке");
				}
			}
		}

		/// <summary>
		/// As with Штрихкод, the column name contains a hyphen and spaces, so the field and the
		/// property use different spellings from it and from each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Мин кол-во для отгрузки", Storage="_Минкол_водляотгрузки", DbType="Decimal(18,6) NOT NULL")]
		public decimal Минколводляотгрузки
		{
			get
			{
				return this._Минкол_водляотгрузки;
			}
			set
			{
				if ((this._Минкол_водляотгрузки != value))
				{
					this.SendPropertyChanging();
					this._Минкол_водляотгрузки = value;
					this.SendPropertyChanged("Минколводляотгрузки");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Краткое наименование", Storage="_Краткоенаименование", DbType="NVarChar(100)")]
		public string Краткоенаименование
		{
			get
			{
				return this._Краткоенаименование;
			}
			set
			{
				if ((this._Краткоенаименование != value))
				{
					this.SendPropertyChanging();
					this._Краткоенаименование = value;
					this.SendPropertyChanged("Краткоенаименование");
				}
			}
		}

		/// <summary>
		/// SQL float maps to double, so this is the only property in the class compared by
		/// floating-point equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Коэффициент нормы остатков", Storage="_Коэффициентнормыостатков", DbType="float NOT NULL")]
		public double Коэффициентнормыостатков
		{
			get
			{
				return this._Коэффициентнормыостатков;
			}
			set
			{
				// Under floating-point rules NaN is never equal to itself, so assigning NaN raises
				// both events even when the field already holds NaN.
				if ((this._Коэффициентнормыостатков != value))
				{
					this.SendPropertyChanging();
					this._Коэффициентнормыостатков = value;
					this.SendPropertyChanged("Коэффициентнормыостатков");
				}
			}
		}

		/// <summary>
		/// No Name is given, so the column name defaults to the member name Кратность.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Кратность", DbType="Decimal(18,6)")]
		public System.Nullable<decimal> Кратность
		{
			get
			{
				return this._Кратность;
			}
			set
			{
				if ((this._Кратность != value))
				{
					this.SendPropertyChanging();
					this._Кратность = value;
					this.SendPropertyChanged("Кратность");
				}
			}
		}

		/// <summary>
		/// LINQ to SQL addresses the column by the Name given here, "Кодличество изображений", not
		/// by the property name, so renaming the property leaves the mapping intact.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Кодличество изображений", Storage="_КоличествоИзображений", DbType="Int")]
		public System.Nullable<int> КоличествоИзображений
		{
			get
			{
				return this._КоличествоИзображений;
			}
			set
			{
				if ((this._КоличествоИзображений != value))
				{
					this.SendPropertyChanging();
					this._КоличествоИзображений = value;
					this.SendPropertyChanged("КоличествоИзображений");
				}
			}
		}

		/// <summary>
		/// DbType, including DEFAULT (0), is used only when a DataContext creates the database. The
		/// column is not IsDbGenerated, so an insert sends the field's value, and a new entity left
		/// at null stores NULL rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Устаревший", DbType="Bit DEFAULT (0)")]
		public System.Nullable<bool> Устаревший
		{
			get
			{
				return this._Устаревший;
			}
			set
			{
				if ((this._Устаревший != value))
				{
					this.SendPropertyChanging();
					this._Устаревший = value;
					this.SendPropertyChanged("Устаревший");
				}
			}
		}

		/// <summary>
		/// The same DEFAULT (0) behaviour described for Устаревший applies here: a null field is
		/// inserted as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ПоПротоколу", DbType="Bit DEFAULT (0)")]
		public System.Nullable<bool> ПоПротоколу
		{
			get
			{
				return this._ПоПротоколу;
			}
			set
			{
				if ((this._ПоПротоколу != value))
				{
					this.SendPropertyChanging();
					this._ПоПротоколу = value;
					this.SendPropertyChanged("ПоПротоколу");
				}
			}
		}

		/// <summary>
		/// SendPropertyChanging raises this before a field changes. A DataContext subscribes to it
		/// on entities that implement INotifyPropertyChanging, to learn when it must keep the
		/// original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a field changes and carries the property name, for UI bindings or any other
		/// observer.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so that a subclass can add work around the notification. This method always
		/// passes the shared empty args, never a property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates new args on each call because the name differs per property. Nothing happens
		/// when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Each row links a product code to a market segment code, together with a shipment multiple.
	/// The key is the identity column Кодзаписи, so the mapping does not declare the pair of codes
	/// unique. No association is mapped, so Кодтовара is a plain int with no navigation to
	/// ТоварЭкз.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Товар_Сегменты_рынка")]
	public class ТоварСегментырынкаЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Кодсегментарынка;
		private int _Кодтовара;
		private decimal _Кратностьотгрузки;
		private int _Кодзаписи;

		/// <summary>
		/// The parameterless constructor LINQ to SQL uses for each row. Кратностьотгрузки starts at
		/// zero until it is loaded or set.
		/// </summary>
		public ТоварСегментырынкаЭкз()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код сегмента рынка", Storage="_Кодсегментарынка", DbType="Int NOT NULL")]
		public int Кодсегментарынка
		{
			get
			{
				return this._Кодсегментарынка;
			}
			set
			{
				if ((this._Кодсегментарынка != value))
				{
					this.SendPropertyChanging();
					this._Кодсегментарынка = value;
					this.SendPropertyChanged("Кодсегментарынка");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код товара", Storage="_Кодтовара", DbType="Int NOT NULL")]
		public int Кодтовара
		{
			get
			{
				return this._Кодтовара;
			}
			set
			{
				if ((this._Кодтовара != value))
				{
					this.SendPropertyChanging();
					this._Кодтовара = value;
					this.SendPropertyChanged("Кодтовара");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Кратность отгрузки", Storage="_Кратностьотгрузки", DbType="Decimal(18,6) NOT NULL")]
		public decimal Кратностьотгрузки
		{
			get
			{
				return this._Кратностьотгрузки;
			}
			set
			{
				if ((this._Кратностьотгрузки != value))
				{
					this.SendPropertyChanging();
					this._Кратностьотгрузки = value;
					this.SendPropertyChanged("Кратностьотгрузки");
				}
			}
		}

		/// <summary>
		/// IsDbGenerated with IDENTITY makes the INSERT omit this column and lets the database
		/// choose the value. AutoSync.OnInsert makes SubmitChanges read that value back into
		/// _Кодзаписи after the insert, so a new entity holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код записи", Storage="_Кодзаписи", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Кодзаписи
		{
			get
			{
				return this._Кодзаписи;
			}
			set
			{
				if ((this._Кодзаписи != value))
				{
					this.SendPropertyChanging();
					this._Кодзаписи = value;
					this.SendPropertyChanged("Кодзаписи");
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

	/// <summary>
	/// Each instance stands for one row of Товарные группы. Кодгруппы is the key and the caller
	/// assigns it, since the database does not generate it. Both name columns are NOT NULL with
	/// CanBeNull=false, so a new group needs both strings set before it is inserted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Товарные группы")]
	public class ТоварныегруппыЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Кодгруппы;
		private string _Названиегруппы;
		private string _Типгруппытоваров;
		private int _Цвет;
		private bool _ДляСписка;

		public ТоварныегруппыЭкз()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код группы", Storage="_Кодгруппы", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Кодгруппы
		{
			get
			{
				return this._Кодгруппы;
			}
			set
			{
				if ((this._Кодгруппы != value))
				{
					this.SendPropertyChanging();
					this._Кодгруппы = value;
					this.SendPropertyChanged("Кодгруппы");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Название группы", Storage="_Названиегруппы", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string Названиегруппы
		{
			get
			{
				return this._Названиегруппы;
			}
			set
			{
				if ((this._Названиегруппы != value))
				{
					this.SendPropertyChanging();
					this._Названиегруппы = value;
					this.SendPropertyChanged("Названиегруппы");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Тип группы товаров", Storage="_Типгруппытоваров", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Типгруппытоваров
		{
			get
			{
				return this._Типгруппытоваров;
			}
			set
			{
				if ((this._Типгруппытоваров != value))
				{
					this.SendPropertyChanging();
					this._Типгруппытоваров = value;
					this.SendPropertyChanged("Типгруппытоваров");
				}
			}
		}

		/// <summary>
		/// No Name is given, so the column is looked up as Цвет. Being NOT NULL and a plain int, it
		/// is stored as 0 if a new entity never sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Цвет", DbType="Int NOT NULL")]
		public int Цвет
		{
			get
			{
				return this._Цвет;
			}
			set
			{
				if ((this._Цвет != value))
				{
					this.SendPropertyChanging();
					this._Цвет = value;
					this.SendPropertyChanged("Цвет");
				}
			}
		}

		/// <summary>
		/// With neither Name nor DbType, LINQ to SQL takes the column name ДляСписка from the
		/// member and infers the SQL type from bool. As a plain bool, it starts false on a new
		/// entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ДляСписка")]
		public bool ДляСписка
		{
			get
			{
				return this._ДляСписка;
			}
			set
			{
				if ((this._ДляСписка != value))
				{
					this.SendPropertyChanging();
					this._ДляСписка = value;
					this.SendPropertyChanged("ДляСписка");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Like the other two classes, this one keeps its own events and shared empty args, so
		/// notifications from different entity types never share state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Sends the property name only; a subscriber must read the new value from the entity
		/// itself.
		/// </summary>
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
