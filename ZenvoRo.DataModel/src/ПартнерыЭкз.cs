/*
 * Maps one row of the Партнеры table for LINQ to SQL. Each column attribute binds a property to a
 * column and names its backing field as Storage, so rows loaded from the database fill the fields
 * directly and raise no events. When code assigns a property, the setter compares the new value
 * with the stored one. Only if they differ does it raise PropertyChanging, write the field, then
 * raise PropertyChanged with the property name. This order lets a change tracker listening to
 * PropertyChanging see the entity before the field changes.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Linq.Expressions;

namespace ZenvoRo.DataModel
{
	[Table(Name="Партнеры")]
	public class ПартнерыЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event. Listeners learn that something is about to change but not which property; the
		/// name arrives only with PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Кодпартнера;
		
		private string _Наименованиепартнера;
		
		private string _Пунктразгрузки;
		
		private decimal _Максимальныйдолг;
		
		private bool _Запретотгрузки;
		
		private bool _Импорт;
		
		private string _Причиназапрета;
		
		private System.Nullable<decimal> _Latitude;
		
		private System.Nullable<decimal> _Longitude;
		
		private bool _newPoint;

		private System.Nullable<decimal> _Текущийдолг;

        private int _Кодсегментарынка;

        private System.Nullable<decimal> _Максимальнаясуммаотгрузкизамесяц;

        private System.Nullable<decimal> _Текущаяотгрузказамесяц;

        private System.Nullable<bool> _Устаревший;

        /// <summary>
        /// Leaves every field at its type default: ints 0, bools false, strings and nullable values
        /// null. Callers must fill NOT NULL columns such as the name before inserting.
        /// </summary>
        public ПартнерыЭкз()
		{
		}
		
		/// <summary>
		/// This primary key is supplied by the caller because it is not marked as generated by the
		/// database. AutoSync.OnInsert reads the stored value back after the insert. A new object
		/// still holding 0 is inserted with key 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код партнера", Storage="_Кодпартнера", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Кодпартнера
		{
			get
			{
				return this._Кодпартнера;
			}
			set
			{
				// The guard means assigning the same value again, for example 5 over 5, raises no
				// events and so does not mark the entity as changed.
				if ((this._Кодпартнера != value))
				{
					this.SendPropertyChanging();
					this._Кодпартнера = value;
					this.SendPropertyChanged("Кодпартнера");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and CanBeNull=false, so a null left here by the constructor makes
		/// the write fail at the database. The string comparison below is by content, so assigning
		/// an equal but separate string raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Наименование партнера", Storage="_Наименованиепартнера", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string Наименованиепартнера
		{
			get
			{
				return this._Наименованиепартнера;
			}
			set
			{
				if ((this._Наименованиепартнера != value))
				{
					this.SendPropertyChanging();
					this._Наименованиепартнера = value;
					this.SendPropertyChanged("Наименованиепартнера");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Пункт разгрузки", Storage="_Пунктразгрузки", DbType="NVarChar(500)")]
		public string Пунктразгрузки
		{
			get
			{
				return this._Пунктразгрузки;
			}
			set
			{
				if ((this._Пунктразгрузки != value))
				{
					this.SendPropertyChanging();
					this._Пунктразгрузки = value;
					this.SendPropertyChanged("Пунктразгрузки");
				}
			}
		}
		
		/// <summary>
		/// Money NOT NULL maps to a non-nullable decimal. The column keeps four decimal places, so
		/// a value such as 10.12345 can come back with fewer places after a reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Максимальный долг", Storage="_Максимальныйдолг", DbType="Money NOT NULL")]
		public decimal Максимальныйдолг
		{
			get
			{
				return this._Максимальныйдолг;
			}
			set
			{
				if ((this._Максимальныйдолг != value))
				{
					this.SendPropertyChanging();
					this._Максимальныйдолг = value;
					this.SendPropertyChanged("Максимальныйдолг");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Запрет отгрузки", Storage="_Запретотгрузки", DbType="Bit NOT NULL")]
		public bool Запретотгрузки
		{
			get
			{
				return this._Запретотгрузки;
			}
			set
			{
				if ((this._Запретотгрузки != value))
				{
					this.SendPropertyChanging();
					this._Запретотгрузки = value;
					this.SendPropertyChanged("Запретотгрузки");
				}
			}
		}
		
		/// <summary>
		/// With no Name given, the column name is the property name itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Импорт", DbType="Bit NOT NULL")]
		public bool Импорт
		{
			get
			{
				return this._Импорт;
			}
			set
			{
				if ((this._Импорт != value))
				{
					this.SendPropertyChanging();
					this._Импорт = value;
					this.SendPropertyChanged("Импорт");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Причина запрета", Storage="_Причиназапрета", DbType="NVarChar(500)")]
		public string Причиназапрета
		{
			get
			{
				return this._Причиназапрета;
			}
			set
			{
				if ((this._Причиназапрета != value))
				{
					this.SendPropertyChanging();
					this._Причиназапрета = value;
					this.SendPropertyChanged("Причиназапрета");
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,5) keeps five places after the point, so a more precise value is stored at
		/// that scale and a reload can differ from what was assigned. The != below is lifted over
		/// Nullable: null over null raises nothing, while null over 0 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Latitude", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> Latitude
		{
			get
			{
				return this._Latitude;
			}
			set
			{
				if ((this._Latitude != value))
				{
					this.SendPropertyChanging();
					this._Latitude = value;
					this.SendPropertyChanged("Latitude");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Longitude", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> Longitude
		{
			get
			{
				return this._Longitude;
			}
			set
			{
				if ((this._Longitude != value))
				{
					this.SendPropertyChanging();
					this._Longitude = value;
					this.SendPropertyChanged("Longitude");
				}
			}
		}
		
		/// <summary>
		/// A new object sends false for this NOT NULL bit unless the property is set, because bool
		/// defaults to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_newPoint", DbType="Bit NOT NULL")]
		public bool newPoint
		{
			get
			{
				return this._newPoint;
			}
			set
			{
				if ((this._newPoint != value))
				{
					this.SendPropertyChanging();
					this._newPoint = value;
					this.SendPropertyChanged("newPoint");
				}
			}
		}
		
		/// <summary>
		/// This nullable Money column writes null as NULL, which the comparison treats as distinct
		/// from 0. Switching between null and 0 therefore raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Текущий долг", Storage="_Текущийдолг", DbType="Money")]
		public System.Nullable<decimal> Текущийдолг
		{
			get
			{
				return this._Текущийдолг;
			}
			set
			{
				if ((this._Текущийдолг != value))
				{
					this.SendPropertyChanging();
					this._Текущийдолг = value;
					this.SendPropertyChanged("Текущийдолг");
				}
			}
		}

        /// <summary>
        /// This NOT NULL int is not generated by the database, so a new object writes 0 unless a
        /// code is assigned.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="Максимальная сумма отгрузки за месяц", Storage="_Максимальнаясуммаотгрузкизамесяц", DbType="Money")]
        public System.Nullable<decimal> МаксимальнаяСуммаОтгрузкиЗаМесяц
        {
            get
            {
                return this._Максимальнаясуммаотгрузкизамесяц;
            }
            set
            {
                if ((this._Максимальнаясуммаотгрузкизамесяц != value))
                {
                    this.SendPropertyChanging();
                    this._Максимальнаясуммаотгрузкизамесяц = value;
                    this.SendPropertyChanged("МаксимальнаяСуммаОтгрузкиЗаМесяц");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="Текущая отгрузка за месяц", Storage="_Текущаяотгрузказамесяц", DbType="Money")]
        public System.Nullable<decimal> ТекущаяОтгрузкаЗаМесяц
        {
            get
            {
                return this._Текущаяотгрузказамесяц;
            }
            set
            {
                if ((this._Текущаяотгрузказамесяц != value))
                {
                    this.SendPropertyChanging();
                    this._Текущаяотгрузказамесяц = value;
                    this.SendPropertyChanged("ТекущаяОтгрузкаЗаМесяц");
                }
            }
        }

        /// <summary>
        /// The DEFAULT in DbType applies only when an insert omits the column. Because this column
        /// is not marked as generated, the value held here is written, null included.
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
		/// Every setter raises this before its field changes, always with the shared empty-name
		/// arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter calls this before writing its field. It does nothing when no handler is
		/// attached, and it is virtual so a derived class can add work around the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, with the property's name passed as a string literal.
		/// Renaming a property without updating that literal would send a stale name to listeners.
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
