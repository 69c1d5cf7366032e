using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;

using ZenvoRo.DataModel;
using ZenvoRo.DataService.Representation;

namespace ZenvoRo.DataService.ServiceInterfaces
{
	/// <summary>
	/// Сервис данных.
	/// </summary>
	[ServiceContract(Namespace = "http://vendor.example")]
	public interface IDataService
	{
		/// <summary>
		/// Метод возвращает версию api сервиса.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebGet(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		int GetApiVersion();

		/// <summary>
		/// Поиск объекта по штрихкоду.
		/// </summary>
		/// <param name="штрихкод">Штрихкод объекта.</param>
		/// <returns>Таблица с результатами поиска.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table ПоискОбъектаПоШтрихкоду(string штрихкод);

		/// <summary>
		/// Метод возвращает список торговых агентов.
		/// </summary>
		/// <param name="рольПриложения">Роль приложения.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetСписокТорговыхАгентов(РолиПриложения? рольПриложения);

		/// <summary>
		/// Метод возвращает товарные группы агента.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetТоварныеГруппы(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает товарные группы партнеров.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetТоварныеГруппыПартнеров(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает наполнение товарных групп.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetТоварныеГруппыНаполнение(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает товары агента.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetТоварАгента(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает типы товара агента.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetТипыТовараАгента(int кодАгента);

		/// <summary>
		/// Метод возвращает партнеров агента.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetПартнерыАгента(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает виды товара.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetВидТовара();

		/// <summary>
		/// Метод возвращает неоплаченные накладные партнера.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="кодПартнера">код партнера</param>
		/// <param name="начальнаяДата">Начальная дата диапазона.</param>
		/// <param name="конечнаяДата">Конечная дата диапазона.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetНеоплаченныеНакладныеПартнера(int кодАгента, int кодПартнера, DateTime начальнаяДата, DateTime конечнаяДата);

		/// <summary>
		/// Метод возвращает список фирм.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetФирмы();

		/// <summary>
		/// Метод возвращает договора агента.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetДоговораАгента(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает протоколы агента.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetПротоколыАгента(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает цены в протоколах агента.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetЦеныВПротоколахАгента(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает прайсы агента.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetПрайсыАгента(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает цены агента.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetЦеныАгента(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает документы.
		/// </summary>
		/// <param name="начальнаяДата">Начальная дата диапазона.</param>
		/// <param name="конечнаяДата">Конечная дата диапазона.</param>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="количествоОпераций">количество операций</param>
		/// <param name="кодПартнера">код партнера</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetДокументы(DateTime начальнаяДата, DateTime конечнаяДата, int кодАгента, int количествоОпераций, int кодПартнера, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает товарооборот.
		/// </summary>
		/// <param name="начальнаяДата">Начальная дата диапазона.</param>
		/// <param name="конечнаяДата">Конечная дата диапазона.</param>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="количествоОпераций">количество операций</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetТоварооборот(DateTime начальнаяДата, DateTime конечнаяДата, int кодАгента, int количествоОпераций, bool работаПоРасписанию);

		/// <summary>
		/// Метод возвращает сегменты рынка.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetСегментыРынка(int кодАгента);

		/// <summary>
		/// Метод возвращает товары сегментов рынка.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetТоварСегментыРынка(int кодАгента);

		/// <summary>
		/// Метод возвращает наполнение групп товаров.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetГруппыТоваровНаполнение(int кодАгента);

		/// <summary>
		/// Метод возвращает виды событий.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetВидыСобытий();

		/// <summary>
		/// Метод возвращает типы операций.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetТипыОпераций();

		/// <summary>
		/// Метод возвращает список складов.
		/// </summary>
		/// <returns>Таблица выгруженных складов.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetTMPСостояниеCкладов(int кодАгента);

		/// <summary>
		/// Метод возвращает резервы товаров.
		/// </summary>
		/// <param name="кодАгента">код торгового агента</param>
		/// <param name="работаПоРасписанию">признак работы по расписанию</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetРезервыТоваров(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Тестовый метод, возвращающий список КПП фирмы.
		/// </summary>
		/// <param name="кодФирмы">Код фирмы.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetСписокКППФирмыTest(int кодФирмы);

		/// <summary>
		/// Метод возвращает задания пользователя.
		/// </summary>
		/// <param name="начальнаяДата">Начальная дата диапазона.</param>
		/// <param name="конечнаяДата">Конечная дата диапазона.</param>
		/// <param name="кодПользователя">Код пользователя.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetЗаданияПользователя(DateTime начальнаяДата, DateTime конечнаяДата, int кодПользователя);

		/// <summary>
		/// Метод возвращает задания агента.
		/// </summary>
		/// <param name="начальнаяДата">Начальная дата диапазона.</param>
		/// <param name="конечнаяДата">Конечная дата диапазона.</param>
		/// <param name="кодАгента">Код торгового агента.</param>
		/// <returns></returns>
		[OperationContract]
		[Obsolete]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetЗаданияАгента(DateTime начальнаяДата, DateTime конечнаяДата, int кодАгента);

		/// <summary>
		/// Метод возвращает цели заданий агента.
		/// </summary>
		/// <param name="начальнаяДата">Начальная дата диапазона.</param>
		/// <param name="конечнаяДата">Конечная дата диапазона.</param>
		/// <param name="кодАгента">Код агента.</param>
		/// <returns>Таблица с датами выполнения заданий.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetЦелиЗаданийАгента(DateTime начальнаяДата, DateTime конечнаяДата, int кодАгента);

		/// <summary>
		/// Метод возвращает цели заданий пользователя.
		/// </summary>
		/// <param name="начальнаяДата">Начальная дата диапазона.</param>
		/// <param name="конечнаяДата">Конечная дата диапазона.</param>
		/// <param name="кодПользователя">Код пользователя.</param>
		/// <returns>Таблица с датами выполнения заданий.</returns>
		[OperationContract]
		[Obsolete]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetЦелиЗаданийПользователя(DateTime начальнаяДата, DateTime конечнаяДата, int кодПользователя);

		/// <summary>
		/// Возвращает расписание агента.
		/// </summary>
		/// <param name="начальнаяДата">Дата начала периода.</param>
		/// <param name="конечнаяДата">Конечная дата периода.</param>
		/// <param name="кодАгента">Идентификатор агента.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetРасписанияАгента(DateTime начальнаяДата, DateTime конечнаяДата, int кодАгента);

		/// <summary>
		/// Метод возвращает причины в расписаниях.
		/// </summary>
		/// <returns>Таблица причин в расписаниях.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetПричиныВРасписаниях();

		/// <summary>
		/// Метод возвращает причины изменения цен.
		/// </summary>
		/// <returns>Таблица причин.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetПричиныИзмененияЦен();

		/// <summary>
		/// Метод экспорта документа пользователя на сервер.
		/// </summary>
		/// <param name="номер"></param>
		/// <param name="дата"></param>
		/// <param name="кодДоговора"></param>
		/// <param name="кодТипаОперации"></param>
		/// <param name="суммаОплаты"></param>
		/// <param name="guid"></param>
		/// <param name="кодАгента"></param>
		/// <param name="товарооборот"></param>
		/// <param name="примечание"></param>
		/// <param name="видОбъектаПривязки"></param>
		/// <param name="ключОбъектаПривязки"></param>
		/// <param name="кодПользователя"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table ЭкспортДокументаПользователя(string номер, DateTime дата, int кодДоговора, int кодТипаОперации, decimal суммаОплаты, string guid, int кодАгента, Table товарооборот,
										string примечание = "", string видОбъектаПривязки = "", string ключОбъектаПривязки = "", int кодПользователя = 0);

		/// <summary>
		/// Метод экспорта документа на сервер.
		/// </summary>
		/// <param name="номер"></param>
		/// <param name="дата"></param>
		/// <param name="кодДоговора"></param>
		/// <param name="кодТипаОперации"></param>
		/// <param name="суммаОплаты"></param>
		/// <param name="guid"></param>
		/// <param name="кодАгента"></param>
		/// <param name="товарооборот"></param>
		/// <param name="примечание"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		[Obsolete]
		Table ЭкспортДокумента(string номер, DateTime дата, int кодДоговора, int кодТипаОперации, decimal суммаОплаты, string guid, int кодАгента, Table товарооборот,
								string примечание = "");

		/// <summary>
		/// Метод экспорта задания на сервер.
		/// </summary>
		/// <param name="кодПользователя"></param>
		/// <param name="кодТочки"></param>
		/// <param name="guid"></param>
		/// <param name="кодЦели"></param>
		/// <param name="примечание"></param>
		/// <param name="статусСобытия"></param>
		/// <param name="кодПричиныРедактирования"></param>
		/// <param name="времяВыполнения"></param>
		/// <param name="контрольноеВремяВыполнения"></param>
		/// <param name="версияКлиента"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table ЭкспортЗаданияПользователяCRM(int кодПользователя, int кодТочки, string guid, int кодЦели, string примечание, int статусСобытия, int кодПричиныРедактирования,
										DateTime времяВыполнения, DateTime? контрольноеВремяВыполнения, string версияКлиента = "");

		/// <summary>
		/// Метод экспорта задания на сервер.
		/// </summary>
		/// <param name="кодАгента"></param>
		/// <param name="кодТочки"></param>
		/// <param name="guid"></param>
		/// <param name="кодЦели"></param>
		/// <param name="примечание"></param>
		/// <param name="статусСобытия"></param>
		/// <param name="кодПричиныРедактирования"></param>
		/// <param name="времяВыполнения"></param>
		/// <param name="контрольноеВремяВыполнения"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		[Obsolete]
		Table ЭкспортЗаданияCRM(int кодАгента, int кодТочки, string guid, int кодЦели, string примечание, int статусСобытия, int кодПричиныРедактирования,
								DateTime времяВыполнения, DateTime? контрольноеВремяВыполнения);

		/// <summary>
		/// Метод экспорта ошибки пользователя на сервер.
		/// </summary>
		/// <param name="кодПользователя"></param>
		/// <param name="ошибка"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table ВыгрузкаОшибокПользователя(int кодПользователя, string ошибка);

		/// <summary>
		/// Устаревающий метод экспорта ошибки пользователя на сервер.
		/// </summary>
		/// <param name="кодАгента"></param>
		/// <param name="ошибка"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		[Obsolete]
		Table ВыгрузкаОшибок(int кодАгента, string ошибка);

		/// <summary>
		/// Метод получения лицензии.
		/// </summary>
		/// <param name="кодПользователя">Код пользователя.</param>
		/// <returns>Таблица данных лицензии.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetMlic(int кодПользователя);	

		/// <summary>
		/// Устаревший метод получения данных лицензии.
		/// </summary>
		/// <param name="кодАгента">Код агента.</param>
		/// <returns>Таблица данных лицензии.</returns>
		[OperationContract]
		[Obsolete]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetMlicData(int кодАгента);

		/// <summary>
		/// Выгружает предпочтения партнеров.	
		/// </summary>
		/// <param name="кодАгента">код агента</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetПредпочтенияПартнеров(int кодАгента, bool работаПоРасписанию);

		/// <summary>
		/// Экспорт списка партнеров из мобильного.
		/// </summary>
		/// <param name="кодАгента">код агента</param>
		/// <param name="партнеры">таблица с ключами и названием партнеров</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table ЭкспортСпискаПартнеров(int кодАгента, Table партнеры);

		/// <summary>
		/// Экспорт GPS-координат из мобильного.
		/// </summary>
		/// <param name="координаты">таблица с координатами</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table ЭкспортGPSКоординат(Table координаты);

		///<summary>
		/// Метод возвращает список партнеров для рассписаний агента.
		/// </summary>
		///<param name="кодАгента">Код агента</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetПартнерыДляРасписанийАгента(int кодАгента);

		///<summary>
		/// Метод возвращает список партнеров для Заданий агента.
		/// </summary>
		///<param name="кодАгента">Код агента.</param>
		/// <param name="начальнаяДата">Начальная дата диапазона.</param>
		/// <param name="конечнаяДата">Конечная дата диапазона.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetПартнерыДляЗаданийАгента(int кодАгента, DateTime начальнаяДата, DateTime конечнаяДата);

		///<summary>
		/// Экспорт координат партнера
		/// </summary>
		/// <param name="кодПартнера">Код партнера</param>
		/// <param name="latitude">Долгота</param>
		/// <param name="longitude">Широта</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table ЭкспортКоординатыПартнера(int кодПартнера, decimal latitude, decimal longitude);

		/// <summary>
		/// Метод возвращает файлы картинок, которые прикреплены к авторасходным накладным клиенту.
		/// </summary>
		/// <param name="кодАгента">Код агента.</param>
		/// <returns>Таблица файлов.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetИзображенияТовара(int кодАгента);

		/// <summary>
		/// Метод загрузки изображения на сервер.
		/// </summary>
		/// <param name="request">Данные файла.</param>
		/// <returns>Файл с результатом.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.Bare, ResponseFormat = WebMessageFormat.Json)]
		Table ЗагрузкаИзображения(Stream request);

		/// <summary>
		/// Метод отдачи изображения клиенту.
		/// </summary>
		/// <param name="имяФайла">Имя файла на сервере</param>
		/// <returns>Данные файла в потоке.</returns>
		[OperationContract]
		[WebGet(BodyStyle = WebMessageBodyStyle.WrappedRequest, UriTemplate = "ОтобразитьИзображение/{имяФайла}")]
		Stream ОтобразитьИзображение(string имяФайла);

		/// <summary>
		/// Метод обработки изменения времени выполнения задания торговой точки в мобильном приложении.
		/// </summary>
		/// <param name="кодТочки">Код торговой точки на клиенте.</param>
		/// <param name="новоеВремя">Новое время выполнения задания.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table ЭкспортИзмененияВремениВыполненияЗадания(int кодТочки, DateTime новоеВремя);

		/// <summary>
		/// Отдает документ по имени
		/// </summary>
		/// <param name="fileId">Имя файла.</param>
		/// <returns></returns>
		[OperationContract]
		[WebGet(BodyStyle = WebMessageBodyStyle.WrappedRequest, UriTemplate = "GetImageById/{fileId}")]
		Stream GetImageById(string fileId);

		/// <summary>
		/// Метод возвращает номер пользователя по ключу торгового агента, который ему был присвоен ранее.
		/// Через может быть несколько пользователей с одним ключом торгового агента с момента версии 1.4.8, где появилось прикрепление подчинённого к агенту типа "Логист".
		/// </summary>
		/// <param name="кодАгента">Ключ торгового агента.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetUserIdBySaleAgentKey(int кодАгента);

		/// <summary>
		/// Метод возвращает информацию документа.
		/// </summary>
		/// <param name="documentId">Код документа.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDocumentInfo(int documentId);

		/// <summary>
		/// Метод получения файлов настроек и шаблонов.
		/// Используется для получения настроек и шаблонов прямо с сервера обновления.
		/// </summary>
		/// <param name="item">Имя файла, которые необходимо получить, либо полное имя файла.</param>
		/// <returns>Таблица с файлами настроек.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetSettings(string item = "");

		/// <summary>
		/// Метод получения списка водителей.
		/// </summary>
		/// <returns>Таблица с пользователями, которые относятся к ролям получателей товаров.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDriverList();

		/// <summary>
		/// Метод получения списка касс для водителя.
		/// </summary>
		/// <param name="userId"></param>
		/// <returns>Таблица с кассами.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetUserCashDeck(int userId);

		/// <summary>
		/// Метод получения баланса кассы для пользователя и указанной даты.
		/// </summary>
		/// <param name="userId"></param>
		/// <param name="date"></param>
		/// <returns>Таблица строкой с суммами по указанной кассе.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetUserCashDeckFunds(int userId, DateTime? date);

		/// <summary>
		/// Метод получения списка документов для водителя.
		/// </summary>
		/// <param name="userId">Код пользователя-водителя</param>
		/// <param name="latitude">Широта</param>
		/// <param name="longitude">Долгота</param>
		/// <param name="filterById">Код точки маршрута</param>
		/// <param name="startDate">Дата документов с</param>
		/// <param name="endDate">Дата документов по</param>
		/// <returns>Список документов для указанного водителя</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDriverDocuments(int userId, double? latitude = null, double? longitude = null, int filterById = 0, DateTime? startDate = null, DateTime? endDate =  null);

		/// <summary>
		/// Метод получения списка состоявшихся распечатанных документов (торговый агент, завод) для водителя.
		/// </summary>
		/// <param name="userId">Код пользователя-водителя</param>
		/// <param name="date">Дата документов на начало дня в 00:00:00</param>
		/// <returns>Список документов для указанного водителя</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDriverDocumentsPrinted(int userId, DateTime date);
	
		/// <summary>
		/// Метод получения списка товаров для указанного документа.
		/// </summary>
		/// <param name="documentId"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDocumentProductList(int documentId);

		/// <summary>
		/// Метод получения списка с кодами маркировки для указанного документа.
		/// </summary>
		/// <param name="documentId"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDocumentMarkList(int documentId);

		/// <summary>
		/// Метод регистрации печати документа.
		/// </summary>
		/// <param name="documentId">Идентификатор накладной.</param>
		/// <param name="userId">Идентификатор</param>
		/// <param name="documentComment">Комментарий к накладной, из кассы</param>
		/// <param name="receiptId">Идентификатор чека из кассы</param>
		/// <param name="receiptDateTime">Дата/время чека</param>
		/// <param name="paymentMethod">Тип оплаты, наличный или безналичный расчет</param>
		/// <returns>Таблица для проверки случившихся ошибок.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table InvokeDocumentPrintedEvent(
				int documentId, 
				int userId, 
				string documentComment = "", 
				string receiptId = "", 
				DateTime? receiptDateTime = null, 
				string paymentMethod = "");

		/// <summary>
		/// Метод регистрации/отмены регистрации печати Z-отчета кассы.
		/// </summary>
		/// <param name="userId">Идентификатор.</param>
		/// <returns>Таблица для проверки случившихся ошибок.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table InvokeZReportPrintedEvent(int userId);

		/// <summary>
		/// Метод получения документа на оплату наличными.
		/// </summary>
		/// <param name="userId"></param>
		/// <param name="amount">Сумма</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table CreateCashPaymentVoucher(int userId, double amount);

		/// <summary>
		/// Тестовый метод отмены события по печати чека.
		/// </summary>
		/// <param name="documentId"></param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table Test_CancelDocumentPrintedEvent(int documentId);

	    /// <summary>
		/// Метод отправки отчета на сервер.
		/// </summary>
		/// <param name="type">Тип отчета</param>
		/// <param name="body">Содержимое отчета</param>
		/// <param name="filename">Имя файла отчета (опционально)</param>
		/// <returns>Таблица для проверки случившихся ошибок.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table SendReport(string type, string body, string filename = "");

		/// <summary>
		/// Метод, возвращающий таблицу со справочником.
		/// </summary>
		/// <param name="tableName">Имя таблицы в БД.</param>
		/// <param name="id">Идентификатор (если не задан, то выгружается весь справочник).</param>
		/// <returns>Таблица со справочником.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDictionary(string tableName, int id = 0);

		/// <summary>
		/// Метод, возвращающий таблицу со списком доступных справочников (таблиц).
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetAvailableDictionaries();

		/// <summary>
		/// Метод, возвращающий справочник экватор "Типы банковских карт".
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetBankCardTypes();

		/// <summary>
		/// Метод, возвращающий справочник экватор "Бренды".
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetBrands();

		/// <summary>
		/// Метод, возвращающий справочник экватор "Производители".
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetManufacturers();

		/// <summary>
		/// Метод, возвращающий справочник экватор "Собственные юридические лица".
		/// </summary>
		/// <param name="id">Уникальны идентификатор записи, если необходимы данные только по одному юридическому лицу.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetOwnJuridicalPersons(int id = 0);

		/// <summary>
		/// Метод, возвращающий справочник экватор "Собственные юридические лица".
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebGet(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table OwnJuridicalPersons();
		
		/// <summary>
		/// Метод, возвращающий справочник экватор "Партнёры".
		/// </summary>
		/// <param name="id">Уникальны идентификатор записи, если необходимы данные только по одному партнёру.</param>
		/// <param name="webStoreId">Идентификатор регионального магазина, если необходимо отобразить партнёров, только созданных в нём.</param>
		/// <param name="recentOnly">Загружать партнёров только за последние 3 года (прошедший год + текущий + следующий год)</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetPartners(int id = 0, int webStoreId = 0, bool recentOnly = true);

		/// <summary>
		/// Метод, возвращающий справочник экватор "Договора".
		/// </summary>
		/// <param name="id">Уникальны идентификатор записи, если необходимы данные только по одному договору.</param>
		/// <param name="webStoreId">Идентификатор регионального магазина, если необходимо отобразить договора, только действующие в нём.</param>
		/// <param name="partnerId">Идентификатор партнёра, если необходимо отобразить договора, только взаимодействующие с ним.</param>
		/// <param name="juridicalPersonId">Идентификатор собственного юридического лица, если необходимо отобразить договора, только привязанные к нему.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetContracts(int id = 0, int webStoreId = 0, int partnerId = 0, int juridicalPersonId = 0);

		/// <summary>
		/// Метод, возвращающий справочник экватор "Пункты выгрузки".
		/// </summary>
		/// <param name="ids">Уникальны идентификаторы записи, если необходимы данные только по определённой ограниченной группе пунктов выгрузки, идентификаторы разделяются запятыми.</param>
		/// <param name="partnerIds">Уникальны идентификаторы партнёров, если необходимы данные только по пунктам выгрузки, относящимся к партнёру, идентификаторы разделяются запятыми.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetLoadpoints(string ids = "", string partnerIds = "");

		/// <summary>
		/// Метод, возвращающий справочник экватор "Лицензии ветеринарства".
		/// </summary>
		/// <param name="id">Уникальны идентификатор записи, если необходимы данные только по одной лицензии.</param>
		/// <param name="partnerId">Идентификатор партнёра, если необходимо отобразить лицензии, связанные с определённым партнёром.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetLicenses(int id = 0, int partnerId = 0);

		/// <summary>
		/// Метод, возвращающий справочник экватор "Контактные лица".
		/// </summary>
		/// <param name="ids">Уникальны идентификаторы записи, если необходимы данные только по определённой ограниченной группе контактных лиц, идентификаторы разделяются запятыми.</param>
		/// <param name="partnerIds">Уникальны идентификаторы партнёров, если необходимы данные только по контактными лицам, относящимся к партнёру, идентификаторы разделяются запятыми.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetContactPersons(string ids = "", string partnerIds = "");

		/// <summary>
		/// Метод, возвращающий справочник экватор "Номенклатура".
		/// </summary>
		/// <param name="ids">Уникальны идентификаторы записи, если необходимы данные только по определённой ограниченной группе номенклатур, идентификаторы разделяются запятыми.</param>
		/// <param name="productType">Идентификатор типа номенклатуры, если необходимы данные только по определённой классификации номенклатуры.</param>
		/// <param name="webStoreId">Идентификатор регионального магазина, если необходимо отобразить номенклатуру, только действующую в нём.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProducts(string ids = "", int productType = 0, int webStoreId = 0);

		/// <summary>
		/// Метод, возвращающий справочник номенклатуры по штриход-коду.
		/// </summary>
		/// <param name="barcode">Штриход-код номенклатуры для поиска.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductByBarcode(string barcode);

		/// <summary>
		/// Метод, возвращающий справочник экватор "Типы товаров".
		/// </summary>
		/// <param name="id">Уникальны идентификатор записи, если необходимы данные только по одному типу.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductTypes(int id = 0);

		/// <summary>
		/// Метод, возвращающий справочник экватор "Категории товаров".
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductCategories();

		/// <summary>
		/// Метод, возвращающий справочник экватор "Продукты, в продажу которых отказывается торговый агент" с учётом регионального магазина.
		/// </summary>
		/// <param name="webStoreId">Идентификатор регионального магазина.</param>
		/// <param name="userId">Идентификатор пользователя.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductBanReasons(int webStoreId = 0, int userId = 0);

		/// <summary>
		/// Метод, возвращающий справочник экватор "Типы партнёров".
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetPartnerTypes();

		/// <summary>
		/// Метод, возвращающий справочник объёмов продаж определённой номенклатуры определённому партнёру, который необходимо запрашивать с сервера в течении сеанса экватор "Отгрузки по товарам у партнера".
		/// </summary>
		/// <param name="contractId">Уникальная ссылка, идентификатор договора партнёра, по которому текущий пользователь торгует, для которого выгружаются данные.</param>
		/// <param name="productId">Уникальная ссылка, идентификатор продукта, по которому выгружаются данные.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetPartnerProductSales(int contractId, int productId);

		/// <summary>
		/// Метод, возвращающий справочник объёмов продаж за последние 3 месяца определённой номенклатуры определённому партнёру, который необходимо запрашивать с сервера в течении сеанса экватор "Перечень проданных товаров у партнёров".
		/// </summary>
		/// <param name="contractId">Уникальная ссылка, идентификатор договора партнёра, по которому текущий пользователь торгует, для которого выгружаются данные.</param>
		/// <param name="productIds">Уникальные ссылки, идентификаторы продуктов через запятую, по которым выгружаются данные.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetPartnerRecentSales(int contractId, string productIds);

		/// <summary>
		/// Метод, возвращающий справочник экватор "Персональные менеджеры партнёра/таблица партнеры_менеджеры".
		/// </summary>
		/// <param name="partnerId">Уникальный идентификатор партнёра, если необходимы данные только по определённому партнёру.</param>
		/// <param name="webStoreId">Уникальный идентификатор регионального магазина, если необходимо отобразить персональные менеджера, только созданные в нём.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetPartnerPersonalManagers(int partnerId = 0, int webStoreId = 0);

		/// <summary>
		/// Метод, возвращающий экватор экватор "Отгрузки по товарам у партнера".
		/// </summary>
		/// <param name="webStoreId">Уникальный идентификатор регионального магазина, если необходимо отобразить отгрузки партнёра созданные в рамках конкретного регионального магазина.</param>
		/// <param name="userId">Пользователь, запрашивающий таблицу, если заполнен, будут загружены документы только этого пользователя.</param>
		/// <param name="supplierId">Также для фильтрации по Поставщику созданной ЗРН.</param>
		/// <param name="GUIDs">Уникальный идентификатор документа (если передать, в выдачу попадет документ с указанным идентификатором).</param>
		/// <param name="startDate">Дата загрузки заказов ОТ</param>
		/// <param name="endDate">Дата загрузки заказов ДО включительно</param>
		/// <param name="filterByStatusIds">Фильтр заказов по статусам (если указан, в выдачу попадет документ с указанными статусами или пустая строка).
		/// Статусы формируются и хранятся глобально - в справочнике "Статусы документов". 
		/// Статусы показывают текущее состояние документов: погружен, доставлен и др.  Статусы документов можно указать перечислив типы через запятую, </param>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetSupplyOrders(int webStoreId = 0, int userId = 0, int supplierId = 0, string[] GUIDs = null, string startDate = "", string endDate = "", string filterByStatusIds = "");

		/// <summary>
		/// Метод, возвращающий экватор "Связи взаимозамени номенклатуры".
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductAnalogs();

		/// <summary>
		/// Метод, возвращающий экватор "Типы/Классификатор номенклатуры".
		/// </summary>
		/// <param name="id">Уникальный идентификатор классификатора, если необходимо отобразить данные только по одному классификатору.</param>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductTypeGroups(int id = 0);

		/// <summary>
		/// Метод, возвращающий экватор "Состав Типы/Классификатор номенклатуры".
		/// </summary>
		/// <param name="groupId">Уникальный идентификатор группы классификатора, если необходимо отобразить данные только по одной группе классификатора.</param>
		/// <param name="typeId">Уникальный идентификатор классификатора, если необходимо отобразить данные только по одному классификатору.</param>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductTypeGroupItems(int groupId = 0, int typeId = 0);

		/// <summary>
		/// Метод, возвращающий экватор "Пользователи".
		/// </summary>
		/// <param name="webStoreId">Уникальный идентификатор регионального магазина, если необходимо отобразить данные только по одному магазину.</param>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetMarketUsers(int webStoreId = 0);

		/// <summary>
		/// Метод, возвращающий экватор "Прайс-листы".
		/// </summary>
		/// <param name="id">Уникальный идентификатор прайс-листа, если необходимо отобразить данные только по одному прайс-листу.</param>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetPriceLists(int id = 0);

		/// <summary>
		/// Метод, возвращающий экватор "Цены номенклатуры по прайс-листам".
		/// </summary>
		/// <param name="priceListId">Уникальный идентификатор необходимого прайс-листа.</param>
		/// <param name="productIds">Уникальные идентификаторы номенклатур, если необходимо отобразить данные только по конкретным номенклатурам.</param>
		/// <param name="webStoreId">Уникальный идентификатор регионального магазина, если необходимо отобразить данные по прайс-листу, созданному для определённого регионального магазина.</param>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetPrice(int priceListId = 0, string productIds = "", int webStoreId = 0);

		/// <summary>
		/// Метод, возвращающий экватор "Изображения номенклатры".
		/// </summary>
		/// <param name="productIds">Уникальные идентификаторы номенклатур, если необходимо отобразить данные только по конкретным номенклатурам.</param>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductImages(string productIds);

		/// <summary>
		/// Метод, возвращающий экватор "Синонимы номенклатры".
		/// </summary>
		/// <param name="productIds">Уникальные идентификаторы номенклатур, если необходимо отобразить данные только по конкретным номенклатурам.</param>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductSynonyms(string productIds = "");

		/// <summary>
		/// Метод, выгружающий заявки с мобильного клиентского приложения на сервер.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		MethodResult UploadOrder(
				int webStoreId, 
				int userId = 0,
				string orderNumber = "", 
				string orderDate = "",
				int contractId = 0, 
				int unloadPointId = 0, 
				string GUID = "",
				Table orderProducts = null,
				string orderComment = "",
				double additionalDeliveryCost = 0,
				int bankCardTypeId = 0,
				string execDate = "",
				string reserveDate = "",
				int transportCompanyId = 0,
				int paymentMethodId = 0,
				int shipmentReceiverId = 0);

		/// <summary>
		/// Метод, выгружающий НТПС с мобильного клиентского приложения на сервер.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		MethodResult UploadUnmetDemands(
				int webStoreId, 
				int userId = 0,
				string docNumber = "", 
				string docDate = "",
				int contractId = 0, 
				int unloadPointId = 0, 
				string GUID = "",
				Table orderProducts = null,
				string orderComment = "",
				string execDate = "");

		/// <summary>
		/// Метод, выгружающий транспортные заявки с мобильного клиентского приложения на сервер.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		MethodResult UploadTransportOrder(
				int webStoreId,
				int userId = 0,
				string docNumber = "",
				string docDate = "",
				int contractId = 0,
				int unloadPointId = 0,
				int uploadPointId = 0,
				string GUID = "",
				Table orderProducts = null,
				string orderComment = "",
				double orderWeight = 0,
				double orderVolume = 0,
				int orderPackages = 0,
				int transportConditions = 0,
				int deliveryConditions = 0,
				int assignmentId = 0,
				string linkedDocumentGUID ="",
				string execDate = "",
				string reserveDate = "", 
				int paymentMethodId = 0);

		/// <summary>
		/// Метод, устанавливающий определённые свойства документам.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table SetOrderProperties(
				int webStoreId,
				string GUID,
				int userId = 0,
				string unloadStartTime = "",
				string unloadEndTime = "",
				int unloadPointId = 0);

		/// <summary>
		/// Метод, устанавливающий признак оплаты в документе.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table SetOrderPaid(int webStoreId, string GUID, int acquirerId);

		/// <summary>
		/// Метод, удаляющй документ.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table DeleteOrder(int webStoreId, string GUID, int userId = 0);

		/// <summary>
		/// Метод, удаляющй документ резерва.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table DeleteOrderReserve(int webStoreId, string GUID, int userId = 0);

		/// <summary>
		/// Метод, устанавливающий свойства объекта "Значения объектов пользовательских свойств $ВидОбъектаЗначенияСвойства.ЗаявкаНаНакладную$".
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table SetDocCustomProperties(
				int webStoreId, 
				string GUID, 
				int userId = 0,
				Table customPropertyValues = null);

		/// <summary>
		/// Метод, возвращающий остатки указанной номенклатуры по регионалу.
		/// </summary>
		/// <param name="webStoreId">Идентификатор регионального магазина.</param>
		/// <param name="productIds">Необходимая номенклатра, если все,то пусто.</param>
		/// <param name="productType">Тип номенклатуры.</param>
		/// <param name="zeroRests">Выгружать нулевые остатки</param>
		/// <param name="additionalStoreRests">Доп.рег. склад</param>
		/// <param name="breakdownByStores">Разбивка остатков в разрезе складов</param>
		/// <param name="storeIds">Указание конкретных складов</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductRests(int webStoreId, string productIds = "", int productType = 0, bool zeroRests = false, bool additionalStoreRests = false, bool breakdownByStores = false, string storeIds = "");
		
		/// <summary>
		/// Метод, возвращающий остатки и цены указанной номенклатуры по регионалу.
		/// </summary>
		/// <param name="webStoreId">Идентификатор регионального магазина.</param>
		/// <param name="priceListId">Идентификатор нужного прайс-листа.</param>
		/// <param name="productIds">Необходимая номенклатра, если все,то пусто.</param>
        /// <param name="productType">Тип номенклатуры.</param>
		/// <param name="additionalStoreRests">Доп.рег. склад</param>
		/// <param name="storeIds">Указание конкретных складов</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductRestsAndPrice(int webStoreId, int priceListId, string productIds = "", int productType = 0, bool additionalStoreRests = false, string storeIds = "");

		/// <summary>
		/// Метод, создающий и/или обновляющий контактное лицо.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		MethodResult CreateContactPerson(
				int webStoreId,
				string partnerIds,
				string lastName,
				string firstName = "",
				string middleName = "",
				string phoneNumber = "",
				string email = "",
				int jobPositionId = 0,
				bool isManager = false,
				bool isShipmentReceiver = false,
				bool isFinancialCorrespondenceReceiver = false,
				int updateContactPersonId = 0);

		/// <summary>
		/// Метод, создающий и/или обновляющий контрагента.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table CreatePartner(
				int webStoreId, 
				string email, 
				string phoneNumber = "",
				string lastName = "",
				string firstName = "",
				string middleName = "",
				string partnerName = "",
				string OKOPF = "",
				string OKPO = "",
				string INN = "",
				string KPP = "",
				string regionCode = "",
				string districtCode = "",
				string cityCode = "",
				string streetCode = "",
				string zipCode = "",
				string factAddress = "", 
				string legalAddress = "",
				string settlementAccount = "",
				string bankName = "",
				string correspondentAccount = "",
				string BIK = "",
				string factAddressGUID = "",
				string legalAddressGUID = "",
				int regionalStoreId = 0,
				int salesPersonId = 0,
				string partnerGroupIds = "",
				int jobPositionId = 0,
				int updatePartnerId = 0,
				int minOrderedProductExpirationDays = 0,
				decimal latitude = 0,
				decimal longitude = 0,
				string cityDistrictName = "");

		/// <summary>
		/// Метод, создающий и/или обновляющий пункт выгрузки.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table CreateUnloadPoint(
				int webStoreId,
				int partnerId,
				string regionCode = "",
				string districtCode = "",
				string cityCode = "",
				string streetCode = "",
				string zipCode = "",
				string factAddress = "",
				string factAddressGUID = "", 
				int regionalStoreId = 0, 
				int updateUnloadPointId = 0,
				decimal latitude = 0,
				decimal longitude = 0,
				string cityDistrictName = "",
				int shipmentReceiverId = 0);

		/// <summary>
		/// Метод, создающий и/или обновляющий договор партнёра.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table CreateContract(
				int webStoreId,
				int partnerId,
				int updateContractId = 0,
				int salesPersonId = 0,
				int juridicalPersonId = 0,
				int contractTypeId = 0,
				int paymentMethodId = 0,
				int paymentDelayPeriodInDays = 0,
				string contractDate = null,
				decimal contractSum = 0,
				bool? autoExtension = null,
				int priceListId = 0,
				int partnerMinPriceListId = 0,
				int partnerRecommendedPriceListId = 0,
				bool? hasEdi = null,
				string ediStartDate = null,
				int contractStatusId = 0,
				string comment = null,
				bool? isCurrent = null,
				string contractNumber = null,
				int paymentPartnerId = 0,
				int typicalDocumentsPurposeId = 0,
				string contractExpirationDate = null,
				int deliveryConditionId = 0,
				int transportCompanyId = 0,
				int sendingTerminalId = 0,
				int deliveryPayerId = 0);

		/// <summary>
		/// Метод, отмечающий контрагентов как загруженных.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table SetPartnersLoaded(int webStoreId, string partnerIds);

		/// <summary>
		/// Метод, возвращающий статусы по документам с необходимым GUID.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDocumentStatus(string GUID = "", string[] GUIDs = null);

		/// <summary>
		/// Метод, возвращающий список статусов, которые присваиваются документам при смене состояния.
		/// </summary>
		/// <param name="operationType">Код операции.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDocumentStatusList(int operationType = 110);

		/// <summary>
		/// Метод, возвращающий платежные документы и оплаты по документу с необходимым GUID.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDocumentPayments(string GUID);

		/// <summary>
		/// Метод, возвращающий таблицу с торговыми представителями.
		/// </summary>
		/// <param name="id">Уникальный идентификатор торгового представителя, если необходимо отобразить данные только по одному агенту.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetSalesPersons(int id = 0);

		/// <summary>
		/// Метод, возвращающий таблицу с группами торговых представителей.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetSalesPersonGroups();

		/// <summary>
		/// Метод, возвращающий таблицу с составом групп торговых представителей.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetSalesPersonGroupItems();

		/// <summary>
		/// Метод, возвращающий базовую информацию по документу с необходимым GUID.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDocBasicInfo(int webStoreId = 0, int id = 0, string GUID = "", string[] GUIDs = null);

		/// <summary>
		/// Метод, возвращающий список товаров по документу с необходимым GUID.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDocumentProducts(int id = 0, string GUID = "", string[] GUIDs = null, bool reservedProducts = false);

		/// <summary>
		/// Метод, возвращающий список условий транспортировки.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetTransportConditions();

		/// <summary>
		/// Метод, возвращающий список условий доставки.
		/// </summary>
		/// <param name="id">Уникальный идентификатор условий доставки, если необходимо отобразить данные только по одному условию доставки.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDeliveryConditions(int id = 0);

		/// <summary>
		/// Метод, возвращающий список территорий.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetTerritories();

		/// <summary>
		/// Тестовый метод, возвращающий ошибку.
		/// </summary>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		MethodResult Test_MethodResult();

		/// <summary>
		/// Метод возвращает список доступных пользовательских свойств номенклатуры.
		/// </summary>
		/// <returns>Таблица с доступными пользовательскими свойствами номенклатуры.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductCustomProperties();

		/// <summary>
		/// Метод возвращает значения пользовательских свойств.
		/// </summary>
		/// <param name="webStoreId">Идентификатор регионального магазина.</param>
		/// <param name="productIds">Идентификаторы номенклатуры.</param>
		/// <param name="customPropertyIds">Идентификаторы свойств.</param>
		/// <returns>Таблица с значениями пользовательских свойств.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductCustomPropertiesValues(int webStoreId, string productIds, string customPropertyIds = "");

		/// <summary>
		/// Метод возвращает значения пользовательских свойств.
		/// </summary>
		/// <param name="propertyId">Идентификатор пользовательского свойства.</param>
		/// <returns>Таблица со справочником возможных значений пользовательского свойства.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetProductCustomPropertiesValueList(int propertyId = 0);

		/// <summary>
		/// Метод, возвращающий пользовательские свойства партнеров.
		/// </summary>
		/// <param name="webStoreId">Идентификатор регионального магазина.</param>
		/// <param name="partnerIds">Идентификаторы партнеров.</param>
		/// <returns>Таблица с пользовательскими свойствами партнеров.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetPartnerCustomPropertiesValues(int webStoreId, string partnerIds);

		/// <summary>
		/// Метод, возвращающий результаты отчета по остаткам по сканам МП из WMS5.
		/// </summary>
		/// <param name="marketReportId">Идентификатор отчета по остаткам из WMS5.</param>
		/// <returns>Результаты отчета.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetWmsProductRests(int marketReportId);
		
		/// <summary>
		/// Метод, вызывающий событие состояния у документа.
		/// </summary>
		/// <param name="eventName">Название события.</param>
		/// <param name="GUID">GUID документа, по которому производится событие</param>
		/// <param name="userId">Идентификатор пользователя, создающего событие.</param>
		/// <param name="webStoreId">Идентификатор регионального магазина.</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table InvokeDocumentStatusEvent(string eventName, string GUID, int userId = 0, int webStoreId = 0);

		/// <summary>
		/// Метод, выгружающий url изображения продукта.
		/// </summary>
		/// <param name="productId">Код продукта.</param>
		/// <param name="url">Загружаемый url.</param>
		/// <returns>Result.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		MethodResult UploadProductUrl(int productId, string url);

		/// <summary>
		/// Метод, прикрепляющий существующий файл на сервере к договору.
		/// filePath - полный или относительный путь к существующему файлу в /WcfFileStore/
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		MethodResult AddExistingFileToContract(int contractId, string filePath);

		/// <summary>
		/// Метод, загружающий на сервер файл документа ЭДО на сервер.
		/// Возвращает идентификатор файла на сервере в случае успеха, который можно отправить через Диадок через метод AddExistingFileToContract
		/// </summary>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		MethodResult UploadEdiDocument(string text, string documentType = "");

		/// <summary>
		/// Метод, возвращающий таблицу ограничений к договорам для документа.
		/// </summary>
		/// <param name="documentId">Идентификатор документа.</param>
		/// <param name="GUID">Идентификатор документа (GUID).</param>
		/// <returns></returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetDocRestrictionsList(int documentId = 0, string GUID = "");

		/// <summary>
		/// Метод для получения данных информации о продажах ТСФ по дистрибьюторам на определённый отрезок времени.
		/// </summary>
		/// <param name="startDate">Начальная дата отчёта.</param>
		/// <param name="endDate">Конечная дата отчёта.</param>
		/// <returns>Таблица с результатами.</returns>
		[OperationContract]
		[WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
		Table GetSybetroSales(DateTime startDate, DateTime endDate);
    }
}
