/*
 * Maps rows of the table "Тип товара" to objects for LINQ to SQL, with a key column and a name
 * column. Each setter raises PropertyChanging before and PropertyChanged after a real change, and
 * stays silent when the value is unchanged.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace ZenvoRo.DataModel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Тип товара")]
	public class ТиптовараЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		public ТиптовараЭкз()
        {
        }
		
		private int _Кодтипа;
		
		private string _Наименованиетипа;
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The database does not generate this key, so the caller must set a unique value before
		/// inserting.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код типа", Storage="_Кодтипа", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
		/// The column is declared non-nullable with up to 300 characters, but the setter checks
		/// neither null nor length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Наименование типа", Storage="_Наименованиетипа", DbType="NVarChar(300) NOT NULL", CanBeNull=false)]
		public string Наименованиетипа
		{
			get
			{
				return this._Наименованиетипа;
			}
			set
			{
				if ((this._Наименованиетипа != value))
				{
					this.SendPropertyChanging();
					this._Наименованиетипа = value;
					this.SendPropertyChanged("Наименованиетипа");
				}
			}
		}
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the event field is null and nothing is raised.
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
