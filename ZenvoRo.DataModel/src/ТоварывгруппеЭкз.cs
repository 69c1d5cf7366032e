/*
 * Maps "Товары в группе" rows, each pairing a group code with an element code, and raises the
 * standard change events around every setter. Neither column is generated by the database: both
 * values come from the caller, and a new object holds 0 in each until set.
 */
namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="Товары в группе")]
	public partial class ТоварывгруппеЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by all instances, with an empty name, so listeners learn only that the object is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Кодгруппы;
		
		private int _Кодэлемента;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnКодгруппыChanging(int value);
		partial void OnКодгруппыChanged();
		partial void OnКодэлементаChanging(int value);
		partial void OnКодэлементаChanged();
		#endregion
		
		public ТоварывгруппеЭкз()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Together with Кодэлемента this forms a two-column primary key. LINQ to SQL identifies a
		/// row only by the pair, so two objects with the same pair stand for the same row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код группы", Storage="_Кодгруппы", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Кодгруппы
		{
			get
			{
				return this._Кодгруппы;
			}
			set
			{
				// An unchanged value raises no events, so reassigning the same key does nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код элемента", Storage="_Кодэлемента", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Кодэлемента
		{
			get
			{
				return this._Кодэлемента;
			}
			set
			{
				if ((this._Кодэлемента != value))
				{
					this.OnКодэлементаChanging(value);
					this.SendPropertyChanging();
					this._Кодэлемента = value;
					this.SendPropertyChanged("Кодэлемента");
					this.OnКодэлементаChanged();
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
