/*
 * Maps each row of the "Товарные группы агента" table to an object with three integer columns and
 * reports every column change through the two standard change events. Each setter works in a fixed
 * order: compare, call the Changing hook, raise PropertyChanging, store, raise PropertyChanged,
 * then call the Changed hook. This order lets the change tracker see the old value before it is
 * overwritten.
 */
namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="Товарные группы агента")]
	public partial class ТоварныегруппыагентаЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every instance and every
		/// property. A PropertyChanging listener therefore learns only that some column is about to
		/// change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Кодзаписи;
		
		private int _Кодпартнера;
		
		private int _Кодгруппы;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Calls to any of these hooks that have no body elsewhere in the partial class are
		/// removed, so they cost nothing until implemented.
		/// </summary>
		partial void OnCreated();
		partial void OnКодзаписиChanging(int value);
		partial void OnКодзаписиChanged();
		partial void OnКодпартнераChanging(int value);
		partial void OnКодпартнераChanged();
		partial void OnКодгруппыChanging(int value);
		partial void OnКодгруппыChanged();
		#endregion
		
		public ТоварныегруппыагентаЭкз()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this key on insert and the value is read back into the object
		/// afterwards, so a new object holds 0 here until it is inserted.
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
				// Assigning the current value again raises no event and leaves the object
				// unchanged.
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
					this.OnКодпартнераChanging(value);
					this.SendPropertyChanging();
					this._Кодпартнера = value;
					this.SendPropertyChanged("Кодпартнера");
					this.OnКодпартнераChanged();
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
