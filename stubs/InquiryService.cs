// Stand-in for the inquiry web services (vehicles, people, arresteds) and the position integration service,
// which are not part of this project: it answers on the 127.0.0.1 address of App.config from the records of
// inquiry.json, searching them for real. A search is answered both as the program's PostClient calls it
// (POST {service}/{operation} with the search text as a JSON string) and as the Inquiry.Clients WCF clients call it
// (GET {service}/{operation}/{text}, the reply wrapped in {"<Operation>Result": ...}). Nothing found:
// vehicles answer their "error" field, rg answers cod_retorno 1, listPeople answers 404 (GET: cod_retorno 1),
// arresteds answer []. A blank search text, or a body that is no JSON string, answers 400.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public class InquiryService
    {
        /// <summary>The keys of a PessoaRespNacional (listPeople by POST) and the person keys they are taken from.</summary>
        private static readonly string[][] NationalKeys =
        {
            new[] { "id", "ig" }, new[] { "denominacao", "nome" }, new[] { "numRg", "rg" }, new[] { "descricaoMae", "nomeMae" },
            new[] { "descricaoPai", "nomePai" }, new[] { "cidadeNascimento", "naturalMunic" }, new[] { "ufNascimento", "naturalUF" },
            new[] { "pais", "naturalPais" }, new[] { "cutis", "cor_pele" }, new[] { "imagem", "foto" }
        };

        private readonly HttpListener listener = new HttpListener();
        private readonly JObject data;

        public InquiryService(string prefix, string dataFile)
        {
            data = JObject.Parse(File.ReadAllText(dataFile));
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; } // the listener was closed
                    ThreadPool.QueueUserWorkItem(_ => Answer(context));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() { listener.Close(); }

        private void Answer(HttpListenerContext context)
        {
            int status;
            JToken body;
            try
            {
                var request = context.Request;
                var path = request.Url.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
                string text;
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) text = reader.ReadToEnd();
                var get = request.HttpMethod == "GET";
                if (!get && path.Length == 1 && path[0] == "posicao")
                    (status, body) = Position(text);
                else if ((get && path.Length == 3) || (request.HttpMethod == "POST" && path.Length == 2))
                    (status, body) = Search(path[0] + "/" + path[1], get ? path[2] : SearchText(text), get);
                else
                    (status, body) = (404, Error("Serviço não encontrado: " + request.HttpMethod + " " + request.Url.AbsolutePath));
            }
            catch (Exception e)
            {
                (status, body) = (500, Error(e.Message));
            }
            var bytes = Encoding.UTF8.GetBytes(body == null ? "" : body.ToString(Formatting.None));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>The search text of a POST body, which is a JSON string; anything else is no text.</summary>
        private static string SearchText(string body)
        {
            try
            {
                var token = JToken.Parse(body);
                return token.Type == JTokenType.String ? (string)token : null;
            }
            catch (JsonReaderException) { return null; }
        }

        private (int, JToken) Search(string operation, string text, bool get)
        {
            if (string.IsNullOrWhiteSpace(text)) return (400, Error("Texto de pesquisa não informado"));
            switch (operation)
            {
                case "vehicles/searchFull":
                {
                    var plate = Key(text);
                    var vehicle = Records("vehicles").FirstOrDefault(v => Key((string)v["placa"]) == plate);
                    return (200, Wrap(get, "SearchFull", vehicle ?? new JObject { ["placa"] = text, ["error"] = "Veículo não encontrado", ["msgRetornoExecucao"] = "Placa " + text + " não encontrada" }));
                }
                case "people/rg":
                {
                    var identity = Key(text);
                    var person = Records("people").FirstOrDefault(p => Key((string)p["rg"]) == identity);
                    var answer = person == null ? new JObject() : (JObject)person.DeepClone();
                    answer["cod_retorno"] = person == null ? 1 : 0;
                    answer["mensagem_retorno"] = person == null ? "Nenhum registro encontrado" : "OK";
                    return (200, Wrap(get, "GetPersonByRg", answer));
                }
                case "people/listPeople":
                {
                    var found = Named(Records("people"), "nome", text);
                    if (!get)
                        return found.Length == 0 ? (404, Error("Nenhum registro encontrado")) : (200, National(found[0]));
                    var people = new JObject { ["cod_retorno"] = found.Length == 0 ? 1 : 0, ["mensagem_retorno"] = found.Length == 0 ? "Nenhum registro encontrado" : "OK", ["qtd_registros"] = found.Length };
                    if (found.Length > 0) people["lstIndividuoBase"] = new JArray(found);
                    return (200, Wrap(true, "ListPeople", people));
                }
                case "arresteds/listByName":
                    return (200, Wrap(get, "ListByName", new JArray(Named(Records("arresteds"), "denominacao", text))));
                case "arresteds/listByAlcunha":
                {
                    var nickname = Plain(text);
                    return (200, Wrap(get, "ListByAlcunha", new JArray(Records("arresteds").Where(a => a["alcunhas"] != null && a["alcunhas"].Any(n => Plain((string)n).Contains(nickname))))));
                }
                default:
                    return (404, Error("Serviço não encontrado: " + operation));
            }
        }

        /// <summary>A tracker position {"Id", "Latitude", "Longitude"}: taken and answered with an empty body, which the caller reads as accepted.</summary>
        private static (int, JToken) Position(string body)
        {
            var position = JObject.Parse(body);
            if (string.IsNullOrWhiteSpace((string)position["Id"]) || position["Latitude"] == null || position["Longitude"] == null)
                return (400, Error("Posição incompleta"));
            Console.WriteLine("Inquiry stand-in: position of {0}: {1}, {2}", position["Id"], position["Latitude"], position["Longitude"]);
            return (200, null);
        }

        private JObject[] Records(string service) { return data[service].Cast<JObject>().ToArray(); }

        /// <summary>The records whose name holds every word of the text, accents and case aside, ordered by name.</summary>
        private static JObject[] Named(JObject[] records, string key, string text)
        {
            var words = Plain(text).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            return records.Where(r => words.All(Plain((string)r[key]).Contains)).OrderBy(r => Plain((string)r[key]), StringComparer.Ordinal).ToArray();
        }

        private static JObject National(JObject person)
        {
            var answer = (JObject)person.DeepClone();
            foreach (var key in NationalKeys)
            {
                answer[key[0]] = person[key[1]] == null ? null : (string)person[key[1]];
                answer.Remove(key[1]);
            }
            return answer;
        }

        private static JToken Wrap(bool wrapped, string operation, JToken answer) { return wrapped ? new JObject { [operation + "Result"] = answer } : answer; }

        private static JObject Error(string message) { return new JObject { ["error"] = message }; }

        /// <summary>Upper case without accents, so that "José" finds "JOSE".</summary>
        private static string Plain(string text)
        {
            var decomposed = (text ?? "").Normalize(NormalizationForm.FormD);
            return new string(decomposed.Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark).ToArray()).ToUpperInvariant();
        }

        /// <summary>A plate or an identity number without its dashes, dots or spaces, in upper case.</summary>
        private static string Key(string plate) { return new string(Plain(plate).Where(char.IsLetterOrDigit).ToArray()); }
    }
}
