/*
 * Holds the private delegate fields in which TestClient keeps the handlers of its IClientAPI
 * request events, one field per event. TestClientTests finds these fields by reflection. It
 * requires that adding a handler to any event sets exactly one of them, and that no two events
 * share a field.
 */
using OpenSim.Framework;

namespace OpenSim.Tests.Common.Mock
{
    public partial class TestClient
    {
        // The backing delegates of the request events, one each.
        private ObjectOwner m_ObjectOwner;
        private DirPlacesQuery m_DirPlacesQuery;
        private DirFindQuery m_DirFindQuery;
        private DirLandQuery m_DirLandQuery;
        private DirPopularQuery m_DirPopularQuery;
        private DirClassifiedQuery m_DirClassifiedQuery;
        private EventInfoRequest m_EventInfoRequest;
        private ParcelSetOtherCleanTime m_ParcelSetOtherCleanTime;
        private MapItemRequest m_MapItemRequest;
        private OfferCallingCard m_OfferCallingCard;
        private AcceptCallingCard m_AcceptCallingCard;
        private DeclineCallingCard m_DeclineCallingCard;
        private SoundTrigger m_SoundTrigger;
        private StartLure m_StartLure;
        private TeleportLureRequest m_TeleportLureRequest;
        /// <summary>
        /// Named after the OnNetworkStatsUpdate event, not after its NetworkStats delegate type.
        /// </summary>
        private NetworkStats m_NetworkStatsUpdate;
        private ClassifiedInfoRequest m_ClassifiedInfoRequest;
        private ClassifiedInfoUpdate m_ClassifiedInfoUpdate;
        private ClassifiedDelete m_ClassifiedDelete;
        /// <summary>
        /// This field has the same delegate type as m_ClassifiedDelete, because both events use
        /// ClassifiedDelete. It must still be a separate field, or the reflection test sees both
        /// events' handlers land in the same place.
        /// </summary>
        private ClassifiedDelete m_ClassifiedGodDelete;
        private EventNotificationAddRequest m_EventNotificationAddRequest;
        private EventNotificationRemoveRequest m_EventNotificationRemoveRequest;
        private EventGodDelete m_EventGodDelete;
        private ParcelDwellRequest m_ParcelDwellRequest;
        private UserInfoRequest m_UserInfoRequest;
        private UpdateUserInfo m_UpdateUserInfo;
        private RetrieveInstantMessages m_RetrieveInstantMessages;
        private PickDelete m_PickDelete;
    }
}
