using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using System.Runtime.Serialization.Json;
namespace SelvaRia.PublicSafety.Interoperability.Inquiry.Clients
{
    public class PostClient
    {
        /// <summary>
        /// objType is never read; it serves only so callers can pass a sample value for T to be
        /// inferred from.
        /// </summary>
        public T PostCall<T>(string url, object requestData, T objType)       
        {
            //The request data as JSON
            string requestJson="";

            // Stays null until the reply is read, and GetResponse throws on HTTP error codes, so
            // an error status never reaches deserialization.
            string response = null;

            //Serialize data with DataContract
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(requestData.GetType());

            //Serialize data with memory stream
            using (MemoryStream memoryStream = new MemoryStream())
            {
                //Write data to memory stream
                serializer.WriteObject(memoryStream, requestData);
                
                //Change position to read data
                memoryStream.Position = 0;
                //Convert memory stream to string
                requestJson = new StreamReader(memoryStream).ReadToEnd();
            }

            //Convert string to array of bytes for web request 
            byte[] data = System.Text.Encoding.UTF8.GetBytes(requestJson);

            //Create web request to post data
            WebRequest webRequest = WebRequest.Create(url);            
            // Method, type and length must all be set before GetRequestStream opens the request.
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json";
            // Length is the UTF-8 byte count, not the string length; "ç" is one char but two
            // bytes.
            webRequest.ContentLength = data.Length;

            //Create request stream
            using (Stream stream = webRequest.GetRequestStream())
            {
                //insert data into the request stream
                stream.Write(data, 0, data.Length);
            }

            //get response from resquest server
            using (WebResponse webResponse = webRequest.GetResponse())
            {
                // Disposed by hand below because the reader around it is never disposed.
                Stream responseStream = webResponse.GetResponseStream();
                
                //recieve stream response and format to string
                response = new StreamReader(responseStream).ReadToEnd();         

                //free memory
                responseStream.Dispose();
            }
            //Convert json to the corresponding object
            return JsonConvert.DeserializeObject<T>(response);

        }

        /// <summary>
        /// Sends the string unchanged as JSON and hands back the raw reply text with no parsing.
        /// </summary>
        public string PostCallPosition(string url, string requestData)
        {            
            //String que receberá o response da request
            string response = null;

            //receber o requestdata, a string da chamada, e o byte que será o parâmetro de chamada para a web
            byte[] data = System.Text.Encoding.UTF8.GetBytes(requestData);
  
            //web request para postar os dados via post
            WebRequest webRequest = WebRequest.Create(url);

            //colocando o método post na request
            webRequest.Method = "POST";

            //colocando ao request o tipo de requisição 
            webRequest.ContentType = "application/json";

            //colocando o data length no webrequest
            webRequest.ContentLength = data.Length;
            
            //iniciando a requisição em stream  
            using (Stream stream = webRequest.GetRequestStream())
            {
                //escreve a request stream a stream passando o data e passando o tamanho do data
                stream.Write(data, 0, data.Length);
                // Redundant with the using block, which disposes the stream again; a second
                // dispose does nothing.
                stream.Close();
            }

            //faz a chamada para o web response em stream passando o requestdata
            using (WebResponse webResponse = webRequest.GetResponse())
            {
                //pega a stream do response
                Stream responseStream = webResponse.GetResponseStream();
                //lê o response stream em texto e coloca na variável response
                StreamReader streamReader = new StreamReader(responseStream);
                response = streamReader.ReadToEnd();
                streamReader.Close();
                responseStream.Close();
                webResponse.Close();
            }
            //retorna a variável response que nesse caso é uma string "bruta" com o json de resposta da chamada.            
            return response;                        
        }
     

    }
}
