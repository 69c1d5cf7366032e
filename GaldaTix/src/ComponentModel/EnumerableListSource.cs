using System;
using System.Collections;
using System.ComponentModel;

namespace GaldaTix.ComponentModel
{
    /// <summary>
    /// Реализует интерфейс <see cref="IListSource"/> для перечисления объектов.
    /// </summary>
    public class EnumerableListSource : IListSource
    {
        #region Fields

        /// <summary>
        /// The function is called again on every GetList, so each call re-enumerates the source.
        /// </summary>
        private readonly Func<IEnumerable> func;

        private readonly ArrayList list = new ArrayList();

        #endregion

        #region Ctor

        /// <summary>
        /// Инициализирует новый экземпляр класса <see cref="GaldaTix.ComponentModel.EnumerableListSource" />.
        /// </summary>
        /// <param name="func">Функция возвращающая перечисляемый объект.</param>
        public EnumerableListSource(Func<IEnumerable> func)
        {
            this.func = func;
        }

        #endregion

        #region IListSource Members

        public virtual bool ContainsListCollection
        {
            get { return false; }
        }

        public virtual IList GetList()
        {
            // The same list instance is cleared and refilled, so a caller holding an earlier
            // result sees it change on the next call.
            list.Clear();
            foreach (var x in func())
                list.Add(x);
            return list;
        }

        #endregion
    }
}
