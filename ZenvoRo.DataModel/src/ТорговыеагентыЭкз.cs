/*
 * Maps "Торговые агенты" rows: the agent's full name, an agent code, a password, a phone, a
 * database-generated record key and a user code that starts at 0. Every setter compares with the
 * stored value. On a difference it runs its Changing hook, raises PropertyChanging, stores, raises
 * PropertyChanged and runs its Changed hook, so the change tracker sees the state before each
 * write. The agent code Кодторговогоагента is a plain column, separate from the key Кодзаписи.
 */
namespace ZenvoRo.DataModel
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="Торговые агенты")]
	public partial class ТорговыеагентыЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every instance and property. Its empty property name says only that the
		/// object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ФИОагента;
		
		private int _Кодторговогоагента;
		
		private string _Пароль;
		
		private string _Телефонторговогоагента;
		
		private int _Кодзаписи;
		
		/// <summary>
		/// Setting this to null on a new object makes the insert store NULL rather than the column
		/// default.
		/// </summary>
		private System.Nullable<int> _Кодпользователя = 0;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnФИОагентаChanging(string value);
		partial void OnФИОагентаChanged();
		partial void OnКодторговогоагентаChanging(int value);
		partial void OnКодторговогоагентаChanged();
		partial void OnПарольChanging(string value);
		partial void OnПарольChanged();
		partial void OnТелефонторговогоагентаChanging(string value);
		partial void OnТелефонторговогоагентаChanged();
		partial void OnКодзаписиChanging(int value);
		partial void OnКодзаписиChanged();
		partial void OnКодпользователяChanging(System.Nullable<int> value);
		partial void OnКодпользователяChanged();
		#endregion
		
		public ТорговыеагентыЭкз()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The column is NOT NULL, but a new object holds null here until it is set. The setter
		/// does not check the 255-character limit; it applies only in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="ФИО агента", Storage="_ФИОагента", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string ФИОагента
		{
			get
			{
				return this._ФИОагента;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another source
				// raises no events.
				if ((this._ФИОагента != value))
				{
					this.OnФИОагентаChanging(value);
					this.SendPropertyChanging();
					this._ФИОагента = value;
					this.SendPropertyChanged("ФИОагента");
					this.OnФИОагентаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код торгового агента", Storage="_Кодторговогоагента", DbType="Int NOT NULL")]
		public int Кодторговогоагента
		{
			get
			{
				return this._Кодторговогоагента;
			}
			set
			{
				if ((this._Кодторговогоагента != value))
				{
					this.OnКодторговогоагентаChanging(value);
					this.SendPropertyChanging();
					this._Кодторговогоагента = value;
					this.SendPropertyChanged("Кодторговогоагента");
					this.OnКодторговогоагентаChanged();
				}
			}
		}
		
		/// <summary>
		/// With no Name given, the column is matched by the member name. It accepts NULL and up to
		/// 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Пароль", DbType="NVarChar(50)")]
		public string Пароль
		{
			get
			{
				return this._Пароль;
			}
			set
			{
				if ((this._Пароль != value))
				{
					this.OnПарольChanging(value);
					this.SendPropertyChanging();
					this._Пароль = value;
					this.SendPropertyChanged("Пароль");
					this.OnПарольChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the name, this starts as null on a new object although the column rejects NULL, so
		/// it has to be set before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Телефон торгового агента", Storage="_Телефонторговогоагента", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Телефонторговогоагента
		{
			get
			{
				return this._Телефонторговогоагента;
			}
			set
			{
				if ((this._Телефонторговогоагента != value))
				{
					this.OnТелефонторговогоагентаChanging(value);
					this.SendPropertyChanging();
					this._Телефонторговогоагента = value;
					this.SendPropertyChanged("Телефонторговогоагента");
					this.OnТелефонторговогоагентаChanged();
				}
			}
		}
		
		/// <summary>
		/// The database assigns this key on insert and it is read back after submission. A new
		/// object holds 0 until then.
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
		/// The column has a default of 0, and a new object holds 0 as well; a NULL stored in the
		/// database is read as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код пользователя", Storage="_Кодпользователя", DbType="Int  DEFAULT (0)")]
		public System.Nullable<int> Кодпользователя
		{
			get
			{
				return this._Кодпользователя;
			}
			set
			{
				// Lifted comparison: 0 against null is a change and fires both events, while null
				// against null is not.
				if ((this._Кодпользователя != value))
				{
					this.OnКодпользователяChanging(value);
					this.SendPropertyChanging();
					this._Кодпользователя = value;
					this.SendPropertyChanged("Кодпользователя");
					this.OnКодпользователяChanged();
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
