/*
 * Declares the delegate types for the requests a connected client can raise, and the interface
 * that exposes each request as an event. Every delegate returns void and takes the raising
 * IClientAPI first, so a handler learns who asked from its first argument. The request's own
 * values follow, mostly one UUID or a query string. The 28 events map onto 27 delegate types,
 * because OnClassifiedDelete and OnClassifiedGodDelete share ClassifiedDelete.
 */
using OpenMetaverse;

namespace OpenSim.Framework
{
    public delegate void ObjectOwner(IClientAPI remoteClient, UUID ownerID);
    public delegate void DirPlacesQuery(IClientAPI remoteClient, string queryText);
    public delegate void DirFindQuery(IClientAPI remoteClient, string queryText);
    public delegate void DirLandQuery(IClientAPI remoteClient, string queryText);
    public delegate void DirPopularQuery(IClientAPI remoteClient, string queryText);
    public delegate void DirClassifiedQuery(IClientAPI remoteClient, string queryText);
    public delegate void EventInfoRequest(IClientAPI remoteClient, UUID eventID);
    /// <summary>
    /// This is the only request that carries two values: the parcel id and the clean time as an
    /// int.
    /// </summary>
    public delegate void ParcelSetOtherCleanTime(IClientAPI remoteClient, UUID parcelID, int otherCleanTime);
    public delegate void MapItemRequest(IClientAPI remoteClient, UUID itemID);
    public delegate void OfferCallingCard(IClientAPI remoteClient, UUID callingCardID);
    public delegate void AcceptCallingCard(IClientAPI remoteClient, UUID callingCardID);
    public delegate void DeclineCallingCard(IClientAPI remoteClient, UUID callingCardID);
    public delegate void SoundTrigger(IClientAPI remoteClient, UUID soundID);
    public delegate void StartLure(IClientAPI remoteClient, UUID lureID);
    public delegate void TeleportLureRequest(IClientAPI remoteClient, UUID lureID);
    /// <summary>
    /// NetworkStats, UserInfoRequest, UpdateUserInfo and RetrieveInstantMessages carry no argument
    /// beyond the client that raised them.
    /// </summary>
    public delegate void NetworkStats(IClientAPI remoteClient);
    public delegate void ClassifiedInfoRequest(IClientAPI remoteClient, UUID classifiedID);
    public delegate void ClassifiedInfoUpdate(IClientAPI remoteClient, UUID classifiedID);
    /// <summary>
    /// Also the type of OnClassifiedGodDelete, so a handler written for one event fits the other.
    /// Which event the handler was added to is the only thing that tells the two requests apart.
    /// </summary>
    public delegate void ClassifiedDelete(IClientAPI remoteClient, UUID classifiedID);
    public delegate void EventNotificationAddRequest(IClientAPI remoteClient, UUID eventID);
    public delegate void EventNotificationRemoveRequest(IClientAPI remoteClient, UUID eventID);
    public delegate void EventGodDelete(IClientAPI remoteClient, UUID eventID);
    public delegate void ParcelDwellRequest(IClientAPI remoteClient, UUID parcelID);
    public delegate void UserInfoRequest(IClientAPI remoteClient);
    public delegate void UpdateUserInfo(IClientAPI remoteClient);
    public delegate void RetrieveInstantMessages(IClientAPI remoteClient);
    public delegate void PickDelete(IClientAPI remoteClient, UUID pickID);

    /// <summary>
    /// A connected viewer as the region sees it: the requests it raises.
    /// </summary>
    public interface IClientAPI
    {
        /// <summary>
        /// TestClientTests asserts that there are exactly 28 events here and that TestClient keeps
        /// each in its own delegate field. Adding or removing an event therefore also means
        /// changing that count and TestClient's fields.
        /// </summary>
        event ObjectOwner OnObjectOwner;
        event DirPlacesQuery OnDirPlacesQuery;
        event DirFindQuery OnDirFindQuery;
        event DirLandQuery OnDirLandQuery;
        event DirPopularQuery OnDirPopularQuery;
        event DirClassifiedQuery OnDirClassifiedQuery;
        event EventInfoRequest OnEventInfoRequest;
        event ParcelSetOtherCleanTime OnParcelSetOtherCleanTime;
        event MapItemRequest OnMapItemRequest;
        event OfferCallingCard OnOfferCallingCard;
        event AcceptCallingCard OnAcceptCallingCard;
        event DeclineCallingCard OnDeclineCallingCard;
        event SoundTrigger OnSoundTrigger;
        event StartLure OnStartLure;
        event TeleportLureRequest OnTeleportLureRequest;
        /// <summary>
        /// The event name differs from its delegate type, NetworkStats.
        /// </summary>
        event NetworkStats OnNetworkStatsUpdate;
        event ClassifiedInfoRequest OnClassifiedInfoRequest;
        event ClassifiedInfoUpdate OnClassifiedInfoUpdate;
        event ClassifiedDelete OnClassifiedDelete;
        event ClassifiedDelete OnClassifiedGodDelete;
        event EventNotificationAddRequest OnEventNotificationAddRequest;
        event EventNotificationRemoveRequest OnEventNotificationRemoveRequest;
        event EventGodDelete OnEventGodDelete;
        event ParcelDwellRequest OnParcelDwellRequest;
        event UserInfoRequest OnUserInfoRequest;
        event UpdateUserInfo OnUpdateUserInfo;
        event RetrieveInstantMessages OnRetrieveInstantMessages;
        event PickDelete OnPickDelete;
    }
}
