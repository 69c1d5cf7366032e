#pragma warning disable 1591

using System;
using System.ComponentModel;

namespace ZenvoRo.DataModel
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="Договора")]
	public class ДоговораЭкз : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Коддоговора;
		
		private string _Номердоговора;
		
		private int _Кодпартнеравдоговоре;
		
		private decimal _Процентскидки;
		
		private int _Днейотсрочкиплатежа;
		
		private int _Прайсвдоговоре;
		
		private int _Кодфирмы;
		
		private int _Кодформыоплаты;
		
		private bool _Текущийдоговор;
		
		private int _Кодпартнерапооплатевдоговоре;
		
		private int _Кодпротоколасогласованияцен;
		
		private System.Nullable<bool> _Устаревший;
		
		private string _НаименованиеПрайса;

		
		public ДоговораЭкз()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код договора", Storage="_Коддоговора", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Коддоговора
		{
			get
			{
				return this._Коддоговора;
			}
			set
			{
				if ((this._Коддоговора != value))
				{
					this.SendPropertyChanging();
					this._Коддоговора = value;
					this.SendPropertyChanged("Коддоговора");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Номер договора", Storage="_Номердоговора", DbType="NVarChar(100)")]
		public string Номердоговора
		{
			get
			{
				return this._Номердоговора;
			}
			set
			{
				if ((this._Номердоговора != value))
				{
					this.SendPropertyChanging();
					this._Номердоговора = value;
					this.SendPropertyChanged("Номердоговора");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код партнера в договоре", Storage="_Кодпартнеравдоговоре", DbType="Int NOT NULL")]
		public int Кодпартнеравдоговоре
		{
			get
			{
				return this._Кодпартнеравдоговоре;
			}
			set
			{
				if ((this._Кодпартнеравдоговоре != value))
				{
					this.SendPropertyChanging();
					this._Кодпартнеравдоговоре = value;
					this.SendPropertyChanged("Кодпартнеравдоговоре");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Процент скидки", Storage="_Процентскидки", DbType="Decimal(18,2) NOT NULL")]
		public decimal Процентскидки
		{
			get
			{
				return this._Процентскидки;
			}
			set
			{
				if ((this._Процентскидки != value))
				{
					this.SendPropertyChanging();
					this._Процентскидки = value;
					this.SendPropertyChanged("Процентскидки");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Дней отсрочки платежа", Storage="_Днейотсрочкиплатежа", DbType="Int NOT NULL")]
		public int Днейотсрочкиплатежа
		{
			get
			{
				return this._Днейотсрочкиплатежа;
			}
			set
			{
				if ((this._Днейотсрочкиплатежа != value))
				{
					this.SendPropertyChanging();
					this._Днейотсрочкиплатежа = value;
					this.SendPropertyChanged("Днейотсрочкиплатежа");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Прайс в договоре", Storage="_Прайсвдоговоре", DbType="Int NOT NULL")]
		public int Прайсвдоговоре
		{
			get
			{
				return this._Прайсвдоговоре;
			}
			set
			{
				if ((this._Прайсвдоговоре != value))
				{
					this.SendPropertyChanging();
					this._Прайсвдоговоре = value;
					this.SendPropertyChanged("Прайсвдоговоре");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код фирмы", Storage="_Кодфирмы", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._Кодфирмы = value;
					this.SendPropertyChanged("Кодфирмы");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код формы оплаты", Storage="_Кодформыоплаты", DbType="Int NOT NULL")]
		public int Кодформыоплаты
		{
			get
			{
				return this._Кодформыоплаты;
			}
			set
			{
				if ((this._Кодформыоплаты != value))
				{
					this.SendPropertyChanging();
					this._Кодформыоплаты = value;
					this.SendPropertyChanged("Кодформыоплаты");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Текущий договор", Storage="_Текущийдоговор", DbType="Bit NOT NULL")]
		public bool Текущийдоговор
		{
			get
			{
				return this._Текущийдоговор;
			}
			set
			{
				if ((this._Текущийдоговор != value))
				{
					this.SendPropertyChanging();
					this._Текущийдоговор = value;
					this.SendPropertyChanged("Текущийдоговор");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код партнера по оплате в договоре", Storage="_Кодпартнерапооплатевдоговоре", DbType="Int NOT NULL")]
		public int Кодпартнерапооплатевдоговоре
		{
			get
			{
				return this._Кодпартнерапооплатевдоговоре;
			}
			set
			{
				if ((this._Кодпартнерапооплатевдоговоре != value))
				{
					this.SendPropertyChanging();
					this._Кодпартнерапооплатевдоговоре = value;
					this.SendPropertyChanged("Кодпартнерапооплатевдоговоре");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Код протокола согласования цен", Storage="_Кодпротоколасогласованияцен", DbType="Int NOT NULL")]
		public int Кодпротоколасогласованияцен
		{
			get
			{
				return this._Кодпротоколасогласованияцен;
			}
			set
			{
				if ((this._Кодпротоколасогласованияцен != value))
				{
					this.SendPropertyChanging();
					this._Кодпротоколасогласованияцен = value;
					this.SendPropertyChanged("Кодпротоколасогласованияцен");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Устаревший", DbType="Bit DEFAULT (0)")]
		public System.Nullable<bool> Устаревший
		{
			get
			{
				return this._Устаревший;
			}
			set
			{
				if ((this._Устаревший != value))
				{
					this.SendPropertyChanging();
					this._Устаревший = value;
					this.SendPropertyChanged("Устаревший");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_НаименованиеПрайса", DbType="NVarChar(255)")]
		public string НаименованиеПрайса
		{
			get
			{
				return this._НаименованиеПрайса;
			}
			set
			{
				if ((this._НаименованиеПрайса != value))
				{
					this.SendPropertyChanging();
					this._НаименованиеПрайса = value;
					this.SendPropertyChanged("НаименованиеПрайса");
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
