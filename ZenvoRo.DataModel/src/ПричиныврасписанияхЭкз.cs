/*
 * Maps rows of Причины_в_расписаниях for LINQ to SQL: an identity key, a nullable text column and
 * an integer code. A setter raises PropertyChanging, stores the value, then raises PropertyChanged
 * with its name, but only when the value actually changes.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Linq.Expressions;

namespace ZenvoRo.DataModel
{
	[Table(Name="Причины_в_расписаниях")]
	public class ПричиныврасписанияхЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Код;
		
		private string _Причина;
		
		private int _Кодпричины;

        public ПричиныврасписанияхЭкз()
		{
		}
		
		/// <summary>
		/// Код and Кодпричины are separate columns. Код is the identity key, filled by the database
		/// and copied back after insert. Кодпричины is an ordinary NOT NULL int that the caller
		/// sets and that may repeat across rows.
		/// </summary>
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
		
		/// <summary>
		/// With no Name set, the column is matched by the property name. A null here is stored as
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Причина", DbType="NVarChar(255)")]
		public string Причина
		{
			get
			{
				return this._Причина;
			}
			set
			{
				if ((this._Причина != value))
				{
					this.SendPropertyChanging();
					this._Причина = value;
					this.SendPropertyChanged("Причина");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код причины", Storage="_Кодпричины", DbType="Int NOT NULL")]
		public int Кодпричины
		{
			get
			{
				return this._Кодпричины;
			}
			set
			{
				if ((this._Кодпричины != value))
				{
					this.SendPropertyChanging();
					this._Кодпричины = value;
					this.SendPropertyChanged("Кодпричины");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fired before the setter writes, with the shared empty argument. The property name
		/// reaches listeners only through SendPropertyChanged.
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
