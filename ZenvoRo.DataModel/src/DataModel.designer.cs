namespace ZenvoRo.DataModel {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Расписания")]
	public class РасписанияЭкз : INotifyPropertyChanging, INotifyPropertyChanged {

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Kod;

		private int _Кодпартнера;

		private int _Кодзадания;

		private int _Кодцели;

		private System.DateTime _Дата;

		private string _Наименованиезадания;

		private string _Описаниезадания;

		private string _Описаниецели;

		private System.Nullable<System.Guid> _Guid;

		private string _Примечание;

		private System.Nullable<int> _Кодвидасобытия;

		private System.Nullable<byte> _Статуссобытия;

		private System.Nullable<int> _Кодпричиныредактирования;

		private System.Nullable<int> _Кодточки;

		private System.Nullable<bool> _Экспортировано;

		private System.Nullable<System.DateTime> _ВремяНачала;

		private System.Nullable<System.DateTime> _ВремяВыполнения;

		private System.Nullable<System.DateTime> _Контрольноевремявыполнения;

		private System.Nullable<int> _Таймаутчас;

		private bool _ВремяИзмененоИсполнителем;


		public РасписанияЭкз() {
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kod", Storage="_Kod", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Kod {
			get {
				return this._Kod;
			}
			set {
				if ((this._Kod != value)) {
					this.SendPropertyChanging();
					this._Kod = value;
					this.SendPropertyChanged("Kod");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код партнера", Storage="_Кодпартнера", DbType="Int NOT NULL")]
		public int Кодпартнера {
			get {
				return this._Кодпартнера;
			}
			set {
				if ((this._Кодпартнера != value)) {
					this.SendPropertyChanging();
					this._Кодпартнера = value;
					this.SendPropertyChanged("Кодпартнера");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код задания", Storage="_Кодзадания", DbType="Int NOT NULL")]
		public int Кодзадания {
			get {
				return this._Кодзадания;
			}
			set {
				if ((this._Кодзадания != value)) {
					this.SendPropertyChanging();
					this._Кодзадания = value;
					this.SendPropertyChanged("Кодзадания");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код цели", Storage="_Кодцели", DbType="Int NOT NULL")]
		public int Кодцели {
			get {
				return this._Кодцели;
			}
			set {
				if ((this._Кодцели != value)) {
					this.SendPropertyChanging();
					this._Кодцели = value;
					this.SendPropertyChanged("Кодцели");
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
					this.SendPropertyChanging();
					this._Дата = value;
					this.SendPropertyChanged("Дата");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Наименование задания", Storage="_Наименованиезадания", DbType="NVarChar(250)")]
		public string Наименованиезадания {
			get {
				return this._Наименованиезадания;
			}
			set {
				if ((this._Наименованиезадания != value)) {
					this.SendPropertyChanging();
					this._Наименованиезадания = value;
					this.SendPropertyChanged("Наименованиезадания");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Описание задания", Storage="_Описаниезадания", DbType="NVarChar(512)")]
		public string Описаниезадания {
			get {
				return this._Описаниезадания;
			}
			set {
				if ((this._Описаниезадания != value)) {
					this.SendPropertyChanging();
					this._Описаниезадания = value;
					this.SendPropertyChanged("Описаниезадания");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Описание цели", Storage="_Описаниецели", DbType="NVarChar(512)")]
		public string Описаниецели {
			get {
				return this._Описаниецели;
			}
			set {
				if ((this._Описаниецели != value)) {
					this.SendPropertyChanging();
					this._Описаниецели = value;
					this.SendPropertyChanged("Описаниецели");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="GUID", Storage="_Guid", DbType="uniqueidentifier")]
		public System.Nullable<System.Guid> Guid {
			get {
				return this._Guid;
			}
			set {
				if ((this._Guid != value)) {
					this.SendPropertyChanging();
					this._Guid = value;
					this.SendPropertyChanged("Guid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Примечание", DbType="NVarChar(512)")]
		public string Примечание {
			get {
				return this._Примечание;
			}
			set {
				if ((this._Примечание != value)) {
					this.SendPropertyChanging();
					this._Примечание = value;
					this.SendPropertyChanged("Примечание");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код вида события", Storage="_Кодвидасобытия", DbType="Int")]
		public System.Nullable<int> Кодвидасобытия {
			get {
				return this._Кодвидасобытия;
			}
			set {
				if ((this._Кодвидасобытия != value)) {
					this.SendPropertyChanging();
					this._Кодвидасобытия = value;
					this.SendPropertyChanged("Кодвидасобытия");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Статус события", Storage="_Статуссобытия", DbType="TinyInt")]
		public System.Nullable<byte> Статуссобытия {
			get {
				return this._Статуссобытия;
			}
			set {
				if ((this._Статуссобытия != value)) {
					this.SendPropertyChanging();
					this._Статуссобытия = value;
					this.SendPropertyChanged("Статуссобытия");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код причины редактирования", Storage="_Кодпричиныредактирования", DbType="Int")]
		public System.Nullable<int> Кодпричиныредактирования {
			get {
				return this._Кодпричиныредактирования;
			}
			set {
				if ((this._Кодпричиныредактирования != value)) {
					this.SendPropertyChanging();
					this._Кодпричиныредактирования = value;
					this.SendPropertyChanged("Кодпричиныредактирования");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код точки", Storage="_Кодточки", DbType="Int")]
		public System.Nullable<int> Кодточки {
			get {
				return this._Кодточки;
			}
			set {
				if ((this._Кодточки != value)) {
					this.SendPropertyChanging();
					this._Кодточки = value;
					this.SendPropertyChanged("Кодточки");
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
					this.SendPropertyChanging();
					this._Экспортировано = value;
					this.SendPropertyChanged("Экспортировано");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ВремяНачала", DbType="DateTime")]
		public System.Nullable<System.DateTime> ВремяНачала {
			get {
				return this._ВремяНачала;
			}
			set {
				if ((this._ВремяНачала != value)) {
					this.SendPropertyChanging();
					this._ВремяНачала = value;
					this.SendPropertyChanged("ВремяНачала");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ВремяВыполнения", DbType="DateTime")]
		public System.Nullable<System.DateTime> ВремяВыполнения {
			get {
				return this._ВремяВыполнения;
			}
			set {
				if ((this._ВремяВыполнения != value)) {
					this.SendPropertyChanging();
					this._ВремяВыполнения = value;
					this.SendPropertyChanged("ВремяВыполнения");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="КонтрольноеВремяВыполнения", Storage="_Контрольноевремявыполнения", DbType="DateTime")]
		public System.Nullable<System.DateTime> Контрольноевремявыполнения {
			get {
				return this._Контрольноевремявыполнения;
			}
			set {
				if ((this._Контрольноевремявыполнения != value)) {
					this.SendPropertyChanging();
					this._Контрольноевремявыполнения = value;
					this.SendPropertyChanged("Контрольноевремявыполнения");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Таймаут час", Storage="_Таймаутчас", DbType="Int")]
		public System.Nullable<int> Таймаутчас {
			get {
				return this._Таймаутчас;
			}
			set {
				if ((this._Таймаутчас != value)) {
					this.SendPropertyChanging();
					this._Таймаутчас = value;
					this.SendPropertyChanged("Таймаутчас");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ВремяИзмененоИсполнителем", DbType="Bit NOT NULL DEFAULT (0)")]
		public bool ВремяИзмененоИсполнителем {
			get {
				return this._ВремяИзмененоИсполнителем;
			}
			set {
				if ((this._ВремяИзмененоИсполнителем != value)) {
					this.SendPropertyChanging();
					this._ВремяИзмененоИсполнителем = value;
					this.SendPropertyChanged("ВремяИзмененоИсполнителем");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="Расписания для списка")]
	public class РасписаниядляспискаЭкз : INotifyPropertyChanging, INotifyPropertyChanged {

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Kod;

		private int _Кодпартнера;

		private int _Кодзадания;

		private int _Кодцели;

		private System.DateTime _Дата;

		private bool _Отметкавыполнения;

		private System.Nullable<System.Guid> _Guid;

		private System.Nullable<int> _Кодвидасобытия;

		private System.Nullable<int> _Кодточки;

		private string _Наименованиепартнера;

		private string _Адреспартнера;


		public РасписаниядляспискаЭкз() {
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kod", Storage="_Kod", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Kod {
			get {
				return this._Kod;
			}
			set {
				if ((this._Kod != value)) {
					this.SendPropertyChanging();
					this._Kod = value;
					this.SendPropertyChanged("Kod");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код партнера", Storage="_Кодпартнера", DbType="Int NOT NULL")]
		public int Кодпартнера {
			get {
				return this._Кодпартнера;
			}
			set {
				if ((this._Кодпартнера != value)) {
					this.SendPropertyChanging();
					this._Кодпартнера = value;
					this.SendPropertyChanged("Кодпартнера");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код задания", Storage="_Кодзадания", DbType="Int NOT NULL")]
		public int Кодзадания {
			get {
				return this._Кодзадания;
			}
			set {
				if ((this._Кодзадания != value)) {
					this.SendPropertyChanging();
					this._Кодзадания = value;
					this.SendPropertyChanged("Кодзадания");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код цели", Storage="_Кодцели", DbType="Int NOT NULL")]
		public int Кодцели {
			get {
				return this._Кодцели;
			}
			set {
				if ((this._Кодцели != value)) {
					this.SendPropertyChanging();
					this._Кодцели = value;
					this.SendPropertyChanged("Кодцели");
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
					this.SendPropertyChanging();
					this._Дата = value;
					this.SendPropertyChanged("Дата");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Отметка выполнения", Storage="_Отметкавыполнения", DbType="Bit NOT NULL")]
		public bool Отметкавыполнения {
			get {
				return this._Отметкавыполнения;
			}
			set {
				if ((this._Отметкавыполнения != value)) {
					this.SendPropertyChanging();
					this._Отметкавыполнения = value;
					this.SendPropertyChanged("Отметкавыполнения");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="GUID", Storage="_Guid", DbType="uniqueidentifier")]
		public System.Nullable<System.Guid> Guid {
			get {
				return this._Guid;
			}
			set {
				if ((this._Guid != value)) {
					this.SendPropertyChanging();
					this._Guid = value;
					this.SendPropertyChanged("Guid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код вида события", Storage="_Кодвидасобытия", DbType="Int")]
		public System.Nullable<int> Кодвидасобытия {
			get {
				return this._Кодвидасобытия;
			}
			set {
				if ((this._Кодвидасобытия != value)) {
					this.SendPropertyChanging();
					this._Кодвидасобытия = value;
					this.SendPropertyChanged("Кодвидасобытия");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код точки", Storage="_Кодточки", DbType="Int")]
		public System.Nullable<int> Кодточки {
			get {
				return this._Кодточки;
			}
			set {
				if ((this._Кодточки != value)) {
					this.SendPropertyChanging();
					this._Кодточки = value;
					this.SendPropertyChanged("Кодточки");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Наименование партнера", Storage="_Наименованиепартнера", DbType="NVarChar(256)")]
		public string Наименованиепартнера {
			get {
				return this._Наименованиепартнера;
			}
			set {
				if ((this._Наименованиепартнера != value)) {
					this.SendPropertyChanging();
					this._Наименованиепартнера = value;
					this.SendPropertyChanged("Наименованиепартнера");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Адрес партнера", Storage="_Адреспартнера", DbType="NVarChar(1024)")]
		public string Адреспартнера {
			get {
				return this._Адреспартнера;
			}
			set {
				if ((this._Адреспартнера != value)) {
					this.SendPropertyChanging();
					this._Адреспартнера = value;
					this.SendPropertyChanged("Адреспартнера");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="РезервыТоваров")]
	public class РезервыТоваровЭкз : INotifyPropertyChanging, INotifyPropertyChanged {

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Kod;

		private System.Nullable<int> _Кодпартнера;

		private System.Nullable<int> _Кодтовара;

		private System.Nullable<decimal> _Количество;


		public РезервыТоваровЭкз() {
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="kod", Storage="_Kod", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Kod {
			get {
				return this._Kod;
			}
			set {
				if ((this._Kod != value)) {
					this.SendPropertyChanging();
					this._Kod = value;
					this.SendPropertyChanged("Kod");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код партнера", Storage="_Кодпартнера", DbType="Int")]
		public System.Nullable<int> Кодпартнера {
			get {
				return this._Кодпартнера;
			}
			set {
				if ((this._Кодпартнера != value)) {
					this.SendPropertyChanging();
					this._Кодпартнера = value;
					this.SendPropertyChanged("Кодпартнера");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код товара", Storage="_Кодтовара", DbType="Int")]
		public System.Nullable<int> Кодтовара {
			get {
				return this._Кодтовара;
			}
			set {
				if ((this._Кодтовара != value)) {
					this.SendPropertyChanging();
					this._Кодтовара = value;
					this.SendPropertyChanged("Кодтовара");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Количество", DbType="Decimal(18,6)")]
		public System.Nullable<decimal> Количество {
			get {
				return this._Количество;
			}
			set {
				if ((this._Количество != value)) {
					this.SendPropertyChanging();
					this._Количество = value;
					this.SendPropertyChanged("Количество");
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
