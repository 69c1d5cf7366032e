/*
 * Maps rows of the Настройки table for LINQ to SQL: a database-generated int key, an int
 * Настройка, another int, and nullable slots of five types (bool, string, int, double and
 * DateTime). Setters share one path: compare with the field, and only on a difference run the
 * partial Changing hook, raise PropertyChanging, store the value, raise PropertyChanged with the
 * property name and run the partial Changed hook. No column declares a DbType, so LINQ to SQL
 * derives the column types from the member types.
 */
namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	#region Object definition section
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "Настройки")]
	public partial class НастройкиЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared args with an empty property name, reused by every PropertyChanging raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Field names follow the columns, not the properties: _КодАгента backs КодЗаписи and
		/// _Значение backs ТипДанных.
		/// </summary>
		private int _КодАгента;
		private int _Настройка;
		private int _Значение;
		private System.Nullable<bool> _Бит;
		private string _Строка;
		private System.Nullable<int> _Целое;
		private System.Nullable<double> _Десятичное;
		private System.Nullable<System.DateTime> _Дата;
		
		#region Методы расширяемости
    /// <summary>
    /// Partial hooks are named after the properties, not the columns; unimplemented ones do
    /// nothing.
    /// </summary>
    partial void OnCreated();
    partial void OnКодЗаписиChanging(int value);
    partial void OnКодЗаписиChanged();
    partial void OnНастройкаChanging(int value);
    partial void OnНастройкаChanged();
    partial void OnТипДанныхChanging(int value);
    partial void OnТипДанныхChanged();
    partial void OnБитChanging(System.Nullable<bool> value);
    partial void OnБитChanged();
    partial void OnСтрокаChanging(string value);
    partial void OnСтрокаChanged();
    partial void OnЦелоеChanging(System.Nullable<int> value);
    partial void OnЦелоеChanged();
    partial void OnДесятичноеChanging(System.Nullable<double> value);
    partial void OnДесятичноеChanged();
    partial void OnДатаChanging(System.Nullable<System.DateTime> value);
    partial void OnДатаChanged();
    #endregion
		
		/// <summary>
		/// Runs OnCreated; all fields start at their defaults, which is 0 for the ints and null for
		/// the rest.
		/// </summary>
		public НастройкиЭкз()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Primary key generated by the database; the property КодЗаписи maps to the column
		/// КодАгента, so queries on КодЗаписи filter that column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="КодАгента", Storage="_КодАгента", IsPrimaryKey=true, IsDbGenerated=true)]
		public int КодЗаписи
		{
			get
			{
				return this._КодАгента;
			}
			set
			{
				if ((this._КодАгента != value))
				{
					this.OnКодЗаписиChanging(value);
					this.SendPropertyChanging();
					this._КодАгента = value;
					this.SendPropertyChanged("КодЗаписи");
					this.OnКодЗаписиChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Настройка")]
		public int Настройка
		{
			get
			{
				return this._Настройка;
			}
			set
			{
				if ((this._Настройка != value))
				{
					this.OnНастройкаChanging(value);
					this.SendPropertyChanging();
					this._Настройка = value;
					this.SendPropertyChanged("Настройка");
					this.OnНастройкаChanged();
				}
			}
		}
		
		/// <summary>
		/// Property ТипДанных maps to the column Значение; PropertyChanged reports ТипДанных, not
		/// the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Значение", Storage="_Значение")]
		public int ТипДанных
		{
			get
			{
				return this._Значение;
			}
			set
			{
				if ((this._Значение != value))
				{
					this.OnТипДанныхChanging(value);
					this.SendPropertyChanging();
					this._Значение = value;
					this.SendPropertyChanged("ТипДанных");
					this.OnТипДанныхChanged();
				}
			}
		}
		
		/// <summary>
		/// The nullable typed slots that follow are independent; nothing in this class checks that
		/// only one is filled or that it matches ТипДанных.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Бит")]
		public System.Nullable<bool> Бит
		{
			get
			{
				return this._Бит;
			}
			set
			{
				if ((this._Бит != value))
				{
					this.OnБитChanging(value);
					this.SendPropertyChanging();
					this._Бит = value;
					this.SendPropertyChanged("Бит");
					this.OnБитChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Строка")]
		public string Строка
		{
			get
			{
				return this._Строка;
			}
			set
			{
				// Strings are compared by content; null and "" differ, so switching between them
				// raises both events.
				if ((this._Строка != value))
				{
					this.OnСтрокаChanging(value);
					this.SendPropertyChanging();
					this._Строка = value;
					this.SendPropertyChanged("Строка");
					this.OnСтрокаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Целое")]
		public System.Nullable<int> Целое
		{
			get
			{
				return this._Целое;
			}
			set
			{
				if ((this._Целое != value))
				{
					this.OnЦелоеChanging(value);
					this.SendPropertyChanging();
					this._Целое = value;
					this.SendPropertyChanged("Целое");
					this.OnЦелоеChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the decimal columns elsewhere, double is binary floating point, so a value like
		/// 0.1 is not held exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Десятичное")]
		public System.Nullable<double> Десятичное
		{
			get
			{
				return this._Десятичное;
			}
			set
			{
				// Lifted != is true when either side is NaN, so assigning NaN over NaN raises the
				// events every time.
				if ((this._Десятичное != value))
				{
					this.OnДесятичноеChanging(value);
					this.SendPropertyChanging();
					this._Десятичное = value;
					this.SendPropertyChanged("Десятичное");
					this.OnДесятичноеChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Дата")]
		public System.Nullable<System.DateTime> Дата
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

		/// <summary>
		/// Raised before each field write, so a tracking DataContext can copy the old values.
		/// </summary>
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
		/// Raised after the store with the property name, for example КодЗаписи rather than
		/// КодАгента.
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
