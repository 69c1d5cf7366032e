using System.Runtime.Serialization;

namespace ZenvoRo.DataService.Representation
{
	/// <summary>
	/// Таблица данных, передаваемая сервисом данных.
	/// </summary>
	[DataContract(Namespace = "http://vendor.example")]
	public class Table
	{
		/// <summary>
		/// Имена столбцов.
		/// </summary>
		[DataMember]
		public string[] Columns { get; set; }

		/// <summary>
		/// Строки таблицы: значения в порядке столбцов.
		/// </summary>
		[DataMember]
		public object[][] Rows { get; set; }
	}
}
