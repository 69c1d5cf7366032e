/*
 * Maps "Фирмы" rows, each holding a firm code and a firm name, and raises PropertyChanging before
 * and PropertyChanged after any changed value.
 */
namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="Фирмы")]
	public partial class ФирмыЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across instances, with an empty name, so a listener cannot tell which of the two
		/// columns is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Кодфирмы;
		
		private string _Наименованиефирмы;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnКодфирмыChanging(int value);
		partial void OnКодфирмыChanged();
		partial void OnНаименованиефирмыChanging(string value);
		partial void OnНаименованиефирмыChanged();
		#endregion
		
		public ФирмыЭкз()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key is not generated by the database, so the caller supplies it. A new object holds
		/// 0 until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код фирмы", Storage="_Кодфирмы", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Кодфирмы
		{
			get
			{
				return this._Кодфирмы;
			}
			set
			{
				if ((this._Кодфирмы != value))
				{
					this.OnКодфирмыChanging(value);
					this.SendPropertyChanging();
					this._Кодфирмы = value;
					this.SendPropertyChanged("Кодфирмы");
					this.OnКодфирмыChanged();
				}
			}
		}
		
		/// <summary>
		/// A new object holds null here although the column is NOT NULL, so the name must be set
		/// before insert. The setter does not check its 250-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Наименование фирмы", Storage="_Наименованиефирмы", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string Наименованиефирмы
		{
			get
			{
				return this._Наименованиефирмы;
			}
			set
			{
				if ((this._Наименованиефирмы != value))
				{
					this.OnНаименованиефирмыChanging(value);
					this.SendPropertyChanging();
					this._Наименованиефирмы = value;
					this.SendPropertyChanged("Наименованиефирмы");
					this.OnНаименованиефирмыChanged();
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
		
		/// <summary>
		/// Listeners match on the string, so it must equal the property name exactly.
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
