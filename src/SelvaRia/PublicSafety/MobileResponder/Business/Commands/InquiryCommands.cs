/*
 * Runs lookups against remote inquiry web services and turns each reply into a generic list of
 * label/value pairs. The constructor first reads an embedded XML resource into an InquiryMappings
 * object, which every lookup method then shares. Each lookup picks a base URL by name from the
 * MobileResponder configuration section, appends an endpoint path, posts the search text through
 * PostClient, and passes the typed reply to GetEntry with the mapping list for that kind of
 * record. GetEntry reads properties by reflection in mapping order, so the XML decides which
 * fields appear and under what labels.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SelvaRia.PublicSafety.MobileResponder.Configuration;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Clients;
using SelvaRia.PublicSafety.Interoperability.Inquiry.Entities;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Common;
using System.Reflection;
using System.Xml.Serialization;
using System.Xml;

namespace SelvaRia.PublicSafety.MobileResponder.Business.Commands
{
    public class InquiryCommands
    {

        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Filled once per instance by the constructor and only read afterwards; the Vehicle,
        /// Person and Arrested lists each drive one kind of lookup.
        /// </summary>
        private InquiryMappings mappings;
        public InquiryCommands()
        {
            // The resource name must match the embedded file exactly, including its namespace and
            // folder prefix; if it does not, GetManifestResourceStream yields null and no mappings
            // can be loaded.
            XmlSerializer serializer = new XmlSerializer(typeof(InquiryMappings));
            Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            string mappingFile = "SelvaRia.PublicSafety.MobileResponder.Business.InquiryMappings.xml";
            using (Stream s = assembly.GetManifestResourceStream(mappingFile))
            {
                mappings = (InquiryMappings)serializer.Deserialize(s);
            }
        }
        public InquiryResult FindVehicleByPlate(string plate)
        {
            Interoperability.Inquiry.Entities.VehicleExtended result = new Interoperability.Inquiry.Entities.VehicleExtended();
            // Selects the configured endpoint whose Name is "vehicles"; the suffix appended next
            // chooses the service operation.
            string url = SMobileResponderSection.GetSection().InquiryWebserviceUrl.Where(w => w.Name == "vehicles").FirstOrDefault().Url;
            url += "/searchFull";
            logger.InfoFormat("Executando chamada para: {0}", url);
            // The empty object created above is passed to PostCall along with the plate, and
            // whatever PostCall returns replaces it.
            result = new PostClient().PostCall<Interoperability.Inquiry.Entities.VehicleExtended>(url, plate, result);
            // A non-blank Error from the service yields null instead of a result, so callers must
            // treat null as a failed lookup.
            if (!string.IsNullOrWhiteSpace(result.Error))
                return null;
            InquiryResult r = new InquiryResult();
            r.Results = new List<InquiryResultItem>();
            // A vehicle reply always produces exactly one result item.
            r.Results.Add(GetEntry(result, mappings.Vehicle));
            return r;
        }
        public InquiryResult FindPersonByName(string name)
        {
            Interoperability.Inquiry.Entities.PessoaRespNacional result = new Interoperability.Inquiry.Entities.PessoaRespNacional();
            string url = SMobileResponderSection.GetSection().InquiryWebserviceUrl.Where(w => w.Name == "people").FirstOrDefault().Url;
            url += "/listPeople";
            logger.InfoFormat("Executando chamada para: {0}", url);
            // Unlike the other lookups, this reply is mapped without any error or status check,
            // and it uses the same Person mappings as the identity lookup.
            result = new PostClient().PostCall<Interoperability.Inquiry.Entities.PessoaRespNacional>(url, name, result);
            InquiryResult r = new InquiryResult();
            r.Results = new List<InquiryResultItem>();
            r.Results.Add(GetEntry(result, mappings.Person));
            return r;
        }
        public InquiryResult FindPersonByIdentity(string identity)
        {
            Interoperability.Inquiry.Entities.PersonExtended result = new Interoperability.Inquiry.Entities.PersonExtended();
            InquiryResult r = new InquiryResult();
            try
            {
                string url = SMobileResponderSection.GetSection().InquiryWebserviceUrl.Where(w => w.Name == "people").FirstOrDefault().Url;
                url += "/rg";
                logger.InfoFormat("Executando chamada para: {0}", url);
                result = new PostClient().PostCall<Interoperability.Inquiry.Entities.PersonExtended>(url, identity, result);
                // Any reply other than "OK" returns null. An exception also returns null.
                if (result.ReturnMessage != "OK")
                    return null;
                r.Results = new List<InquiryResultItem>();
                r.Results.Add(GetEntry(result, mappings.Person));
            }
            catch (Exception ex)
            {
                // Logs the inner exception's message when there is one, with the full exception
                // attached, then returns null just like an unsuccessful reply.
                logger.Error((ex.InnerException != null ? ex.InnerException.Message : ""), ex);
                return null;
            }
            return r;
        }

        public InquiryResult FindArrestedByName(string name)
        {
            IList<Interoperability.Inquiry.Entities.Arrested> result = new List<Interoperability.Inquiry.Entities.Arrested>();
            InquiryResult r = new InquiryResult();
            try
            {
                string url = SMobileResponderSection.GetSection().InquiryWebserviceUrl.Where(w => w.Name == "arresteds").FirstOrDefault().Url;
                url += "/listByName";
                logger.InfoFormat("Executando chamada para: {0}", url);
                // The returned IList is cast to List, so PostCall's reply must be a concrete List
                // for the cast to succeed.
                result = (List<Interoperability.Inquiry.Entities.Arrested>)new PostClient().PostCall<IList<Interoperability.Inquiry.Entities.Arrested>>(url, name, result);
                // An empty list returns null. When an exception is caught, null is returned as well.
                if (!result.Any())
                    return null;
                // Each arrested record becomes its own result item; for example, two records with
                // three mappings give two items holding up to three pairs each.
                r.Results = new List<InquiryResultItem>(result.Select(p => GetEntry(p, mappings.Arrested)));
            }
            catch (Exception ex)
            {
                logger.Error((ex.InnerException != null ? ex.InnerException.Message : ""), ex);
                return null;
            }
            return r;
        }

        public InquiryResult FindArrestedByNickname(string nickname)
        {
            IList<Interoperability.Inquiry.Entities.Arrested> result = new List<Interoperability.Inquiry.Entities.Arrested>();
            InquiryResult r = new InquiryResult();
            try
            {
                string url = SMobileResponderSection.GetSection().InquiryWebserviceUrl.Where(w => w.Name == "arresteds").FirstOrDefault().Url;
                // Same flow as FindArrestedByName; only the endpoint path differs.
                url += "/listByAlcunha";
                logger.InfoFormat("Executando chamada para: {0}", url);
                result = (List<Interoperability.Inquiry.Entities.Arrested>)new PostClient().PostCall<IList<Interoperability.Inquiry.Entities.Arrested>>(url, nickname, result);
                if (!result.Any())
                    return null;
                r.Results = new List<InquiryResultItem>(result.Select(p => GetEntry(p, mappings.Arrested)));
            }
            catch (Exception ex)
            {
                logger.Error((ex.InnerException != null ? ex.InnerException.Message : ""), ex);
                return null;
            }
            return r;
        }

        /// <summary>
        /// Builds one result item from any object by looking up each mapping's Property by name on
        /// the object's runtime type, so one mapping list can serve any type with matching property
        /// names, and the output order follows the mapping list.
        /// </summary>
        private InquiryResultItem GetEntry(object data, List<InquiryMappings.Mapping> mappings)
        {
            InquiryResultItem entry = new InquiryResultItem();
            entry.Data = new List<InquiryItemData>();
            Type t = data.GetType();
            foreach (InquiryMappings.Mapping mapping in mappings)
            {
                try
                {
                    PropertyInfo pi = t.GetProperty(mapping.Property);
                    // A mapping whose property the type lacks is skipped, so the item can hold
                    // fewer pairs than there are mappings.
                    if (pi == null)
                        continue;
                    object v = pi.GetValue(data, null);
                    // A null property value is kept as a null Value rather than dropped, so its
                    // label still appears.
                    string value = (v == null ? null : v.ToString());
                    entry.Data.Add(new InquiryItemData() { Name = mapping.DisplayName, Value = value });
                }
                catch (Exception ex)
                {
                    // A failure reading one property is logged and only that mapping is lost; the
                    // remaining mappings still run.
                    logger.Error(ex.InnerException != null ? ex.InnerException.Message : "", ex);
                }
            }
            return entry;
        }


        /// <summary>
        /// Matches the embedded XML: an inquiryMappings root with vehicle, person and arrested
        /// lists of mapping elements carrying property and displayName attributes.
        /// </summary>
        [XmlRoot("inquiryMappings")]
        public class InquiryMappings
        {
            [XmlArray("vehicle"), XmlArrayItem("mapping")]
            public List<Mapping> Vehicle { get; set; }
            [XmlArray("person"), XmlArrayItem("mapping")]
            public List<Mapping> Person { get; set; }
            [XmlArray("arrested"), XmlArrayItem("mapping")]
            public List<Mapping> Arrested { get; set; }

            public class Mapping
            {
                /// <summary>
                /// Must match a public property name on the reply type, including case, because
                /// GetProperty is called with its default lookup.
                /// </summary>
                [XmlAttribute("property")]
                public string Property { get; set; }
                [XmlAttribute("displayName")]
                public string DisplayName { get; set; }
            }
        }
    }
}
