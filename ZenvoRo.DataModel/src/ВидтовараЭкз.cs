/*
 * Maps rows of the Вид товара table to LINQ to SQL objects: an integer key the caller assigns, a
 * required name of up to 250 characters and two required bit flags. A setter raises
 * PropertyChanging before it stores a value and PropertyChanged after, and does so only when the
 * value differs from the current one, which lets the data context track edits.
 */
namespace ZenvoRo.DataModel
{
    using System;
    using System.ComponentModel;
    using System.Data.Linq.Mapping;

    [Table(Name = "Вид товара")]
    public class ВидтовараЭкз : INotifyPropertyChanging, INotifyPropertyChanged
    {
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _Кодвидатовара;

        private string _Наименованиевидатовара;

        private bool _Влияниенасклад;

        private bool _Комплект;

        /// <summary>
        /// The key has no IsDbGenerated, so the value set before insert is the one the database
        /// stores; inserting two objects with the same code fails because the key must be unique.
        /// </summary>
        [Column(Name = "Код вида товара", Storage = "_Кодвидатовара", DbType = "Int NOT NULL", IsPrimaryKey = true)]
        public int Кодвидатовара
        {
            get { return this._Кодвидатовара; }
            set
            {
                if (this._Кодвидатовара != value)
                {
                    this.SendPropertyChanging();
                    this._Кодвидатовара = value;
                    this.SendPropertyChanged("Кодвидатовара");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false marks the column as required, so a null name fails when the row is
        /// written.
        /// </summary>
        [Column(Name = "Наименование вида товара", Storage = "_Наименованиевидатовара", DbType = "NVarChar(250) NOT NULL", CanBeNull = false)]
        public string Наименованиевидатовара
        {
            get { return this._Наименованиевидатовара; }
            set
            {
                if (this._Наименованиевидатовара != value)
                {
                    this.SendPropertyChanging();
                    this._Наименованиевидатовара = value;
                    this.SendPropertyChanged("Наименованиевидатовара");
                }
            }
        }

        [Column(Name = "Влияние на склад", Storage = "_Влияниенасклад", DbType = "Bit NOT NULL")]
        public bool Влияниенасклад
        {
            get { return this._Влияниенасклад; }
            set
            {
                if (this._Влияниенасклад != value)
                {
                    this.SendPropertyChanging();
                    this._Влияниенасклад = value;
                    this.SendPropertyChanged("Влияниенасклад");
                }
            }
        }

        /// <summary>
        /// No Name is given, so the column name is taken from the property name, Комплект.
        /// </summary>
        [Column(Storage = "_Комплект", DbType = "Bit NOT NULL")]
        public bool Комплект
        {
            get { return this._Комплект; }
            set
            {
                if (this._Комплект != value)
                {
                    this.SendPropertyChanging();
                    this._Комплект = value;
                    this.SendPropertyChanged("Комплект");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This runs before the field is overwritten, so a listener still reads the old value; the
        /// change tracker relies on that to keep the original state of the object.
        /// </summary>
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
