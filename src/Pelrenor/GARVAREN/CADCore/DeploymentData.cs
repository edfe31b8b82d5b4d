//.................1.........2.........3.........4.........5.........6.........7.........8.........9
//23456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789
//=============================================================================================

using System;
using System.Collections.Generic;
using System.Data.Common;
using Pelrenor.GARVAREN.DB;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    using System.Linq;

    /// <summary>
    /// Holds the deployment data of one agency.
    /// </summary>
    public class DeploymentData
    {
        /// <summary>
        /// backing member for Agency property.
        /// </summary>
        private string __Agency = string.Empty;

        /// <summary>
        /// Gets or sets the agency.
        /// </summary>
        public string Agency
        {
            get { return __Agency; }
            set { __Agency = value; }
        }

        /// <summary>
        /// backing member for Create property.
        /// </summary>
        private bool __Create = false;


        /// <summary>
        /// Gets or sets the Create.
        /// </summary>
        public bool Create
        {
            get { return __Create; }
            set { __Create = value; }
        }

        /// <summary>
        /// backing member for Priority property.
        /// </summary>
        private int __Priority = 0;

        /// <summary>
        /// Gets or sets the priority.
        /// </summary>
        public int Priority
        {
            get { return __Priority; }
            set { __Priority = value; }
        }

        /// <summary>
        /// backing property for the LOIDaysAvailable.
        /// </summary>
        private int __LOIDaysAvailable = 0;

        /// <summary>
        /// Gets or sets the LOIDaysAvailable.
        /// </summary>
        public int LOIDaysAvailable
        {
            get { return __LOIDaysAvailable; }
            set { __LOIDaysAvailable = value; }
        }

        /// <summary>
        /// backing member for Beat property.
        /// </summary>
        private string __Beat = string.Empty;

        /// <summary>
        /// Gets or sets the beat.
        /// </summary>
        public string Beat
        {
            get { return __Beat; }
            set { __Beat = value; }
        }

        /// <summary>
        /// Backing member for <see cref="BackupBeatList">BackupBeatList</see> property.
        /// </summary>
        private List<string> __BackupBeatList;

        /// <summary>
        /// Returns a list of the backup beats to check for available units.
        /// </summary>
        /// <returns>
        /// A generic list of string containing an ordered list
        /// of backup beats to check for available units.
        /// </returns>
        public List<string> BackupBeatList
        {
            get
            {
                // Loaded once, on first use, from the current ActivePlan, ESZ, Type, SubType,
                // AlarmLevel and Beat; later changes to those values do not reload it.
                if (__BackupBeatList == null)
                {
                    List<string> beatList = new List<string>();
                    using (DbConnection _connection = CADSystem.DbProviderFactory.CreateConnection())
                    {
                        using (DbCommand _command = _connection.CreateCommand())
                        {
                            // Uses backup beats for the exact type and level; if none exist, uses
                            // the entry for default type and sub type with alarm level -1.
                            _command.CommandText = string.Format(new SqlStringFormatter(),
                                @"SELECT backup_beat, deplo_plan_name, min_units, backup_order, lev3 
                                FROM backup_beat_list, 
                                    (SELECT unique_id, lev3  FROM esz WHERE deplo_plan_name={0:sql} AND esz={1} 
                                        AND tycod {2:sqleqdefault} AND sub_tycod {3:sqleqdefault} AND alarm_lev={4} AND curent='T'
                                    UNION ALL
                                    SELECT unique_id, lev3  FROM esz WHERE deplo_plan_name={0:sql} AND esz={1} 
                                        AND tycod='default' AND sub_tycod='default' 
                                        AND alarm_lev=-1 AND curent='T'
                                            AND NOT EXISTS 
                                            (SELECT esz.unique_id FROM esz, backup_beat_list 
                                                WHERE esz.deplo_plan_name={0:sql} AND esz={1} 
                                                    AND tycod {2:sqleqdefault} 
                                                    AND sub_tycod {3:sqleqdefault} 
                                                    AND alarm_lev={4} 
                                                    AND esz.curent='T' AND esz.unique_id=esz_rec_id 
                                                    AND backup_beat_list.curent='T')) esz_rec_ids
                                WHERE esz_rec_ids.unique_id=esz_rec_id AND lev3 = {5:sql}
                                    AND curent='T'
                                ORDER BY backup_order",
                           ActivePlan, ESZ, Type, SubType, AlarmLevel, Beat);
                            _connection.ConnectionString = CADSystem.DbConnectionString;
                            _connection.Open();
                            using (DbDataReader reader = _command.ExecuteReader())
                            {
                                while (reader.Read())
                                {
                                    beatList.Add(reader[0].ToString());
                                }
                            }
                        }
                    }

                    __BackupBeatList = beatList;
                }
                return __BackupBeatList;
            }
        }

        /// <summary>
        ///  Backing member for the DispatchGroup property.
        /// </summary>
        private string __DispatchGroup = string.Empty;

        /// <summary>
        /// DispatchGroup
        /// </summary>
        public string DispatchGroup
        {
            get { return __DispatchGroup; }
            set { __DispatchGroup = value; }
        }

        /// <summary>
        /// backing member for event number property.
        /// </summary>
        private string __EventNumber = string.Empty;

        /// <summary>
        /// Gets or sets the event number.
        /// </summary>
        public string EventNumber
        {
            get { return __EventNumber; }
            set { __EventNumber = value; }
        }

        /// <summary>
        /// backing member for ETA property
        /// </summary>
        private int __ETA = 0;

        /// <summary>
        /// Gets or sets the ETA.
        /// </summary>
        public int ETA
        {
            get { return __ETA; }
            set { __ETA = value; }
        }

        /// <summary>
        /// Backing member for the Type.
        /// </summary>
        private string __Type = string.Empty;

        /// <summary>
        /// Returns the Event type.  This value is from the ev_ty table.
        /// </summary>
        public string Type
        {
            get { return __Type; }
            set { __Type = value; }
        }

        /// <summary>
        ///  Backing member for the SubType.
        /// </summary>
        private string __SubType = string.Empty;

        /// <summary>
        /// Returns the Event subType.
        /// </summary>
        public string SubType
        {
            get { return __SubType; }
            set { __SubType = value; }
        }

        /// <summary>
        /// backing member for active plan property
        /// </summary>
        private string __ActivePlan = string.Empty;

        /// <summary>
        /// Gets or sets the plan which is to used by the agency.
        /// </summary>
        public string ActivePlan
        {
            get { return __ActivePlan; }
            set { __ActivePlan = value; }
        }

        /// <summary>
        /// backing member for agency type property
        /// </summary>
        private string __AgencyType = string.Empty;

        /// <summary>
        /// Gets or sets the type of the agency.
        /// </summary>
        public string AgencyType
        {
            get { return __AgencyType; }
            set { __AgencyType = value; }
        }

        /// <summary>
        /// backing member for EN property
        /// </summary>
        private int __EventNumberTable = 0;

        /// <summary>
        /// Gets or sets the event number table.
        /// </summary>
        public int EventNumberTable
        {
            get { return __EventNumberTable; }
            set { __EventNumberTable = value; }
        }

        /// <summary>
        /// An old, odd, name for the code's use of the &quot;dispatch&quot; number.
        /// </summary>
        [Obsolete("Use DispatchNumberTable for this value.  This was never the CaseNumberTable.", true)]
        public int CaseNumberTable
        {
            // The obsolete flag is set to error, so any use fails to compile; the getter turns
            // null into 0.
            get { return this.DispatchNumberTable.GetValueOrDefault(); }
            set { this.DispatchNumberTable = value; }
        }

        /// <summary>
        /// Gets or sets an optionally defined &quot;dispatch&quot; number.
        /// </summary>
        /// <value>The &quot;dispatch&quot; number.</value>
        public int? DispatchNumberTable { get; set; }

        /// <summary>
        /// backing member for ESZ property
        /// </summary>
        private int __ESZ = -1;

        /// <summary>
        /// Returns the ESZ.
        /// </summary>
        public int ESZ
        {
            get { return __ESZ; }
            set { __ESZ = value; }
        }

        /// <summary>
        /// backing member for Municipality property.
        /// </summary>
        private string __Municipality = string.Empty;

        /// <summary>
        /// Returns the Municipality.
        /// </summary>
        public string Municipality
        {
            get { return __Municipality; }
            set { __Municipality = value; }
        }

        /// <summary>
        /// backing member for Level2 property.
        /// </summary>
        private string __Level2 = string.Empty;

        /// <summary>
        /// Returns Level 2.
        /// </summary>
        public string Level2
        {
            get { return __Level2; }
            set { __Level2 = value; }
        }

        /// <summary>
        /// backing member for Zone property.
        /// </summary>
        private string __Zone = string.Empty;

        /// <summary>
        /// Returns the Zone.
        /// </summary>
        public string Zone
        {
            get { return __Zone; }
            set { __Zone = value; }
        }

        /// <summary>
        /// backing member for District property.
        /// </summary>
        private string __District = string.Empty;

        /// <summary>
        /// Return the District
        /// </summary>
        public string District
        {
            get { return __District; }
            set { __District = value; }
        }

        /// <summary>
        /// Backing member for AutoResponse.
        /// </summary>
        private bool __AutoResponse;

        /// <summary>
        /// Returns the AutoResponse.
        /// </summary>
        public bool AutoResponse
        {
            get { return __AutoResponse; }
            set { __AutoResponse = value; }
        }

        /// <summary>
        /// Backing member for TypeCodeDescription
        /// </summary>
        private string __TypeCodeDescription = string.Empty;

        /// <summary>
        /// Property to get and set TypeCodeDescription.
        /// </summary>
        public string TypeCodeDescription
        {
            get
            {
                return __TypeCodeDescription;
            }
            set
            {
                __TypeCodeDescription = value;
            }
        }

        /// <summary>
        /// Backing member for SubTypeCodeDescription
        /// </summary>
        private string __SubTypeCodeDescription = string.Empty;

        /// <summary>
        /// Property to get and set the SubTypeCodeDescription.
        /// </summary>
        public string SubTypeCodeDescription
        {
            get
            {
                return __SubTypeCodeDescription;
            }
            set
            {
                __SubTypeCodeDescription = value;
            }
        }

        /// <summary>
        /// Backing member for MajorEventType.
        /// </summary>
        private string __MajorEventType = string.Empty;

        /// <summary>
        /// Property to get and set the MajorEventType.
        /// </summary>
        public string MajorEventType
        {
            get
            {
                return __MajorEventType;
            }
            set
            {
                __MajorEventType = value;
            }
        }

        /// <summary>
        /// Gets or sets the alarm level.
        /// </summary>
        internal int AlarmLevel
        {
            get { return _alarmLevel; }
            set { _alarmLevel = value; }
        }

        /// <summary>
        /// Backing member for the <see cref="AlarmLevel"/> property.
        /// </summary>
        private int _alarmLevel = -1;
    }
}
