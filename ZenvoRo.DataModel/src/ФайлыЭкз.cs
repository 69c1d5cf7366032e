/*
 * Maps one row of the Файлы table for LINQ to SQL: a database-generated КодЗаписи, ИмяФайла,
 * Размер, GuidДокумента, a flag Отправлен, the paths ПолныйПуть and ПолныйПутьTN, ИмяФайлаTN, and
 * the nullable КодТовара, Очередность, КодВидаФайла and КодФайла. Every setter follows one
 * pattern: return if the value is unchanged, otherwise raise PropertyChanging, store the field and
 * raise PropertyChanged with the property's name. A DataContext can use these events to track
 * edits before SubmitChanges. The class holds no logic beyond these notifications, and the order
 * inside each setter is the only sequence it relies on.
 */
namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Файлы")]
	public class ФайлыЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _КодЗаписи;
		
		private string _Название;
		
		private long _Размер;
		
		private System.Guid _GuidДокумента;
		
		private System.Nullable<int> _КодТовара;
		
		private bool _Отправлен;
		
		private string _ПолныйПуть;
		
		private string _ИмяФайлаTN;
		
		private string _ПолныйПутьTN;
		
		private System.Nullable<int> _Очередность;
		
		private System.Nullable<int> _КодВидаФайла;

        private System.Nullable<int> _КодФайла;
		
		public ФайлыЭкз()
		{
		}
		
		/// <summary>
		/// This is the table's only primary key; the database assigns it on insert and LINQ to SQL
		/// copies it back afterwards, so a new row can leave it at zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_КодЗаписи", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int КодЗаписи
		{
			get
			{
				return this._КодЗаписи;
			}
			set
			{
				if ((this._КодЗаписи != value))
				{
					this.SendPropertyChanging();
					this._КодЗаписи = value;
					this.SendPropertyChanged("КодЗаписи");
				}
			}
		}
		
		/// <summary>
		/// The property and column names differ: the column is Название, stored in _Название, yet
		/// the change notification uses the property name ИмяФайла. CanBeNull=false tells LINQ to
		/// SQL the column does not accept null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Название", Storage="_Название", DbType="NVarChar(128)", CanBeNull=false)]
		public string ИмяФайла
		{
			get
			{
				return this._Название;
			}
			set
			{
				// String != compares contents, so setting an equal string raises nothing, while
				// going from null to an empty string counts as a change.
				if ((this._Название != value))
				{
					this.SendPropertyChanging();
					this._Название = value;
					this.SendPropertyChanged("ИмяФайла");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Размер", DbType="Decimal(18,6)")]
		public long Размер
		{
			get
			{
				return this._Размер;
			}
			set
			{
				if ((this._Размер != value))
				{
					this.SendPropertyChanging();
					this._Размер = value;
					this.SendPropertyChanged("Размер");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Guid Документа", Storage="_GuidДокумента", DbType="uniqueidentifier")]
		public System.Guid GuidДокумента
		{
			get
			{
				return this._GuidДокумента;
			}
			set
			{
				if ((this._GuidДокумента != value))
				{
					this.SendPropertyChanging();
					this._GuidДокумента = value;
					this.SendPropertyChanged("GuidДокумента");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_КодТовара", DbType="Int")]
		public System.Nullable<int> КодТовара
		{
			get
			{
				return this._КодТовара;
			}
			set
			{
				// Nullable comparison is lifted: null to null counts as equal and raises nothing,
				// while null to 5 or 5 to null differs and raises both events.
				if ((this._КодТовара != value))
				{
					this.SendPropertyChanging();
					this._КодТовара = value;
					this.SendPropertyChanged("КодТовара");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Отправлен", DbType="Bit")]
		public bool Отправлен
		{
			get
			{
				return this._Отправлен;
			}
			set
			{
				if ((this._Отправлен != value))
				{
					this.SendPropertyChanging();
					this._Отправлен = value;
					this.SendPropertyChanged("Отправлен");
				}
			}
		}
		
		/// <summary>
		/// Full paths may be up to 512 characters, while the names in ИмяФайла and ИмяФайлаTN are
		/// limited to 128.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Полный Путь", Storage="_ПолныйПуть", DbType="NVarChar(512)")]
		public string ПолныйПуть
		{
			get
			{
				return this._ПолныйПуть;
			}
			set
			{
				if ((this._ПолныйПуть != value))
				{
					this.SendPropertyChanging();
					this._ПолныйПуть = value;
					this.SendPropertyChanged("ПолныйПуть");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Имя Файла TN", Storage="_ИмяФайлаTN", DbType="NVarChar(128)")]
		public string ИмяФайлаTN
		{
			get
			{
				return this._ИмяФайлаTN;
			}
			set
			{
				if ((this._ИмяФайлаTN != value))
				{
					this.SendPropertyChanging();
					this._ИмяФайлаTN = value;
					this.SendPropertyChanged("ИмяФайлаTN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Полный Путь TN", Storage="_ПолныйПутьTN", DbType="NVarChar(512)")]
		public string ПолныйПутьTN
		{
			get
			{
				return this._ПолныйПутьTN;
			}
			set
			{
				if ((this._ПолныйПутьTN != value))
				{
					this.SendPropertyChanging();
					this._ПолныйПутьTN = value;
					this.SendPropertyChanged("ПолныйПутьTN");
				}
			}
		}
		
		/// <summary>
		/// With neither Name nor DbType, the column name comes from the member name and no SQL type
		/// is declared here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Очередность")]
		public System.Nullable<int> Очередность
		{
			get
			{
				return this._Очередность;
			}
			set
			{
				if ((this._Очередность != value))
				{
					this.SendPropertyChanging();
					this._Очередность = value;
					this.SendPropertyChanged("Очередность");
				}
			}
		}
		
		/// <summary>
		/// Unlike Очередность, this maps to a column whose name differs from the property, Код вида
		/// файла, again with no declared DbType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код вида файла", Storage="_КодВидаФайла")]
		public System.Nullable<int> КодВидаФайла
		{
			get
			{
				return this._КодВидаФайла;
			}
			set
			{
				if ((this._КодВидаФайла != value))
				{
					this.SendPropertyChanging();
					this._КодВидаФайла = value;
					this.SendPropertyChanged("КодВидаФайла");
				}
			}
		}
		
        /// <summary>
        /// Maps to the column Код файла; as with the other nullable codes, null and a number
        /// compare as different, so clearing it raises both events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код файла", Storage="_КодФайла")]
        public System.Nullable<int> КодФайла
        {
            get
            {
                return this._КодФайла;
            }
            set
            {
                if ((this._КодФайла != value))
                {
                    this.SendPropertyChanging();
                    this._КодФайла = value;
                    this.SendPropertyChanged("КодФайла");
                }
            }
        }
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Returns without doing anything when no handler is attached, so an entity with no
		/// listener pays only a null check per change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each call because the property name differs per setter, unlike the
		/// single shared instance used for PropertyChanging.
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
