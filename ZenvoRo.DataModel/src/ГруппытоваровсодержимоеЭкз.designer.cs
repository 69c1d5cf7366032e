#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace ZenvoRo.DataModel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Группы_товаров_содержимое")]
	public class ГруппытоваровсодержимоеЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Код;
		
		private System.Nullable<int> _Кодгруппы;
		
		private System.Nullable<int> _Кодтовара;
		
		private string _Наименование;
		
		private System.Nullable<int> _Кодсвязи;
		
		private string _Тип;
		
		private System.Nullable<int> _Кодродителя;

		
		public ГруппытоваровсодержимоеЭкз()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Код", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Код
		{
			get
			{
				return this._Код;
			}
			set
			{
				if ((this._Код != value))
				{
					this.SendPropertyChanging();
					this._Код = value;
					this.SendPropertyChanged("Код");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код группы", Storage="_Кодгруппы", DbType="Int")]
		public System.Nullable<int> Кодгруппы
		{
			get
			{
				return this._Кодгруппы;
			}
			set
			{
				if ((this._Кодгруппы != value))
				{
					this.SendPropertyChanging();
					this._Кодгруппы = value;
					this.SendPropertyChanged("Кодгруппы");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код товара", Storage="_Кодтовара", DbType="Int")]
		public System.Nullable<int> Кодтовара
		{
			get
			{
				return this._Кодтовара;
			}
			set
			{
				if ((this._Кодтовара != value))
				{
					this.SendPropertyChanging();
					this._Кодтовара = value;
					this.SendPropertyChanged("Кодтовара");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Наименование", DbType="NVarChar(500)")]
		public string Наименование
		{
			get
			{
				return this._Наименование;
			}
			set
			{
				if ((this._Наименование != value))
				{
					this.SendPropertyChanging();
					this._Наименование = value;
					this.SendPropertyChanged("Наименование");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код связи", Storage="_Кодсвязи", DbType="Int")]
		public System.Nullable<int> Кодсвязи
		{
			get
			{
				return this._Кодсвязи;
			}
			set
			{
				if ((this._Кодсвязи != value))
				{
					this.SendPropertyChanging();
					this._Кодсвязи = value;
					this.SendPropertyChanged("Кодсвязи");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Тип", DbType="NVarChar(10)")]
		public string Тип
		{
			get
			{
				return this._Тип;
			}
			set
			{
				if ((this._Тип != value))
				{
					this.SendPropertyChanging();
					this._Тип = value;
					this.SendPropertyChanged("Тип");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код родителя", Storage="_Кодродителя", DbType="Int")]
		public System.Nullable<int> Кодродителя
		{
			get
			{
				return this._Кодродителя;
			}
			set
			{
				if ((this._Кодродителя != value))
				{
					this.SendPropertyChanging();
					this._Кодродителя = value;
					this.SendPropertyChanged("Кодродителя");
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
#pragma warning restore 1591
