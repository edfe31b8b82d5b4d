/*
 * Serves pick lists and a care form to mobile responders through an SQL-executing service client,
 * and appends newly captured exams and actions to the stored form. Each pick-list method runs a
 * plain select against one table, maps each Row element's ID and DESCRIPTION into an entity, and
 * keeps the list in an instance field so later calls return that same list object. GetUpdatedForm
 * selects all rows for one event from a combined view, ordered by ROW_TYPE and ROW_NUM, and routes
 * each row by its type into general info, follow-up fields, exams, destinations or actions.
 * SaveAndRetrieveForm first calls GetUpdatedForm to learn how many exams and actions are already
 * stored, inserts only the submitted items beyond those counts, then calls GetUpdatedForm again so
 * the caller receives the stored state. Service faults are logged and rethrown as MobileException
 * with ResultCode.UnknowError.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Linq;
using System.Xml.XPath;
using SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.Clients;
using SelvaRia.PublicSafety.MobileResponder.Configuration;
using SelvaRia.PublicSafety.MobileResponder.DataContracts;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;
using log4net;
using Action = SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities.Action;

namespace SelvaRia.PublicSafety.MobileResponder.Business.Commands
{
    /// <summary>
    /// Loads pick lists, reads a care form by event id and appends new exams and actions. The
    /// pick-list caches are instance fields, so their lifetime follows the instance's lifetime.
    /// They have no locking, so concurrent first calls can both load the same list.
    /// </summary>
    public class FormHandlerCommands
    {
        /// <summary>
        /// Logger
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        // Private fields
        List<Hospital> hospitals;
        /// <summary>
        /// Each cache field stays null until its Get method finishes a load. After that, the same
        /// list instance is handed to every caller, so a caller that adds to or removes from a
        /// returned list changes what later callers of this instance receive.
        /// </summary>
        List<HospitalRegion> hospitalRegions;
        List<RefuseReason> refuseReasons;
        List<Disposition> dispositions;
        List<ActionTakenPicklist> actionsTaken;

        // Public methods

        public List<HospitalRegion> GetHospitalRegions(Credentials credentials)
        {
            // The list is loaded once per instance and then reused. It is assigned only after a
            // full load, so if the load fails, a later call queries again.
            if (hospitalRegions == null)
            {
                // Rows are collected into a local list first. If a row fails to map, the
                // hospitalRegions field stays null instead of holding a partly filled list.
                var loadedRegions = new List<HospitalRegion>();
                try
                {
                    var tables = new[] { "SGPH_HOSPITAL_REGION" };
                    // The column names travel as one array element that holds a comma-separated
                    // string, and ExecuteSelect receives that element exactly as written.
                    var columns = new[] { "ID, DESCRIPTION" };
                    XElement response = null;
                    try
                    {
                        // A new client is created for each query, and the using block disposes it
                        // as soon as the select returns, before any row is parsed.
                        using (ExecuteSqlClient executeSqlClient = new ExecuteSqlClient())
                        {
                            response = executeSqlClient.ExecuteSelect(columns, tables);
                        }
                    }
                    catch (FaultException faultException)
                    {
                        logger.Error("Error executing select to get hospital regions...", faultException);
                        // The fault is logged with the select-specific message and wrapped here,
                        // so callers see a MobileException instead of the service's
                        // FaultException.
                        throw new MobileException(ResultCode.UnknowError, faultException);
                    }
                    // An empty result counts as an error, not as an empty list. Because the
                    // MobileException is thrown before the cache is assigned, every later call
                    // queries again until the table returns rows.
                    if (response.XPathSelectElement("/Row") == null)
                    {
                        throw new MobileException(ResultCode.UnknowError);
                    }
                    foreach (var rowElement in response.XPathSelectElements("/Row"))
                    {
                        // ID and DESCRIPTION are read without a null check, unlike the fields in
                        // GetUpdatedForm. Each row is therefore expected to carry both elements; a
                        // row missing one throws before the cache is assigned.
                        var id = rowElement.XPathSelectElement("ID").Value.ToString();
                        var description = rowElement.XPathSelectElement("DESCRIPTION").Value.ToString();
                        var hospitalRegion = new HospitalRegion
                            {
                                HospitalRegionId = id,
                                HospitalRegionDescription = description
                            };
                        loadedRegions.Add(hospitalRegion);
                    }
                }
                catch (FaultException faultException)
                {
                    logger.Error("Error getting hospital regions...", faultException);
                    throw new MobileException(ResultCode.UnknowError, faultException);
                }
                // The field is assigned only here, after every row has mapped. This is what keeps
                // a failed or partial load from being cached.
                hospitalRegions = loadedRegions;
            }
            return hospitalRegions;
        }

        public List<Hospital> GetHospitals(Credentials credentials)
        {
            // Cached per instance, the same as the hospital regions; a failed load leaves the
            // cache unset, so later calls query again.
            if (hospitals == null)
            {
                var loadedHospitals = new List<Hospital>();
                try
                {
                    var tables = new[] { "SGPH_HOSPITAL" };
                    // ID_REGION is requested in addition to the regions' two columns. It is copied
                    // into HospitalRegionId, the same property name under which GetHospitalRegions
                    // returns region ids.
                    var columns = new[] { "ID, DESCRIPTION, ID_REGION" };
                    XElement response = null;
                    try
                    {
                        using (ExecuteSqlClient executeSqlClient = new ExecuteSqlClient())
                        {
                            response = executeSqlClient.ExecuteSelect(columns, tables);
                        }
                    }
                    catch (FaultException faultException)
                    {
                        logger.Error("Error executing select to get hospitals...", faultException);
                        throw new MobileException(ResultCode.UnknowError, faultException);
                    }
                    // As with regions, a result with no rows raises MobileException and leaves the
                    // hospitals cache null.
                    if (response.XPathSelectElement("/Row") == null)
                    {
                        throw new MobileException(ResultCode.UnknowError);
                    }
                    foreach (var rowElement in response.XPathSelectElements("/Row"))
                    {
                        var id = rowElement.XPathSelectElement("ID").Value.ToString();
                        var description = rowElement.XPathSelectElement("DESCRIPTION").Value.ToString();
                        // ID_REGION is also read without a null check, so each hospital row must
                        // carry it, just like ID and DESCRIPTION.
                        var regionId = rowElement.XPathSelectElement("ID_REGION").Value.ToString();
                        var hospital = new Hospital
                        {
                            HospitalId = id,
                            HospitalDescription = description,
                            HospitalRegionId = regionId
                        };
                        loadedHospitals.Add(hospital);
                    }
                }
                catch (FaultException faultException)
                {
                    logger.Error("Error getting hospitals...", faultException);
                    throw new MobileException(ResultCode.UnknowError, faultException);
                }
                hospitals = loadedHospitals;
            }
            return hospitals;
        }

        public List<RefuseReason> GetRefuseReasons(Credentials credentials)
        {
            // Cached per instance; a failed load leaves the cache unset.
            if (refuseReasons == null)
            {
                var loadedReasons = new List<RefuseReason>();
                try
                {
                    // Only the table name and the target entity differ from the region and
                    // hospital loaders. The flow is the same: select, reject an empty result, map
                    // each row, then cache.
                    var tables = new[] { "SGPH_REFUSE_REASON" };
                    var columns = new[] { "ID, DESCRIPTION" };
                    XElement response = null;
                    try
                    {
                        using (ExecuteSqlClient executeSqlClient = new ExecuteSqlClient())
                        {
                            response = executeSqlClient.ExecuteSelect(columns, tables);
                        }
                    }
                    catch (FaultException faultException)
                    {
                        logger.Error("Error executing select to get refuse reasons...", faultException);
                        throw new MobileException(ResultCode.UnknowError, faultException);
                    }
                    // No rows means MobileException and no cached list, so an empty refuse-reason
                    // table makes every call to this method fail.
                    if (response.XPathSelectElement("/Row") == null)
                    {
                        throw new MobileException(ResultCode.UnknowError);
                    }
                    foreach (var rowElement in response.XPathSelectElements("/Row"))
                    {
                        var id = rowElement.XPathSelectElement("ID").Value.ToString();
                        var description = rowElement.XPathSelectElement("DESCRIPTION").Value.ToString();
                        var refuseReason = new RefuseReason
                        {
                            RefuseReasonId = id,
                            RefuseReasonDescription = description
                        };
                        loadedReasons.Add(refuseReason);
                    }
                }
                catch (FaultException faultException)
                {
                    logger.Error("Error getting refuse reasons...", faultException);
                    throw new MobileException(ResultCode.UnknowError, faultException);
                }
                // Reached only after every row has mapped. A thrown exception skips this line and
                // keeps the field null.
                refuseReasons = loadedReasons;
            }
            return refuseReasons;
        }

        public List<Disposition> GetDispositions(Credentials credentials)
        {
            // Cached per instance; a failed load leaves the cache unset. The data
            // comes from the outcome table.
            if (dispositions == null)
            {
                var loadedDispositions = new List<Disposition>();
                try
                {
                    var tables = new[] { "SGPH_OUTCOME" };
                    var columns = new[] { "ID, DESCRIPTION" };
                    XElement response = null;
                    try
                    {
                        using (ExecuteSqlClient executeSqlClient = new ExecuteSqlClient())
                        {
                            response = executeSqlClient.ExecuteSelect(columns, tables);
                        }
                    }
                    catch (FaultException faultException)
                    {
                        logger.Error("Error executing select to get dispositions/outcomes...", faultException);
                        throw new MobileException(ResultCode.UnknowError, faultException);
                    }
                    if (response.XPathSelectElement("/Row") == null)
                    {
                        throw new MobileException(ResultCode.UnknowError);
                    }
                    foreach (var rowElement in response.XPathSelectElements("/Row"))
                    {
                        // Each outcome row's ID and DESCRIPTION become DispositionId and
                        // DispositionDescription. Both must be present, since no null check guards
                        // the read.
                        var id = rowElement.XPathSelectElement("ID").Value.ToString();
                        var description = rowElement.XPathSelectElement("DESCRIPTION").Value.ToString();
                        var disposition = new Disposition
                        {
                            DispositionId = id,
                            DispositionDescription = description
                        };
                        loadedDispositions.Add(disposition);
                    }
                }
                catch (FaultException faultException)
                {
                    logger.Error("Error getting dispositions/outcomes...", faultException);
                    throw new MobileException(ResultCode.UnknowError, faultException);
                }
                // Cached only after a complete load. Later calls on this instance skip the query
                // and return this list.
                dispositions = loadedDispositions;
            }
            return dispositions;
        }

        public List<ActionTakenPicklist> GetActionsTaken(Credentials credentials)
        {
            // Cached per instance; a failed load leaves the cache unset.
            if (actionsTaken == null)
            {
                var loadedActions = new List<ActionTakenPicklist>();
                try
                {
                    var tables = new[] { "SGPH_ACTION_TAKEN" };
                    var columns = new[] { "ID, DESCRIPTION" };
                    XElement response = null;
                    try
                    {
                        using (ExecuteSqlClient executeSqlClient = new ExecuteSqlClient())
                        {
                            response = executeSqlClient.ExecuteSelect(columns, tables);
                        }
                    }
                    catch (FaultException faultException)
                    {
                        logger.Error("Error executing select to get actions taken...", faultException);
                        throw new MobileException(ResultCode.UnknowError, faultException);
                    }
                    // An empty action-taken table makes this method throw on every call, as with
                    // the other pick lists.
                    if (response.XPathSelectElement("/Row") == null)
                    {
                        throw new MobileException(ResultCode.UnknowError);
                    }
                    foreach (var rowElement in response.XPathSelectElements("/Row"))
                    {
                        var id = rowElement.XPathSelectElement("ID").Value.ToString();
                        var description = rowElement.XPathSelectElement("DESCRIPTION").Value.ToString();
                        // Each row becomes an ActionTakenPicklist entry whose ActionId and
                        // ActionDescription are copied as text.
                        var actionTaken = new ActionTakenPicklist
                        {
                            ActionId = id,
                            ActionDescription = description
                        };
                        loadedActions.Add(actionTaken);
                    }
                }
                catch (FaultException faultException)
                {
                    logger.Error("Error getting actions taken...", faultException);
                    throw new MobileException(ResultCode.UnknowError, faultException);
                }
                // Cached only after the loop completes, so a failure leaves actionsTaken null and
                // the next call queries again.
                actionsTaken = loadedActions;
            }
            return actionsTaken;
        }

        /// <summary>
        /// The returned Form always has a non-null GeneralInfo and non-null Exams, Removals and
        /// Actions lists, even when no rows match. This lets SaveAndRetrieveForm read Exams.Count
        /// and Actions.Count without checks.
        /// </summary>
        public Form GetUpdatedForm(Credentials credentials, string agencyEventId)
        {
            var returnForm = new Form();
            returnForm.GeneralInfo = new GeneralInfo();
            returnForm.Exams = new List<Exam>();
            returnForm.Removals = new List<Removal>();
            returnForm.Actions = new List<Action>();
            try
            {
                string[] tables = { "VW_SGPH_MEDICAL_FORM" };
                string[] columns = { "ROW_TYPE, NUM_1, FOLLOW_UP, VICTIM_NAME, VICTIM_SEX, VICTIM_AGE, VICTIM_AGE_MONTH, "
                    + "HOSPITAL_TOKEN, ROW_NUM, PA, FC, TEMP, FR, HGT, SPO2, GLASGOW, OBSERVATION, CREATION_USER, CDTS, "
                    + "UPDATE_USER, UDTS, ID_HOSPITAL_REGION, DS_HOSPITAL_REGION, ID_HOSPITAL, DS_HOSPITAL, ID_REFUSE_REASON, "
                    + "DS_REFUSE_REASON, ID_OUTCOME, DS_OUTCOME, CONDUCT, COMPLAINT, ID_ACTION, DS_ACTION, MEDICAL, UNIQUE_ID" };
                // A null event id becomes an empty string, and each single quote is doubled before
                // the id is embedded in the filter. For example, 12'3 becomes NUM_1='12''3'.
                string where = string.Format("NUM_1='{0}'", (agencyEventId ?? string.Empty).Replace("'", "''"));
                // Ordering by ROW_TYPE, then ROW_NUM, makes each list below fill in ROW_NUM order
                // within its type.
                string orderBy = "ROW_TYPE, ROW_NUM";

                // Execute select in database to get requested data:
                XElement response = null;
                try
                {
                    using (ExecuteSqlClient executeSqlClient = new ExecuteSqlClient())
                    {
                        // Unlike the pick-list queries, this overload also passes the filter and
                        // the ordering built above.
                        response = executeSqlClient.ExecuteSelect(columns, tables, where, orderBy, null, null, false);
                    }
                }
                catch (FaultException faultException)
                {
                    logger.Error("Error executing select to get updated form...", faultException);
                    throw new MobileException(ResultCode.UnknowError, faultException);
                }
                // Here, no rows is a normal outcome: the empty form built above is returned and
                // nothing is thrown. For a form not yet stored, SaveAndRetrieveForm therefore sees
                // zero stored items and inserts all submitted exams and actions.
                if (response.XPathSelectElement("/Row") == null)
                {
                    logger.Info("No form found for agency event id " + agencyEventId);
                    return returnForm;
                }
                // Parse the received Xml data:
                foreach (var rowElement in response.XPathSelectElements("/Row"))
                {
                    // ROW_TYPE is read without a null check and upper-cased before comparison, so
                    // "exams" and "EXAMS" pick the same branch. Any row type not matched below is
                    // skipped silently.
                    var rowType = rowElement.XPathSelectElement("ROW_TYPE").Value.ToString();
                    if (rowType.ToUpper().Equals("GENERAL"))
                    {
                        // Form.Num1 has no empty-string fallback, so it is null when NUM_1 is
                        // absent, while GeneralInfo.Num1 falls back to "".
                        returnForm.Num1 = rowElement.XPathSelectElement("NUM_1")?.Value.ToString();
                        // Sent becomes "T" only when a GENERAL row is present; otherwise it keeps
                        // whatever default Form gives it.
                        returnForm.Sent = "T";
                        // If more than one GENERAL row comes back, each overwrites the values set
                        // by the one before, so the last row in the ordered result wins.
                        returnForm.GeneralInfo.Num1 = rowElement.XPathSelectElement("NUM_1")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.VictimName = rowElement.XPathSelectElement("VICTIM_NAME")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.VictimSex = rowElement.XPathSelectElement("VICTIM_SEX")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.VictimAge = rowElement.XPathSelectElement("VICTIM_AGE")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.VictimAgeMonth = rowElement.XPathSelectElement("VICTIM_AGE_MONTH")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.HospitalToken = rowElement.XPathSelectElement("HOSPITAL_TOKEN")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.CreationUser = rowElement.XPathSelectElement("CREATION_USER")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.Cdts = rowElement.XPathSelectElement("CDTS")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.UpdateUser = rowElement.XPathSelectElement("UPDATE_USER")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.Udts = rowElement.XPathSelectElement("UDTS")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.RegulationMedic = rowElement.XPathSelectElement("REGULATION_MEDIC")?.Value.ToString() ?? "";
                    }
                    else if (rowType.ToUpper().Equals("FOLLOWUP"))
                    {
                        // FOLLOW_UP fills Form.Complete, while the outcome, conduct and complaint
                        // are stored on GeneralInfo. A later FOLLOWUP row replaces all five
                        // values.
                        returnForm.Complete = rowElement.XPathSelectElement("FOLLOW_UP")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.IdOutcome = rowElement.XPathSelectElement("ID_OUTCOME")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.DsOutcome = rowElement.XPathSelectElement("DS_OUTCOME")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.Conduct = rowElement.XPathSelectElement("CONDUCT")?.Value.ToString() ?? "";
                        returnForm.GeneralInfo.Complaint = rowElement.XPathSelectElement("COMPLAINT")?.Value.ToString() ?? "";
                    }
                    else if (rowType.ToUpper().Equals("EXAMS"))
                    {
                        // Each EXAMS row becomes one Exam, and absent elements become empty
                        // strings so no field is null. RowNum stays text here and is parsed only
                        // when SaveAndRetrieveForm inserts new exams.
                        var num1 = rowElement.XPathSelectElement("NUM_1")?.Value.ToString() ?? "";
                        var rowNum = rowElement.XPathSelectElement("ROW_NUM")?.Value.ToString() ?? "";
                        var pa = rowElement.XPathSelectElement("PA")?.Value.ToString() ?? "";
                        var fc = rowElement.XPathSelectElement("FC")?.Value.ToString() ?? "";
                        var temp = rowElement.XPathSelectElement("TEMP")?.Value.ToString() ?? "";
                        var fr = rowElement.XPathSelectElement("FR")?.Value.ToString() ?? "";
                        var hgt = rowElement.XPathSelectElement("HGT")?.Value.ToString() ?? "";
                        var spo2 = rowElement.XPathSelectElement("SPO2")?.Value.ToString() ?? "";
                        var glasgow = rowElement.XPathSelectElement("GLASGOW")?.Value.ToString() ?? "";
                        var observation = rowElement.XPathSelectElement("OBSERVATION")?.Value.ToString() ?? "";
                        var creationUser = rowElement.XPathSelectElement("CREATION_USER")?.Value.ToString() ?? "";
                        var cdts = rowElement.XPathSelectElement("CDTS")?.Value.ToString() ?? "";
                        var updateUser = rowElement.XPathSelectElement("UPDATE_USER")?.Value.ToString() ?? "";
                        var udts = rowElement.XPathSelectElement("UDTS")?.Value.ToString() ?? "";
                        var exam = new Exam
                        {
                            Num1 = num1,
                            RowNum = rowNum,
                            PA = pa,
                            FC = fc,
                            Temp = temp,
                            FR = fr,
                            HGT = hgt,
                            Spo2 = spo2,
                            Glasgow = glasgow,
                            Observation = observation,
                            CreationUser = creationUser,
                            Cdts = cdts,
                            UpdateUser = updateUser,
                            Udts = udts
                        };
                        returnForm.Exams.Add(exam);
                    }
                    else if (rowType.ToUpper().Equals("DESTINATION"))
                    {
                        // Each DESTINATION row becomes one Removal, carrying both the id and the
                        // description of region, hospital and refuse reason as stored in the view.
                        var num1 = rowElement.XPathSelectElement("NUM_1")?.Value.ToString() ?? "";
                        var rowNum = rowElement.XPathSelectElement("ROW_NUM")?.Value.ToString() ?? "";
                        var idHospitalRegion = rowElement.XPathSelectElement("ID_HOSPITAL_REGION")?.Value.ToString() ?? "";
                        var dsHospitalRegion = rowElement.XPathSelectElement("DS_HOSPITAL_REGION")?.Value.ToString() ?? "";
                        var idHospital = rowElement.XPathSelectElement("ID_HOSPITAL")?.Value.ToString() ?? "";
                        var dsHospital = rowElement.XPathSelectElement("DS_HOSPITAL")?.Value.ToString() ?? "";
                        var idRefuseReason = rowElement.XPathSelectElement("ID_REFUSE_REASON")?.Value.ToString() ?? "";
                        var dsRefuseReason = rowElement.XPathSelectElement("DS_REFUSE_REASON")?.Value.ToString() ?? "";
                        var creationUser = rowElement.XPathSelectElement("CREATION_USER")?.Value.ToString() ?? "";
                        var cdts = rowElement.XPathSelectElement("CDTS")?.Value.ToString() ?? "";
                        var updateUser = rowElement.XPathSelectElement("UPDATE_USER")?.Value.ToString() ?? "";
                        var udts = rowElement.XPathSelectElement("UDTS")?.Value.ToString() ?? "";
                        var removal = new Removal
                        {
                            Num1 = num1,
                            RowNum = rowNum,
                            IdHospitalRegion = idHospitalRegion,
                            DsHospitalRegion = dsHospitalRegion,
                            IdHospital = idHospital,
                            DsHospital = dsHospital,
                            IdRefuseReason = idRefuseReason,
                            DsRefuseReason = dsRefuseReason,
                            CreationUser = creationUser,
                            Cdts = cdts,
                            UpdateUser = updateUser,
                            Udts = udts
                        };
                        returnForm.Removals.Add(removal);
                    }
                    else if (rowType.ToUpper().Equals("ACTIONS"))
                    {
                        var num1 = rowElement.XPathSelectElement("NUM_1")?.Value.ToString() ?? "";
                        // UNIQUE_ID comes from the stored row. For actions inserted by
                        // SaveAndRetrieveForm, it is the GUID generated in that method, not the
                        // value the client sent.
                        var uniqueId = rowElement.XPathSelectElement("UNIQUE_ID")?.Value.ToString() ?? "";
                        var idAction = rowElement.XPathSelectElement("ID_ACTION")?.Value.ToString() ?? "";
                        var dsAction = rowElement.XPathSelectElement("DS_ACTION")?.Value.ToString() ?? "";
                        var medical = rowElement.XPathSelectElement("MEDICAL")?.Value.ToString() ?? "";
                        var creationUser = rowElement.XPathSelectElement("CREATION_USER")?.Value.ToString() ?? "";
                        var cdts = rowElement.XPathSelectElement("CDTS")?.Value.ToString() ?? "";
                        var updateUser = rowElement.XPathSelectElement("UPDATE_USER")?.Value.ToString() ?? "";
                        var udts = rowElement.XPathSelectElement("UDTS")?.Value.ToString() ?? "";
                        var action = new Action
                        {
                            Num1 = num1,
                            UniqueId = uniqueId,
                            IdAction = idAction,
                            DsAction = dsAction,
                            Medical = medical,
                            CreationUser = creationUser,
                            Cdts = cdts,
                            UpdateUser = updateUser,
                            Udts = udts
                        };
                        returnForm.Actions.Add(action);
                    }
                }
            }
            catch (FaultException faultException)
            {
                logger.Error("Error getting updated form for agency event id " + agencyEventId + "...", faultException);
                throw new MobileException(ResultCode.UnknowError, faultException);
            }
            return returnForm;
        }

        /// <summary>
        /// Appends only the submitted items whose position, after sorting, lies beyond the stored
        /// count. Stored entries are never updated or deleted, so an edited exam or action already
        /// in the database keeps its stored values. Only exams and actions are inserted by this
        /// method.
        /// </summary>
        public Form SaveAndRetrieveForm(Credentials credentials, Form form)
        {
            // Save form number:
            string num1 = form.Num1;

            // Get currents form data in database:
            var retrievedForm = GetUpdatedForm(credentials, form.Num1);

            // insert new entries in the database:
            using (ExecuteSqlClient executeSqlClient = new ExecuteSqlClient())
            {
                // New exams:
                if (form.Exams.Count > retrievedForm.Exams.Count)
                {
                    // Example: with 3 stored exams and 5 submitted, this logs 2, and after
                    // sorting, form.Exams[3] and form.Exams[4] are inserted. This works only if
                    // the submitted list holds the stored exams plus new ones with higher row
                    // numbers.
                    logger.Info(string.Format("Found {0} exams to insert in database for form {1}.", form.Exams.Count - retrievedForm.Exams.Count, num1));
                    // Sorting changes the caller's form.Exams in place. CompareRowNum puts row
                    // "10" after "9", whereas a plain text sort would put "10" first and shift
                    // which exams fall past the stored count.
                    form.Exams.Sort((x, y) => { return CompareRowNum(x.RowNum, y.RowNum); });
                    retrievedForm.Exams.Sort((x, y) => { return CompareRowNum(x.RowNum, y.RowNum); });
                    for (var i = retrievedForm.Exams.Count; i < form.Exams.Count; i++)
                    {
                        var newExam = form.Exams[i];
                        // Insert exam in GTT_SGPH_PATIENT_EXAM:
                        var dataTable = new DataTable("GTT_SGPH_PATIENT_EXAM");
                        // The columns are added without a type, so each one takes DataColumn's
                        // default type of string.
                        dataTable.Columns.Add("EVENT_ID");
                        dataTable.Columns.Add("PATIENT_ID");
                        dataTable.Columns.Add("ROW_NUM");
                        dataTable.Columns.Add("ARTERIAL_PRESURE");
                        dataTable.Columns.Add("PULSE");
                        dataTable.Columns.Add("TEMPERATURE");
                        dataTable.Columns.Add("BREATH_FREQUENCY");
                        dataTable.Columns.Add("HGT");
                        dataTable.Columns.Add("SPO2");
                        dataTable.Columns.Add("GLASGOW");
                        dataTable.Columns.Add("OBSERVATION");
                        dataTable.Columns.Add("CREATION_DATE");
                        dataTable.Columns.Add("CREATION_USER");
                        dataTable.Columns.Add("CDTS");
                        dataTable.Columns.Add("UDTS");

                        DataRow row = dataTable.NewRow();
                        row.SetField("EVENT_ID", newExam.Num1);
                        row.SetField("PATIENT_ID", 1);
                        // RowNum must parse as an int at this point. A non-numeric value throws
                        // FormatException outside the insert's try block, so it reaches the caller
                        // unwrapped, after any earlier exams in the loop were already sent.
                        row.SetField("ROW_NUM", int.Parse(newExam.RowNum));
                        row.SetField("ARTERIAL_PRESURE", newExam.PA);
                        row.SetField("PULSE", newExam.FC);
                        row.SetField("TEMPERATURE", newExam.Temp);
                        row.SetField("BREATH_FREQUENCY", newExam.FR);
                        row.SetField("HGT", newExam.HGT);
                        row.SetField("SPO2", newExam.Spo2);
                        row.SetField("GLASGOW", newExam.Glasgow);
                        row.SetField("OBSERVATION", newExam.Observation);
                        // CREATION_DATE and CDTS both receive the exam's Cdts value, and UDTS
                        // receives Udts unchanged.
                        row.SetField("CREATION_DATE", newExam.Cdts);
                        // Only a null CreationUser is replaced by the fixed value "999999"; an
                        // empty string is written as it is.
                        row.SetField("CREATION_USER", newExam.CreationUser ?? "999999");
                        row.SetField("CDTS", newExam.Cdts);
                        row.SetField("UDTS", newExam.Udts);

                        dataTable.Rows.Add(row);
                        try
                        {
                            // Each exam goes out in its own ExecuteInsert call on the shared
                            // client. If one call fails, the loop stops with a MobileException
                            // after the earlier calls for this save have already been made, and no
                            // actions are attempted.
                            var inserted = executeSqlClient.ExecuteInsert("GTT_SGPH_PATIENT_EXAM", dataTable);
                            logger.Info(string.Format("Inserted {0} new exam(s) for form {1}. RowNum: {2}.", inserted, num1, newExam.RowNum));
                        }
                        catch (Exception exception)
                        {
                            logger.Error("Error inserting new exam(s) for form " + num1 + ": " + exception.Message);
                            throw new MobileException(ResultCode.UnknowError, exception);                }
                    }
                }

                // New actions taken:
                if (form.Actions.Count > retrievedForm.Actions.Count)
                {
                    // The action count is compared the same way as exams: only when more actions
                    // are submitted than stored does anything get inserted.
                    logger.Info(string.Format("Found {0} actions taken to insert in database for form {1}.", form.Actions.Count - retrievedForm.Actions.Count, num1));
                    // Actions are ordered by comparing their Cdts strings as text, so the order is
                    // chronological only if the timestamp text sorts that way. A null Cdts on the
                    // left side of a comparison throws.
                    form.Actions.Sort((x, y) => { return x.Cdts.CompareTo(y.Cdts); });
                    retrievedForm.Actions.Sort((x, y) => { return x.Cdts.CompareTo(y.Cdts); });
                    // As with exams, only the sorted submitted actions at positions from the
                    // stored count upward are inserted.
                    for (var i = retrievedForm.Actions.Count; i < form.Actions.Count; i++)
                    {
                        var newAction = form.Actions[i];
                        // Insert action in GTT_SGPH_PATIENT_ACTION_TAKEN:
                        var dataTable = new DataTable("GTT_SGPH_PATIENT_ACTION_TAKEN");
                        dataTable.Columns.Add("EVENT_ID");
                        dataTable.Columns.Add("PATIENT_ID");
                        dataTable.Columns.Add("ID_ACTION");
                        dataTable.Columns.Add("DS_ACTION");
                        dataTable.Columns.Add("CREATION_DATE");
                        dataTable.Columns.Add("CREATION_USER");
                        dataTable.Columns.Add("CDTS");
                        dataTable.Columns.Add("MEDICAL");
                        dataTable.Columns.Add("UDTS");
                        dataTable.Columns.Add("UNIQUE_ID");

                        DataRow row = dataTable.NewRow();
                        row.SetField("EVENT_ID", newAction.Num1);
                        row.SetField("PATIENT_ID", 1);
                        row.SetField("ID_ACTION", newAction.IdAction);
                        row.SetField("DS_ACTION", newAction.DsAction);
                        row.SetField("CREATION_DATE", newAction.Cdts);
                        // As for exams, a null CreationUser becomes "999999", while CDTS, MEDICAL
                        // and UDTS are copied from the submitted action.
                        row.SetField("CREATION_USER", newAction.CreationUser ?? "999999");
                        row.SetField("CDTS", newAction.Cdts);
                        row.SetField("MEDICAL", newAction.Medical);
                        row.SetField("UDTS", newAction.Udts);
                        // A fresh GUID in "N" format (32 hex digits, no hyphens), upper-cased, is
                        // always written as UNIQUE_ID; any UniqueId on the submitted action is
                        // ignored.
                        var uniqueId = Guid.NewGuid().ToString("N").ToUpper();
                        row.SetField("UNIQUE_ID", uniqueId);
                        
                        dataTable.Rows.Add(row);

                        try
                        {
                            // A failed insert is logged with only the exception message and then
                            // wrapped with the full exception, leaving earlier actions from this
                            // loop already sent.
                            var inserted = executeSqlClient.ExecuteInsert("GTT_SGPH_PATIENT_ACTION_TAKEN", dataTable);
                            logger.Info(string.Format("Inserted {0} new action(s) for form {1}. UniqueID: {2}.", inserted, num1, uniqueId));
                        }
                        catch (Exception exception)
                        {
                            logger.Error("Error inserting new action(s) for form " + num1 + ": " + exception.Message);
                            throw new MobileException(ResultCode.UnknowError, exception);
                        }
                    }
                }
            }
            // The form is read again after inserting, so the caller gets what the database now
            // holds, including the generated UNIQUE_ID values and the stored ordering, not the
            // submitted object.
            return GetUpdatedForm(credentials, num1);
        }

        // Orders row numbers numerically when both are numbers, otherwise as text
        private static int CompareRowNum(string x, string y)
        {
            int rowX, rowY;
            if (int.TryParse(x, out rowX) && int.TryParse(y, out rowY))
            {
                return rowX.CompareTo(rowY);
            }
            // Reached when either value is not an int. For example, ("2", "10") returns a negative
            // number numerically above, while ("2", "x") falls through to culture-sensitive text
            // comparison. A null x throws here, and a null y with a non-null x compares as
            // greater.
            return x.CompareTo(y);
        }
    }
}
