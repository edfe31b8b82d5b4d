/*
 * Extension methods on UnitStatusTable that turn a unit action into the text shown for it and
 * decide whether a unit may move to a status. GetMnemonicFromAction picks, per UnitActionCode, the
 * table's mnemonic for a fixed or unit-specific status, an item of the cad/StatusDisplay parameter
 * list, or a resource string from CADCore.GetString or CoreMessage. IsStatusTransitionAllowed
 * compares the transition orders of the current and target statuses under the step and transition
 * restrictions read from GeneralDetails; its action overload first resolves the action to a status
 * through that mnemonic. IsRecommendableStatus and IsAvailableStatus judge the unit's current
 * status against the table.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    using Pelrenor.GARVAREN.Logging;
    using System.Text;
    using Pelrenor.GARVAREN.Utility;

    public static class UnitStatusTableExtensions
    {
        /// <summary>
        /// Identifies this class in log entries; only the default branch of GetMnemonicFromAction
        /// uses it, together with a MethodDetails naming that method.
        /// </summary>
        private static ClassDetails _classDetails = new ClassDetails(typeof(UnitStatusTableExtensions));

        /// <summary>
        /// Every case returns directly, so the switch never falls through, and only the default
        /// branch logs. Results come from four sources: GetMnemonic on a status number, a
        /// cad/StatusDisplay parameter item, a CADCore resource string, or CoreMessage. The unit
        /// argument is read only by LogOn, SpecialConnect, TransferCancel, ReturnToService and
        /// RecommendedStatus, so every other action gives the same text for every unit.
        /// </summary>
        public static string GetMnemonicFromAction(this UnitStatusTable unitStatusTable, Unit unit, UnitActionCode action)
        {
            // Several actions share a result, e.g. Dispatched and EventDispatched both yield the
            // Dispatched status mnemonic, so mapping the text back with GetStatusFromMnemonic
            // cannot tell them apart.
            switch (action)
            {
                case UnitActionCode.Alarm:
                    {
                        // Alarm reads the AlarmSym parameter item rather than a status mnemonic,
                        // with no resource fallback.
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "AlarmSym");
                    }
                // special
                case UnitActionCode.LogOn:
                    {
                        // LogOn, SpecialConnect, TransferCancel and ReturnToService all resolve to
                        // the unit's own DefaultAvailStatus, so two units with different defaults
                        // get different mnemonics for the same action.
                        return unitStatusTable.GetMnemonic(unit.DefaultAvailStatus);
                    }
                case UnitActionCode.SpecialConnect:
                    {
                        return unitStatusTable.GetMnemonic(unit.DefaultAvailStatus);
                    }
                case UnitActionCode.TransferCancel:
                    {
                        return unitStatusTable.GetMnemonic(unit.DefaultAvailStatus);
                    }
                case UnitActionCode.ReturnToService:
                    {
                        return unitStatusTable.GetMnemonic(unit.DefaultAvailStatus);
                    }
                case UnitActionCode.LogOff:
                    {
                        // LogOff and LogOffRequest both give the LoggedOff mnemonic; the request
                        // is not distinguished from the completed log off here.
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.LoggedOff);
                    }
                case UnitActionCode.LogOffRequest:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.LoggedOff);
                    }
                case UnitActionCode.UnitLoggedOn:
                    {
                        // UnitLoggedOn does not go to the default available status as LogOn does,
                        // but to MDTLoginRequest.
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.MDTLoginRequest);
                    }
                case UnitActionCode.Contacted:
                    {
                        // From here to AlarmConnect each action maps to one fixed
                        // CADEnums.UnitStatus value, cast to int for the status-number lookup.
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Contacted);
                    }
                case UnitActionCode.Acknowledge:
                    {
                        // Action and status names differ here, Acknowledge giving Acknowledged, as
                        // MDTLock gives MDTLocked below.
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Acknowledged);
                    }
                case UnitActionCode.OutOfService:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.OutOfService);
                    }
                case UnitActionCode.Staged:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Staged);
                    }
                case UnitActionCode.StandBy:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.StandBy);
                    }
                case UnitActionCode.MDTLock:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.MDTLocked);
                    }
                case UnitActionCode.AtStation:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.AtStation);
                    }
                case UnitActionCode.Delayed:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Delayed);
                    }
                case UnitActionCode.AtDestination:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.AtDestination);
                    }
                case UnitActionCode.OnScene:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.OnScene);
                    }
                case UnitActionCode.Transport:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Transport);
                    }
                case UnitActionCode.Enroute:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Enroute);
                    }
                case UnitActionCode.Dispatched:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Dispatched);
                    }
                case UnitActionCode.Available:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Available);
                    }
                case UnitActionCode.EventDelayed:
                    {
                        // EventDelayed through EventAvailable reuse the statuses of the plain
                        // actions above, so e.g. EventOnScene and OnScene return the same
                        // mnemonic.
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Delayed);
                    }
                case UnitActionCode.EventAtDestination:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.AtDestination);
                    }
                case UnitActionCode.EventOnScene:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.OnScene);
                    }
                case UnitActionCode.EventTransport:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Transport);
                    }
                case UnitActionCode.EventEnroute:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Enroute);
                    }
                case UnitActionCode.EventDispatched:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Dispatched);
                    }
                case UnitActionCode.EventAvailable:
                    {
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.Available);
                    }
                case UnitActionCode.AlarmConnect:
                    {
                        // AlarmConnect has its own status, which IsRecommendableStatus also treats
                        // as always recommendable.
                        return unitStatusTable.GetMnemonic((int)CADEnums.UnitStatus.AlarmConnect);
                    }
                case UnitActionCode.Relocate:
                    {
                        // Relocate and RelocateComplete come only from resource strings and have
                        // no status or parameter lookup.
                        return CADCore.GetString("RelocateAction");
                    }
                case UnitActionCode.RelocateComplete:
                    {
                        return CADCore.GetString("RelocateBackAction");
                    }

                case UnitActionCode.ExchangeBegin:
                    {
                        // Exchange and EventComment actions prefer the configured
                        // cad/StatusDisplay item and use a resource string only when that item is
                        // null or empty; e.g. with no ExchangeBegin item set, the
                        // ExchangeBeginAction resource is returned.
                        string mnemonic = unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "ExchangeBegin");
                        if (string.IsNullOrEmpty(mnemonic))
                        {
                            mnemonic = CADCore.GetString("ExchangeBeginAction");
                        }
                        return mnemonic;
                    }
                case UnitActionCode.ExchangeEnd:
                    {
                        string mnemonic = unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "ExchangeEnd");
                        if (string.IsNullOrEmpty(mnemonic))
                        {
                            mnemonic = CADCore.GetString("ExchangeEndAction");
                        }
                        return mnemonic;
                    }
                case UnitActionCode.ExchangeReceive:
                    {
                        // The parameter key and resource name are abbreviated, ExchangeRec and
                        // ExchangeRecAction, and lookups match those names exactly.
                        string mnemonic = unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "ExchangeRec");
                        if (string.IsNullOrEmpty(mnemonic))
                        {
                            mnemonic = CADCore.GetString("ExchangeRecAction");
                        }
                        return mnemonic;
                    }
                case UnitActionCode.EventComment:
                    {
                        string mnemonic = unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "EventComment");
                        if (string.IsNullOrEmpty(mnemonic))
                        {
                            mnemonic = CADCore.GetString("EventCommentAction");
                        }
                        return mnemonic;
                    }

                // param    
                case UnitActionCode.AvailOnEvent:
                    {
                        // The parameter-only cases that follow pass GetParameterListItem's result
                        // on unchanged; unlike the exchange cases, an unset item gets no resource
                        // substitute.
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "AvOnEvent");
                    }
                case UnitActionCode.Broadcast:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "Broadcast");
                    }
                case UnitActionCode.FailRespondCancel:
                    {
                        // Keys are often shortened forms of the action names, e.g. FailRespond
                        // reads FailResp and FailRespondCancel reads FailRespCan, so the keys
                        // cannot be derived from the enum names.
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "FailRespCan");
                    }
                case UnitActionCode.CancelCover:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "CancelCover");
                    }
                case UnitActionCode.SpecialConnectCancel:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "SpecialCnctCancel");
                    }
                case UnitActionCode.ChangeLocation:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "ChangeLoc");
                    }
                case UnitActionCode.DisplayWarningMessage:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "DispWarning");
                    }
                case UnitActionCode.ContactUnit:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "ContactUnit");
                    }
                case UnitActionCode.CoverUnit:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "CoverUnit");
                    }
                case UnitActionCode.FailRespond:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "FailResp");
                    }
                case UnitActionCode.LogOffUnit:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "LogOffUnit");
                    }
                case UnitActionCode.LogOnUnit:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "LogOnUnit");
                    }
                case UnitActionCode.LogOnAvailable:
                    {
                        // LogOnAvailable is the only case in this parameter group with a resource
                        // fallback, using the same null-or-empty test as the exchange cases.
                        string mnemonic = unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "LogOnAvailable");
                        if (string.IsNullOrEmpty(mnemonic))
                        {
                            mnemonic = CADCore.GetString("LogOnAvailableAction");
                        }
                        return mnemonic;
                    }
                case UnitActionCode.MDTLogoffRequest:
                    {
                        // MDTLogoffRequest reads MDTOffReq, not a key spelled like the action.
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "MDTOffReq");
                    }
                case UnitActionCode.MDTUnlock:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "MDTUnlock");
                    }

                case UnitActionCode.RiderEnd:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "RiderEnd");
                    }
                case UnitActionCode.RiderStart:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "RiderStart");
                    }
                case UnitActionCode.RotationService:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "RotationService");
                    }
                case UnitActionCode.SituationFound:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "SituationFnd");
                    }
                case UnitActionCode.SpecialContact:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "SpecialContact");
                    }
                case UnitActionCode.TransferUnit:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "TransferUnit");
                    }
                case UnitActionCode.UnavailableResource:
                    {
                        // UnavailableResource reads the Unavailable item and UnitComment the
                        // UnitComments item.
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "Unavailable");
                    }
                case UnitActionCode.UnitComment:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "UnitComments");
                    }
                case UnitActionCode.UpdateUnit:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "UpdateUnit");
                    }
                case UnitActionCode.WithPatient:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "WithPatient");
                    }
                case UnitActionCode.UnitDispatchAssign:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "UnitDispatchAssign");
                    }
                case UnitActionCode.UnitUpdTglVoice:
                    {
                        // The UnitUpd actions each read an item spelled exactly like the action
                        // name.
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "UnitUpdTglVoice");
                    }
                case UnitActionCode.UnitUpdGeneral:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "UnitUpdGeneral");
                    }
                case UnitActionCode.UnitUpdVehic:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "UnitUpdVehic");
                    }
                case UnitActionCode.UnitUpdEmployee:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "UnitUpdEmployee");
                    }
                case UnitActionCode.UnitUpdDeplo:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "UnitUpdDeplo");
                    }
                case UnitActionCode.GroupBegin:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "GroupBegin");
                    }
                case UnitActionCode.GroupEnd:
                    {
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "GroupEnd");
                    }
                case UnitActionCode.TransportUpdate:
                    {
                        // TransportUpdate reads the abbreviated TransUpdt item.
                        return unitStatusTable.Parameter.GetParameterListItem("cad", "StatusDisplay", "TransUpdt");
                    }
                case UnitActionCode.RecommendedStatus:
                    {
                        // RecommendedStatus returns the mnemonic of the unit's current status, so
                        // if that mnemonic maps back to the same status, IsStatusTransitionAllowed
                        // compares an order with itself: difference 0, allowed whenever that
                        // status has a transition order.
                        return unitStatusTable.GetMnemonic(unit.CurrentStatus);
                    }
                case UnitActionCode.ChangeCrew:
                    {
                        // ChangeCrew takes its text from CoreMessage.ChangeCrewAction instead of
                        // CADCore.GetString.
                        return CoreMessage.ChangeCrewAction;
                    }
                case UnitActionCode.DispatchAssignPlanned:
                    {
                        // Both dispatch-assign variants use resource strings only.
                        return CADCore.GetString("DispatchAssignPlannedAction");
                    }
                case UnitActionCode.DispatchAssignCommitted:
                    {
                        return CADCore.GetString("DispatchAssignCommittedAction");
                    }

                default:
                    {
                        // Actions without a case are logged at DEBUG with the action value and
                        // yield string.Empty instead of an exception.
                        LogMessage.Write(LogLevel.DEBUG, string.Format("Unknown unit action code {0}", action), _classDetails, new MethodDetails("GetMnemonicFromAction"));
                        return string.Empty;
                    }
            }
        }

        /// <summary>
        /// Get allowable statuses for a given unit, ie, next status transition allowed
        /// </summary>
        /// <param name="unitStatusTable"></param>
        /// <param name="unit">Unit</param>
        /// <param name="targetStatus">New transition status for unit</param>
        /// <returns>True if the target status is allowed for the unit, else false</returns>
        public static bool IsStatusTransitionAllowed(this UnitStatusTable unitStatusTable, Unit unit, int targetStatus)
        {
            // Get the current settings
            GeneralDetails generalDetails = new GeneralDetails(unitStatusTable.Parameter);
            // Both orders come from the status table's transition order; a target order of 0 is
            // exempt from both restrictions below.
            short newStatusOrder, curStatusOrder;
            // The && evaluates the target lookup only if the current status has an order; when
            // either lookup fails the method returns false, so statuses absent from the table are
            // never allowed.
            if (unitStatusTable.TryGetTransitionOrder(unit.CurrentStatus, out curStatusOrder) &&
                unitStatusTable.TryGetTransitionOrder(targetStatus, out newStatusOrder))
            {
                // Positive means a move forward in the order, negative a move back; e.g. current
                // order 2 to target order 3 gives 1, to target order 1 gives -1.
                int statusDifference = newStatusOrder - curStatusOrder;

                // Check if we should have restrictions on status stepping and are not at the start of
                // our transitions or going to out of service
                if (generalDetails.HasStatusStepTransitionRestriction(unit) && newStatusOrder != 0)
                {
                    // Order difference should only be 0 or 1
                    if (statusDifference < 0 || statusDifference > 1)
                    {
                        // Under the step restriction, from order 2 only targets of order 2 or 3
                        // pass; targets of order 4 (difference 2) and order 1 (difference -1)
                        // fail, while any target of order 0 skips this check.
                        return false;
                    }
                }

                // Check if we should have restrictions on status transitions and not transitioning
                // to Out Of Service
                if (generalDetails.HasStatusTransitionRestriction(unit) && newStatusOrder != 0 && statusDifference < 0)
                {
                    // Order difference should never be less than 0
                    return false;
                }

                // Reached when neither restriction applies or both pass; with only the transition
                // restriction on, a forward jump of any size, e.g. order 1 to 5, is allowed.
                return true;
            }
            return false;
        }

        public static bool IsStatusTransitionAllowed(this UnitStatusTable unitStatusTable, Unit unit, UnitActionCode action)
        {
            // The action goes to a mnemonic and back to a status number, so actions whose text is
            // a parameter item or resource string rather than a status mnemonic depend on how
            // GetStatusFromMnemonic handles that text.
            int status = unitStatusTable.GetStatusFromMnemonic(unitStatusTable.GetMnemonicFromAction(unit, action));
            // The int overload then applies the order checks, and returns false if the resolved
            // status has no transition order.
            return unitStatusTable.IsStatusTransitionAllowed(unit, status);
        }

        /// <summary>
        /// Determines if the current status is a recommendable code.
        /// </summary>
        /// <param name="unitStatusTable">The unit status table.</param>
        /// <returns></returns>
        public static bool IsRecommendableStatus(this UnitStatusTable unitStatusTable, Unit unit)
        {
            // Only the unit's current status and NDOutOfService flag decide the result, together
            // with the table's recommendable flag for that status.
            int statusCode = unit.CurrentStatus;
            bool outOfServiceUnit = unit.NDOutOfService;
            // Starts false; TryGetRecommendable overwrites it with its out value whenever that
            // call runs.
            bool retrn = false;

            // An OutOfService unit with NDOutOfService set is never recommendable, whatever the
            // table says; with the flag clear, OutOfService goes on to the table lookup.
            if (statusCode == (int)CADEnums.UnitStatus.OutOfService && outOfServiceUnit)
            {
                retrn = false;
            }
            else if (statusCode == (int)CADEnums.UnitStatus.AlarmConnect || unitStatusTable.TryGetRecommendable(statusCode, out retrn))
            {
                // For AlarmConnect the || short-circuits, TryGetRecommendable is skipped, retrn is
                // still false, and this line forces it true; for any other code it keeps the
                // table's flag.
                retrn = retrn || statusCode == (int)CADEnums.UnitStatus.AlarmConnect;
            }
            else
            {
                // A status with no recommendable entry in the table counts as not recommendable.
                retrn = false;
            }

            return retrn;
        }

        public static bool IsAvailableStatus(this UnitStatusTable unitStatusTable, Unit unit)
        {
            // Only the current status is checked; availability itself is decided by the table's
            // int overload.
            return unitStatusTable.IsAvailableStatus(unit.CurrentStatus);
        }
    }
}
