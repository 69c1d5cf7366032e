/*
 * Maps one row of the Документы table to an object for LINQ to SQL: text columns, nullable integer
 * codes, money and decimal amounts, bit flags, dates, a GUID and an identity key. Each setter
 * compares the new value with its field, and only when they differ does it run the partial
 * Changing hook, raise PropertyChanging, store the value, raise PropertyChanged with the property
 * name and run the partial Changed hook. Column names that contain spaces are mapped through
 * ColumnAttribute.Name, and two properties have names that differ from their columns.
 */
namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	#region Object definition section
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "Документы")]
	public partial class ДокументыЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One args object is shared by all instances and carries an empty property name, so
		/// PropertyChanging never says which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Backing fields named in each column's Storage; LINQ to SQL writes these directly when it
		/// loads rows, so loading raises no change events and runs no partial hooks.
		/// </summary>
		private string _Номердокумента;
		private string _Примечаниекдокументу;
		private System.Nullable<int> _Коддоговора;
		/// <summary>
		/// Non-nullable value fields start at their defaults on a new instance: false, 0, 0m, and
		/// DateTime.MinValue for the two required dates.
		/// </summary>
		private bool _Экспортирован;
		private DateTime _Дата;
		private System.Nullable<int> _Кодпартнера;
		private bool _Расчет;
		private decimal _Сумма;
		private decimal _Суммаоплаты;
		private int _Кодтипаоперации;
		private bool _Проект;
		private System.Nullable<int> _Кодпартнерапооплате;
		private int _Количествопозицийтовара;
		private decimal _Вес;
		private decimal _Объем;
		private DateTime _Датасоздания;
		private System.Nullable<System.DateTime> _Датапоследнегоредактирования;
		private System.Nullable<bool> _Отчет;
		private System.Guid _Guid;
		private System.Nullable<int> _Коддокументаисточника;
		private System.Nullable<int> _Коддокументаold;
		private System.Nullable<int> _ОбъектПривязки;
		private string _КлючОбъектаПривязки;
		private int _Коддокумента;
		
		#region Методы расширяемости
    /// <summary>
    /// Partial hooks for other parts of this class; unimplemented ones do nothing. Each Changing
    /// hook receives the new value while the field still holds the old one.
    /// </summary>
    partial void OnCreated();
    partial void OnНомердокументаChanging(string value);
    partial void OnНомердокументаChanged();
    partial void OnПримечаниекдокументуChanging(string value);
    partial void OnПримечаниекдокументуChanged();
    partial void OnКоддоговораChanging(System.Nullable<int> value);
    partial void OnКоддоговораChanged();
    partial void OnЭкспортированChanging(bool value);
    partial void OnЭкспортированChanged();
    partial void OnДатаChanging(DateTime value);
    partial void OnДатаChanged();
    partial void OnКодпартнераChanging(System.Nullable<int> value);
    partial void OnКодпартнераChanged();
    partial void OnРасчетChanging(bool value);
    partial void OnРасчетChanged();
    partial void OnСуммаChanging(decimal value);
    partial void OnСуммаChanged();
    partial void OnСуммаоплатыChanging(decimal value);
    partial void OnСуммаоплатыChanged();
    partial void OnКодтипаоперацииChanging(int value);
    partial void OnКодтипаоперацииChanged();
    partial void OnПроектChanging(bool value);
    partial void OnПроектChanged();
    partial void OnКодпартнерапооплатеChanging(System.Nullable<int> value);
    partial void OnКодпартнерапооплатеChanged();
    partial void OnКоличествопозицийтовараChanging(int value);
    partial void OnКоличествопозицийтовараChanged();
    partial void OnВесChanging(decimal value);
    partial void OnВесChanged();
    partial void OnОбъемChanging(decimal value);
    partial void OnОбъемChanged();
    partial void OnДатасозданияChanging(DateTime value);
    partial void OnДатасозданияChanged();
    partial void OnДатапоследнегоредактированияChanging(System.Nullable<System.DateTime> value);
    partial void OnДатапоследнегоредактированияChanged();
    partial void OnОтчетChanging(System.Nullable<bool> value);
    partial void OnОтчетChanged();
    partial void OnGuidChanging(System.Guid value);
    partial void OnGuidChanged();
    partial void OnКоддокументаисточникаChanging(System.Nullable<int> value);
    partial void OnКоддокументаисточникаChanged();
    partial void OnКоддокументаoldChanging(System.Nullable<int> value);
    partial void OnКоддокументаoldChanged();
    partial void OnОбъектПривязкиВидChanging(System.Nullable<int> value);
    partial void OnОбъектПривязкиВидChanged();
    partial void OnОбъектПривязкиКлючChanging(string value);
    partial void OnОбъектПривязкиКлючChanged();
    partial void OnКоддокументаChanging(int value);
    partial void OnКоддокументаChanged();
    #endregion
		
		/// <summary>
		/// Runs OnCreated and sets nothing else, so every column starts at its type's default.
		/// </summary>
		public ДокументыЭкз()
		{
			OnCreated();
		}
		
		/// <summary>
		/// NVarChar(100) limits the text to 100 characters in the database; the setter itself does
		/// not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Номер документа", Storage="_Номердокумента", DbType="NVarChar(100)")]
		public string Номердокумента
		{
			get
			{
				return this._Номердокумента;
			}
			set
			{
				// String != compares contents, so assigning equal text held in another string
				// object raises nothing, while going from null to "" is a change.
				if ((this._Номердокумента != value))
				{
					this.OnНомердокументаChanging(value);
					// Must come before the assignment: the DataContext copies original values on
					// this event, and raising it afterwards would make it record the new text as
					// original, so SubmitChanges would see no update.
					this.SendPropertyChanging();
					this._Номердокумента = value;
					this.SendPropertyChanged("Номердокумента");
					this.OnНомердокументаChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 255 characters in the database; longer text is not cut here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Примечание к документу", Storage="_Примечаниекдокументу", DbType="NVarChar(255)")]
		public string Примечаниекдокументу
		{
			get
			{
				return this._Примечаниекдокументу;
			}
			set
			{
				if ((this._Примечаниекдокументу != value))
				{
					this.OnПримечаниекдокументуChanging(value);
					this.SendPropertyChanging();
					this._Примечаниекдокументу = value;
					this.SendPropertyChanged("Примечаниекдокументу");
					this.OnПримечаниекдокументуChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int comparison: null to 5 and 5 to null both count as changes, but null to null
		/// does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код договора", Storage="_Коддоговора", DbType="Int")]
		public System.Nullable<int> Коддоговора
		{
			get
			{
				return this._Коддоговора;
			}
			set
			{
				if ((this._Коддоговора != value))
				{
					this.OnКоддоговораChanging(value);
					this.SendPropertyChanging();
					this._Коддоговора = value;
					this.SendPropertyChanged("Коддоговора");
					this.OnКоддоговораChanged();
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column is named after the member; Bit NOT NULL matches the
		/// non-nullable bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Экспортирован", DbType="Bit NOT NULL")]
		public bool Экспортирован
		{
			get
			{
				return this._Экспортирован;
			}
			set
			{
				if ((this._Экспортирован != value))
				{
					this.OnЭкспортированChanging(value);
					this.SendPropertyChanging();
					this._Экспортирован = value;
					this.SendPropertyChanged("Экспортирован");
					this.OnЭкспортированChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL: a new instance holds DateTime.MinValue here, which is below the
		/// lowest value the SQL DateTime type accepts, so a value must be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Дата", DbType="DateTime NOT NULL")]
		public DateTime Дата
		{
			get
			{
				return this._Дата;
			}
			set
			{
				if ((this._Дата != value))
				{
					this.OnДатаChanging(value);
					this.SendPropertyChanging();
					this._Дата = value;
					this.SendPropertyChanged("Дата");
					this.OnДатаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код партнера", Storage="_Кодпартнера", DbType="Int")]
		public System.Nullable<int> Кодпартнера
		{
			get
			{
				return this._Кодпартнера;
			}
			set
			{
				if ((this._Кодпартнера != value))
				{
					this.OnКодпартнераChanging(value);
					this.SendPropertyChanging();
					this._Кодпартнера = value;
					this.SendPropertyChanged("Кодпартнера");
					this.OnКодпартнераChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Расчет", DbType="Bit NOT NULL")]
		public bool Расчет
		{
			get
			{
				return this._Расчет;
			}
			set
			{
				if ((this._Расчет != value))
				{
					this.OnРасчетChanging(value);
					this.SendPropertyChanging();
					this._Расчет = value;
					this.SendPropertyChanged("Расчет");
					this.OnРасчетChanged();
				}
			}
		}
		
		/// <summary>
		/// The Money type keeps four decimal places in the database, while decimal here can hold
		/// more, so extra digits do not survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Сумма", DbType="Money NOT NULL")]
		public decimal Сумма
		{
			get
			{
				return this._Сумма;
			}
			set
			{
				if ((this._Сумма != value))
				{
					this.OnСуммаChanging(value);
					this.SendPropertyChanging();
					this._Сумма = value;
					this.SendPropertyChanged("Сумма");
					this.OnСуммаChanged();
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL like Сумма; nothing in this class relates the two amounts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Сумма оплаты", Storage="_Суммаоплаты", DbType="Money NOT NULL")]
		public decimal Суммаоплаты
		{
			get
			{
				return this._Суммаоплаты;
			}
			set
			{
				if ((this._Суммаоплаты != value))
				{
					this.OnСуммаоплатыChanging(value);
					this.SendPropertyChanging();
					this._Суммаоплаты = value;
					this.SendPropertyChanged("Суммаоплаты");
					this.OnСуммаоплатыChanged();
				}
			}
		}
		
		/// <summary>
		/// Required int; a new instance holds 0 until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код типа операции", Storage="_Кодтипаоперации", DbType="Int NOT NULL")]
		public int Кодтипаоперации
		{
			get
			{
				return this._Кодтипаоперации;
			}
			set
			{
				if ((this._Кодтипаоперации != value))
				{
					this.OnКодтипаоперацииChanging(value);
					this.SendPropertyChanging();
					this._Кодтипаоперации = value;
					this.SendPropertyChanged("Кодтипаоперации");
					this.OnКодтипаоперацииChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL; it is false on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Проект", DbType="Bit NOT NULL")]
		public bool Проект
		{
			get
			{
				return this._Проект;
			}
			set
			{
				if ((this._Проект != value))
				{
					this.OnПроектChanging(value);
					this.SendPropertyChanging();
					this._Проект = value;
					this.SendPropertyChanged("Проект");
					this.OnПроектChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int column whose name contains spaces, mapped through Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код партнера по оплате", Storage="_Кодпартнерапооплате", DbType="Int")]
		public System.Nullable<int> Кодпартнерапооплате
		{
			get
			{
				return this._Кодпартнерапооплате;
			}
			set
			{
				if ((this._Кодпартнерапооплате != value))
				{
					this.OnКодпартнерапооплатеChanging(value);
					this.SendPropertyChanging();
					this._Кодпартнерапооплате = value;
					this.SendPropertyChanged("Кодпартнерапооплате");
					this.OnКодпартнерапооплатеChanged();
				}
			}
		}

		/// <summary>
		/// Required int; nothing in this class keeps it in step with any other member, so callers
		/// set it themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Количество позиций товара", Storage="_Количествопозицийтовара", DbType="Int NOT NULL")]
		public int Количествопозицийтовара
		{
			get
			{
				return this._Количествопозицийтовара;
			}
			set
			{
				if ((this._Количествопозицийтовара != value))
				{
					this.OnКоличествопозицийтовараChanging(value);
					this.SendPropertyChanging();
					this._Количествопозицийтовара = value;
					this.SendPropertyChanged("Количествопозицийтовара");
					this.OnКоличествопозицийтовараChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,6) keeps six digits after the point and twelve before it, so 1234.5678901 is
		/// stored as 1234.567890.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Вес", DbType="Decimal(18,6) NOT NULL")]
		public decimal Вес
		{
			get
			{
				return this._Вес;
			}
			set
			{
				// Decimal equality ignores scale, so 2.5 and 2.500000 count as equal, and
				// assigning one over the other raises nothing.
				if ((this._Вес != value))
				{
					this.OnВесChanging(value);
					this.SendPropertyChanging();
					this._Вес = value;
					this.SendPropertyChanged("Вес");
					this.OnВесChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Объем", DbType="Decimal(18,6) NOT NULL")]
		public decimal Объем
		{
			get
			{
				return this._Объем;
			}
			set
			{
				if ((this._Объем != value))
				{
					this.OnОбъемChanging(value);
					this.SendPropertyChanging();
					this._Объем = value;
					this.SendPropertyChanged("Объем");
					this.OnОбъемChanged();
				}
			}
		}
		
		/// <summary>
		/// Same default rule as Дата: a new instance holds DateTime.MinValue until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Дата создания", Storage="_Датасоздания", DbType="DateTime NOT NULL")]
		public DateTime Датасоздания
		{
			get
			{
				return this._Датасоздания;
			}
			set
			{
				if ((this._Датасоздания != value))
				{
					this.OnДатасозданияChanging(value);
					this.SendPropertyChanging();
					this._Датасоздания = value;
					this.SendPropertyChanged("Датасоздания");
					this.OnДатасозданияChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; setting null over a value counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Дата последнего редактирования", Storage="_Датапоследнегоредактирования", DbType="DateTime")]
		public System.Nullable<System.DateTime> Датапоследнегоредактирования
		{
			get
			{
				return this._Датапоследнегоредактирования;
			}
			set
			{
				if ((this._Датапоследнегоредактирования != value))
				{
					this.OnДатапоследнегоредактированияChanging(value);
					this.SendPropertyChanging();
					this._Датапоследнегоредактирования = value;
					this.SendPropertyChanged("Датапоследнегоредактирования");
					this.OnДатапоследнегоредактированияChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable bool has three states (null, false and true), and a move between any two of
		/// them counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Отчет", DbType="Bit")]
		public System.Nullable<bool> Отчет
		{
			get
			{
				return this._Отчет;
			}
			set
			{
				if ((this._Отчет != value))
				{
					this.OnОтчетChanging(value);
					this.SendPropertyChanging();
					this._Отчет = value;
					this.SendPropertyChanged("Отчет");
					this.OnОтчетChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class generates a value here; whatever the caller assigns is stored as
		/// is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="GUID", Storage="_Guid", DbType="uniqueidentifier")]
		public System.Guid Guid
		{
			get
			{
				return this._Guid;
			}
			set
			{
				if ((this._Guid != value))
				{
					this.OnGuidChanging(value);
					this.SendPropertyChanging();
					this._Guid = value;
					this.SendPropertyChanged("Guid");
					this.OnGuidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код документа источника", Storage="_Коддокументаисточника", DbType="Int")]
		public System.Nullable<int> Коддокументаисточника
		{
			get
			{
				return this._Коддокументаисточника;
			}
			set
			{
				if ((this._Коддокументаисточника != value))
				{
					this.OnКоддокументаисточникаChanging(value);
					this.SendPropertyChanging();
					this._Коддокументаисточника = value;
					this.SendPropertyChanged("Коддокументаисточника");
					this.OnКоддокументаисточникаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код документа old", Storage="_Коддокументаold", DbType="Int")]
		public System.Nullable<int> Коддокументаold
		{
			get
			{
				return this._Коддокументаold;
			}
			set
			{
				if ((this._Коддокументаold != value))
				{
					this.OnКоддокументаoldChanging(value);
					this.SendPropertyChanging();
					this._Коддокументаold = value;
					this.SendPropertyChanged("Коддокументаold");
					this.OnКоддокументаoldChanged();
				}
			}
		}
		
		/// <summary>
		/// Property ОбъектПривязкиВид reads and writes the column ОбъектПривязки; LINQ queries use
		/// the property name, which translates to that column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ОбъектПривязки", Storage="_ОбъектПривязки", DbType="Int")]
		public System.Nullable<int> ОбъектПривязкиВид
		{
			get
			{
				return this._ОбъектПривязки;
			}
			set
			{
				if ((this._ОбъектПривязки != value))
				{
					this.OnОбъектПривязкиВидChanging(value);
					this.SendPropertyChanging();
					this._ОбъектПривязки = value;
					// Notification uses the property name ОбъектПривязкиВид, not the column or
					// field name, so listeners bound by property name receive it.
					this.SendPropertyChanged("ОбъектПривязкиВид");
					this.OnОбъектПривязкиВидChanged();
				}
			}
		}
		
		/// <summary>
		/// Likewise, ОбъектПривязкиКлюч maps to the column КлючОбъектаПривязки, which holds text of
		/// up to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="КлючОбъектаПривязки", Storage="_КлючОбъектаПривязки", DbType="NVarChar(100)")]
		public string ОбъектПривязкиКлюч
		{
			get
			{
				return this._КлючОбъектаПривязки;
			}
			set
			{
				if ((this._КлючОбъектаПривязки != value))
				{
					this.OnОбъектПривязкиКлючChanging(value);
					this.SendPropertyChanging();
					this._КлючОбъектаПривязки = value;
					this.SendPropertyChanged("ОбъектПривязкиКлюч");
					this.OnОбъектПривязкиКлючChanged();
				}
			}
		}
		
		/// <summary>
		/// Identity primary key assigned by the database; after an insert, AutoSync.OnInsert reads
		/// it back into _Коддокумента through Storage, so no events fire. Until then a new instance
		/// holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код документа", Storage="_Коддокумента", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Коддокумента
		{
			get
			{
				return this._Коддокумента;
			}
			set
			{
				if ((this._Коддокумента != value))
				{
					this.OnКоддокументаChanging(value);
					this.SendPropertyChanging();
					this._Коддокумента = value;
					this.SendPropertyChanged("Коддокумента");
					this.OnКоддокументаChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised from every setter before its field is written, which lets a tracking DataContext
		/// copy the original values first.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached, and it always passes the shared empty-name
		/// args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the field is stored, so handlers read the new value through the property;
		/// new args are allocated on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion
}
