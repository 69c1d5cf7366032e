using System.Runtime.Serialization;

namespace ZenvoRo.DataService.Representation
{
	/// <summary>
	/// Результат метода сервиса данных.
	/// </summary>
	[DataContract(Namespace = "http://vendor.example")]
	public class MethodResult
	{
		/// <summary>
		/// Текст ошибки или null, если метод выполнен успешно.
		/// </summary>
		[DataMember]
		public string Error { get; set; }

		/// <summary>
		/// Значение, возвращаемое методом в случае успеха.
		/// </summary>
		[DataMember]
		public object Value { get; set; }
	}
}
