/*
 * Maps rows of Партнеры_с_новыми_координатами for LINQ to SQL. A setter raises PropertyChanging,
 * stores the new value, then raises PropertyChanged with the property name, but only when the
 * value differs from the current one.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Linq.Expressions;

namespace ZenvoRo.DataModel
{
	[Table(Name="Партнеры_с_новыми_координатами")]
	public class ПартнерысновымикоординатамиЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Кодпартнера;
		
		private int _Кодзаписи;

        public ПартнерысновымикоординатамиЭкз()
		{
		}
		
		/// <summary>
		/// This is a plain NOT NULL int, not a key, so the same partner code can be stored in many
		/// rows.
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
		/// This identity primary key is produced by the database. It is left out of the insert and
		/// read back afterwards through AutoSync.OnInsert, so a new object holds 0 until submit.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the one static empty-name argument, so handlers cannot tell which of the two
		/// properties is changing.
		/// </summary>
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
