/*
 * Provides the client events of IClientAPI and IClientCore through explicit add and remove
 * accessors. Each accessor routes a subscription to a matching m_ delegate field instead of a
 * compiler-generated one. Subscribing combines the handler into that field and unsubscribing takes
 * it out, so the field holds the full invocation list that the class can invoke to simulate a
 * client request. None of the accessors adds locking, filtering or other logic.
 */
using System.Timers;
using log4net;
using OpenMetaverse;
using OpenSim.Framework;
using OpenSim.Framework.Client;
using System.Net.Sockets;

namespace OpenSim.Tests.Common.Mock
{
    public partial class TestClient : IClientAPI, IClientCore
    {
        #region Events

        /// <summary>
        /// The field is a multicast delegate, so adding the same handler twice makes it run twice
        /// when raised, and a single remove takes out only the last copy.
        /// </summary>
        public event ObjectOwner OnObjectOwner
        {
            add { m_ObjectOwner += value; }
            // Removing a handler that was never added leaves the field unchanged instead of
            // throwing. Removing the last handler sets the field back to null, so code that raises
            // it has to check for null first.
            remove { m_ObjectOwner -= value; }
        }

        /// <summary>
        /// Each of the five directory query events keeps its own field. A handler added for places
        /// queries is not called for find, land, popular or classified queries.
        /// </summary>
        public event DirPlacesQuery OnDirPlacesQuery
        {
            add { m_DirPlacesQuery += value; }
            remove { m_DirPlacesQuery -= value; }
        }
        public event DirFindQuery OnDirFindQuery
        {
            add { m_DirFindQuery += value; }
            remove { m_DirFindQuery -= value; }
        }
        public event DirLandQuery OnDirLandQuery
        {
            add { m_DirLandQuery += value; }
            remove { m_DirLandQuery -= value; }
        }
        public event DirPopularQuery OnDirPopularQuery
        {
            add { m_DirPopularQuery += value; }
            remove { m_DirPopularQuery -= value; }
        }
        public event DirClassifiedQuery OnDirClassifiedQuery
        {
            add { m_DirClassifiedQuery += value; }
            remove { m_DirClassifiedQuery -= value; }
        }

        public event EventInfoRequest OnEventInfoRequest
        {
            add { m_EventInfoRequest += value; }
            remove { m_EventInfoRequest -= value; }
        }

        public event ParcelSetOtherCleanTime OnParcelSetOtherCleanTime
        {
            add { m_ParcelSetOtherCleanTime += value; }
            remove { m_ParcelSetOtherCleanTime -= value; }
        }

        public event MapItemRequest OnMapItemRequest
        {
            add { m_MapItemRequest += value; }
            remove { m_MapItemRequest -= value; }
        }
        /// <summary>
        /// Offer, accept and decline of calling cards are separate events, so a test that follows a
        /// whole calling card exchange needs a handler on each of the three.
        /// </summary>
        public event OfferCallingCard OnOfferCallingCard
        {
            add { m_OfferCallingCard += value; }
            remove { m_OfferCallingCard -= value; }
        }
        public event AcceptCallingCard OnAcceptCallingCard
        {
            add { m_AcceptCallingCard += value; }
            remove { m_AcceptCallingCard -= value; }
        }
        public event DeclineCallingCard OnDeclineCallingCard
        {
            add { m_DeclineCallingCard += value; }
            remove { m_DeclineCallingCard -= value; }
        }
        public event SoundTrigger OnSoundTrigger
        {
            add { m_SoundTrigger += value; }
            remove { m_SoundTrigger -= value; }
        }
        public event StartLure OnStartLure
        {
            add { m_StartLure += value; }
            remove { m_StartLure -= value; }
        }
        public event TeleportLureRequest OnTeleportLureRequest
        {
            add { m_TeleportLureRequest += value; }
            remove { m_TeleportLureRequest -= value; }
        }
        /// <summary>
        /// Here the event name and its field differ: subscriptions to OnNetworkStatsUpdate are
        /// stored in m_NetworkStatsUpdate.
        /// </summary>
        public event NetworkStats OnNetworkStatsUpdate
        {
            add { m_NetworkStatsUpdate += value; }
            remove { m_NetworkStatsUpdate -= value; }
        }

        public event ClassifiedInfoRequest OnClassifiedInfoRequest
        {
            add { m_ClassifiedInfoRequest += value; }
            remove { m_ClassifiedInfoRequest -= value; }
        }
        public event ClassifiedInfoUpdate OnClassifiedInfoUpdate
        {
            add { m_ClassifiedInfoUpdate += value; }
            remove { m_ClassifiedInfoUpdate -= value; }
        }
        public event ClassifiedDelete OnClassifiedDelete
        {
            add { m_ClassifiedDelete += value; }
            remove { m_ClassifiedDelete -= value; }
        }
        /// <summary>
        /// This event shares the ClassifiedDelete delegate type with OnClassifiedDelete but writes
        /// to its own field, m_ClassifiedGodDelete. The two handler lists stay apart, so a handler
        /// has to be added to both to see every kind of classified deletion.
        /// </summary>
        public event ClassifiedDelete OnClassifiedGodDelete
        {
            add { m_ClassifiedGodDelete += value; }
            remove { m_ClassifiedGodDelete -= value; }
        }

        /// <summary>
        /// Add and remove requests for event notifications are separate fields, so one handler
        /// attached to both gets each kind of request separately.
        /// </summary>
        public event EventNotificationAddRequest OnEventNotificationAddRequest
        {
            add { m_EventNotificationAddRequest += value; }
            remove { m_EventNotificationAddRequest -= value; }
        }
        public event EventNotificationRemoveRequest OnEventNotificationRemoveRequest
        {
            add { m_EventNotificationRemoveRequest += value; }
            remove { m_EventNotificationRemoveRequest -= value; }
        }
        public event EventGodDelete OnEventGodDelete
        {
            add { m_EventGodDelete += value; }
            remove { m_EventGodDelete -= value; }
        }

        public event ParcelDwellRequest OnParcelDwellRequest
        {
            add { m_ParcelDwellRequest += value; }
            remove { m_ParcelDwellRequest -= value; }
        }

        public event UserInfoRequest OnUserInfoRequest
        {
            add { m_UserInfoRequest += value; }
            remove { m_UserInfoRequest -= value; }
        }
        public event UpdateUserInfo OnUpdateUserInfo
        {
            add { m_UpdateUserInfo += value; }
            remove { m_UpdateUserInfo -= value; }
        }

        public event RetrieveInstantMessages OnRetrieveInstantMessages
        {
            add { m_RetrieveInstantMessages += value; }
            remove { m_RetrieveInstantMessages -= value; }
        }
        /// <summary>
        /// This accessor forwards to m_PickDelete like all the others, and that field stays null
        /// until the first handler is added.
        /// </summary>
        public event PickDelete OnPickDelete
        {
            add { m_PickDelete += value; }
            remove { m_PickDelete -= value; }
        }

        #endregion
    }
}
