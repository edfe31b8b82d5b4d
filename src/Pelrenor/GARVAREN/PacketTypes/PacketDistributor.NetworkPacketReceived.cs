/*
 * Turns each raw network packet into a typed notification. The handler compares the packet's
 * msg_type against one NetworkMessageType after another. In the first arm that fits, it asks one
 * or more packet classes whether their static MatchesPacket test accepts the raw packet. The
 * accepting class is built from that same raw packet, wrapped in its matching ReceivedEventArgs
 * type and passed to the On...Received method of the same name, so at most one such call is made
 * per packet. Where one message type carries several layouts, nested MatchesPacket tests try the
 * more specific class first and then a more general one. Packets whose type is not listed, or
 * whose tests all fail, get no call here.
 */
using System;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    public partial class PacketDistributor : IDisposable
    {
                 

        /// <summary>
        /// Respond to all network packets (and fire events that people listening to these specific types of packets can grab onto).
        /// </summary>
        void _network_NetworkPacketReceived(object sender, NetworkPacketEventArgs args)
        {
            // Every arm re-reads args.packet.msg_type, so args must not be null. An arm whose
            // condition joins msg_type and MatchesPacket with && does not end the chain when the
            // test fails; the chain goes on comparing msg_type against the later arms. An arm that
            // tests msg_type alone and nests its MatchesPacket checks inside ends the chain even
            // when no inner test passes. If two NetworkMessageType names shared one value, only
            // the earlier arm could ever be taken.
            if (args.packet.msg_type == NetworkMessageType.OMS_COMPLETE_OUTAGE_UPDATE && OMSCompleteOutageUpdate.MatchesPacket(args.packet))
            {
                // The wrapper is built from the same raw packet that MatchesPacket has just
                // accepted, then placed in its event-args type. Nothing in this handler catches an
                // exception from a constructor, a MatchesPacket test or an On method, so one would
                // propagate to whatever raised NetworkPacketReceived.
                OnOMSCompleteOutageUpdateReceived(new OMSCompleteOutageUpdateReceivedEventArgs(new OMSCompleteOutageUpdate(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.OMS_AUX_EVENT_DATA && OMSAuxDataEx.MatchesPacket(args.packet))
            {
                // OMS_AUX_EVENT_DATA is tried only against OMSAuxDataEx. A packet of this type
                // that the test rejects gets no call from this arm.
                OnOMSAuxDataExReceived(new OMSAuxDataExReceivedEventArgs(new OMSAuxDataEx(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.MDT_CLIENT_MGR_UPDATE && MdtClientMgrUpdate.MatchesPacket(args.packet))
            {
                // The MDT client manager traffic uses three separate message types (update, remove
                // and add). Each has its own class and On method rather than one class split by
                // content.
                OnMdtClientMgrUpdateReceived(new MdtClientMgrUpdateReceivedEventArgs(new MdtClientMgrUpdate(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.MDT_CLIENT_MGR_REMOVE && MdtClientMgrRemove.MatchesPacket(args.packet))
            {
                // Because && short-circuits, a MatchesPacket test such as MdtClientMgrRemove's is
                // never called for a packet of another message type.
                OnMdtClientMgrRemoveReceived(new MdtClientMgrRemoveReceivedEventArgs(new MdtClientMgrRemove(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.MDT_CLIENT_MGR_ADD && MdtClientMgrAdd.MatchesPacket(args.packet))
            {
                // An MDT_CLIENT_MGR_ADD packet that MdtClientMgrAdd accepts becomes that class and
                // goes to OnMdtClientMgrAddReceived.
                OnMdtClientMgrAddReceived(new MdtClientMgrAddReceivedEventArgs(new MdtClientMgrAdd(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_SCHED_CMD && CadScheduledCommandLine.MatchesPacket(args.packet))
            {
                // CAD_SCHED_CMD is read as CadScheduledCommandLine. The class name, not the
                // message name, decides which event-args type and On method are used.
                OnCadScheduledCommandLineReceived(new CadScheduledCommandLineReceivedEventArgs(new CadScheduledCommandLine(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.TRSV_TRUNIT_REMOTE && TransferServerTransferUnitRemote.MatchesPacket(args.packet))
            {
                // TRSV_TRUNIT_REMOTE packets are wrapped as TransferServerTransferUnitRemote.
                OnTransferServerTransferUnitRemoteReceived(new TransferServerTransferUnitRemoteReceivedEventArgs(new TransferServerTransferUnitRemote(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_AWAITING_LOGOFF && CadUnitAwaitingLogoff.MatchesPacket(args.packet))
            {
                // A CAD_UNIT_AWAITING_LOGOFF packet accepted by CadUnitAwaitingLogoff is passed on
                // as that type.
                OnCadUnitAwaitingLogoffReceived(new CadUnitAwaitingLogoffReceivedEventArgs(new CadUnitAwaitingLogoff(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_OVERRIDE_UNIT && CadOverrideUnit.MatchesPacket(args.packet))
            {
                // CAD_OVERRIDE_UNIT maps to CadOverrideUnit.
                OnCadOverrideUnitReceived(new CadOverrideUnitReceivedEventArgs(new CadOverrideUnit(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_REJECT_UNIT && CadRejectUnit.MatchesPacket(args.packet))
            {
                // CAD_REJECT_UNIT maps to CadRejectUnit. Override and reject are separate message
                // types, so each has its own arm.
                OnCadRejectUnitReceived(new CadRejectUnitReceivedEventArgs(new CadRejectUnit(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNITREC_NETWORK_FILE && CadUnitRecNetworkFile.MatchesPacket(args.packet))
            {
                // Each of the CAD_UNITREC_* message types in the arms below is read by its own
                // CadUnitRec class. CAD_UNITREC_NETWORK_FILE goes to CadUnitRecNetworkFile.
                OnCadUnitRecNetworkFileReceived(new CadUnitRecNetworkFileReceivedEventArgs(new CadUnitRecNetworkFile(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNITREC_REM_RESTRICT && CadUnitRecRemoveRestriction.MatchesPacket(args.packet))
            {
                // CAD_UNITREC_REM_RESTRICT is read as CadUnitRecRemoveRestriction.
                OnCadUnitRecRemoveRestrictionReceived(new CadUnitRecRemoveRestrictionReceivedEventArgs(new CadUnitRecRemoveRestriction(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_PERF_TIMES && CadPerformanceTimes.MatchesPacket(args.packet))
            {
                // CAD_PERF_TIMES packets become CadPerformanceTimes.
                OnCadPerformanceTimesReceived(new CadPerformanceTimesReceivedEventArgs(new CadPerformanceTimes(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_EMERGENCY_ONLY && CadEmergencyOnly.MatchesPacket(args.packet))
            {
                // CAD_EMERGENCY_ONLY maps to CadEmergencyOnly. It is a different arm from
                // CAD_DEF_AV_EMERG_ONLY and from the CAD_EMG_EVENT types handled further down.
                OnCadEmergencyOnlyReceived(new CadEmergencyOnlyReceivedEventArgs(new CadEmergencyOnly(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_POST_EVENT && CadPostEvent.MatchesPacket(args.packet))
            {
                // CAD_POST_EVENT packets become CadPostEvent.
                OnCadPostEventReceived(new CadPostEventReceivedEventArgs(new CadPostEvent(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_TRANSFER_ADD && CadUnitTransferAdd.MatchesPacket(args.packet))
            {
                // CAD_UNIT_TRANSFER_ADD is handled here, while CAD_UNIT_TRANSFER_REMOVE sits much
                // lower in the chain. A change to one of these arms does not carry over to the
                // other.
                OnCadUnitTransferAddReceived(new CadUnitTransferAddReceivedEventArgs(new CadUnitTransferAdd(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNITREC_SEND_RESULTS && CadUnitRecSendResults.MatchesPacket(args.packet))
            {
                // CAD_UNITREC_SEND_RESULTS is read as CadUnitRecSendResults.
                OnCadUnitRecSendResultsReceived(new CadUnitRecSendResultsReceivedEventArgs(new CadUnitRecSendResults(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNITREC_UNIT_AVAIL && CadUnitRecUnitAvailability.MatchesPacket(args.packet))
            {
                // CAD_UNITREC_UNIT_AVAIL is read as CadUnitRecUnitAvailability.
                OnCadUnitRecUnitAvailabilityReceived(new CadUnitRecUnitAvailabilityReceivedEventArgs(new CadUnitRecUnitAvailability(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNITREC_RESP_OVERRIDE && CadUnitRecResponseOverride.MatchesPacket(args.packet))
            {
                // CAD_UNITREC_RESP_OVERRIDE is read as CadUnitRecResponseOverride.
                OnCadUnitRecResponseOverrideReceived(new CadUnitRecResponseOverrideReceivedEventArgs(new CadUnitRecResponseOverride(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNITREC_ADDED_REQUIRE && CadUnitRecAddedRequirement.MatchesPacket(args.packet))
            {
                // CAD_UNITREC_ADDED_REQUIRE is read as CadUnitRecAddedRequirement.
                OnCadUnitRecAddedRequirementReceived(new CadUnitRecAddedRequirementReceivedEventArgs(new CadUnitRecAddedRequirement(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_STATION_EMPLOYEE_LOGOFF && CadStationEmployeeLogoff.MatchesPacket(args.packet))
            {
                // The three station employee message types (logoff, update and logon) each get
                // their own class. This arm handles CAD_STATION_EMPLOYEE_LOGOFF.
                OnCadStationEmployeeLogoffReceived(new CadStationEmployeeLogoffReceivedEventArgs(new CadStationEmployeeLogoff(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_STATION_EMPLOYEE_UPDATE && CadStationEmployeeUpdate.MatchesPacket(args.packet))
            {
                // CAD_STATION_EMPLOYEE_UPDATE maps to CadStationEmployeeUpdate.
                OnCadStationEmployeeUpdateReceived(new CadStationEmployeeUpdateReceivedEventArgs(new CadStationEmployeeUpdate(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_STATION_EMPLOYEE_LOGON && CadStationEmployeeLogon.MatchesPacket(args.packet))
            {
                // CAD_STATION_EMPLOYEE_LOGON maps to CadStationEmployeeLogon.
                OnCadStationEmployeeLogonReceived(new CadStationEmployeeLogonReceivedEventArgs(new CadStationEmployeeLogon(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_BROAD_NUM && CadBroadcastMessageTemplate.MatchesPacket(args.packet))
            {
                // CadBroadcastMessageTemplate acts as a gate for CAD_BROAD_NUM. Inside it, the
                // node layout is tried before the group layout. A packet that passes the gate but
                // neither inner test gets no call, and because this arm was already entered, it is
                // not compared with later types either.
                if (CadBroadcastMessageNode.MatchesPacket(args.packet))
                {
                    // Node broadcasts go out as CadBroadcastMessageNode.
                    OnCadBroadcastMessageNodeReceived(new CadBroadcastMessageNodeReceivedEventArgs(new CadBroadcastMessageNode(args.packet)));
                }
                else if (CadBroadcastMessageGroup.MatchesPacket(args.packet))
                {
                    // Within group broadcasts the dynamic layout is tested first. A group packet
                    // that is not dynamic falls back to the plain group class, so each packet
                    // accepted by CadBroadcastMessageGroup yields exactly one call.
                    if (CadBroadcastMessageDynamicGroup.MatchesPacket(args.packet))
                    {
                        // A dynamic group broadcast goes only to
                        // OnCadBroadcastMessageDynamicGroupReceived, not also to the plain group
                        // method.
                        OnCadBroadcastMessageDynamicGroupReceived(new CadBroadcastMessageDynamicGroupReceivedEventArgs(new CadBroadcastMessageDynamicGroup(args.packet)));
                    } 
                    else
                    {
                        // The plain group class is the fallback for any group broadcast that the
                        // dynamic test rejected.
                        OnCadBroadcastMessageGroupReceived(new CadBroadcastMessageGroupReceivedEventArgs(new CadBroadcastMessageGroup(args.packet)));
                    }
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_CHAT_CONTROL && ChatControl.MatchesPacket(args.packet))
            {
                // Once ChatControl.MatchesPacket has accepted the packet, this arm always makes a
                // call, because its last branch is an unconditional else. The server layout is
                // tried first, then the terminal layout, and the base ChatControl class is the
                // catch-all.
                if (ChatControlServer.MatchesPacket(args.packet))
                {
                    // If a packet satisfied both the server and terminal tests, it would be
                    // reported only as ChatControlServer, because that test comes first.
                    OnChatControlServerReceived(new ChatControlServerReceivedEventArgs(new ChatControlServer(args.packet)));
                }
                else if (ChatControlTerminal.MatchesPacket(args.packet))
                {
                    // Terminal chat control is reached only after the server test has rejected the
                    // packet.
                    OnChatControlTerminalReceived(new ChatControlTerminalReceivedEventArgs(new ChatControlTerminal(args.packet)));
                }
                else
                {
                    // Packets that pass ChatControl's test but neither subtype test are still
                    // reported, as the base ChatControl.
                    OnChatControlReceived(new ChatControlReceivedEventArgs(new ChatControl(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_CHAT_MSG && ChatMessage.MatchesPacket(args.packet))
            {
                // Chat messages use the same three-way split as chat control: server first, then
                // terminal, then the base ChatMessage as catch-all.
                if (ChatMessageServer.MatchesPacket(args.packet))
                {
                    // The server layout wins whenever its test accepts the packet.
                    OnChatMessageServerReceived(new ChatMessageServerReceivedEventArgs(new ChatMessageServer(args.packet)));
                }
                else if (ChatMessageTerminal.MatchesPacket(args.packet))
                {
                    // Terminal chat messages are tried only after the server test fails.
                    OnChatMessageTerminalReceived(new ChatMessageTerminalReceivedEventArgs(new ChatMessageTerminal(args.packet)));
                }
                else
                {
                    // The base ChatMessage covers any accepted chat message that neither subtype
                    // claims.
                    OnChatMessageReceived(new ChatMessageReceivedEventArgs(new ChatMessage(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_REFRESH_CONFIGURATION_FILES && CadRefreshConfigurationFiles.MatchesPacket(args.packet))
            {
                // CAD_REFRESH_CONFIGURATION_FILES maps to CadRefreshConfigurationFiles.
                OnCadRefreshConfigurationFilesReceived(new CadRefreshConfigurationFilesReceivedEventArgs(new CadRefreshConfigurationFiles(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_EVENT_PENDING && CadEventPending.MatchesPacket(args.packet))
            {
                // CAD_EVENT_PENDING maps to CadEventPending.
                OnCadEventPendingReceived(new CadEventPendingReceivedEventArgs(new CadEventPending(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_LASTDISPATCHER_LOGOUT && CadLastDispatcherLogout.MatchesPacket(args.packet))
            {
                // CAD_LASTDISPATCHER_LOGOUT maps to CadLastDispatcherLogout.
                OnCadLastDispatcherLogoutReceived(new CadLastDispatcherLogoutReceivedEventArgs(new CadLastDispatcherLogout(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_TOWREQUEST_UPDATE_NO_STATUSCHANGE && CadTowRequestUpdateNoStatusChange.MatchesPacket(args.packet))
            {
                // Tow request updates without a status change use their own message type and
                // class. The with-change case is the next arm, not a subtype of this one.
                OnCadTowRequestUpdateNoStatusChangeReceived(new CadTowRequestUpdateNoStatusChangeReceivedEventArgs(new CadTowRequestUpdateNoStatusChange(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_TOWREQUEST_UPDATE_WITH_STATUSCHANGE && CadTowRequestUpdateWithStatusChange.MatchesPacket(args.packet))
            {
                // CAD_TOWREQUEST_UPDATE_WITH_STATUSCHANGE maps to
                // CadTowRequestUpdateWithStatusChange.
                OnCadTowRequestUpdateWithStatusChangeReceived(new CadTowRequestUpdateWithStatusChangeReceivedEventArgs(new CadTowRequestUpdateWithStatusChange(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_EVENT_NEW_ADVISED && CadEventNewAdvised.MatchesPacket(args.packet))
            {
                // CAD_EVENT_NEW_ADVISED is read as CadEventNewAdvised, separately from the plain
                // CAD_EVENT_NEW arm further down.
                OnCadEventNewAdvisedReceived(new CadEventNewAdvisedReceivedEventArgs(new CadEventNewAdvised(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_MANUAL_NOTIFICATION && CadManualNotification.MatchesPacket(args.packet))
            {
                // CAD_MANUAL_NOTIFICATION maps to CadManualNotification.
                OnCadManualNotificationReceived(new CadManualNotificationReceivedEventArgs(new CadManualNotification(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_ACCEPT_REJECT_ASSIGNMENTS && CadNodeAssignmentResponse.MatchesPacket(args.packet))
            {
                // CAD_ACCEPT_REJECT_ASSIGNMENTS is read as CadNodeAssignmentResponse. Accept and
                // reject share this one message type and this one class.
                OnCadNodeAssignmentResponseReceived(new CadNodeAssignmentResponseReceivedEventArgs(new CadNodeAssignmentResponse(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_PROPOSED_ASSIGNMENTS && CadRemoteNodeAssignment.MatchesPacket(args.packet))
            {
                // CAD_PROPOSED_ASSIGNMENTS is read as CadRemoteNodeAssignment.
                OnCadRemoteNodeAssignmentReceived(new CadRemoteNodeAssignmentReceivedEventArgs(new CadRemoteNodeAssignment(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.TDD_ACTIVE_EVT_NUM && ActiveEventNum.MatchesPacket(args.packet))
            {
                // TDD_ACTIVE_EVT_NUM packets become ActiveEventNum.
                OnActiveEventNumReceived(new ActiveEventNumReceivedEventArgs(new ActiveEventNum(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.TDD_CAD_TIMER_CREATED && ServiceTimerCreated.MatchesPacket(args.packet))
            {
                // Timer creation is keyed on TDD_CAD_TIMER_CREATED, while update and expiry use
                // CAD_TIMER_UPDATED and CAD_TIMER_EXPIRED. Each of the three ServiceTimer classes
                // has its own arm.
                OnServiceTimerCreatedReceived(new ServiceTimerCreatedReceivedEventArgs(new ServiceTimerCreated(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_TIMER_UPDATED && ServiceTimerUpdated.MatchesPacket(args.packet))
            {
                // CAD_TIMER_UPDATED maps to ServiceTimerUpdated.
                OnServiceTimerUpdatedReceived(new ServiceTimerUpdatedReceivedEventArgs(new ServiceTimerUpdated(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_TIMER_EXPIRED && ServiceTimerExpired.MatchesPacket(args.packet))
            {
                // CAD_TIMER_EXPIRED maps to ServiceTimerExpired.
                OnServiceTimerExpiredReceived(new ServiceTimerExpiredReceivedEventArgs(new ServiceTimerExpired(args.packet)));
            }            
            else if (args.packet.msg_type == NetworkMessageType.UNUSED_MESSAGE_346 && CadStationListCommand.MatchesPacket(args.packet))
            {
                // Packets whose msg_type is UNUSED_MESSAGE_346 are read as CadStationListCommand
                // when that class accepts them.
                OnCadStationListCommandReceived(new CadStationListCommandReceivedEventArgs(new CadStationListCommand(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.UNUSED_MESSAGE_341 && RefreshStationList.MatchesPacket(args.packet))
            {
                // Packets whose msg_type is UNUSED_MESSAGE_341 are read as RefreshStationList when
                // that class accepts them.
                OnRefreshStationListReceived(new RefreshStationListReceivedEventArgs(new RefreshStationList(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.ESMD_DISPLAY_TEXT && EsmdMessageTemplate.MatchesPacket(args.packet))
            {
                // EsmdMessageTemplate gates ESMD_DISPLAY_TEXT. Inside it, broadcast is tried
                // before terminal, and a packet that passes the gate but neither inner test gets
                // no call.
                if (EsmdBroadcastMessage.MatchesPacket(args.packet))
                {
                    // A packet accepted by both the broadcast and terminal tests would be reported
                    // only as broadcast.
                    OnEsmdBroadcastMessageReceived(new EsmdBroadcastMessageReceivedEventArgs(new EsmdBroadcastMessage(args.packet)));
                }
                else if (EsmdTerminalMessage.MatchesPacket(args.packet))
                {
                    // Terminal display text is reached only after the broadcast test fails.
                    OnEsmdTerminalMessageReceived(new EsmdTerminalMessageReceivedEventArgs(new EsmdTerminalMessage(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_SUPERV_ERR_MSG && SupervisorErrorMessage.MatchesPacket(args.packet))
            {
                // CAD_SUPERV_ERR_MSG maps to SupervisorErrorMessage.
                OnSupervisorErrorMessageReceived(new SupervisorErrorMessageReceivedEventArgs(new SupervisorErrorMessage(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.FSP_PRINT_REQUEST)
            {
                // FSP_PRINT_REQUEST has no shared gate class. The arm is entered on msg_type
                // alone, print is tried before print-clear, and a packet that neither class
                // accepts gets no call and is not compared with later types.
                if (FspPrintRequested.MatchesPacket(args.packet))
                {
                    // Print requests win over print-clear when both tests would accept the packet.
                    OnFspPrintRequestedReceived(new FspPrintRequestedReceivedEventArgs(new FspPrintRequested(args.packet)));
                }
                else if (FspPrintClearRequested.MatchesPacket(args.packet))
                {
                    // Print-clear is the second and last choice for this message type.
                    OnFspPrintClearRequestedReceived(new FspPrintClearRequestedReceivedEventArgs(new FspPrintClearRequested(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_AUTODISPATCH_POLYGON_NOTIFY && AutoDispatchPolygonNotify.MatchesPacket(args.packet))
            {
                // The three auto-dispatch message types (polygon notify, unit ETA and refresh
                // notify) each have a separate class. This arm handles
                // CAD_AUTODISPATCH_POLYGON_NOTIFY.
                OnAutoDispatchPolygonNotifyReceived(new AutoDispatchPolygonNotifyReceivedEventArgs(new AutoDispatchPolygonNotify(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_AUTODISPATCH_UNIT_ETA && AutoDispatchUnitEta.MatchesPacket(args.packet))
            {
                // CAD_AUTODISPATCH_UNIT_ETA maps to AutoDispatchUnitEta.
                OnAutoDispatchUnitEtaReceived(new AutoDispatchUnitEtaReceivedEventArgs(new AutoDispatchUnitEta(args.packet)));             
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_AUTODISPATCH_REFRESH_NOTIFY && AutoDispatchRefreshNotify.MatchesPacket(args.packet))
            {
                // CAD_AUTODISPATCH_REFRESH_NOTIFY maps to AutoDispatchRefreshNotify.
                OnAutoDispatchRefreshNotifyReceived(new AutoDispatchRefreshNotifyReceivedEventArgs(new AutoDispatchRefreshNotify(args.packet)));             
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_TRACKER_SEND_GPS_TEXT && AvlSendGPSText.MatchesPacket(args.packet))
            {
                // CAD_TRACKER_SEND_GPS_TEXT is read as AvlSendGPSText.
                OnAvlSendGPSTextReceived(new AvlSendGPSTextReceivedEventArgs(new AvlSendGPSText(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_POLL_UNIT_LOCATION && AvlPollUnitLocation.MatchesPacket(args.packet))
            {
                // CAD_POLL_UNIT_LOCATION is read as AvlPollUnitLocation.
                OnAvlPollUnitLocationReceived(new AvlPollUnitLocationReceivedEventArgs(new AvlPollUnitLocation(args.packet)));                
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_MDTSVR_COMMAND)
            {
                // This arm is entered on msg_type alone. The four command classes are tried in the
                // order generic report, dump, loop, debug, and the first one that accepts the
                // packet wins. If two tests could accept the same packet, the earlier class always
                // hides the later one, and a packet none of them accepts gets no call.
                if (CadMdtsvrGenericReportCommand.MatchesPacket(args.packet))
                {                    
                    // The generic report command is tested first.
                    OnCadMdtsvrGenericReportCommandReceived(new CadMdtsvrGenericReportCommandReceivedEventArgs(new CadMdtsvrGenericReportCommand(args.packet)));
                }
                else if (CadMdtsvrDumpCommand.MatchesPacket(args.packet))
                {
                    // The dump command is tried only after the generic report test rejects the
                    // packet.
                    OnCadMdtsvrDumpCommandReceived(new CadMdtsvrDumpCommandReceivedEventArgs(new CadMdtsvrDumpCommand(args.packet)));
                }
                else if (CadMdtsvrLoopCommand.MatchesPacket(args.packet))
                {
                    // The loop command comes third.
                    OnCadMdtsvrLoopCommandReceived(new CadMdtsvrLoopCommandReceivedEventArgs(new CadMdtsvrLoopCommand(args.packet)));
                }
                else if (CadMdtsvrDebugCommand.MatchesPacket(args.packet))
                {
                    // The debug command is the last choice. There is no catch-all after it.
                    OnCadMdtsvrDebugCommandReceived(new CadMdtsvrDebugCommandReceivedEventArgs(new CadMdtsvrDebugCommand(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_PTT_AUX_DATA && PttAuxDataEx.MatchesPacket(args.packet))
            {
                // CAD_PTT_AUX_DATA is read as PttAuxDataEx.
                OnPttAuxDataExReceived(new PttAuxDataExReceivedEventArgs(new PttAuxDataEx(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_AVL_AUX_DATA_EX && AvlAuxDataEx.MatchesPacket(args.packet))
            {
                // CAD_AVL_AUX_DATA_EX is read as AvlAuxDataEx.
                OnAvlAuxDataExReceived(new AvlAuxDataExReceivedEventArgs(new AvlAuxDataEx(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_AVL_CORD && AvlCord.MatchesPacket(args.packet))
            {
                // CAD_AVL_CORD is read as AvlCord.
                OnAvlCordReceived(new AvlCordReceivedEventArgs(new AvlCord(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_DEACTIVATE_ROAD_RESTRICT && CadDeactivateRoadRestriction.MatchesPacket(args.packet))
            {
                // The five road restriction message types (deactivate, activate, delete, modify
                // and create) each have their own class and arm. This arm handles
                // CAD_DEACTIVATE_ROAD_RESTRICT.
                OnCadDeactivateRoadRestrictionReceived(new CadDeactivateRoadRestrictionReceivedEventArgs(new CadDeactivateRoadRestriction(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_ACTIVATE_ROAD_RESTRICT && CadActivateRoadRestriction.MatchesPacket(args.packet))
            {
                // CAD_ACTIVATE_ROAD_RESTRICT maps to CadActivateRoadRestriction.
                OnCadActivateRoadRestrictionReceived(new CadActivateRoadRestrictionReceivedEventArgs(new CadActivateRoadRestriction(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_DELETE_ROAD_RESTRICT && CadDeleteRoadRestriction.MatchesPacket(args.packet))
            {
                // CAD_DELETE_ROAD_RESTRICT maps to CadDeleteRoadRestriction.
                OnCadDeleteRoadRestrictionReceived(new CadDeleteRoadRestrictionReceivedEventArgs(new CadDeleteRoadRestriction(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_MODIFY_ROAD_RESTRICT && CadModifyRoadRestriction.MatchesPacket(args.packet))
            {
                // CAD_MODIFY_ROAD_RESTRICT maps to CadModifyRoadRestriction.
                OnCadModifyRoadRestrictionReceived(new CadModifyRoadRestrictionReceivedEventArgs(new CadModifyRoadRestriction(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_CREATE_ROAD_RESTRICT && CadCreateRoadRestriction.MatchesPacket(args.packet))
            {
                // CAD_CREATE_ROAD_RESTRICT maps to CadCreateRoadRestriction.
                OnCadCreateRoadRestrictionReceived(new CadCreateRoadRestrictionReceivedEventArgs(new CadCreateRoadRestriction(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_RESRCSCHED_UNIT_UPDATE && CadResourceSchedulerUnitUpdate.MatchesPacket(args.packet))
            {
                // CAD_RESRCSCHED_UNIT_UPDATE is read as CadResourceSchedulerUnitUpdate.
                OnCadResourceSchedulerUnitUpdateReceived(new CadResourceSchedulerUnitUpdateReceivedEventArgs(new CadResourceSchedulerUnitUpdate(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.ISIMULATOR_COMMAND && SimulatorControl.MatchesPacket(args.packet))
            {
                // ISIMULATOR_COMMAND packets become SimulatorControl.
                OnSimulatorControlReceived(new SimulatorControlReceivedEventArgs(new SimulatorControl(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.RDBS_LOI_PACKET && LoiRdbsPacket.MatchesPacket(args.packet))
            {
                // RDBS_LOI_PACKET and LOI_PACKET are separate message types read by LoiRdbsPacket
                // and LoiPacket respectively.
                OnLoiRdbsPacketReceived(new LoiRdbsPacketReceivedEventArgs(new LoiRdbsPacket(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.LOI_PACKET && LoiPacket.MatchesPacket(args.packet))
            {
                // LOI_PACKET maps to LoiPacket.
                OnLoiPacketReceived(new LoiPacketReceivedEventArgs(new LoiPacket(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_VIS_AG_DISP_DEL && CadVisibleAgencyDispatchGroupDelete.MatchesPacket(args.packet))
            {
                // CAD_VIS_AG_DISP_DEL is read as CadVisibleAgencyDispatchGroupDelete.
                OnCadVisibleAgencyDispatchGroupDeleteReceived(new CadVisibleAgencyDispatchGroupDeleteReceivedEventArgs(new CadVisibleAgencyDispatchGroupDelete(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_VIS_AG_DISP_ADD && CadVisibleAgencyDispatchGroupAdd.MatchesPacket(args.packet))
            {
                // CAD_VIS_AG_DISP_ADD is read as CadVisibleAgencyDispatchGroupAdd.
                OnCadVisibleAgencyDispatchGroupAddReceived(new CadVisibleAgencyDispatchGroupAddReceivedEventArgs(new CadVisibleAgencyDispatchGroupAdd(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UPDT_UNIT && CadUpdateUnit.MatchesPacket(args.packet))
            {
                // CAD_UPDT_UNIT maps to CadUpdateUnit.
                OnCadUpdateUnitReceived(new CadUpdateUnitReceivedEventArgs(new CadUpdateUnit(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UPDATE_DEFSTATUS)
            {
                // This is the first of many WithEvent pairs. The arm is entered on msg_type alone,
                // and the WithEvent class is tested before the plain one. A packet that satisfies
                // both tests is reported only as WithEvent; if the plain test came first, the
                // WithEvent call would never happen for such a packet. A packet neither accepts
                // gets no call.
                if (CadUpdateDefStatusWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant is preferred whenever its test passes.
                    OnCadUpdateDefStatusWithEventReceived(new CadUpdateDefStatusWithEventReceivedEventArgs(new CadUpdateDefStatusWithEvent(args.packet)));
                }
                else if (CadUpdateDefStatus.MatchesPacket(args.packet))
                {
                    // The plain default-status class is the fallback after the WithEvent test
                    // fails.
                    OnCadUpdateDefStatusReceived(new CadUpdateDefStatusReceivedEventArgs(new CadUpdateDefStatus(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_TRANSPORT_UPDT)
            {
                // CAD_TRANSPORT_UPDT is entered on msg_type alone with a single inner test. A
                // rejected packet therefore ends the chain with no call, whereas an && arm would
                // go on comparing against later types.
                if (CadUnitTransportUpdate.MatchesPacket(args.packet))
                {
                    // Accepted transport updates become CadUnitTransportUpdate.
                    OnCadUnitTransportUpdateReceived(new CadUnitTransportUpdateReceivedEventArgs(new CadUnitTransportUpdate(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_TRANSPORT_UNIT)
            {
                // CAD_TRANSPORT_UNIT follows the same single-test layout as the transport update
                // arm above.
                if (CadUnitTransport.MatchesPacket(args.packet))
                {
                    // Accepted packets become CadUnitTransport.
                    OnCadUnitTransportReceived(new CadUnitTransportReceivedEventArgs(new CadUnitTransport(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_TRANSFER_REMOVE && CadUnitTransferRemove.MatchesPacket(args.packet))
            {
                // CAD_UNIT_TRANSFER_REMOVE maps to CadUnitTransferRemove.
                OnCadUnitTransferRemoveReceived(new CadUnitTransferRemoveReceivedEventArgs(new CadUnitTransferRemove(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UPDATE_STATUS)
            {
                // For unit status updates, the WithEvent layout is tried before the plain
                // CadUnitStatus layout.
                if (CadUnitStatusWithEvent.MatchesPacket(args.packet))
                {
                    // Status packets accepted by the WithEvent test are reported only through this
                    // method.
                    OnCadUnitStatusWithEventReceived(new CadUnitStatusWithEventReceivedEventArgs(new CadUnitStatusWithEvent(args.packet)));
                }
                else if (CadUnitStatus.MatchesPacket(args.packet))
                {
                    // Plain CadUnitStatus is used when the WithEvent test rejects the packet.
                    OnCadUnitStatusReceived(new CadUnitStatusReceivedEventArgs(new CadUnitStatus(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_REMOVE && CadUnitRemove.MatchesPacket(args.packet))
            {
                // CAD_UNIT_REMOVE maps to CadUnitRemove.
                OnCadUnitRemoveReceived(new CadUnitRemoveReceivedEventArgs(new CadUnitRemove(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_PREEMPT && CadUnitPreempt.MatchesPacket(args.packet))
            {
                // CAD_UNIT_PREEMPT maps to CadUnitPreempt.
                OnCadUnitPreemptReceived(new CadUnitPreemptReceivedEventArgs(new CadUnitPreempt(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_OUTSERV)
            {
                // Out-of-service packets use the WithEvent-then-plain order.
                if (CadUnitOutServiceWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent out-of-service class takes precedence.
                    OnCadUnitOutServiceWithEventReceived(new CadUnitOutServiceWithEventReceivedEventArgs(new CadUnitOutServiceWithEvent(args.packet)));
                }
                else if (CadUnitOutService.MatchesPacket(args.packet))
                {
                    // The plain out-of-service class is the fallback.
                    OnCadUnitOutServiceReceived(new CadUnitOutServiceReceivedEventArgs(new CadUnitOutService(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_ONSCENE && CadUnitOnScene.MatchesPacket(args.packet))
            {
                // CAD_UNIT_ONSCENE maps to CadUnitOnScene, with no WithEvent split.
                OnCadUnitOnSceneReceived(new CadUnitOnSceneReceivedEventArgs(new CadUnitOnScene(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_INSERV && CadUnitInservice.MatchesPacket(args.packet))
            {
                // CAD_UNIT_INSERV maps to CadUnitInservice.
                OnCadUnitInserviceReceived(new CadUnitInserviceReceivedEventArgs(new CadUnitInservice(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_ENROUTE && CadUnitEnroute.MatchesPacket(args.packet))
            {
                // CAD_UNIT_ENROUTE maps to CadUnitEnroute.
                OnCadUnitEnrouteReceived(new CadUnitEnrouteReceivedEventArgs(new CadUnitEnroute(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_DISP && CadUnitDisp.MatchesPacket(args.packet))
            {
                // CAD_UNIT_DISP maps to CadUnitDisp.
                OnCadUnitDispReceived(new CadUnitDispReceivedEventArgs(new CadUnitDisp(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_CLEAR && CadUnitClear.MatchesPacket(args.packet))
            {
                // CAD_UNIT_CLEAR maps to CadUnitClear.
                OnCadUnitClearReceived(new CadUnitClearReceivedEventArgs(new CadUnitClear(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_CHNGLOC)
            {
                // Location changes use the WithEvent-then-plain order.
                if (CadUnitChangeLocationWithEvent.MatchesPacket(args.packet))
                {
                    // A location change accepted by the WithEvent test goes only here.
                    OnCadUnitChangeLocationWithEventReceived(new CadUnitChangeLocationWithEventReceivedEventArgs(new CadUnitChangeLocationWithEvent(args.packet)));
                }
                else if (CadUnitChangeLocation.MatchesPacket(args.packet))
                {
                    // The plain location change class is used otherwise.
                    OnCadUnitChangeLocationReceived(new CadUnitChangeLocationReceivedEventArgs(new CadUnitChangeLocation(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_AVONEVNT)
            {
                // Available-on-event packets use the WithEvent-then-plain order.
                if (CadUnitAvailableOnEventWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadUnitAvailableOnEventWithEventReceived(new CadUnitAvailableOnEventWithEventReceivedEventArgs(new CadUnitAvailableOnEventWithEvent(args.packet)));
                }
                else if (CadUnitAvailableOnEvent.MatchesPacket(args.packet))
                {
                    // The plain variant is the fallback.
                    OnCadUnitAvailableOnEventReceived(new CadUnitAvailableOnEventReceivedEventArgs(new CadUnitAvailableOnEvent(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_ADDGROUP)
            {
                // Group member additions use the WithEvent-then-plain order.
                if (CadUnitAddGroupMemberWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadUnitAddGroupMemberWithEventReceived(new CadUnitAddGroupMemberWithEventReceivedEventArgs(new CadUnitAddGroupMemberWithEvent(args.packet)));
                }
                else if (CadUnitAddGroupMember.MatchesPacket(args.packet))
                {
                    // The plain group member class is the fallback.
                    OnCadUnitAddGroupMemberReceived(new CadUnitAddGroupMemberReceivedEventArgs(new CadUnitAddGroupMember(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_ADDCOMM)
            {
                // Comment additions use the WithEvent-then-plain order.
                if (CadUnitAddCommentsWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadUnitAddCommentsWithEventReceived(new CadUnitAddCommentsWithEventReceivedEventArgs(new CadUnitAddCommentsWithEvent(args.packet)));
                }
                else if (CadUnitAddComments.MatchesPacket(args.packet))
                {
                    // The plain comments class is the fallback.
                    OnCadUnitAddCommentsReceived(new CadUnitAddCommentsReceivedEventArgs(new CadUnitAddComments(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_ADD && CadUnitAdd.MatchesPacket(args.packet))
            {
                // CAD_UNIT_ADD maps to CadUnitAdd.
                OnCadUnitAddReceived(new CadUnitAddReceivedEventArgs(new CadUnitAdd(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNIT_ACKNOWLEDGE && CadUnitAcknowledge.MatchesPacket(args.packet))
            {
                // CAD_UNIT_ACKNOWLEDGE maps to CadUnitAcknowledge.
                OnCadUnitAcknowledgeReceived(new CadUnitAcknowledgeReceivedEventArgs(new CadUnitAcknowledge(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_UNAV_FOR_RECO)
            {
                // Unavailable-for-recommend packets use the WithEvent-then-plain order.
                if (CadUnavailableForRecommendWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadUnavailableForRecommendWithEventReceived(new CadUnavailableForRecommendWithEventReceivedEventArgs(new CadUnavailableForRecommendWithEvent(args.packet)));
                }
                else if (CadUnavailableForRecommend.MatchesPacket(args.packet))
                {
                    // The plain variant is the fallback.
                    OnCadUnavailableForRecommendReceived(new CadUnavailableForRecommendReceivedEventArgs(new CadUnavailableForRecommend(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_TREV)
            {
                // CAD_TREV carries either a unit or an event layout. The unit test runs first, so
                // a packet both tests accept is reported as CadTrevUnit, and one neither accepts
                // gets no call.
                if (CadTrevUnit.MatchesPacket(args.packet))
                {
                    // The unit layout takes precedence.
                    OnCadTrevUnitReceived(new CadTrevUnitReceivedEventArgs(new CadTrevUnit(args.packet)));
                }
                else if (CadTrevEvent.MatchesPacket(args.packet))
                {
                    // The event layout is tried only after the unit test fails.
                    OnCadTrevEventReceived(new CadTrevEventReceivedEventArgs(new CadTrevEvent(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_TRANSPORT_ARRIVE && CadTransportArrive.MatchesPacket(args.packet))
            {
                // CAD_TRANSPORT_ARRIVE maps to CadTransportArrive.
                OnCadTransportArriveReceived(new CadTransportArriveReceivedEventArgs(new CadTransportArrive(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_SPEC_CON)
            {
                // Special contact packets use the WithEvent-then-plain order.
                if (CadSpecialContactUnitWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadSpecialContactUnitWithEventReceived(new CadSpecialContactUnitWithEventReceivedEventArgs(new CadSpecialContactUnitWithEvent(args.packet)));
                }
                else if (CadSpecialContactUnit.MatchesPacket(args.packet))
                {
                    // The plain special contact class is the fallback.
                    OnCadSpecialContactUnitReceived(new CadSpecialContactUnitReceivedEventArgs(new CadSpecialContactUnit(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_SCHED_ITEM_CHANGE)
            {
                // For CAD_SCHED_ITEM_CHANGE, ScheduledItemChangedNotification is tested before
                // CadScheduledItemChange, so the notification class wins whenever both would
                // accept the packet.
                if (ScheduledItemChangedNotification.MatchesPacket(args.packet))
                {
                    // The notification layout is the first choice.
                    OnScheduledItemChangedNotificationReceived(new ScheduledItemChangedNotificationReceivedEventArgs(new ScheduledItemChangedNotification(args.packet)));
                }
                else if (CadScheduledItemChange.MatchesPacket(args.packet))
                {
                    // CadScheduledItemChange is reached only when the notification test fails.
                    OnCadScheduledItemChangeReceived(new CadScheduledItemChangeReceivedEventArgs(new CadScheduledItemChange(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_REVOKE_REQUEST && CadRevokeRequest.MatchesPacket(args.packet))
            {
                // CAD_REVOKE_REQUEST maps to CadRevokeRequest.
                OnCadRevokeRequestReceived(new CadRevokeRequestReceivedEventArgs(new CadRevokeRequest(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_REM_DISPATCH_ASSIGNED_CT && CadRemoveDispatchAssignedCT.MatchesPacket(args.packet))
            {
                // The CT and plain remove-dispatch-assigned variants use separate message types.
                // CAD_REM_DISPATCH_ASSIGNED_CT goes to CadRemoveDispatchAssignedCT.
                OnCadRemoveDispatchAssignedCTReceived(new CadRemoveDispatchAssignedCTReceivedEventArgs(new CadRemoveDispatchAssignedCT(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_REM_DISPATCH_ASSIGNED && CadRemoveDispatchAssigned.MatchesPacket(args.packet))
            {
                // CAD_REM_DISPATCH_ASSIGNED goes to CadRemoveDispatchAssigned.
                OnCadRemoveDispatchAssignedReceived(new CadRemoveDispatchAssignedReceivedEventArgs(new CadRemoveDispatchAssigned(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_RELOCUNIT_MSG && CadRelocateUnitMsg.MatchesPacket(args.packet))
            {
                // CAD_RELOCUNIT_MSG maps to CadRelocateUnitMsg.
                OnCadRelocateUnitMsgReceived(new CadRelocateUnitMsgReceivedEventArgs(new CadRelocateUnitMsg(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_RELOCUNITBACK_MSG && CadRelocateUnitBackMsg.MatchesPacket(args.packet))
            {
                // CAD_RELOCUNITBACK_MSG maps to CadRelocateUnitBackMsg.
                OnCadRelocateUnitBackMsgReceived(new CadRelocateUnitBackMsgReceivedEventArgs(new CadRelocateUnitBackMsg(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_LONG_ARRIVE && CadLongArrive.MatchesPacket(args.packet))
            {
                // CAD_LONG_ARRIVE maps to CadLongArrive.
                OnCadLongArriveReceived(new CadLongArriveReceivedEventArgs(new CadLongArrive(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_EMG_EVENT)
            {
                // CadGlobalEmergencyEvent gates CAD_EMG_EVENT. Inside the gate, CadEmergencyEvent
                // is tried first and the global class is the unconditional fallback, so every
                // packet that passes the gate yields exactly one call. A packet that fails the
                // gate gets none.
                if (CadGlobalEmergencyEvent.MatchesPacket(args.packet))
                {
                    // The narrower CadEmergencyEvent test decides between the two emergency calls.
                    if (CadEmergencyEvent.MatchesPacket(args.packet))
                    {
                        // A packet accepted by both classes is reported only as CadEmergencyEvent.
                        OnCadEmergencyEventReceived(new CadEmergencyEventReceivedEventArgs(new CadEmergencyEvent(args.packet)));
                    }
                    else
                    {
                        // Otherwise the packet is reported as the global emergency event.
                        OnCadGlobalEmergencyEventReceived(new CadGlobalEmergencyEventReceivedEventArgs(new CadGlobalEmergencyEvent(args.packet)));
                    }
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_FIELD_EVT_PREEMPT_S && CadFieldEventPreemptShort.MatchesPacket(args.packet))
            {
                // The field event types come in short forms (preempt, hold, dispatch assign), a
                // service form and a full CAD_FIELD_EVENT form, each with its own arm. This arm
                // handles CAD_FIELD_EVT_PREEMPT_S.
                OnCadFieldEventPreemptShortReceived(new CadFieldEventPreemptShortReceivedEventArgs(new CadFieldEventPreemptShort(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_FIELD_EVT_SERVICE && CadFieldEventService.MatchesPacket(args.packet))
            {
                // CAD_FIELD_EVT_SERVICE maps to CadFieldEventService.
                OnCadFieldEventServiceReceived(new CadFieldEventServiceReceivedEventArgs(new CadFieldEventService(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_FIELD_EVT_HOLD_S && CadFieldEventHoldShort.MatchesPacket(args.packet))
            {
                // CAD_FIELD_EVT_HOLD_S maps to CadFieldEventHoldShort.
                OnCadFieldEventHoldShortReceived(new CadFieldEventHoldShortReceivedEventArgs(new CadFieldEventHoldShort(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_FIELD_EVT_DISP_ASSIGN_S && CadFieldEventDispatchAssignShort.MatchesPacket(args.packet))
            {
                // CAD_FIELD_EVT_DISP_ASSIGN_S maps to CadFieldEventDispatchAssignShort.
                OnCadFieldEventDispatchAssignShortReceived(new CadFieldEventDispatchAssignShortReceivedEventArgs(new CadFieldEventDispatchAssignShort(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_FIELD_EVENT && CadFieldEvent.MatchesPacket(args.packet))
            {
                // CAD_FIELD_EVENT maps to CadFieldEvent.
                OnCadFieldEventReceived(new CadFieldEventReceivedEventArgs(new CadFieldEvent(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_FAIL_RESPONSE)
            {
                // Failure-to-respond packets use the WithEvent-then-plain order.
                if (CadFailureToRespondWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadFailureToRespondWithEventReceived(new CadFailureToRespondWithEventReceivedEventArgs(new CadFailureToRespondWithEvent(args.packet)));
                }
                else if (CadFailureToRespond.MatchesPacket(args.packet))
                {
                    // The plain failure-to-respond class is the fallback.
                    OnCadFailureToRespondReceived(new CadFailureToRespondReceivedEventArgs(new CadFailureToRespond(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_EVENT_UPDATE && CadEventUpdate.MatchesPacket(args.packet))
            {
                // CAD_EVENT_UPDATE maps to CadEventUpdate.
                OnCadEventUpdateReceived(new CadEventUpdateReceivedEventArgs(new CadEventUpdate(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_NEW_UPD && CadNewEventUpdate.MatchesPacket(args.packet))
            {
                // CAD_NEW_UPD maps to CadNewEventUpdate.
                OnCadNewEventUpdateReceived(new CadNewEventUpdateReceivedEventArgs(new CadNewEventUpdate(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_EVENT_STAT && CadEventStatus.MatchesPacket(args.packet))
            {
                // CAD_EVENT_STAT maps to CadEventStatus.
                OnCadEventStatusReceived(new CadEventStatusReceivedEventArgs(new CadEventStatus(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_EVENT_REQUEST && CadEventRequest.MatchesPacket(args.packet))
            {
                // CAD_EVENT_REQUEST maps to CadEventRequest.
                OnCadEventRequestReceived(new CadEventRequestReceivedEventArgs(new CadEventRequest(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_EVENT_REMOVE && CadEventRemove.MatchesPacket(args.packet))
            {
                // CAD_EVENT_REMOVE maps to CadEventRemove.
                OnCadEventRemoveReceived(new CadEventRemoveReceivedEventArgs(new CadEventRemove(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_EVENT_NEW && CadEventNew.MatchesPacket(args.packet))
            {
                // CAD_EVENT_NEW maps to CadEventNew.
                OnCadEventNewReceived(new CadEventNewReceivedEventArgs(new CadEventNew(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_EVENT_DISP_CT && CadEventDispatchCT.MatchesPacket(args.packet))
            {
                // CAD_EVENT_DISP_CT maps to CadEventDispatchCT.
                OnCadEventDispatchCTReceived(new CadEventDispatchCTReceivedEventArgs(new CadEventDispatchCT(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_EMG_EVENT_UPDATE && CadEmergencyEventUpdate.MatchesPacket(args.packet))
            {
                // CAD_EMG_EVENT_UPDATE maps to CadEmergencyEventUpdate, separately from the
                // CAD_EMG_EVENT arm above.
                OnCadEmergencyEventUpdateReceived(new CadEmergencyEventUpdateReceivedEventArgs(new CadEmergencyEventUpdate(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_DISPATCH_ASSIGNED_ORDER && CadDispatchAssignedOrder.MatchesPacket(args.packet))
            {
                // CAD_DISPATCH_ASSIGNED_ORDER maps to CadDispatchAssignedOrder.
                OnCadDispatchAssignedOrderReceived(new CadDispatchAssignedOrderReceivedEventArgs(new CadDispatchAssignedOrder(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_DASTATUS_CHANGE && CadDispatchAssignedStatusChange.MatchesPacket(args.packet))
            {
                // CAD_DASTATUS_CHANGE maps to CadDispatchAssignedStatusChange.
                OnCadDispatchAssignedStatusChangeReceived(new CadDispatchAssignedStatusChangeReceivedEventArgs(new CadDispatchAssignedStatusChange(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_DEL_DISP_WARN)
            {
                // Dispatch warning deletion uses the WithEvent-then-plain order.
                if (CadDeleteDispatchWarningWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadDeleteDispatchWarningWithEventReceived(new CadDeleteDispatchWarningWithEventReceivedEventArgs(new CadDeleteDispatchWarningWithEvent(args.packet)));
                }
                else if (CadDeleteDispatchWarning.MatchesPacket(args.packet))
                {
                    // The plain delete-warning class is the fallback.
                    OnCadDeleteDispatchWarningReceived(new CadDeleteDispatchWarningReceivedEventArgs(new CadDeleteDispatchWarning(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_DEF_AV_ON_RADIO)
            {
                // The six CAD_DEF_AV_* message types below (radio, pager, foot, quarters,
                // emergency only, first responder) all use the WithEvent-then-plain order.
                if (CadDefAvailableOnRadioWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent radio variant comes first.
                    OnCadDefAvailableOnRadioWithEventReceived(new CadDefAvailableOnRadioWithEventReceivedEventArgs(new CadDefAvailableOnRadioWithEvent(args.packet)));
                }
                else if (CadDefAvailableOnRadio.MatchesPacket(args.packet))
                {
                    // The plain radio class is the fallback.
                    OnCadDefAvailableOnRadioReceived(new CadDefAvailableOnRadioReceivedEventArgs(new CadDefAvailableOnRadio(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_DEF_AV_ON_PAGER)
            {
                // Pager availability uses the same pair.
                if (CadDefAvailableOnPagerWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadDefAvailableOnPagerWithEventReceived(new CadDefAvailableOnPagerWithEventReceivedEventArgs(new CadDefAvailableOnPagerWithEvent(args.packet)));
                }
                else if (CadDefAvailableOnPager.MatchesPacket(args.packet))
                {
                    // The plain pager class is the fallback.
                    OnCadDefAvailableOnPagerReceived(new CadDefAvailableOnPagerReceivedEventArgs(new CadDefAvailableOnPager(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_DEF_AV_ON_FOOT)
            {
                // On-foot availability uses the same pair.
                if (CadDefAvailableOnFootWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadDefAvailableOnFootWithEventReceived(new CadDefAvailableOnFootWithEventReceivedEventArgs(new CadDefAvailableOnFootWithEvent(args.packet)));
                }
                else if (CadDefAvailableOnFoot.MatchesPacket(args.packet))
                {
                    // The plain on-foot class is the fallback.
                    OnCadDefAvailableOnFootReceived(new CadDefAvailableOnFootReceivedEventArgs(new CadDefAvailableOnFoot(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_DEF_AV_IN_QUART)
            {
                // In-quarters availability uses the same pair.
                if (CadDefAvailableInQuartersWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadDefAvailableInQuartersWithEventReceived(new CadDefAvailableInQuartersWithEventReceivedEventArgs(new CadDefAvailableInQuartersWithEvent(args.packet)));
                }
                else if (CadDefAvailableInQuarters.MatchesPacket(args.packet))
                {
                    // The plain in-quarters class is the fallback.
                    OnCadDefAvailableInQuartersReceived(new CadDefAvailableInQuartersReceivedEventArgs(new CadDefAvailableInQuarters(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_DEF_AV_EMERG_ONLY)
            {
                // Emergency-only availability uses the same pair.
                if (CadDefAvailableEmergencyOnlyWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadDefAvailableEmergencyOnlyWithEventReceived(new CadDefAvailableEmergencyOnlyWithEventReceivedEventArgs(new CadDefAvailableEmergencyOnlyWithEvent(args.packet)));
                }
                else if (CadDefAvailableEmergencyOnly.MatchesPacket(args.packet))
                {
                    // The plain emergency-only class is the fallback.
                    OnCadDefAvailableEmergencyOnlyReceived(new CadDefAvailableEmergencyOnlyReceivedEventArgs(new CadDefAvailableEmergencyOnly(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_DEF_AV_FST_RSP)
            {
                // First responder availability uses the same pair.
                if (CadDefAvailableFirstResponderWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadDefAvailableFirstResponderWithEventReceived(new CadDefAvailableFirstResponderWithEventReceivedEventArgs(new CadDefAvailableFirstResponderWithEvent(args.packet)));
                }
                else if (CadDefAvailableFirstResponder.MatchesPacket(args.packet))
                {
                    // The plain first responder class is the fallback.
                    OnCadDefAvailableFirstResponderReceived(new CadDefAvailableFirstResponderReceivedEventArgs(new CadDefAvailableFirstResponder(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_COV_UNIT && CadCoverUnit.MatchesPacket(args.packet))
            {
                // CAD_COV_UNIT maps to CadCoverUnit, with no WithEvent split.
                OnCadCoverUnitReceived(new CadCoverUnitReceivedEventArgs(new CadCoverUnit(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_CNTCT_UNIT)
            {
                // Contact unit packets use the WithEvent-then-plain order.
                if (CadContactUnitWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadContactUnitWithEventReceived(new CadContactUnitWithEventReceivedEventArgs(new CadContactUnitWithEvent(args.packet)));
                }
                else if (CadContactUnit.MatchesPacket(args.packet))
                {
                    // The plain contact unit class is the fallback.
                    OnCadContactUnitReceived(new CadContactUnitReceivedEventArgs(new CadContactUnit(args.packet)));
                }
            } 
            else if (args.packet.msg_type == NetworkMessageType.CAD_EVENT_CHANGE)
            {
                // CadCommonEventChange gates CAD_EVENT_CHANGE. Inside the gate,
                // common-with-supp-info is tried first, then the agency layout (itself split into
                // with-supp-info or plain), and the plain common class is the final fallback. For
                // example, a packet that passes the gate and CadAgencyEventChange but neither
                // SuppInfo test ends at OnCadAgencyEventChangeReceived.
                if (CadCommonEventChange.MatchesPacket(args.packet))
                {
                    
					// The common supp-info test runs before the agency test, so a packet both
					// would accept never reaches the agency branch.
					if (CadCommonEventChangeWithSuppInfo.MatchesPacket(args.packet))
                    {
                        // Common event changes that carry supp info are reported here.
                        OnCadCommonEventChangeWithSuppInfoReceived(new CadCommonEventChangeWithSuppInfoReceivedEventArgs(new CadCommonEventChangeWithSuppInfo(args.packet)));
                    }
                    else if (CadAgencyEventChange.MatchesPacket(args.packet))
                    {
                        // The agency layout is split again by its own supp-info test.
                        if (CadAgencyEventChangeWithSuppInfo.MatchesPacket(args.packet))
                        {
                            // Agency changes with supp info take precedence over plain agency
                            // changes.
                            OnCadAgencyEventChangeWithSuppInfoReceived(new CadAgencyEventChangeWithSuppInfoReceivedEventArgs(new CadAgencyEventChangeWithSuppInfo(args.packet)));
                        }
                        else
                        {
                            // Plain agency changes are the fallback inside the agency branch.
                            OnCadAgencyEventChangeReceived(new CadAgencyEventChangeReceivedEventArgs(new CadAgencyEventChange(args.packet)));
                        }
                    }
                    else
                    {
                        // Packets that pass the gate but neither the common supp-info nor the
                        // agency test are reported as the plain common change.
                        OnCadCommonEventChangeReceived(new CadCommonEventChangeReceivedEventArgs(new CadCommonEventChange(args.packet)));
                    }
                }          
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_CLOSE_EVENT && CadCloseEvent.MatchesPacket(args.packet))
            {
                // CAD_CLOSE_EVENT maps to CadCloseEvent.
                OnCadCloseEventReceived(new CadCloseEventReceivedEventArgs(new CadCloseEvent(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_CLEAR_ASSIGNED_UNIT_CT && CadClearAssignedUnitCT.MatchesPacket(args.packet))
            {
                // CAD_CLEAR_ASSIGNED_UNIT_CT maps to CadClearAssignedUnitCT.
                OnCadClearAssignedUnitCTReceived(new CadClearAssignedUnitCTReceivedEventArgs(new CadClearAssignedUnitCT(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_CNCL_SPEC_CON)
            {
                // Cancel-special-contact packets use the WithEvent-then-plain order.
                if (CadCancelSpecialContactUnitWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadCancelSpecialContactUnitWithEventReceived(new CadCancelSpecialContactUnitWithEventReceivedEventArgs(new CadCancelSpecialContactUnitWithEvent(args.packet)));
                }
                else if (CadCancelSpecialContactUnit.MatchesPacket(args.packet))
                {
                    // The plain cancel class is the fallback.
                    OnCadCancelSpecialContactUnitReceived(new CadCancelSpecialContactUnitReceivedEventArgs(new CadCancelSpecialContactUnit(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_CANCEL_FAIL_RES)
            {
                // Cancel-failure-to-respond packets use the WithEvent-then-plain order.
                if (CadCancelFailureToRespondWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadCancelFailureToRespondWithEventReceived(new CadCancelFailureToRespondWithEventReceivedEventArgs(new CadCancelFailureToRespondWithEvent(args.packet)));
                }
                else if (CadCancelFailureToRespond.MatchesPacket(args.packet))
                {
                    // The plain cancel class is the fallback.
                    OnCadCancelFailureToRespondReceived(new CadCancelFailureToRespondReceivedEventArgs(new CadCancelFailureToRespond(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_CANCEL_COV)
            {
                // Cancel-cover packets use the WithEvent-then-plain order.
                if (CadCancelCoverWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadCancelCoverWithEventReceived(new CadCancelCoverWithEventReceivedEventArgs(new CadCancelCoverWithEvent(args.packet)));
                }
                else if (CadCancelCover.MatchesPacket(args.packet))
                {
                    // The plain cancel-cover class is the fallback.
                    OnCadCancelCoverReceived(new CadCancelCoverReceivedEventArgs(new CadCancelCover(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_AV_ON_RADIO && CadAvailableOnRadio.MatchesPacket(args.packet))
            {
                // Among the CAD_AV_* types here, only the MDT one has a WithEvent split.
                // CAD_AV_ON_RADIO maps straight to CadAvailableOnRadio.
                OnCadAvailableOnRadioReceived(new CadAvailableOnRadioReceivedEventArgs(new CadAvailableOnRadio(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_AV_ON_PAGER && CadAvailableOnPager.MatchesPacket(args.packet))
            {
                // CAD_AV_ON_PAGER maps to CadAvailableOnPager.
                OnCadAvailableOnPagerReceived(new CadAvailableOnPagerReceivedEventArgs(new CadAvailableOnPager(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_AV_ON_MDT)
            {
                // MDT availability uses the WithEvent-then-plain order.
                if (CadAvailableOnMDTWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadAvailableOnMDTWithEventReceived(new CadAvailableOnMDTWithEventReceivedEventArgs(new CadAvailableOnMDTWithEvent(args.packet)));
                }
                else if (CadAvailableOnMDT.MatchesPacket(args.packet))
                {
                    // The plain MDT class is the fallback.
                    OnCadAvailableOnMDTReceived(new CadAvailableOnMDTReceivedEventArgs(new CadAvailableOnMDT(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_AV_ON_FOOT && CadAvailableOnFoot.MatchesPacket(args.packet))
            {
                // CAD_AV_ON_FOOT maps to CadAvailableOnFoot.
                OnCadAvailableOnFootReceived(new CadAvailableOnFootReceivedEventArgs(new CadAvailableOnFoot(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_AV_IN_QUART && CadAvailableInQuarters.MatchesPacket(args.packet))
            {
                // CAD_AV_IN_QUART maps to CadAvailableInQuarters.
                OnCadAvailableInQuartersReceived(new CadAvailableInQuartersReceivedEventArgs(new CadAvailableInQuarters(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_AV_FST_RSPNDR && CadAvailableFirstResponder.MatchesPacket(args.packet))
            {
                // CAD_AV_FST_RSPNDR maps to CadAvailableFirstResponder.
                OnCadAvailableFirstResponderReceived(new CadAvailableFirstResponderReceivedEventArgs(new CadAvailableFirstResponder(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_ADMIN_MSG)
            {
                // CAD_ADMIN_MSG holds two families, a template family (node or group) and a
                // callback family (node, group or all). The template test runs first; once it
                // passes, the callback tests are never tried, even if no inner template test
                // accepts the packet.
                if (CadAdminMessageTemplate.MatchesPacket(args.packet))
                {
                    // Within the template family, node is tried before group.
                    if (CadAdminMessageNode.MatchesPacket(args.packet))
                    {
                        // Node admin messages go out as CadAdminMessageNode.
                        OnCadAdminMessageNodeReceived(new CadAdminMessageNodeReceivedEventArgs(new CadAdminMessageNode(args.packet)));
                    }
                    else if (CadAdminMessageGroup.MatchesPacket(args.packet))
                    {
                        // Group admin messages prefer the dynamic layout, and the plain group
                        // class is the unconditional fallback.
                        if (CadAdminMessageDynamicGroup.MatchesPacket(args.packet))
                        {
                            // A dynamic group message is reported only through the dynamic method.
                            OnCadAdminMessageDynamicGroupReceived(new CadAdminMessageDynamicGroupReceivedEventArgs(new CadAdminMessageDynamicGroup(args.packet)));
                        }
                        else
                        {
                            // Any group message the dynamic test rejects is reported as the plain
                            // group class.
                            OnCadAdminMessageGroupReceived(new CadAdminMessageGroupReceivedEventArgs(new CadAdminMessageGroup(args.packet)));
                        }
                    }
                }
                else if (CadAdminMessageCallback.MatchesPacket(args.packet))
                {
                    // Callbacks are tried in the order node, group, all, with no catch-all, so a
                    // callback packet none of them accepts gets no call.
                    if (CadAdminMessageCallbackNode.MatchesPacket(args.packet))
                    {
                        // Node callbacks take precedence.
                        OnCadAdminMessageCallbackNodeReceived(new CadAdminMessageCallbackNodeReceivedEventArgs(new CadAdminMessageCallbackNode(args.packet)));
                    }
                    else if (CadAdminMessageCallbackGroup.MatchesPacket(args.packet))
                    {
                        // Group callbacks come second.
                        OnCadAdminMessageCallbackGroupReceived(new CadAdminMessageCallbackGroupReceivedEventArgs(new CadAdminMessageCallbackGroup(args.packet)));
                    }
                    else if (CadAdminMessageCallbackAll.MatchesPacket(args.packet))
                    {
                        // The callback to all is the last choice.
                        OnCadAdminMessageCallbackAllReceived(new CadAdminMessageCallbackAllReceivedEventArgs(new CadAdminMessageCallbackAll(args.packet)));
                    }
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_ADD_POST_WARN)
            {
                // Post warning additions use the WithEvent-then-plain order.
                if (CadAddPostWarningWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadAddPostWarningWithEventReceived(new CadAddPostWarningWithEventReceivedEventArgs(new CadAddPostWarningWithEvent(args.packet)));
                }
                else if (CadAddPostWarning.MatchesPacket(args.packet))
                {
                    // The plain post warning class is the fallback.
                    OnCadAddPostWarningReceived(new CadAddPostWarningReceivedEventArgs(new CadAddPostWarning(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_ADD_DISP_WARN)
            {
                // Dispatch warning additions use the WithEvent-then-plain order.
                if (CadAddDispatchWarningWithEvent.MatchesPacket(args.packet))
                {
                    // The WithEvent variant comes first.
                    OnCadAddDispatchWarningWithEventReceived(new CadAddDispatchWarningWithEventReceivedEventArgs(new CadAddDispatchWarningWithEvent(args.packet)));
                }
                else if (CadAddDispatchWarning.MatchesPacket(args.packet))
                {
                    // The plain dispatch warning class is the fallback.
                    OnCadAddDispatchWarningReceived(new CadAddDispatchWarningReceivedEventArgs(new CadAddDispatchWarning(args.packet)));
                }
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_ADD_DISPATCH_ASSIGNED_CT && CadAddDispatchAssignedCT.MatchesPacket(args.packet))
            {
                // The CT and plain add-dispatch-assigned variants use separate message types.
                // CAD_ADD_DISPATCH_ASSIGNED_CT goes to CadAddDispatchAssignedCT.
                OnCadAddDispatchAssignedCTReceived(new CadAddDispatchAssignedCTReceivedEventArgs(new CadAddDispatchAssignedCT(args.packet)));
            }
            else if (args.packet.msg_type == NetworkMessageType.CAD_ADD_DISPATCH_ASSIGNED && CadAddDispatchAssigned.MatchesPacket(args.packet))
            {
                // This is the final arm. A packet whose msg_type matches nothing above leaves the
                // handler without any call.
                OnCadAddDispatchAssignedReceived(new CadAddDispatchAssignedReceivedEventArgs(new CadAddDispatchAssigned(args.packet)));
            }
           
        }
    }
}
