/*
 * Maps one row of Партнеры_в_расписаниях for LINQ to SQL, using the same setters as the other
 * entities. A setter acts only when the value really differs: it raises PropertyChanging with a
 * shared empty-name argument, stores the value, then raises PropertyChanged. Rows loaded from the
 * database are filled through the Storage fields, which raises no events.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Linq.Expressions;

namespace ZenvoRo.DataModel
{
	[Table(Name="Партнеры_в_расписаниях")]
	public class ПартнерыврасписанияхЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Kod;
		
		private int _Кодпартнера;
		
		private string _Наименованиепартнера;
		
		private string _Адрес;
		
		private System.Nullable<bool> _Запланировано;

        public ПартнерыврасписанияхЭкз()
		{
		}
		
		/// <summary>
		/// The database assigns this identity key on insert, so a value set beforehand is not sent
		/// as the key. AutoSync.OnInsert copies the generated number back into the field after
		/// submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kod", Storage="_Kod", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Kod
		{
			get
			{
				return this._Kod;
			}
			set
			{
				if ((this._Kod != value))
				{
					this.SendPropertyChanging();
					this._Kod = value;
					this.SendPropertyChanged("Kod");
				}
			}
		}
		
		/// <summary>
		/// This column is not part of the key, so one Кодпартнера may appear in several rows, each
		/// with its own Kod.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код партнера", Storage="_Кодпартнера", DbType="Int NOT NULL")]
		public int Кодпартнера
		{
			get
			{
				return this._Кодпартнера;
			}
			set
			{
				if ((this._Кодпартнера != value))
				{
					this.SendPropertyChanging();
					this._Кодпартнера = value;
					this.SendPropertyChanged("Кодпартнера");
				}
			}
		}
		
		/// <summary>
		/// This name is nullable in the database, unlike the NOT NULL name column in the Партнеры
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Наименование партнера", Storage="_Наименованиепартнера", DbType="NVarChar(255)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Адрес", DbType="NVarChar(500)")]
		public string Адрес
		{
			get
			{
				return this._Адрес;
			}
			set
			{
				if ((this._Адрес != value))
				{
					this.SendPropertyChanging();
					this._Адрес = value;
					this.SendPropertyChanged("Адрес");
				}
			}
		}
		
		/// <summary>
		/// This column has three states: true, false, or null when it holds NULL. The lifted !=
		/// treats null and false as different, so changing one to the other raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Запланировано", DbType="Bit")]
		public System.Nullable<bool> Запланировано
		{
			get
			{
				return this._Запланировано;
			}
			set
			{
				if ((this._Запланировано != value))
				{
					this.SendPropertyChanging();
					this._Запланировано = value;
					this.SendPropertyChanged("Запланировано");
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
