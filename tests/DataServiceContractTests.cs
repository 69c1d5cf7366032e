/*
 * Checks that WCF can build a contract description from IDataService and that its REST attributes
 * are in place: the operation count must be exactly 136, four operations are mapped to GET, two of
 * them with URI templates carrying a path parameter, and the image upload is an invoke with a bare
 * body and a JSON response.
 */
using System.ServiceModel.Description;
using System.ServiceModel.Web;
using Xunit;
using ZenvoRo.DataService.ServiceInterfaces;

namespace BackEnd.Tests
{
    public class DataServiceContractTests
    {
        [Fact]
        public void ContractLoadsWithItsRestOperations()
        {
            var contract = ContractDescription.GetContract(typeof(IDataService));

            Assert.Equal(136, contract.Operations.Count);
            Assert.NotNull(contract.Operations.Find("GetApiVersion").Behaviors.Find<WebGetAttribute>());
            Assert.NotNull(contract.Operations.Find("OwnJuridicalPersons").Behaviors.Find<WebGetAttribute>());
            Assert.Equal("ОтобразитьИзображение/{имяФайла}", contract.Operations.Find("ОтобразитьИзображение").Behaviors.Find<WebGetAttribute>().UriTemplate);
            Assert.Equal("GetImageById/{fileId}", contract.Operations.Find("GetImageById").Behaviors.Find<WebGetAttribute>().UriTemplate);
            var upload = contract.Operations.Find("ЗагрузкаИзображения").Behaviors.Find<WebInvokeAttribute>();
            Assert.Equal(WebMessageBodyStyle.Bare, upload.BodyStyle);
            Assert.Equal(WebMessageFormat.Json, upload.ResponseFormat);
        }
    }
}
