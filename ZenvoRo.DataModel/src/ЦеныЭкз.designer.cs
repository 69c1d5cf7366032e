namespace ZenvoRo.DataModel {
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.ComponentModel;
	using System;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Цены")]
	public partial class ЦеныЭкз : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Кодтовара;
		
		private decimal _Цена;
		
		private int _Коддоговора;
		
		private long _Кодпрайса;
		
		private System.Nullable<int> _Кодпричиныизмененияцены;
		
		private int _КодЗаписи;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnКодтовараChanging(int value);
		partial void OnКодтовараChanged();
		partial void OnЦенаChanging(decimal value);
		partial void OnЦенаChanged();
		partial void OnКоддоговораChanging(int value);
		partial void OnКоддоговораChanged();
		partial void OnКодпрайсаChanging(long value);
		partial void OnКодпрайсаChanged();
		partial void OnКодпричиныизмененияценыChanging(System.Nullable<int> value);
		partial void OnКодпричиныизмененияценыChanged();
		partial void OnКодЗаписиChanging(int value);
		partial void OnКодЗаписиChanged();
		#endregion
		
		public ЦеныЭкз() {
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код товара", Storage="_Кодтовара", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Кодтовара {
			get {
				return this._Кодтовара;
			}
			set {
				if ((this._Кодтовара != value)) {
					this.OnКодтовараChanging(value);
					this.SendPropertyChanging();
					this._Кодтовара = value;
					this.SendPropertyChanged("Кодтовара");
					this.OnКодтовараChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Цена", DbType="Money NOT NULL")]
		public decimal Цена {
			get {
				return this._Цена;
			}
			set {
				if ((this._Цена != value)) {
					this.OnЦенаChanging(value);
					this.SendPropertyChanging();
					this._Цена = value;
					this.SendPropertyChanged("Цена");
					this.OnЦенаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код договора", Storage="_Коддоговора", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Коддоговора {
			get {
				return this._Коддоговора;
			}
			set {
				if ((this._Коддоговора != value)) {
					this.OnКоддоговораChanging(value);
					this.SendPropertyChanging();
					this._Коддоговора = value;
					this.SendPropertyChanged("Коддоговора");
					this.OnКоддоговораChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код прайса", Storage="_Кодпрайса", DbType="BigInt NOT NULL", IsPrimaryKey=true)]
		public long Кодпрайса {
			get {
				return this._Кодпрайса;
			}
			set {
				if ((this._Кодпрайса != value)) {
					this.OnКодпрайсаChanging(value);
					this.SendPropertyChanging();
					this._Кодпрайса = value;
					this.SendPropertyChanged("Кодпрайса");
					this.OnКодпрайсаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код причины изменения цены", Storage="_Кодпричиныизмененияцены", DbType="Int")]
		public System.Nullable<int> Кодпричиныизмененияцены {
			get {
				return this._Кодпричиныизмененияцены;
			}
			set {
				if ((this._Кодпричиныизмененияцены != value)) {
					this.OnКодпричиныизмененияценыChanging(value);
					this.SendPropertyChanging();
					this._Кодпричиныизмененияцены = value;
					this.SendPropertyChanged("Кодпричиныизмененияцены");
					this.OnКодпричиныизмененияценыChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_КодЗаписи", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int КодЗаписи {
			get {
				return this._КодЗаписи;
			}
			set {
				if ((this._КодЗаписи != value)) {
					this.OnКодЗаписиChanging(value);
					this.SendPropertyChanging();
					this._КодЗаписи = value;
					this.SendPropertyChanged("КодЗаписи");
					this.OnКодЗаписиChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Причины изменения цен")]
	public partial class ПричиныизмененияценЭкз : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Кодпричины;
		
		private string _Причина;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnКодпричиныChanging(int value);
		partial void OnКодпричиныChanged();
		partial void OnПричинаChanging(string value);
		partial void OnПричинаChanged();
		#endregion
		
		public ПричиныизмененияценЭкз() {
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код причины", Storage="_Кодпричины", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Кодпричины {
			get {
				return this._Кодпричины;
			}
			set {
				if ((this._Кодпричины != value)) {
					this.OnКодпричиныChanging(value);
					this.SendPropertyChanging();
					this._Кодпричины = value;
					this.SendPropertyChanged("Кодпричины");
					this.OnКодпричиныChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Причина", DbType="NVarChar(255)")]
		public string Причина {
			get {
				return this._Причина;
			}
			set {
				if ((this._Причина != value)) {
					this.OnПричинаChanging(value);
					this.SendPropertyChanging();
					this._Причина = value;
					this.SendPropertyChanged("Причина");
					this.OnПричинаChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="ЦеныПрайсов")]
	public partial class ЦеныПрайсовЭкз : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Кодпрайса;
		
		private int _Кодтовара;
		
		private decimal _Цена;
		
		private int _Кодзаписи;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnКодпрайсаChanging(int value);
		partial void OnКодпрайсаChanged();
		partial void OnКодтовараChanging(int value);
		partial void OnКодтовараChanged();
		partial void OnЦенаChanging(decimal value);
		partial void OnЦенаChanged();
		partial void OnКодзаписиChanging(int value);
		partial void OnКодзаписиChanged();
		#endregion
		
		public ЦеныПрайсовЭкз() {
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код прайса", Storage="_Кодпрайса", DbType="Int")]
		public int Кодпрайса {
			get {
				return this._Кодпрайса;
			}
			set {
				if ((this._Кодпрайса != value)) {
					this.OnКодпрайсаChanging(value);
					this.SendPropertyChanging();
					this._Кодпрайса = value;
					this.SendPropertyChanged("Кодпрайса");
					this.OnКодпрайсаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код товара", Storage="_Кодтовара", DbType="Int")]
		public int Кодтовара {
			get {
				return this._Кодтовара;
			}
			set {
				if ((this._Кодтовара != value)) {
					this.OnКодтовараChanging(value);
					this.SendPropertyChanging();
					this._Кодтовара = value;
					this.SendPropertyChanged("Кодтовара");
					this.OnКодтовараChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Цена", DbType="Decimal(19,9)")]
		public decimal Цена {
			get {
				return this._Цена;
			}
			set {
				if ((this._Цена != value)) {
					this.OnЦенаChanging(value);
					this.SendPropertyChanging();
					this._Цена = value;
					this.SendPropertyChanged("Цена");
					this.OnЦенаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код записи", Storage="_Кодзаписи", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Кодзаписи {
			get {
				return this._Кодзаписи;
			}
			set {
				if ((this._Кодзаписи != value)) {
					this.OnКодзаписиChanging(value);
					this.SendPropertyChanging();
					this._Кодзаписи = value;
					this.SendPropertyChanged("Кодзаписи");
					this.OnКодзаписиChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="ЦеныПротоколов")]
	public partial class ЦеныПротоколовЭкз : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Коддокумента;
		
		private int _Кодтовара;
		
		private decimal _Цена;
		
		private int _Кодзаписи;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnКоддокументаChanging(int value);
		partial void OnКоддокументаChanged();
		partial void OnКодтовараChanging(int value);
		partial void OnКодтовараChanged();
		partial void OnЦенаChanging(decimal value);
		partial void OnЦенаChanged();
		partial void OnКодзаписиChanging(int value);
		partial void OnКодзаписиChanged();
		#endregion
		
		public ЦеныПротоколовЭкз() {
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код документа", Storage="_Коддокумента", DbType="Int NOT NULL")]
		public int Коддокумента {
			get {
				return this._Коддокумента;
			}
			set {
				if ((this._Коддокумента != value)) {
					this.OnКоддокументаChanging(value);
					this.SendPropertyChanging();
					this._Коддокумента = value;
					this.SendPropertyChanged("Коддокумента");
					this.OnКоддокументаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код товара", Storage="_Кодтовара", DbType="Int NOT NULL")]
		public int Кодтовара {
			get {
				return this._Кодтовара;
			}
			set {
				if ((this._Кодтовара != value)) {
					this.OnКодтовараChanging(value);
					this.SendPropertyChanging();
					this._Кодтовара = value;
					this.SendPropertyChanged("Кодтовара");
					this.OnКодтовараChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Цена", DbType="Decimal(19,9) NOT NULL")]
		public decimal Цена {
			get {
				return this._Цена;
			}
			set {
				if ((this._Цена != value)) {
					this.OnЦенаChanging(value);
					this.SendPropertyChanging();
					this._Цена = value;
					this.SendPropertyChanged("Цена");
					this.OnЦенаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код записи", Storage="_Кодзаписи", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Кодзаписи {
			get {
				return this._Кодзаписи;
			}
			set {
				if ((this._Кодзаписи != value)) {
					this.OnКодзаписиChanging(value);
					this.SendPropertyChanging();
					this._Кодзаписи = value;
					this.SendPropertyChanged("Кодзаписи");
					this.OnКодзаписиChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Ошибки")]
	public partial class ОшибкиЭкз : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _КодОшибки;
		
		private System.DateTime _Дата;
		
		private string _ТипОшибки;
		
		private string _Ошибка;
		
		private string _StackTrace;
		
		private System.Nullable<bool> _Экспортировано;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnКодОшибкиChanging(int value);
		partial void OnКодОшибкиChanged();
		partial void OnДатаChanging(System.DateTime value);
		partial void OnДатаChanged();
		partial void OnТипОшибкиChanging(string value);
		partial void OnТипОшибкиChanged();
		partial void OnОшибкаChanging(string value);
		partial void OnОшибкаChanged();
		partial void OnStackTraceChanging(string value);
		partial void OnStackTraceChanged();
		partial void OnЭкспортированоChanging(System.Nullable<bool> value);
		partial void OnЭкспортированоChanged();
		#endregion
		
		public ОшибкиЭкз() {
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_КодОшибки", DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int КодОшибки {
			get {
				return this._КодОшибки;
			}
			set {
				if ((this._КодОшибки != value)) {
					this.OnКодОшибкиChanging(value);
					this.SendPropertyChanging();
					this._КодОшибки = value;
					this.SendPropertyChanged("КодОшибки");
					this.OnКодОшибкиChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Дата", DbType="DateTime NOT NULL")]
		public System.DateTime Дата {
			get {
				return this._Дата;
			}
			set {
				if ((this._Дата != value)) {
					this.OnДатаChanging(value);
					this.SendPropertyChanging();
					this._Дата = value;
					this.SendPropertyChanged("Дата");
					this.OnДатаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ТипОшибки", DbType="NVarChar(50)", CanBeNull=false)]
		public string ТипОшибки {
			get {
				return this._ТипОшибки;
			}
			set {
				if ((this._ТипОшибки != value)) {
					this.OnТипОшибкиChanging(value);
					this.SendPropertyChanging();
					this._ТипОшибки = value;
					this.SendPropertyChanged("ТипОшибки");
					this.OnТипОшибкиChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ошибка", DbType="NVarChar(1024)", CanBeNull=false)]
		public string Ошибка {
			get {
				return this._Ошибка;
			}
			set {
				if ((this._Ошибка != value)) {
					this.OnОшибкаChanging(value);
					this.SendPropertyChanging();
					this._Ошибка = value;
					this.SendPropertyChanged("Ошибка");
					this.OnОшибкаChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StackTrace", DbType="NVarChar(512)", CanBeNull=false)]
		public string StackTrace {
			get {
				return this._StackTrace;
			}
			set {
				if ((this._StackTrace != value)) {
					this.OnStackTraceChanging(value);
					this.SendPropertyChanging();
					this._StackTrace = value;
					this.SendPropertyChanged("StackTrace");
					this.OnStackTraceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Экспортировано", DbType="Bit")]
		public System.Nullable<bool> Экспортировано {
			get {
				return this._Экспортировано;
			}
			set {
				if ((this._Экспортировано != value)) {
					this.OnЭкспортированоChanging(value);
					this.SendPropertyChanging();
					this._Экспортировано = value;
					this.SendPropertyChanged("Экспортировано");
					this.OnЭкспортированоChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
