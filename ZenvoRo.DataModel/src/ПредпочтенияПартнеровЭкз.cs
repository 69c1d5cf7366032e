/*
 * Maps one row of the ПредпочтенияПартнеров table for LINQ to SQL: a partner code, a product code,
 * a decimal quantity and a database-generated record code. Each setter compares the new value with
 * the stored field. Only when they differ does it raise PropertyChanging, write the field, then
 * raise PropertyChanged, so a DataContext can see the edit and include it in the next
 * SubmitChanges.
 */
namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="ПредпочтенияПартнеров")]
	public class ПредпочтенияПартнеровЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _КодПартнера;
		
		private int _КодТовара;
		
		private decimal _Количество;
		
		private int _КодЗаписи;
		
		public ПредпочтенияПартнеровЭкз()
		{
		}
		
		/// <summary>
		/// This column and КодЗаписи both carry IsPrimaryKey, so LINQ to SQL identifies a row by
		/// the pair, not by the partner code alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код партнера", Storage="_КодПартнера", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int КодПартнера
		{
			get
			{
				return this._КодПартнера;
			}
			set
			{
				// Assigning the value already held raises no events, so rewriting the same code
				// does not report the row as changed.
				if ((this._КодПартнера != value))
				{
					this.SendPropertyChanging();
					this._КодПартнера = value;
					this.SendPropertyChanged("КодПартнера");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код товара", Storage="_КодТовара", DbType="Int NOT NULL")]
		public int КодТовара
		{
			get
			{
				return this._КодТовара;
			}
			set
			{
				if ((this._КодТовара != value))
				{
					this.SendPropertyChanging();
					this._КодТовара = value;
					this.SendPropertyChanged("КодТовара");
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name is taken from the member name; values keep up to
		/// six decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Количество", DbType="Decimal(18,6) NOT NULL")]
		public decimal Количество
		{
			get
			{
				return this._Количество;
			}
			set
			{
				if ((this._Количество != value))
				{
					this.SendPropertyChanging();
					this._Количество = value;
					this.SendPropertyChanged("Количество");
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated keeps LINQ to SQL from sending a value on insert, and AutoSync.OnInsert
		/// reads the new identity back into this field afterwards.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код записи", Storage="_КодЗаписи", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int КодЗаписи
		{
			get
			{
				return this._КодЗаписи;
			}
			set
			{
				if ((this._КодЗаписи != value))
				{
					this.SendPropertyChanging();
					this._КодЗаписи = value;
					this.SendPropertyChanged("КодЗаписи");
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
