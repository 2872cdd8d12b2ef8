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
        /// Each event here stores its handlers in its own backing delegate, so subscribing to one
        /// request never causes a handler on another to run. Unlike field-like events, these
        /// accessors do no atomic swap, so subscriptions from several threads at once are not
        /// ordered.
        /// </summary>
        public event ObjectOwner OnObjectOwner
        {
            // Adding to a null delegate yields the handler itself. Adding the same handler twice
            // makes it run twice per raise.
            add { hc += value; }
            // Removing a handler that was never added leaves the delegate unchanged. Removing the
            // last one sets it back to null, so code that raises the event must check for null
            // first.
            remove { hc -= value; }
        }

        public event DirPlacesQuery OnDirPlacesQuery
        {
            add { hd += value; }
            remove { hd -= value; }
        }
        public event DirFindQuery OnDirFindQuery
        {
            add { he += value; }
            remove { he -= value; }
        }
        public event DirLandQuery OnDirLandQuery
        {
            add { hf += value; }
            remove { hf -= value; }
        }
        public event DirPopularQuery OnDirPopularQuery
        {
            add { hg += value; }
            remove { hg -= value; }
        }
        public event DirClassifiedQuery OnDirClassifiedQuery
        {
            add { hh += value; }
            remove { hh -= value; }
        }

        public event EventInfoRequest OnEventInfoRequest
        {
            add { hi += value; }
            remove { hi -= value; }
        }

        public event ParcelSetOtherCleanTime OnParcelSetOtherCleanTime
        {
            add { hj += value; }
            remove { hj -= value; }
        }

        public event MapItemRequest OnMapItemRequest
        {
            add { hk += value; }
            remove { hk -= value; }
        }
        public event OfferCallingCard OnOfferCallingCard
        {
            add { hl += value; }
            remove { hl -= value; }
        }
        public event AcceptCallingCard OnAcceptCallingCard
        {
            add { hm += value; }
            remove { hm -= value; }
        }
        public event DeclineCallingCard OnDeclineCallingCard
        {
            add { hn += value; }
            remove { hn -= value; }
        }
        public event SoundTrigger OnSoundTrigger
        {
            add { ho += value; }
            remove { ho -= value; }
        }
        public event StartLure OnStartLure
        {
            add { hp += value; }
            remove { hp -= value; }
        }
        public event TeleportLureRequest OnTeleportLureRequest
        {
            add { hq += value; }
            remove { hq -= value; }
        }
        public event NetworkStats OnNetworkStatsUpdate
        {
            add { hr += value; }
            remove { hr -= value; }
        }

        public event ClassifiedInfoRequest OnClassifiedInfoRequest
        {
            add { hs += value; }
            remove { hs -= value; }
        }
        public event ClassifiedInfoUpdate OnClassifiedInfoUpdate
        {
            add { ht += value; }
            remove { ht -= value; }
        }
        public event ClassifiedDelete OnClassifiedDelete
        {
            add { hu += value; }
            remove { hu -= value; }
        }
        /// <summary>
        /// This uses the same ClassifiedDelete delegate as OnClassifiedDelete but a separate
        /// backing delegate, so the two deletes reach only their own subscribers.
        /// </summary>
        public event ClassifiedDelete OnClassifiedGodDelete
        {
            add { hv += value; }
            remove { hv -= value; }
        }

        public event EventNotificationAddRequest OnEventNotificationAddRequest
        {
            add { hw += value; }
            remove { hw -= value; }
        }
        public event EventNotificationRemoveRequest OnEventNotificationRemoveRequest
        {
            add { hx += value; }
            remove { hx -= value; }
        }
        public event EventGodDelete OnEventGodDelete
        {
            add { hy += value; }
            remove { hy -= value; }
        }

        public event ParcelDwellRequest OnParcelDwellRequest
        {
            add { hz += value; }
            remove { hz -= value; }
        }

        public event UserInfoRequest OnUserInfoRequest
        {
            add { ia += value; }
            remove { ia -= value; }
        }
        public event UpdateUserInfo OnUpdateUserInfo
        {
            add { ib += value; }
            remove { ib -= value; }
        }

        public event RetrieveInstantMessages OnRetrieveInstantMessages
        {
            add { ic += value; }
            remove { ic -= value; }
        }
        /// <summary>
        /// Combining and removing handlers here works the same as for every event above, including
        /// null after the last removal.
        /// </summary>
        public event PickDelete OnPickDelete
        {
            add { ie += value; }
            remove { ie -= value; }
        }

        #endregion
    }
}
