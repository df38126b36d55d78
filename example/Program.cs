// What a caller of the library does: log in, read the stores, create a customer and find it again,
// ask for the countries in the background, and end the session.
// Usage: Example.exe <service url> <api user> <api key>
namespace Example {
    using System;
    using System.Threading;
    using lormero.Negocio.ws_Magento_NorraBex;

    public static class Program {

        public static void Main(string[] args) {
            // The first argument is the service URL and the next two are the user and key, so
            // fewer than three arguments throw before any call is made.
            MagentoService service = new MagentoService { Url = args[0] };
            // login returns the session id that every later call takes as its first argument.
            string session = service.login(args[1], args[2]);
            Console.WriteLine("login: session " + session);

            foreach (storeEntity store in service.storeList(session)) {
                Console.WriteLine("store: " + store.store_id + " " + store.code + " " + store.name);
            }

            // The Specified flags must be true, or the serializer leaves website_id and group_id
            // out of the request.
            customerCustomerEntityToCreate data = new customerCustomerEntityToCreate {
                email = "ana.ruiz@example.com", firstname = "Ana", lastname = "Ruiz",
                website_id = 1, website_idSpecified = true, group_id = 1, group_idSpecified = true };
            // The returned id is the new customer's, and it is used below to read that customer
            // back.
            int customerId = service.customerCustomerCreate(session, data);
            Console.WriteLine("customerCustomerCreate: " + customerId);

            customerCustomerEntity customer = service.customerCustomerInfo(session, customerId, null);
            Console.WriteLine("customerCustomerInfo: " + customer.customer_id + " " + customer.firstname + " " + customer.lastname + " " + customer.email);

            // Filters on the email just used, so the list should include the customer created
            // above.
            filters byEmail = new filters { filter = new[] { new associativeEntity { key = "email", value = data.email } } };
            foreach (customerCustomerEntity found in service.customerCustomerList(session, byEmail)) {
                Console.WriteLine("customerCustomerList: " + found.customer_id + " " + found.email);
            }

            ManualResetEvent done = new ManualResetEvent(false);
            // The handler is attached before the call starts, so the completion cannot be missed,
            // and it runs on another thread.
            service.directoryCountryListCompleted += (sender, e) => {
                foreach (directoryCountryEntity country in e.Result) {
                    Console.WriteLine("directoryCountryListCompleted: " + country.country_id + " " + country.name);
                }
                done.Set();
            };
            service.directoryCountryListAsync(session);
            // Blocks Main until the handler sets the event, so the session is not ended before the
            // countries arrive.
            done.WaitOne();

            // After endSession, the session id is no longer accepted.
            Console.WriteLine("endSession: " + service.endSession(session));
        }
    }
}
