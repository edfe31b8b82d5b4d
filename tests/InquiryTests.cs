using System.Linq;
using Newtonsoft.Json.Linq;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Clients;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using Xunit;

namespace Backend.Tests
{
    /// <summary>The five inquiries of a device, run from the program's start against the inquiry stand-in (stubs/inquiry.json).</summary>
    [Collection("start")]
    public class InquiryTests
    {
        private readonly Start start;

        public InquiryTests(Start start) { this.start = start; }

        private JObject Find(string operation, string key, string text)
        {
            return start.Call(operation, new JObject { ["token"] = start.SignIn(), [key] = text });
        }

        /// <summary>Each result as "label=value" lines, in the order of InquiryMappings.xml.</summary>
        private string[][] Results(string operation, string key, string text)
        {
            var answer = Find(operation, key, text);
            Assert.Equal(0, (int)answer["ResultCode"]);
            return answer["Data"]["Results"].Select(r => r["Data"].Select(d => d["Name"] + "=" + d["Value"]).ToArray()).ToArray();
        }

        [Fact]
        public void FindsThroughTheStandInLabelled()
        {
            var vehicle = Results("FindVehicleByPlate", "plate", "xyz-9f87").Single();
            Assert.Equal(new[] { "Placa=XYZ9F87", "UF=SP", "Renavam=00987654321" }, vehicle.Take(3));
            Assert.Contains("Roubo/Furto=S", vehicle);
            Assert.Equal("Mensagem=VEICULO COM ALERTA DE ROUBO", vehicle.Last());
            // listPeople answers a PessoaRespNacional: its own property names, under the same person labels.
            var byName = Results("FindPersonByName", "name", "maria souza").Single();
            Assert.Equal(new[] { "Nome=MARIA APARECIDA SOUZA", "RG=23.456.789-X" }, byName.Take(2));
            Assert.Contains("Nome do pai=", byName);
            Assert.Contains("Naturalidade=BELO HORIZONTE", byName);
            var byIdentity = Results("FindPersonByIdentity", "identity", "12345678-9").Single();
            Assert.Equal(new[] { "Nome=JOSE DA SILVA SANTOS", "RG=12.345.678-9", "CPF=111.222.333-44" }, byIdentity.Take(3));
            // Every arrested whose name holds the words, one result each, in the service's order.
            var arrested = Results("FindArrestedByName", "name", "carlos");
            Assert.Equal(new[] { "Nome=CARLOS ALBERTO NUNES", "Nome=JOSE CARLOS PEREIRA" }, arrested.Select(a => a[0]));
            var nickname = Results("FindArrestedByNickname", "nickname", "cicatriz").Single();
            Assert.Equal(new[] { "Nome=JOSE CARLOS PEREIRA", "Descrição=CICATRIZ NO ROSTO" }, nickname.Take(2));
            Assert.Contains("Mandado em aberto=True", nickname);
        }

        [Fact]
        public void NameSearchThroughTheWcfClientBindsEveryMatch()
        {
            // The reply lists the matching people under lstIndividuoBase.
            using (var client = new PeopleClient())
                Assert.Equal(new[] { "JOSÉ CARLOS PEREIRA", "JOSE DA SILVA SANTOS" }, client.FindByName("jose").Data.Select(p => p.Name));
        }

        [Fact]
        public void NothingFoundGivesNoData()
        {
            // The vehicle's "error", an identity answer other than OK and an empty arrested list all give null.
            Assert.Null(Find("FindVehicleByPlate", "plate", "ZZZ0000")["Data"]);
            Assert.Null(Find("FindPersonByIdentity", "identity", "00")["Data"]);
            Assert.Null(Find("FindArrestedByNickname", "nickname", "NINGUEM")["Data"]);
            // listPeople answers 404, which FindPersonByName does not catch.
            var name = Find("FindPersonByName", "name", "NINGUEM");
            Assert.Equal((int)ResultCode.InternalError, (int)name["ResultCode"]);
            Assert.Contains("404", (string)name["Message"]);
        }

        [Fact]
        public void ServiceErrorGivesWhatEachInquiryCatches()
        {
            // A blank text is answered 400: the identity and arrested inquiries catch it and answer no data;
            // the vehicle and name inquiries let it out, and the service answers InternalError.
            Assert.Null(Find("FindPersonByIdentity", "identity", " ")["Data"]);
            Assert.Null(Find("FindArrestedByName", "name", " ")["Data"]);
            var plate = Find("FindVehicleByPlate", "plate", " ");
            Assert.Equal((int)ResultCode.InternalError, (int)plate["ResultCode"]);
            Assert.Contains("400", (string)plate["Message"]);
        }
    }
}
