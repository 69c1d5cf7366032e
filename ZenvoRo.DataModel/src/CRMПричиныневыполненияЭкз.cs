/*
 * Maps rows of the CRM_Причины_невыполнения table to LINQ to SQL objects, with a nullable reason
 * code, a description of up to 500 characters and a record key the database generates. A setter
 * acts only when the new value differs from the stored one. It raises PropertyChanging before it
 * writes the field and PropertyChanged after, so the data context can record the old state and
 * bound views can refresh.
 */
namespace ZenvoRo.DataModel
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq.Mapping;

    [Table(Name = "CRM_Причины_невыполнения")]
    public class CRMПричиныневыполненияЭкз : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One instance is reused for every changing notification from every property and every
        /// object, so a setter call allocates nothing for it.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private Nullable<int> _Кодпричины;

        private string _Описаниепричины;

        private int _Кодзаписи;

        [Column(Name = "Код причины", Storage = "_Кодпричины", DbType = "Int")]
        public Nullable<int> Кодпричины
        {
            get { return this._Кодпричины; }
            set
            {
                // This is a nullable comparison: null against null counts as equal and raises no
                // events, while null against 5 differs and raises both.
                if (this._Кодпричины != value)
                {
                    this.SendPropertyChanging();
                    this._Кодпричины = value;
                    this.SendPropertyChanged("Кодпричины");
                }
            }
        }

        [Column(Name = "Описание причины", Storage = "_Описаниепричины", DbType = "NVarChar(500)")]
        public string Описаниепричины
        {
            get { return this._Описаниепричины; }
            set
            {
                if (this._Описаниепричины != value)
                {
                    this.SendPropertyChanging();
                    this._Описаниепричины = value;
                    this.SendPropertyChanged("Описаниепричины");
                }
            }
        }

        /// <summary>
        /// The database fills this identity column on insert, and AutoSync.OnInsert copies the
        /// generated value back into the object once the insert is submitted, so a new object reads
        /// 0 until then.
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

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
