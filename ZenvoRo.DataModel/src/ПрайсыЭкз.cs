/*
 * Maps the Прайсы table for LINQ to SQL as a key and a required name. Each setter raises
 * PropertyChanging, stores the value, then raises PropertyChanged, but only when the value differs
 * from the current one.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Linq.Expressions;

namespace ZenvoRo.DataModel
{
	[Table(Name="Прайсы")]
	public class ПрайсыЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Кодпрайса;
		
		private string _Наименованиепрайса;

        public ПрайсыЭкз()
		{
		}
		
		/// <summary>
		/// This primary key is not generated by the database and has no AutoSync, so the caller
		/// must set a unique value before insert. A new object left at 0 inserts key 0, and a
		/// second such insert collides.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код прайса", Storage="_Кодпрайса", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Кодпрайса
		{
			get
			{
				return this._Кодпрайса;
			}
			set
			{
				if ((this._Кодпрайса != value))
				{
					this.SendPropertyChanging();
					this._Кодпрайса = value;
					this.SendPropertyChanged("Кодпрайса");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL with CanBeNull=false, but the constructor leaves it null. It has
		/// to be assigned before the row is saved, or the database rejects the write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Наименование прайса", Storage="_Наименованиепрайса", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string Наименованиепрайса
		{
			get
			{
				return this._Наименованиепрайса;
			}
			set
			{
				if ((this._Наименованиепрайса != value))
				{
					this.SendPropertyChanging();
					this._Наименованиепрайса = value;
					this.SendPropertyChanged("Наименованиепрайса");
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
