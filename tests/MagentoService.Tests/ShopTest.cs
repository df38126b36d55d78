namespace MagentoService.Tests {
    using System.Threading;
    using System.Web.Services.Protocols;
    using lormero.Negocio.ws_Magento_NorraBex;
    using MagentoStandIn;
    using Xunit;

    // Every test calls the stand-in shop, started once on a loopback port, through MagentoService
    // as a caller does, in a session of its own.
    public abstract class ShopTest {

        protected const string Url = "http://127.0.0.1:18069/";

        protected const string User = "tester";

        protected const string ApiKey = "secret-key";

        static readonly StandIn Shop = Open();

        protected readonly MagentoService service = new MagentoService { Url = Url };

        protected readonly string session;

        protected ShopTest() {
            // Background calls complete on the thread pool, not on a context that a waiting test holds.
            SynchronizationContext.SetSynchronizationContext(null);
            this.session = this.service.login(User, ApiKey);
        }

        static StandIn Open() {
            StandIn shop = new StandIn(Url, User, ApiKey);
            shop.Start();
            return shop;
        }

        protected static string Fault(System.Action call) {
            return Assert.ThrowsAny<SoapException>(call).Code.Name;
        }

        protected int NewProduct(string sku) {
            return this.service.catalogProductCreate(this.session, "simple", "4", sku, new catalogProductCreateEntity { name = "Product " + sku, price = "10.00" }, "default");
        }
    }
}
