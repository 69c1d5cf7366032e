namespace ModelSl {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;

	class ЦеныЭкз
	{
	}
}
