/*
 * Gives the app one LINQ to SQL context over a local Windows Phone database and exposes each
 * mapped entity class as a queryable Table<T> property. The constructors pass the connection
 * string and a mapping source to DataContext. By default a single static AttributeMappingSource
 * builds the table and column mapping from the Table and Column attributes on the entity classes.
 * Callers query a table property, edit the returned objects or call InsertOnSubmit and
 * DeleteOnSubmit on the table, then call SubmitChanges on the context, which uses the entities'
 * change notifications to decide what to write.
 */
namespace ZenvoRo.DataModel
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Linq.Expressions;
    using System.IO.IsolatedStorage;
    using Microsoft.Phone.Data.Linq;

    /// <summary>
    /// This is a separate type from the empty ModelSl.ZenvoRoDataContext class; the two share only
    /// their simple name.
    /// </summary>
    public class ZenvoRoDataContext : DataContext
    {
        /// <summary>
        /// The field is static, so the attribute mapping is read once and reused by every context
        /// built with the single-argument constructor instead of being rebuilt for each instance.
        /// </summary>
        static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// This is the usual entry point: the connection string names the database to open, and the
        /// mapping comes from the shared attribute source.
        /// </summary>
        public ZenvoRoDataContext(string connection)
            : base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Lets a caller pass its own mapping source, in which case this instance does not use the
        /// static field.
        /// </summary>
        public ZenvoRoDataContext(string connection, MappingSource mappingSource)
            : base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Each table property calls GetTable on every read instead of storing a field, and the
        /// entity type must carry a Table attribute for the mapping to accept it. A query built on
        /// the returned table runs against the database only when it is enumerated.
        /// </summary>
        public Table<CRMВидыСобытийЭкз> CRMВидыСобытий
        {
            get { return this.GetTable<CRMВидыСобытийЭкз>(); }
        }

        /// <summary>
        /// Rows come back as CRMПричиныневыполненияЭкз objects from the CRM_Причины_невыполнения
        /// table, keyed by the generated Код записи column.
        /// </summary>
        public Table<CRMПричиныневыполненияЭкз> CRMПричиныневыполнения
        {
            get { return this.GetTable<CRMПричиныневыполненияЭкз>(); }
        }

        /// <summary>
        /// This table's key, Кодвидатовара, is not generated by the database, so code that inserts
        /// a row must set a unique value first.
        /// </summary>
        public Table<ВидтовараЭкз> Видтовара
        {
            get { return this.GetTable<ВидтовараЭкз>(); }
        }

        /// <summary>
        /// Objects from the Группы товаров table are keyed by the generated Кодзаписи, not by
        /// Кодгруппы.
        /// </summary>
        public Table<ГруппытоваровЭкз> Группытоваров
        {
            get { return this.GetTable<ГруппытоваровЭкз>(); }
        }

        public Table<ГруппытоваровсодержимоеЭкз> Группытоваровсодержимое
        {
            get { return this.GetTable<ГруппытоваровсодержимоеЭкз>(); }
        }

        public Table<ДоговораЭкз> Договора
        {
            get { return this.GetTable<ДоговораЭкз>(); }
        }

        public Table<ДокументыЭкз> Документы
        {
            get { return this.GetTable<ДокументыЭкз>(); }
        }

        public Table<ДокументыКоординатыЭкз> ДокументыКоординаты
        {
            get { return this.GetTable<ДокументыКоординатыЭкз>(); }
        }

        public Table<НастройкиЭкз> Настройки
        {
            get { return this.GetTable<НастройкиЭкз>(); }
        }

        public Table<ПартнерыЭкз> Партнеры
        {
            get { return this.GetTable<ПартнерыЭкз>(); }
        }

        public Table<ПартнерыврасписанияхЭкз> Партнерыврасписаниях
        {
            get { return this.GetTable<ПартнерыврасписанияхЭкз>(); }
        }

        public Table<ПартнерысновымикоординатамиЭкз> Партнерысновымикоординатами
        {
            get { return this.GetTable<ПартнерысновымикоординатамиЭкз>(); }
        }

        public Table<ПрайсыЭкз> Прайсы
        {
            get { return this.GetTable<ПрайсыЭкз>(); }
        }

        public Table<ПричиныврасписанияхЭкз> Причиныврасписаниях
        {
            get { return this.GetTable<ПричиныврасписанияхЭкз>(); }
        }

        public Table<ПротоколыЭкз> Протоколы
        {
            get { return this.GetTable<ПротоколыЭкз>(); }
        }

        public Table<ЗаданияЭкз> Задания
        {
            get { return this.GetTable<ЗаданияЭкз>(); }
        }

        public Table<ЦелиЗаданийЭкз> ЦелиЗаданий
        {
            get { return this.GetTable<ЦелиЗаданийЭкз>(); }
        }

        public Table<РасписанияЭкз> Расписания
        {
            get { return this.GetTable<РасписанияЭкз>(); }
        }

        public Table<РасписаниядляспискаЭкз> Расписаниядлясписка
        {
            get { return this.GetTable<РасписаниядляспискаЭкз>(); }
        }

        public Table<РезервыТоваровЭкз> РезервыТоваров
        {
            get { return this.GetTable<РезервыТоваровЭкз>(); }
        }

        public Table<СегментырынкаЭкз> Сегментырынка
        {
            get { return this.GetTable<СегментырынкаЭкз>(); }
        }

        public Table<СостояниескладовЭкз> Состояниескладов
        {
            get { return this.GetTable<СостояниескладовЭкз>(); }
        }

        public Table<ТиптовараЭкз> Типтовара
        {
            get { return this.GetTable<ТиптовараЭкз>(); }
        }

        public Table<ТипыоперацийЭкз> Типыопераций
        {
            get { return this.GetTable<ТипыоперацийЭкз>(); }
        }

        public Table<ТоварЭкз> Товар
        {
            get { return this.GetTable<ТоварЭкз>(); }
        }

        public Table<ТоварСегментырынкаЭкз> ТоварСегментырынка
        {
            get { return this.GetTable<ТоварСегментырынкаЭкз>(); }
        }

        public Table<ТоварныегруппыЭкз> Товарныегруппы
        {
            get { return this.GetTable<ТоварныегруппыЭкз>(); }
        }

        public Table<ТоварныегруппыагентаЭкз> Товарныегруппыагента
        {
            get { return this.GetTable<ТоварныегруппыагентаЭкз>(); }
        }

        public Table<ТоварныегруппыпартнераЭкз> Товарныегруппыпартнера
        {
            get { return this.GetTable<ТоварныегруппыпартнераЭкз>(); }
        }

        public Table<ТоварооборотЭкз> Товарооборот
        {
            get { return this.GetTable<ТоварооборотЭкз>(); }
        }

        public Table<ТоварывгруппеЭкз> Товарывгруппе
        {
            get { return this.GetTable<ТоварывгруппеЭкз>(); }
        }

        public Table<ТорговыеагентыЭкз> Торговыеагенты
        {
            get { return this.GetTable<ТорговыеагентыЭкз>(); }
        }

        public Table<ФирмыЭкз> Фирмы
        {
            get { return this.GetTable<ФирмыЭкз>(); }
        }

        public Table<ЦеныЭкз> Цены
        {
            get { return this.GetTable<ЦеныЭкз>(); }
        }

        public Table<ПричиныизмененияценЭкз> Причиныизмененияцен
        {
            get { return this.GetTable<ПричиныизмененияценЭкз>(); }
        }

        public Table<ЦеныПрайсовЭкз> ЦеныПрайсов
        {
            get { return this.GetTable<ЦеныПрайсовЭкз>(); }
        }

        public Table<ЦеныПротоколовЭкз> ЦеныПротоколов
        {
            get { return this.GetTable<ЦеныПротоколовЭкз>(); }
        }

        public Table<ОшибкиЭкз> Ошибки
        {
            get { return this.GetTable<ОшибкиЭкз>(); }
        }

        public Table<ПредпочтенияПартнеровЭкз> ПредпочтенияПартнеров
        {
            get { return this.GetTable<ПредпочтенияПартнеровЭкз>(); }
        }

        /// <summary>
        /// Like every property above, this one applies no filter; the query written against it
        /// decides which rows are read.
        /// </summary>
        public Table<ФайлыЭкз> Файлы
        {
            get { return this.GetTable<ФайлыЭкз>(); }
        }
    }
}
