/*
 * Builds include-path descriptors for CommonEventData, each naming one of its navigations by a
 * fixed property-name string. Every static method wraps its name in a new
 * ObjectQueryIncludePaths<CommonEventData> and forwards the caller's child descriptors. The child
 * descriptors are typed to the related entity, so one call can nest inside another to describe a
 * deeper path. No state is shared and each call returns a fresh object, so calls can be made in
 * any order and repeated freely.
 */
using System.Linq.Expressions;

using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Holds only static factories, one per navigation. To add a navigation, add a method in the
    /// same shape: pass the property name as a string literal, and make the params element type
    /// ObjectQueryIncludePaths of the related entity, so callers can only nest descriptors built
    /// for that entity.
    /// </summary>
    public class CommonEventNavigations
    {
        
    	/// <summary>
    	/// Calling with no arguments makes C# pass an empty array, which gives a single-level path.
    	/// Passing one value built for ActiveUnitData extends the path one level deeper below
    	/// ActiveUnits. An explicit null is forwarded unchanged, and whatever the constructor does
    	/// with it decides the outcome.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> ActiveUnits(params ObjectQueryIncludePaths<ActiveUnitData>[] additionalNavigationProperties)
    	{
    		// The compiler does not check this literal against CommonEventData. Renaming the
    		// entity property leaves the text here unchanged, so the string and the property must
    		// be edited together.
    		return new ObjectQueryIncludePaths<CommonEventData>("ActiveUnits", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// Same pattern as ActiveUnits. Child descriptors must be typed to AgencyEventData, so a
    	/// descriptor built for a different entity is rejected at compile time rather than at query
    	/// time.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> AgencyEvents(params ObjectQueryIncludePaths<AgencyEventData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("AgencyEvents", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// Unlike most names here, this one is singular. The method body is identical, though, and
    	/// only the string and the AgencyEventData-style child type, here AniAliCallInfoData,
    	/// differ.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> AniAliCallInfo(params ObjectQueryIncludePaths<AniAliCallInfoData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("AniAliCallInfo", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventBoats(params ObjectQueryIncludePaths<CommonEventBoatData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventBoats", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// Several children can be passed at once, for example two descriptors for
    	/// CommonEventCommentLineData. The params array carries them all in the order given into
    	/// the single returned object.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventCommentLines(params ObjectQueryIncludePaths<CommonEventCommentLineData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventCommentLines", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventContacts(params ObjectQueryIncludePaths<CommonEventContactData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventContacts", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventGuns(params ObjectQueryIncludePaths<CommonEventGunData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventGuns", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// Each call allocates a new descriptor. Callers building several paths for one query call
    	/// the needed factories separately and combine the results wherever ObjectQueryIncludePaths
    	/// values are consumed.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventHistories(params ObjectQueryIncludePaths<CommonEventHistoryData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventHistories", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventIncidentStates(params ObjectQueryIncludePaths<CommonEventIncidentStateData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventIncidentStates", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventIqaSteps(params ObjectQueryIncludePaths<CommonEventIqaStepData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventIqaSteps", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventLvSessions(params ObjectQueryIncludePaths<CommonEventLvSessionData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventLvSessions", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// The navigation name is the plural text "CommonEventPeople", while the child element type
    	/// is CommonEventPersonData. The string and the generic type are independent arguments, so
    	/// each must be kept right on its own.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventPeople(params ObjectQueryIncludePaths<CommonEventPersonData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventPeople", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventProperties(params ObjectQueryIncludePaths<CommonEventPropertyData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventProperties", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// In the numbered Supplement factories, the name string and the generic child type in the
    	/// signature are set separately. The child type alone decides which nested descriptors the
    	/// compiler accepts, and the string alone decides which navigation is named.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement1s(params ObjectQueryIncludePaths<CommonEventSupplement13Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement1s", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// The two-digit Supplement factories follow the same shape as the one-digit ones. Any
    	/// nested descriptors are forwarded without being inspected here.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement10s(params ObjectQueryIncludePaths<CommonEventSupplement10Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement10s", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement11s(params ObjectQueryIncludePaths<CommonEventSupplement11Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement11s", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement12s(params ObjectQueryIncludePaths<CommonEventSupplement12Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement12s", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement2s(params ObjectQueryIncludePaths<CommonEventSupplement14Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement2s", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement3s(params ObjectQueryIncludePaths<CommonEventSupplement15Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement3s", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement4s(params ObjectQueryIncludePaths<CommonEventSupplement16Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement4s", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement5s(params ObjectQueryIncludePaths<CommonEventSupplement17Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement5s", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement6s(params ObjectQueryIncludePaths<CommonEventSupplement18Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement6s", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement7s(params ObjectQueryIncludePaths<CommonEventSupplement19Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement7s", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement8s(params ObjectQueryIncludePaths<CommonEventSupplement20Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement8s", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// This factory pairs "CommonEventSupplement9s" with CommonEventSupplement9Data children.
    	/// Its child type ends the numbered run before the remaining non-supplement navigations.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventSupplement9s(params ObjectQueryIncludePaths<CommonEventSupplement9Data>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventSupplement9s", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> CommonEventVehicles(params ObjectQueryIncludePaths<CommonEventVehicleData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("CommonEventVehicles", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// PrimaryCrossReferences and SecondaryCrossReferences both take CrossReferenceData
    	/// children. The same child descriptor can therefore be passed to either one, and only the
    	/// string tells the two paths apart.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> PrimaryCrossReferences(params ObjectQueryIncludePaths<CrossReferenceData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("PrimaryCrossReferences", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// Because the child type matches PrimaryCrossReferences, passing a descriptor to the wrong
    	/// one of the pair still compiles. Callers must pick the factory by meaning, not by type.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> SecondaryCrossReferences(params ObjectQueryIncludePaths<CrossReferenceData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("SecondaryCrossReferences", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// MultiEventTransportLocations and TransportLocations take different child types,
    	/// MultiEventTransportLocationData and TransportLocationData. Descriptors built for one are
    	/// not accepted by the other.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> MultiEventTransportLocations(params ObjectQueryIncludePaths<MultiEventTransportLocationData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("MultiEventTransportLocations", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> RotationalServiceInstances(params ObjectQueryIncludePaths<RotationalServiceInstanceData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("RotationalServiceInstances", additionalNavigationProperties);
    	}
    	
    	/// <summary>
    	/// Same single-level or nested behaviour as the other factories. With no arguments, the
    	/// result names only TowRequests.
    	/// </summary>
    	public static ObjectQueryIncludePaths<CommonEventData> TowRequests(params ObjectQueryIncludePaths<TowRequestData>[] additionalNavigationProperties)
    	{
    		return new ObjectQueryIncludePaths<CommonEventData>("TowRequests", additionalNavigationProperties);
    	}
    	
    	public static ObjectQueryIncludePaths<CommonEventData> TransportLocations(params ObjectQueryIncludePaths<TransportLocationData>[] additionalNavigationProperties)
    	{
    		// Last factory. Like every method in the class, it is a pure construction with no side
    		// effects, so it can be called from any thread without coordination.
    		return new ObjectQueryIncludePaths<CommonEventData>("TransportLocations", additionalNavigationProperties);
    	}
    }
}
