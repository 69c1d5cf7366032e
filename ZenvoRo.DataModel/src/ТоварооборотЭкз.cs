/*
 * Maps each line of the "Товарооборот" table: a document code, a goods code, a batch code, a
 * quantity, a unit price, the integer Фейсы and an optional source document code, keyed by a
 * database identity. Every setter skips equal values. Otherwise it calls its Changing hook, raises
 * PropertyChanging, stores, raises PropertyChanged and calls its Changed hook, so the change
 * tracker can record the prior state before the field changes.
 */
namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="Товарооборот")]
	public partial class ТоварооборотЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named args object is reused for every notice from every instance. Nothing is
		/// allocated before a change, but listeners cannot tell which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Кодзаписи;
		
		private int _Коддокумента;
		
		private int _Кодтовара;
		
		private decimal _Количество;
		
		private decimal _Ценашт;
		
		private int _Кодпартиитовара;
		
		private int _Фейсы;
		
		private System.Nullable<int> _Коддокументаисточника;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Any hook without a body elsewhere in the partial class drops out together with its
		/// calls.
		/// </summary>
		partial void OnCreated();
		partial void OnКодзаписиChanging(int value);
		partial void OnКодзаписиChanged();
		partial void OnКоддокументаChanging(int value);
		partial void OnКоддокументаChanged();
		partial void OnКодтовараChanging(int value);
		partial void OnКодтовараChanged();
		partial void OnКоличествоChanging(decimal value);
		partial void OnКоличествоChanged();
		partial void OnЦенаштChanging(decimal value);
		partial void OnЦенаштChanged();
		partial void OnКодпартиитовараChanging(int value);
		partial void OnКодпартиитовараChanged();
		partial void OnФейсыChanging(int value);
		partial void OnФейсыChanged();
		partial void OnКоддокументаисточникаChanging(System.Nullable<int> value);
		partial void OnКоддокументаисточникаChanged();
		#endregion
		
		public ТоварооборотЭкз()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The identity value comes from the database on insert and is copied back into this object
		/// after submission. A new object holds 0 here until then.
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
					this.OnКодзаписиChanging(value);
					this.SendPropertyChanging();
					this._Кодзаписи = value;
					this.SendPropertyChanged("Кодзаписи");
					this.OnКодзаписиChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код документа", Storage="_Коддокумента", DbType="Int NOT NULL")]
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
					this.OnКодтовараChanging(value);
					this.SendPropertyChanging();
					this._Кодтовара = value;
					this.SendPropertyChanged("Кодтовара");
					this.OnКодтовараChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name is the member name. The column keeps six digits after the point, so a
		/// quantity such as 1.2345678 will not come back from the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Количество", DbType="Decimal(18,6) NOT NULL")]
		public decimal Количество
		{
			get
			{
				return this._Количество;
			}
			set
			{
				// Decimals compare by value, so setting 2.50 when 2.5 is stored raises no events
				// and keeps the stored 2.5 with its original scale.
				if ((this._Количество != value))
				{
					this.OnКоличествоChanging(value);
					this.SendPropertyChanging();
					this._Количество = value;
					this.SendPropertyChanged("Количество");
					this.OnКоличествоChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as the SQL Server money type, which holds four decimal places, so a price like
		/// 12.34567 is kept as 12.3457.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Цена шт", Storage="_Ценашт", DbType="Money NOT NULL")]
		public decimal Ценашт
		{
			get
			{
				return this._Ценашт;
			}
			set
			{
				if ((this._Ценашт != value))
				{
					this.OnЦенаштChanging(value);
					this.SendPropertyChanging();
					this._Ценашт = value;
					this.SendPropertyChanged("Ценашт");
					this.OnЦенаштChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код партии товара", Storage="_Кодпартиитовара", DbType="Int NOT NULL")]
		public int Кодпартиитовара
		{
			get
			{
				return this._Кодпартиитовара;
			}
			set
			{
				if ((this._Кодпартиитовара != value))
				{
					this.OnКодпартиитовараChanging(value);
					this.SendPropertyChanging();
					this._Кодпартиитовара = value;
					this.SendPropertyChanged("Кодпартиитовара");
					this.OnКодпартиитовараChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Фейсы", DbType="Int NOT NULL")]
		public int Фейсы
		{
			get
			{
				return this._Фейсы;
			}
			set
			{
				if ((this._Фейсы != value))
				{
					this.OnФейсыChanging(value);
					this.SendPropertyChanging();
					this._Фейсы = value;
					this.SendPropertyChanged("Фейсы");
					this.OnФейсыChanged();
				}
			}
		}
		
		/// <summary>
		/// The only column of this row that accepts NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код документа источника", Storage="_Коддокументаисточника", DbType="Int")]
		public System.Nullable<int> Коддокументаисточника
		{
			get
			{
				return this._Коддокументаисточника;
			}
			set
			{
				// Lifted comparison: null against null counts as equal and raises nothing, while
				// null against 0 counts as a change. Clearing a value of 0 to null therefore fires
				// both events.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// The string must equal the property name exactly because listeners match on it. A renamed
		/// property needs its literal changed too.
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
