/*
 * Maps rows of the table "Типы операций" to objects for LINQ to SQL: an integer key and two string
 * columns, each backed by a private field. Setters compare the new value with the stored one and,
 * only on a difference, raise PropertyChanging, assign, and raise PropertyChanged with the
 * property's name.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace ZenvoRo.DataModel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Типы операций")]
	public class ТипыоперацийЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		public ТипыоперацийЭкз()
        {
        }
		
		private int _Кодтипаоперации;
		
		private string _Названиетипаоперации;
		
		private string _Работасдолгомпартнера;
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The database does not generate this key, so the caller must assign a unique value before
		/// inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код типа операции", Storage="_Кодтипаоперации", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._Кодтипаоперации = value;
					this.SendPropertyChanged("Кодтипаоперации");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other string column, this one has no NOT NULL and leaves CanBeNull at its
		/// default, so null is allowed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Название типа операции", Storage="_Названиетипаоперации", DbType="NVarChar(100)")]
		public string Названиетипаоперации
		{
			get
			{
				return this._Названиетипаоперации;
			}
			set
			{
				if ((this._Названиетипаоперации != value))
				{
					this.SendPropertyChanging();
					this._Названиетипаоперации = value;
					this.SendPropertyChanged("Названиетипаоперации");
				}
			}
		}
		
		/// <summary>
		/// This is a required string of at most five characters; the setter compares by content and
		/// checks neither length nor null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Работа с долгом партнера", Storage="_Работасдолгомпартнера", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string Работасдолгомпартнера
		{
			get
			{
				return this._Работасдолгомпартнера;
			}
			set
			{
				if ((this._Работасдолгомпартнера != value))
				{
					this.SendPropertyChanging();
					this._Работасдолгомпартнера = value;
					this.SendPropertyChanged("Работасдолгомпартнера");
				}
			}
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds new args carrying the given name, and listeners identify the changed
		/// property by it, so the literal each setter passes must match its property name.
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
