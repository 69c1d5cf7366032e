/*
 * Maps one row of the ДокументыКоординаты table to an object for LINQ to SQL: an identity key,
 * nullable latitude, longitude and time, a nullable status bit and a GUID. Every property setter
 * follows one path: return if the value is unchanged, run the partial Changing hook, raise
 * PropertyChanging, store the field, raise PropertyChanged, then run the partial Changed hook. A
 * tracking DataContext listens to PropertyChanging so it can copy original values before they are
 * overwritten.
 */
namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	#region Object definition section
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "ДокументыКоординаты")]
	public partial class ДокументыКоординатыЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance is shared by every object, and it carries an empty property name, so
		/// PropertyChanging listeners learn only that this object is about to change, not which
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _Кодзаписи;
		private System.Nullable<decimal> _Latitude;
		private System.Nullable<decimal> _Longitude;
		private System.Nullable<System.DateTime> _Time;
		private System.Nullable<bool> _Статус;
		private System.Guid _Guid;
		
		#region Методы расширяемости
    /// <summary>
    /// Partial hooks; any that no other part of this class implements do nothing when called.
    /// OnCreated runs at the end of the constructor.
    /// </summary>
    partial void OnCreated();
    partial void OnКодзаписиChanging(int value);
    partial void OnКодзаписиChanged();
    partial void OnLatitudeChanging(System.Nullable<decimal> value);
    partial void OnLatitudeChanged();
    partial void OnLongitudeChanging(System.Nullable<decimal> value);
    partial void OnLongitudeChanged();
    partial void OnTimeChanging(System.Nullable<System.DateTime> value);
    partial void OnTimeChanged();
    partial void OnСтатусChanging(System.Nullable<bool> value);
    partial void OnСтатусChanged();
    partial void OnGuidChanging(System.Guid value);
    partial void OnGuidChanged();
    #endregion
		
		public ДокументыКоординатыЭкз()
		{
			OnCreated();
		}

		/// <summary>
		/// Identity primary key assigned by the database; AutoSync.OnInsert reads it back after an
		/// insert into the field named in Storage, so that write raises no events.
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
					this.OnКодзаписиChanging(value);
					this.SendPropertyChanging();
					this._Кодзаписи = value;
					this.SendPropertyChanged("Кодзаписи");
					this.OnКодзаписиChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,5) keeps five digits after the point, so a value with more digits loses them
		/// when stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="latitude", Storage="_Latitude", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> Latitude
		{
			get
			{
				return this._Latitude;
			}
			set
			{
				// Lifted comparison: null to 55.75 counts as a change, while 55.750 to 55.75 does
				// not, since decimal equality ignores trailing zeros; in that case no events fire.
				if ((this._Latitude != value))
				{
					this.OnLatitudeChanging(value);
					// Raised before the field is overwritten, so a tracking DataContext can still
					// copy the old value; raising it after the store would record the new value as
					// original, and the update would never be sent.
					this.SendPropertyChanging();
					this._Latitude = value;
					this.SendPropertyChanged("Latitude");
					this.OnLatitudeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="longitude", Storage="_Longitude", DbType="Decimal(18,5)")]
		public System.Nullable<decimal> Longitude
		{
			get
			{
				return this._Longitude;
			}
			set
			{
				if ((this._Longitude != value))
				{
					this.OnLongitudeChanging(value);
					this.SendPropertyChanging();
					this._Longitude = value;
					this.SendPropertyChanged("Longitude");
					this.OnLongitudeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="time", Storage="_Time", DbType="DateTime")]
		public System.Nullable<System.DateTime> Time
		{
			get
			{
				return this._Time;
			}
			set
			{
				if ((this._Time != value))
				{
					this.OnTimeChanging(value);
					this.SendPropertyChanging();
					this._Time = value;
					this.SendPropertyChanged("Time");
					this.OnTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name is the member name Статус.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Статус", DbType="Bit")]
		public System.Nullable<bool> Статус
		{
			get
			{
				return this._Статус;
			}
			set
			{
				if ((this._Статус != value))
				{
					this.OnСтатусChanging(value);
					this.SendPropertyChanging();
					this._Статус = value;
					this.SendPropertyChanged("Статус");
					this.OnСтатусChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="GUID", Storage="_Guid", DbType="uniqueidentifier NOT NULL")]
		public System.Guid Guid
		{
			get
			{
				return this._Guid;
			}
			set
			{
				if ((this._Guid != value))
				{
					this.OnGuidChanging(value);
					this.SendPropertyChanging();
					this._Guid = value;
					this.SendPropertyChanged("Guid");
					this.OnGuidChanged();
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
		/// Called after the field is stored; it passes the property name rather than the column
		/// name, for example Latitude and not latitude.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion
}
