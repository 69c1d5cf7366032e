/*
 * Maps rows of "Товарные группы партнера" to objects holding a goods code, a group code and a
 * database-generated key. Each setter raises PropertyChanging before storing and PropertyChanged
 * after, wrapped by its matching Changing and Changed hooks.
 */
namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="Товарные группы партнера")]
	public partial class ТоварныегруппыпартнераЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances. Its empty property name tells listeners only that something on
		/// the object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Кодтовара;
		
		private int _Кодгруппы;
		
		private int _Кодзаписи;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnКодтовараChanging(int value);
		partial void OnКодтовараChanged();
		partial void OnКодгруппыChanging(int value);
		partial void OnКодгруппыChanged();
		partial void OnКодзаписиChanging(int value);
		partial void OnКодзаписиChanged();
		#endregion
		
		public ТоварныегруппыпартнераЭкз()
		{
			OnCreated();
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
					// The string passed must match the property name exactly, since binding
					// listeners compare it. Renaming the property means changing this literal too.
					this.SendPropertyChanged("Кодтовара");
					this.OnКодтовараChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код группы", Storage="_Кодгруппы", DbType="Int NOT NULL")]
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
					this.OnКодгруппыChanging(value);
					this.SendPropertyChanging();
					this._Кодгруппы = value;
					this.SendPropertyChanged("Кодгруппы");
					this.OnКодгруппыChanged();
				}
			}
		}
		
		/// <summary>
		/// With no Name or DbType given, the column is matched by the member name Кодзаписи and its
		/// type is taken from the int property. The database generates the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Кодзаписи", IsPrimaryKey=true, IsDbGenerated=true)]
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
