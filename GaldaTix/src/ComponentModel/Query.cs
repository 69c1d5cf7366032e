using System;
using System.Collections;
using System.ComponentModel;

namespace GaldaTix.ComponentModel
{
    /// <summary>
    /// Генерирует коллекцию объектов для отображения в графическом интерфейсе. 
    /// </summary>
    public class Query : INotifyPropertyChanged
    {
        #region Fields

        private IList listCore;

        private readonly IListSource listSource;

        private bool isRequery;

        /// <summary>
        /// Stored and exposed, but Requery does not check it.
        /// </summary>
        private readonly bool isCanRequery;

        #endregion

        #region Public Events

        /// <summary>
        /// Событие, возникающее после предоставления данных запросу (обращению к источнику данных).
        /// </summary>
        public event EventHandler LoadCompleted;

        #endregion

        #region Ctor

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="GaldaTix.ComponentModel.Query" />.
        /// </summary>
        /// <param name="listSource">Источник данных.</param>
        /// <param name="isCanRequery">Показывает может ли запрос повторяться многократно. Значение по умолчанию <c>true</c>.</param>
        public Query(IListSource listSource, bool isCanRequery = true)
        {
            this.listSource = listSource;
            this.isCanRequery = isCanRequery;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Показывает может ли запрос повторяться многократно. Значение по умолчанию <c>true</c>.
        /// </summary>
        public bool IsCanRequery
        {
            get { return isCanRequery; }
        }

        /// <summary>
        /// Источник данных.
        /// </summary>
        public IListSource ListSource
        {
            get { return listSource; }
        }

        /// <summary>
        /// Коллекция объектов для отображения в графическом интерфейсе. 
        /// </summary>
        public IList List
        {
            get
            {
                // While a reload is running the list reads as null, so a bound screen shows
                // nothing instead of a half-built collection.
                return IsRequery ? null : ListCore;
            }
        }

        /// <summary>
        /// Показывает производится ли повторение запроса в данный момент.
        /// </summary>
        public bool IsRequery
        {
            get
            {
                return isRequery;
            }
            private set
            {
                if (value == isRequery)
                    return;
                isRequery = value;
                // Only "List" is announced, because its value follows from IsRequery; setting the
                // same value again raises nothing.
                RaisePropertyChanged("List");
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Выполняет повтор запроса.
        /// Во время выполнения этого метода <see cref="Query.List" /> возвращает null и <see cref="Query.IsRequery" /> - равно true.
        /// Генерируется событие <see cref="Query.PropertyChanged" />.
        /// </summary>
        public void Requery()
        {
            RequeryImpl();
        }

        /// <summary>
        /// Свойство <see cref="Query.List" /> возвращает это значение, без вызова метода <see cref="Query.Requery" />.
        /// </summary>
        protected IList ListCore
        {
            get
            {
                // The first read loads lazily; after that the cached list is returned until
                // Requery is called.
                if (listCore == null)
                    RequeryImpl();
                return listCore;
            }
        }

        /// <summary>
        /// Загружает элементы запроса.
        /// </summary>
        /// <returns>Возвращает загруженную коллекцию объектов для отображения.</returns>
        protected IList Load()
        {
            // A null from LoadCore becomes an empty array, so a loaded list is never null.
            return LoadCore() ?? new object[0];
        }

        /// <summary>
        /// Загружает элементы запроса.
        /// По умолчанию вызывает метод <see cref="OnLoadCompleted" />.
        /// </summary>
        /// <returns>Возвращает загруженную коллекцию объектов для отображения.</returns>
        protected virtual IList LoadCore()
        {
            // LoadCompleted fires only when GetList returns; if it throws, the event is skipped
            // and the exception reaches the caller.
            var result = listSource.GetList();
            OnLoadCompleted();
            return result;
        }

        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Событие, которое происходит при изменении значения свойства.
        /// Событие вызывается при каждом успешном завершении работы метода <see cref="GaldaTix.ComponentModel.Query.Requery" />.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Вызывает событие <see cref="PropertyChanged" />.
        /// </summary>
        /// <param name="propertyName">Имя изменившегося свойства.</param>
        protected void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Вызывает событие PropertyChanged.
        /// Этот метод может быть переопределен в производном классе чтобы обеспечить
        /// более эффективную реализацию.
        /// </summary>
        /// <param name="e">
        /// Аргументы для события.
        /// </param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, e);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Вызывает событие <see cref="GaldaTix.ComponentModel.Query.LoadCompleted" />.
        /// </summary>
        protected virtual void OnLoadCompleted()
        {
            var handler = LoadCompleted;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        #endregion

        #region Private Methods

        private void RequeryImpl()
        {
            // The finally block always resets the flag, so a failed load never leaves List stuck
            // at null; listCore keeps its old value when Load throws.
            IsRequery = true;
            try
            {
                listCore = Load();
            }
            finally
            {
                IsRequery = false;
            }
        }

        #endregion
    }
}
