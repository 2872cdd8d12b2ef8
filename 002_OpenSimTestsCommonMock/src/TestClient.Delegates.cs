using OpenSim.Framework;

namespace OpenSim.Tests.Common.Mock
{
    public partial class TestClient
    {
        // The backing delegates of the request events, one each.
        private ObjectOwner hc;
        private DirPlacesQuery hd;
        private DirFindQuery he;
        private DirLandQuery hf;
        private DirPopularQuery hg;
        private DirClassifiedQuery hh;
        private EventInfoRequest hi;
        private ParcelSetOtherCleanTime hj;
        private MapItemRequest hk;
        private OfferCallingCard hl;
        private AcceptCallingCard hm;
        private DeclineCallingCard hn;
        private SoundTrigger ho;
        private StartLure hp;
        private TeleportLureRequest hq;
        private NetworkStats hr;
        private ClassifiedInfoRequest hs;
        private ClassifiedInfoUpdate ht;
        private ClassifiedDelete hu;
        private ClassifiedDelete hv;
        private EventNotificationAddRequest hw;
        private EventNotificationRemoveRequest hx;
        private EventGodDelete hy;
        private ParcelDwellRequest hz;
        private UserInfoRequest ia;
        private UpdateUserInfo ib;
        private RetrieveInstantMessages ic;
        private PickDelete ie;
    }
}
