/*
 * Maps rows of the table "Сегменты рынка" to objects through LINQ to SQL column attributes,
 * keeping each column in a private field. Each setter does nothing when the new value equals the
 * stored one. Otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged
 * with the property's name, so a listener sees the old value first and the new one after.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace ZenvoRo.DataModel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Сегменты рынка")]
	public class СегментырынкаЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		public СегментырынкаЭкз()
        {
        }
		
		private int _Кодсегментарынка;
		
		private string _Наименованиесегментарынка;
		
		private int _Кодзаписи;
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код сегмента рынка", Storage="_Кодсегментарынка", DbType="Int NOT NULL")]
		public int Кодсегментарынка
		{
			get
			{
				return this._Кодсегментарынка;
			}
			set
			{
				if ((this._Кодсегментарынка != value))
				{
					this.SendPropertyChanging();
					this._Кодсегментарынка = value;
					this.SendPropertyChanged("Кодсегментарынка");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Наименование сегмента рынка", Storage="_Наименованиесегментарынка", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Наименованиесегментарынка
		{
			get
			{
				return this._Наименованиесегментарынка;
			}
			set
			{
				// String != compares content, so assigning "abc" over a stored "abc" raises
				// neither event.
				if ((this._Наименованиесегментарынка != value))
				{
					this.SendPropertyChanging();
					this._Наименованиесегментарынка = value;
					this.SendPropertyChanged("Наименованиесегментарынка");
				}
			}
		}
		
		/// <summary>
		/// The database assigns this identity key on insert, and AutoSync.OnInsert reads the
		/// generated value back into the object afterwards.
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
				if ((this._Кодзаписи != value))
				{
					this.SendPropertyChanging();
					this._Кодзаписи = value;
					this.SendPropertyChanged("Кодзаписи");
				}
			}
		}
		
		/// <summary>
		/// One shared args instance with an empty property name serves every changing notification,
		/// so these args never say which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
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
