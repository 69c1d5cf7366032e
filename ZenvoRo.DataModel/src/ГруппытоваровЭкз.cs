/*
 * Maps rows of the Группы товаров table to LINQ to SQL objects, with a group code, a required
 * group name, a link code, an optional text of up to 150 characters and a record key the database
 * generates. The key is Кодзаписи, and nothing in this mapping keeps Кодгруппы unique. A setter
 * compares before it writes and raises change events around the assignment only when the value
 * actually changes.
 */
namespace ZenvoRo.DataModel
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq.Mapping;

    [Table(Name = "Группы товаров")]
    public class ГруппытоваровЭкз : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Кодгруппы;

        private string _Названиегруппы;

        private int _Кодсвязи;

        private string _Родителивгруппе;

        private int _Кодзаписи;

        /// <summary>
        /// This is an ordinary NOT NULL integer that is not part of the key, so an object left
        /// unset writes 0.
        /// </summary>
        [Column(Name = "Код группы", Storage = "_Кодгруппы", DbType = "Int NOT NULL")]
        public int Кодгруппы
        {
            get { return this._Кодгруппы; }
            set
            {
                if (this._Кодгруппы != value)
                {
                    this.SendPropertyChanging();
                    this._Кодгруппы = value;
                    this.SendPropertyChanged("Кодгруппы");
                }
            }
        }

        [Column(Name = "Название группы", Storage = "_Названиегруппы", DbType = "NVarChar(250) NOT NULL", CanBeNull = false)]
        public string Названиегруппы
        {
            get { return this._Названиегруппы; }
            set
            {
                // String != compares contents, so assigning an equal but separate string raises no
                // events.
                if (this._Названиегруппы != value)
                {
                    this.SendPropertyChanging();
                    this._Названиегруппы = value;
                    this.SendPropertyChanged("Названиегруппы");
                }
            }
        }

        [Column(Name = "Код связи", Storage = "_Кодсвязи", DbType = "Int NOT NULL")]
        public int Кодсвязи
        {
            get { return this._Кодсвязи; }
            set
            {
                if (this._Кодсвязи != value)
                {
                    this.SendPropertyChanging();
                    this._Кодсвязи = value;
                    this.SendPropertyChanged("Кодсвязи");
                }
            }
        }

        /// <summary>
        /// This is the only nullable column in the class; no CanBeNull is set, so a null value is
        /// stored as NULL.
        /// </summary>
        [Column(Name = "Родители в группе", Storage = "_Родителивгруппе", DbType = "NVarChar(150)")]
        public string Родителивгруппе
        {
            get { return this._Родителивгруппе; }
            set
            {
                if (this._Родителивгруппе != value)
                {
                    this.SendPropertyChanging();
                    this._Родителивгруппе = value;
                    this.SendPropertyChanged("Родителивгруппе");
                }
            }
        }

        /// <summary>
        /// The database generates this value on insert and AutoSync.OnInsert reads it back, so it
        /// stays 0 in a new object until the insert is submitted.
        /// </summary>
        [Column(Name = "Код записи", Storage = "_Кодзаписи", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Кодзаписи
        {
            get { return this._Кодзаписи; }
            set
            {
                if (this._Кодзаписи != value)
                {
                    this.SendPropertyChanging();
                    this._Кодзаписи = value;
                    this.SendPropertyChanged("Кодзаписи");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds new event args on each call carrying the property name, so a listener can tell
        /// which value changed; nothing is raised when there are no subscribers.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
