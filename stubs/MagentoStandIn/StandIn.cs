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
            "giftMessage", "lormeroProducts" };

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
            List<Record> records = this.Records(resource);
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
                    scalars.Add(new KeyValuePair<string, object>(Key(parameters[i].Name), value));
                    fields[Key(parameters[i].Name)] = value;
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
            if (method == "Create" || method == "Add" || method == "Assign") {
                List<Record> made = new List<Record>();
                foreach (Record each in Each(elements, fields)) {
                    each.Id = (++this.lastId).ToString(CultureInfo.InvariantCulture);
                    records.Add(each);
                    made.Add(each);
                }
                return Reply(result, made);
            }
            if (result.IsArray && elements == null) {
                IEnumerable<Record> found = names != null
                    ? names.Select(n => this.Find(resource, new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("", n) }))
                    : records.Where(r => Matches(r, scalars) && Matches(r, filters));
                return Reply(result, found.ToList());
            }
            if (method == "MultiUpdate") {
                for (int i = 0; i < elements.Length; i++) {
                    Record record = this.Find(resource, new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("", names[i]) });
                    Merge(record, Each(elements, fields)[i], null);
                }
                return true;
            }
            if (elements != null) {
                // One record of the resource for each element: found by the named record's scalars
                // and the element's own ids.
                List<Record> done = new List<Record>();
                foreach (Record each in Each(elements, fields)) {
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
                return Reply(result, done);
            }
            {
                Record record = method == "CurrentStore" ? this.Find("store", scalars) : this.Find(resource, scalars);
                if (method == "Delete" || method == "Remove") {
                    foreach (List<Record> list in this.shop.Values) {
                        list.Remove(record);
                    }
                }
                else if (!Reads.Any(method.StartsWith)) {
                    Merge(record, fields, scalars.Select(s => s.Key).FirstOrDefault(k => Names(record, fields[k])));
                }
                object answer = Reply(result, new List<Record> { record });
                if (method.StartsWith("List")) {
                    // A single result that holds lists: each list of it gets the resource's matching records.
                    foreach (PropertyInfo list in result.GetProperties().Where(p => p.PropertyType.IsArray && p.PropertyType.GetElementType().IsClass && p.PropertyType != typeof(string[]))) {
                        list.SetValue(answer, Reply(list.PropertyType, records.Where(r => Matches(r, scalars)).ToList()));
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
        // it shares with the scalars there (the first scalar among them), or by the first scalar's id
        // anywhere in the shop.
        Record Find(string resource, List<KeyValuePair<string, object>> scalars) {
            List<Record> records = this.Records(resource);
            Record found = scalars.Count == 0 ? records.FirstOrDefault()
                : scalars.Select(s => records.FirstOrDefault(r => Names(r, s.Value))).FirstOrDefault(r => r != null)
                ?? records.FirstOrDefault(r => r.ContainsKey(scalars[0].Key) && Matches(r, scalars))
                ?? this.shop.Values.SelectMany(r => r).FirstOrDefault(r => Names(r, scalars[0].Value));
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

        // The call's fields once for each element of an entity array, with that element's fields.
        static List<Record> Each(Array elements, Record fields) {
            List<Record> each = new List<Record>();
            foreach (object element in elements ?? new object[] { null }) {
                Record record = new Record();
                Merge(record, fields, null);
                if (element != null) {
                    Spread(element, record);
                }
                each.Add(record);
            }
            return each;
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

        static object Reply(Type type, List<Record> records) {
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
                    array.SetValue(Reply(type.GetElementType(), new List<Record> { records[i] }), i);
                }
                return array;
            }
            return Convert(records[0], type);
        }

        // The record as an entity: the members whose names match its fields, and its id in the first
        // member of an id still empty.
        static object Convert(Record record, Type type) {
            object entity = Activator.CreateInstance(type);
            PropertyInfo[] properties = type.GetProperties().Where(p => !p.Name.EndsWith("Specified")).ToArray();
            foreach (PropertyInfo property in properties) {
                object value;
                if (record.TryGetValue(Key(property.Name), out value)) {
                    Set(entity, property, value);
                }
            }
            PropertyInfo id = properties.FirstOrDefault(p => (p.Name.EndsWith("_id") || p.Name.EndsWith("Id")) && (p.GetValue(entity) == null || 0.Equals(p.GetValue(entity))));
            if (id != null) {
                Set(entity, id, record.Id);
            }
            return entity;
        }

        static void Set(object entity, PropertyInfo property, object value) {
            Type type = property.PropertyType;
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
            return name.Replace("_", "").ToLowerInvariant();
        }

        static string Text(object value) {
            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
