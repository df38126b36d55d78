// A stand-in for a Magento 1 shop's SOAP API v2 (urn:Magento), so that the MagentoService client can
// run on a machine without the shop: it is not the real shop. It keeps the shop's records in memory,
// seeded from shop.xml beside it, and answers every operation from those records and the call's input.
// Start: MagentoStandIn.exe <prefix such as http://127.0.0.1:8069/> <api user> <api key>
namespace MagentoStandIn {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using lormero.Negocio.ws_Magento_NorraBex;

    public class StandIn {

        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        const string EncodingNs = "http://schemas.xmlsoap.org/soap/encoding/";

        // The resources that the API creates records in; shop.xml names the others.
        static readonly string[] Resources = {
            "customerCustomer", "customerAddress", "catalogCategory", "catalogProduct", "catalogProductAttribute",
            "catalogProductAttributeSet", "catalogProductAttributeTierPrice", "catalogProductAttributeMedia",
            "catalogProductLink", "catalogProductCustomOption", "catalogProductCustomOptionValue",
            "catalogProductDownloadableLink", "catalogProductTag", "catalogInventoryStockItem", "salesOrder",
            "salesOrderInvoice", "salesOrderShipment", "salesOrderCreditmemo", "shoppingCart", "shoppingCartProduct",
            "giftMessage", "lormeroProducts", "catalogCategoryProduct", "catalogProductAttributeOption",
            "catalogProductAttributeSetGroup", "salesOrderShipmentTrack" };

        // The verbs of the methods that work on other records than their resource's own (AssignProduct, AddTrack).
        static readonly string[] Verbs = { "Assigned", "Assign", "Add", "Update", "Remove" };

        // Resources whose records are those of others: a stock item is its product, a gift message is kept
        // on its quote or quote item, and the feed's calls name orders and products.
        static readonly Dictionary<string, string[]> Views = new Dictionary<string, string[]> {
            { "catalogInventoryStockItem", new[] { "catalogProduct" } },
            { "giftMessage", new[] { "shoppingCart", "shoppingCartProduct" } },
            { "lormeroProducts", new[] { "salesOrder", "catalogProduct" } } };

        // The fields that the records know under another name than a call's (or one call's) argument.
        static readonly Dictionary<string, string> Aliases = new Dictionary<string, string> {
            { "attributesetname", "name" }, { "tag", "name" }, { "attribute", "attributeid" }, { "parentcategory", "parentid" },
            { "carrier", "carriercode" }, { "tracknumber", "number" },
            { "salesorderinvoicecreate.invoiceincrementid", "orderincrementid" }, { "shoppingcartshippingmethod.method", "shippingmethod" } };

        // The fields that name a record of another resource; the records keep that record's id in them.
        static readonly Dictionary<string, string> References = new Dictionary<string, string> {
            { "product", "catalogProduct" }, { "linkedproduct", "catalogProduct" }, { "productid", "catalogProduct" },
            { "attributeid", "catalogProductAttribute" } };

        // The fields of a product that a record made for it (a category's product, a link, a cart line) shows.
        static readonly string[] ProductFields = { "sku", "name", "set", "type" };

        // The list members that hold other records: the records of a resource whose field names the record.
        static readonly string[][] Lists = {
            new[] { "children", "catalogCategory", "parentid" }, new[] { "tracks", "salesOrderShipmentTrack", "shipmentincrementid" } };

        // The states that an operation gives the record it works on: a value, or @ and the field to take it from.
        static readonly Dictionary<string, string[]> States = new Dictionary<string, string[]> {
            { "salesOrderHold", new[] { "holdbeforestatus=@status", "holdbeforestate=@state", "status=holded", "state=holded" } },
            { "salesOrderUnhold", new[] { "status=@holdbeforestatus", "state=@holdbeforestate" } },
            { "salesOrderCancel", new[] { "status=canceled", "state=canceled" } },
            { "salesOrderInvoiceCreate", new[] { "state=1" } }, { "salesOrderInvoiceCapture", new[] { "state=2" } },
            { "salesOrderInvoiceVoid", new[] { "state=3" } }, { "salesOrderInvoiceCancel", new[] { "state=3" } } };

        // The fields by which an argument names a record, besides its id.
        static readonly string[] Identifiers = { "sku", "incrementid", "code", "attributecode" };

        static readonly string[] Reads = { "Info", "List", "Tree", "Get", "CurrentStore" };

        class Record : Dictionary<string, object> {
            public string Id;
        }

        class Fault : Exception {
            public readonly string Code;

            public Fault(string code, string message) : base(message) {
                this.Code = code;
            }
        }

        readonly HttpListener listener = new HttpListener();

        readonly string user;

        readonly string key;

        readonly HashSet<string> sessions = new HashSet<string>();

        readonly Dictionary<string, List<Record>> shop = new Dictionary<string, List<Record>>();

        readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();

        int lastId = 1000;

        public StandIn(string prefix, string user, string key) {
            this.listener.Prefixes.Add(prefix);
            this.user = user;
            this.key = key;
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shop.xml");
            foreach (XElement element in XDocument.Load(data).Root.Elements()) {
                Record record = new Record { Id = (string)element.Attribute("id") };
                foreach (XAttribute field in element.Attributes()) {
                    record[Key(field.Name.LocalName)] = field.Value;
                }
                this.Records(element.Name.LocalName).Add(record);
            }
        }

        public static void Main(string[] args) {
            new StandIn(args[0], args[1], args[2]).Start();
            Console.WriteLine("Stand-in shop listening on " + args[0] + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start() {
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            this.listener.Close();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                lock (this.shop) {
                    this.Answer(context);
                }
            }
        }

        void Answer(HttpListenerContext context) {
            string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            MemoryStream output = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            writer.WriteStartElement("soap", "Envelope", SoapNs);
            writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
            writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
            writer.WriteAttributeString("xmlns", "soapenc", null, EncodingNs);
            writer.WriteStartElement("soap", "Body", SoapNs);
            try {
                XmlReader reader = XmlReader.Create(new StringReader(body));
                reader.ReadToFollowing("Body", SoapNs);
                reader.Read();
                reader.MoveToContent();
                MethodInfo method = typeof(MagentoService).GetMethod(reader.LocalName);
                XmlSerializer[] pair = this.Serializers(method);
                object[] args = (object[])pair[0].Deserialize(reader, EncodingNs);
                object result = this.Call(method.Name, method.GetParameters(), args, method.ReturnType);
                pair[1].Serialize(writer, new object[] { result }, null, EncodingNs);
            }
            catch (Exception e) {
                Fault fault = e as Fault ?? new Fault("1", e.Message);
                context.Response.StatusCode = 500;
                writer.WriteStartElement("soap", "Fault", SoapNs);
                writer.WriteElementString("faultcode", fault.Code);
                writer.WriteElementString("faultstring", fault.Message);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = output.Length;
            context.Response.OutputStream.Write(output.ToArray(), 0, (int)output.Length);
            context.Response.Close();
        }

        // The request and the response of an operation, in the SOAP encoding of MagentoService's method.
        XmlSerializer[] Serializers(MethodInfo method) {
            XmlSerializer[] pair;
            if (!this.serializers.TryGetValue(method.Name, out pair)) {
                SoapReflectionImporter importer = new SoapReflectionImporter();
                XmlReflectionMember[] request = method.GetParameters().Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray();
                SoapElementAttribute name = (SoapElementAttribute)method.ReturnTypeCustomAttributes.GetCustomAttributes(typeof(SoapElementAttribute), false)[0];
                XmlReflectionMember[] response = { new XmlReflectionMember { MemberName = name.ElementName, MemberType = method.ReturnType } };
                pair = XmlSerializer.FromMappings(new XmlMapping[] {
                    importer.ImportMembersMapping(method.Name, "urn:Magento", request, true, true, false),
                    importer.ImportMembersMapping(method.Name + "Response", "urn:Magento", response, true, true, false) });
                this.serializers[method.Name] = pair;
            }
            return pair;
        }

        object Call(string operation, ParameterInfo[] parameters, object[] args, Type result) {
            if (operation == "login") {
                if ((string)args[0] != this.user || (string)args[1] != this.key) {
                    throw new Fault("2", "Access denied.");
                }
                return this.NewSession();
            }
            if (operation == "startSession") {
                return this.NewSession();
            }
            int session = Array.FindIndex(parameters, p => p.Name == "sessionId");
            if (session < 0 || args[session] == null || !this.sessions.Contains((string)args[session])) {
                throw new Fault("5", "Session expired. Try to relogin.");
            }
            if (operation == "endSession") {
                return this.sessions.Remove((string)args[session]);
            }
            string resource = this.shop.Keys.Concat(Resources).Where(operation.StartsWith).OrderBy(r => r.Length).LastOrDefault() ?? operation;
            string method = operation.Substring(resource.Length);
            string verb = Verbs.FirstOrDefault(method.StartsWith);
            if (verb != null && Resources.Contains(resource + method.Substring(verb.Length).TrimEnd('s'))) {
                resource += method.Substring(verb.Length).TrimEnd('s');
                method = verb;
            }
            // A resource whose records are others' keeps those that it makes in the last of those resources:
            // the feed's products are the catalogue's.
            List<Record> records = this.Records(Views.ContainsKey(resource) ? Views[resource].Last() : resource);
            // The call's arguments: its scalars, in order, name records; all of them, entities spread
            // into their fields, make the fields that a record gets from the call.
            List<KeyValuePair<string, object>> scalars = new List<KeyValuePair<string, object>>();
            Record fields = new Record();
            Array elements = null;
            string[] names = null;
            filters filters = null;
            for (int i = 0; i < args.Length; i++) {
                object value = args[i];
                if (i == session || value == null) {
                    continue;
                }
                if (value is string || value is int) {
                    string key = Key(operation + "." + parameters[i].Name);
                    key = key.Contains(".") ? Key(parameters[i].Name) : key;
                    value = this.Resolve(key, value);
                    scalars.Add(new KeyValuePair<string, object>(key, value));
                    fields[key] = value;
                }
                else if (value is filters) {
                    filters = (filters)value;
                }
                else if (value is string[]) {
                    names = (string[])value;
                    fields[Key(parameters[i].Name)] = value;
                }
                else if (value is Array && value.GetType().GetElementType().Name.EndsWith("Entity")) {
                    elements = (Array)value;
                }
                else if (value is Array) {
                    fields[Key(parameters[i].Name)] = value;
                }
                else {
                    Spread(value, fields);
                }
            }
            foreach (string key in fields.Keys.ToList()) {
                fields[key] = this.Resolve(key, fields[key]);
            }
            if (resource == "shoppingCart" && (method == "Info" || method == "Totals" || method == "Order")) {
                return this.Checkout(method, this.Find(resource, scalars), result);
            }
            if (method == "Create" || method == "Add" || method == "Assign") {
                List<Record> made = new List<Record>();
                foreach (Record each in this.Each(elements, fields)) {
                    each.Id = (++this.lastId).ToString(CultureInfo.InvariantCulture);
                    // A record made for a product shows the product: the last that the call names.
                    Record product = new[] { "linkedproduct", "product", "productid" }.Where(each.ContainsKey).Select(k => this.Named(k, each[k])).FirstOrDefault();
                    if (product != null) {
                        each["productid"] = product.Id;
                        foreach (string field in ProductFields.Where(f => product.ContainsKey(f) && !each.ContainsKey(f))) {
                            each[field] = product[field];
                        }
                    }
                    Change(operation, each);
                    records.Add(each);
                    made.Add(each);
                }
                return this.Reply(result, made);
            }
            if (result.IsArray && elements == null) {
                IEnumerable<Record> found = names != null
                    ? names.Select(n => this.Find(resource, new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("", n) }))
                    : records.Where(r => Matches(r, scalars) && Matches(r, filters));
                return this.Reply(result, found.ToList());
            }
            if (method == "MultiUpdate") {
                for (int i = 0; i < elements.Length; i++) {
                    Record record = this.Find(resource, new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("", names[i]) });
                    Merge(record, this.Each(elements, fields)[i], null);
                }
                return true;
            }
            if (elements != null) {
                // One record of the resource for each element: found by the named record's scalars
                // and the element's own ids.
                List<Record> done = new List<Record>();
                foreach (Record each in this.Each(elements, fields)) {
                    List<KeyValuePair<string, object>> ids = scalars.Concat(each.Where(f => f.Key.EndsWith("id") || f.Key == "sku").Where(f => f.Value is string || f.Value is int)).ToList();
                    Record record = method == "Update" || method == "Remove" ? records.FirstOrDefault(r => r.ContainsKey(ids[0].Key) && Matches(r, ids)) : this.Find(resource, ids);
                    if (record == null && method == "Update") {
                        record = new Record { Id = (++this.lastId).ToString(CultureInfo.InvariantCulture) };
                        records.Add(record);
                    }
                    if (record == null) {
                        throw new Fault("102", "Requested entity does not exist.");
                    }
                    if (method == "Remove") {
                        records.Remove(record);
                    }
                    Merge(record, each, null);
                    done.Add(record);
                }
                return this.Reply(result, done);
            }
            {
                Record record = method.StartsWith("List") ? new Record() : method.EndsWith("CurrentStore") ? this.Find("store", scalars) : this.Find(resource, scalars);
                if (method == "Delete" || method == "Remove") {
                    foreach (List<Record> list in this.shop.Values) {
                        list.Remove(record);
                    }
                }
                else if (!Reads.Any(method.StartsWith)) {
                    Merge(record, fields, scalars.Select(s => s.Key).FirstOrDefault(k => Names(record, fields[k])));
                    Change(operation, record);
                }
                object answer = this.Reply(result, new List<Record> { record });
                if (method.StartsWith("List")) {
                    // A single result that holds lists: each list of it (links, samples) gets the resource's
                    // matching records of its resource type.
                    foreach (PropertyInfo list in result.GetProperties().Where(p => p.PropertyType.IsArray && p.PropertyType.GetElementType().IsClass && p.PropertyType != typeof(string[]))) {
                        List<KeyValuePair<string, object>> kind = scalars.Concat(new[] { new KeyValuePair<string, object>("resourcetype", list.Name.TrimEnd('s')) }).ToList();
                        list.SetValue(answer, this.Reply(list.PropertyType, records.Where(r => Matches(r, kind)).ToList()));
                    }
                }
                return answer;
            }
        }

        string NewSession() {
            string id = Guid.NewGuid().ToString("N");
            this.sessions.Add(id);
            return id;
        }

        List<Record> Records(string resource) {
            List<Record> records;
            if (!this.shop.TryGetValue(resource, out records)) {
                records = new List<Record>();
                this.shop[resource] = records;
            }
            return records;
        }

        // The record that the scalars name: by its id or identifier in the resource, by the fields that
        // it shares with the scalars that identify (ids, products and types; the first among them), or,
        // for a resource whose records are others', by the first scalar's id in those.
        Record Find(string resource, List<KeyValuePair<string, object>> scalars) {
            List<Record> records = this.Records(resource);
            List<KeyValuePair<string, object>> ids = scalars.Where(s => s.Key.EndsWith("id") || s.Key.EndsWith("product") || s.Key.EndsWith("type")).ToList();
            Record found = scalars.Count == 0 ? records.FirstOrDefault()
                : scalars.Select(s => records.FirstOrDefault(r => Names(r, s.Value))).FirstOrDefault(r => r != null)
                ?? records.FirstOrDefault(r => ids.Count > 0 && r.ContainsKey(ids[0].Key) && Matches(r, ids))
                ?? (Views.ContainsKey(resource) ? Views[resource].SelectMany(this.Records).FirstOrDefault(r => Names(r, scalars[0].Value)) : null);
            if (found == null) {
                throw new Fault("102", "Requested entity does not exist.");
            }
            return found;
        }

        static bool Names(Record record, object value) {
            string text = Text(value);
            return record.Id == text || Identifiers.Any(i => record.ContainsKey(i) && Text(record[i]) == text);
        }

        // Whether the record agrees with each scalar that names one of its fields.
        static bool Matches(Record record, IEnumerable<KeyValuePair<string, object>> scalars) {
            return scalars.All(s => !record.ContainsKey(s.Key) || Text(record[s.Key]) == Text(s.Value));
        }

        static bool Matches(Record record, filters filters) {
            List<KeyValuePair<string, object>> pairs = new List<KeyValuePair<string, object>>();
            if (filters != null) {
                pairs.AddRange((filters.filter ?? new associativeEntity[0]).Select(f => new KeyValuePair<string, object>(Key(f.key), f.value)));
                pairs.AddRange((filters.complex_filter ?? new complexFilter[0]).Select(f => new KeyValuePair<string, object>(Key(f.key), f.value.value)));
            }
            return pairs.All(p => record.ContainsKey(p.Key) && Text(record[p.Key]) == Text(p.Value));
        }

        // The call's fields once for each element of an entity array, with that element's fields; an
        // element that names its product by sku alone names it by id too.
        List<Record> Each(Array elements, Record fields) {
            List<Record> each = new List<Record>();
            foreach (object element in elements ?? new object[] { null }) {
                Record record = new Record();
                Merge(record, fields, null);
                if (element != null) {
                    Spread(element, record);
                    foreach (string key in record.Keys.ToList()) {
                        record[key] = this.Resolve(key, record[key]);
                    }
                    Record product = record.ContainsKey("sku") && !record.ContainsKey("productid") ? this.Named("productid", record["sku"]) : null;
                    if (product != null) {
                        record["productid"] = product.Id;
                    }
                }
                each.Add(record);
            }
            return each;
        }

        // The record that a reference field's value names, by its id or identifier.
        Record Named(string key, object value) {
            string resource;
            return References.TryGetValue(key, out resource) ? this.Records(resource).FirstOrDefault(r => Names(r, value)) : null;
        }

        // A reference field's value as the id of the record that it names; any other value as it is.
        object Resolve(string key, object value) {
            Record named = this.Named(key, value);
            return named == null ? value : named.Id;
        }

        // The states that the operation gives the record.
        static void Change(string operation, Record record) {
            string[] changes;
            if (States.TryGetValue(operation, out changes)) {
                foreach (string[] change in changes.Select(c => c.Split('='))) {
                    string from = change[1].TrimStart('@');
                    if (from == change[1] || record.ContainsKey(from)) {
                        record[change[0]] = from == change[1] ? change[1] : record[from];
                    }
                }
            }
        }

        // A quote's items and totals: its cart products at their products' prices, and the price of the
        // shipping method chosen for it. Totals lists the totals; Order makes an order of the quote.
        object Checkout(string method, Record quote, Type result) {
            List<Record> lines = this.Records("shoppingCartProduct").Where(l => Text(l["quoteid"]) == quote.Id).ToList();
            foreach (Record line in lines) {
                Record product = this.Find("catalogProduct", new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("", line["productid"]) });
                line["price"] = product.ContainsKey("price") ? product["price"] : "0";
                line["rowtotal"] = Text(Number(line["qty"]) * Number(line["price"]));
            }
            Record rate = this.Records("shoppingCartShippingList").FirstOrDefault(r => quote.ContainsKey("shippingmethod") && Names(r, quote["shippingmethod"]));
            decimal subtotal = lines.Sum(l => Number(l["rowtotal"])), shipping = rate == null ? 0 : Number(rate["price"]);
            quote["items"] = lines;
            quote["itemscount"] = lines.Count;
            quote["itemsqty"] = Text(lines.Sum(l => Number(l["qty"])));
            quote["subtotal"] = Text(subtotal);
            quote["shippingamount"] = Text(shipping);
            quote["grandtotal"] = Text(subtotal + shipping);
            if (method == "Totals") {
                string[] titles = { "Subtotal", "Shipping", "Grand Total" };
                decimal[] amounts = { subtotal, shipping, subtotal + shipping };
                return this.Reply(result, titles.Select((t, i) => new Record { { "title", t }, { "amount", Text(amounts[i]) } }).ToList());
            }
            if (method == "Order") {
                // Its id the next increment id of the orders.
                Record order = new Record { Id = Text(this.Records("salesOrder").Max(o => long.Parse(o.Id, CultureInfo.InvariantCulture)) + 1) };
                Merge(order, quote, null);
                foreach (string field in new[] { "email", "firstname", "lastname" }.Where(quote.ContainsKey)) {
                    order["customer" + field] = quote[field];
                }
                order["quoteid"] = quote.Id;
                order["status"] = "pending";
                order["state"] = "new";
                this.Records("salesOrder").Add(order);
                return order.Id;
            }
            return this.Reply(result, new List<Record> { quote });
        }

        static void Merge(Record record, Record fields, string except) {
            foreach (KeyValuePair<string, object> field in fields.Where(f => f.Key != except)) {
                record[field.Key] = field.Value;
            }
        }

        static void Spread(object entity, Record record) {
            foreach (PropertyInfo property in entity.GetType().GetProperties().Where(p => !p.Name.EndsWith("Specified"))) {
                PropertyInfo specified = entity.GetType().GetProperty(property.Name + "Specified");
                object value = property.GetValue(entity);
                if (value != null && (specified == null || (bool)specified.GetValue(entity))) {
                    record[Key(property.Name)] = value;
                }
            }
        }

        object Reply(Type type, List<Record> records) {
            if (type == typeof(bool)) {
                return true;
            }
            if (type == typeof(int)) {
                int id;
                return int.TryParse(records[0].Id, out id) ? id : 0;
            }
            if (type == typeof(string)) {
                return records[0].Id;
            }
            if (type.IsArray) {
                Array array = Array.CreateInstance(type.GetElementType(), records.Count);
                for (int i = 0; i < records.Count; i++) {
                    array.SetValue(this.Reply(type.GetElementType(), new List<Record> { records[i] }), i);
                }
                return array;
            }
            return this.Convert(records[0], type);
        }

        // The record as an entity: the members whose names match its fields, the lists of the records
        // that name it, an entry's key its name, a response's result true (the call succeeded); its id in
        // the first member of an id (or a value) still empty, and in the member named after its resource
        // (track_id) if that is still empty.
        object Convert(Record record, Type type) {
            object entity = Activator.CreateInstance(type);
            PropertyInfo[] properties = type.GetProperties().Where(p => !p.Name.EndsWith("Specified")).ToArray();
            foreach (PropertyInfo property in properties) {
                object value;
                string[] list = Lists.FirstOrDefault(l => l[0] == property.Name);
                if (record.TryGetValue(Key(property.Name), out value)) {
                    this.Set(entity, property, value);
                }
                else if (list != null) {
                    this.Set(entity, property, this.Records(list[1]).Where(r => r.ContainsKey(list[2]) && Text(r[list[2]]) == record.Id).ToList());
                }
                else if (property.Name == "key" && record.ContainsKey("name")) {
                    this.Set(entity, property, record["name"]);
                }
                else if (property.Name == "result") {
                    this.Set(entity, property, true);
                }
            }
            string resource = this.shop.FirstOrDefault(p => p.Value.Contains(record)).Key ?? "";
            string own = resource.Substring(Math.Max(0, resource.LastIndexOfAny("ABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray()))).ToLowerInvariant() + "_id";
            Func<PropertyInfo, bool> empty = p => p.GetValue(entity) == null || 0.Equals(p.GetValue(entity));
            PropertyInfo[] ids = { properties.FirstOrDefault(p => (p.Name.EndsWith("_id") || p.Name.EndsWith("Id") || p.Name == "value") && empty(p)), properties.FirstOrDefault(p => p.Name == own) };
            foreach (PropertyInfo id in ids.Where(p => p != null && empty(p))) {
                this.Set(entity, id, record.Id);
            }
            return entity;
        }

        void Set(object entity, PropertyInfo property, object value) {
            Type type = property.PropertyType;
            if (value is List<Record>) {
                if (!type.IsArray) {
                    return;
                }
                value = this.Reply(type, (List<Record>)value);
            }
            if (value is catalogProductAttributeOptionLabelEntity[]) {
                // An option's label: the value of its first label.
                value = ((catalogProductAttributeOptionLabelEntity[])value).Select(l => l.value).FirstOrDefault();
            }
            if (!type.IsInstanceOfType(value)) {
                if (!(value is string || value is int || value is double || value is bool) || !(type == typeof(string) || type.IsValueType)) {
                    return;
                }
                string text = Text(value);
                if (type == typeof(bool)) {
                    value = text == "1" || text.ToLowerInvariant() == "true";
                }
                else {
                    try {
                        value = System.Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
                    }
                    catch (FormatException) {
                        return;
                    }
                }
            }
            property.SetValue(entity, value);
            PropertyInfo specified = entity.GetType().GetProperty(property.Name + "Specified");
            if (specified != null) {
                specified.SetValue(entity, true);
            }
        }

        static string Key(string name) {
            string key = name.Replace("_", "").ToLowerInvariant(), alias;
            return Aliases.TryGetValue(key, out alias) ? alias : key;
        }

        static decimal Number(object value) {
            return System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        static string Text(object value) {
            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
