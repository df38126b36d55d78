/*
 * Exercises the shop web service end to end, mostly as round trips: a test creates records, reads
 * them back, changes them and removes them, and asserts on each value the service returns. Every
 * test works through the service client and session inherited from ShopTest, with two of its
 * helpers: NewProduct, which the Products test shows yields a simple product named "Product " plus
 * its SKU and priced "10.00", and Fault, whose result for a call that must fail is compared with a
 * fault code string. Ids returned by create calls are fed to the later calls in the same test. The
 * order tests rely on an order with increment id 100000001 existing beforehand. Many product calls
 * end with an identifier-type argument, where "sku" marks the product argument as a SKU and null
 * goes with a numeric product id.
 */
namespace MagentoService.Tests {
    using System;
    using System.Linq;
    using System.Threading;
    using lormero.Negocio.ws_Magento_NorraBex;
    using Xunit;

    // One test for each job of shared/JOBS.md, a round trip over its operations.
    public class JobTests : ShopTest {

        /// <summary>
        /// Checks session handling and the API description calls, using a second session so the
        /// fixture's own session stays open for the other tests.
        /// </summary>
        [Fact]
        public void SessionAndApiInformation() {
            // A fresh session is opened so that it, and not this.session, is the one ended at the
            // end of the test.
            string other = this.service.startSession();
            Assert.NotEqual(this.session, other);
            Assert.Contains(this.service.resources(this.session), r => r.name == "customer");
            // Only the presence of a global fault with code "5" is checked, not the rest of the
            // list.
            Assert.Contains(this.service.globalFaults(this.session), f => f.code == "5");
            // The customer resource must declare exactly one fault, and it carries the code that
            // the later tests expect from Fault after a record is deleted.
            Assert.Equal("102", this.service.resourceFaults("customer", this.session).Single().code);
            Assert.Equal("Community", this.service.magentoInfo(this.session).magento_edition);
            // Ending the extra session must report success, and this.session is left usable.
            Assert.True(this.service.endSession(other));
        }

        /// <summary>
        /// Reads the single store view and the country and region directory; the store id returned
        /// by the list is fed back as a string to storeInfo.
        /// </summary>
        [Fact]
        public void StoresAndDirectory() {
            storeEntity store = this.service.storeList(this.session).Single();
            Assert.Equal("default", store.code);
            Assert.Equal("Default Store View", this.service.storeInfo(this.session, store.store_id.ToString()).name);
            Assert.Contains(this.service.directoryCountryList(this.session), c => c.country_id == "ES" && c.iso3_code == "ESP");
            // Region order matters here, since Assert.Equal on sequences compares element by
            // element.
            Assert.Equal(new[] { "Madrid", "Barcelona" }, this.service.directoryRegionList(this.session, "ES").Select(r => r.name));
        }

        /// <summary>
        /// Creates two customers, reads, filters, updates and deletes them, and checks that a
        /// deleted customer can no longer be read.
        /// </summary>
        [Fact]
        public void CustomersAndGroups() {
            // group_id is a value-type field, so group_idSpecified must be true for it to be sent;
            // the second customer leaves both unset and sends no group.
            int ana = this.service.customerCustomerCreate(this.session, new customerCustomerEntityToCreate { email = "ana@shop.test", firstname = "Ana", lastname = "Ruiz", group_id = 1, group_idSpecified = true });
            int luis = this.service.customerCustomerCreate(this.session, new customerCustomerEntityToCreate { email = "luis@shop.test", firstname = "Luis", lastname = "Gil" });
            customerCustomerEntity read = this.service.customerCustomerInfo(this.session, ana, null);
            // The expected values are boxed into object arrays so that ints and strings can be
            // compared in one assertion.
            Assert.Equal(new object[] { ana, "Ana", "Ruiz", 1 }, new object[] { read.customer_id, read.firstname, read.lastname, read.group_id });
            // A plain filter is a key/value pair matched against a field, here the email, and it
            // must match only the second customer.
            filters byEmail = new filters { filter = new[] { new associativeEntity { key = "email", value = "luis@shop.test" } } };
            Assert.Equal(luis, this.service.customerCustomerList(this.session, byEmail).Single().customer_id);
            // The update sends only firstname, and the next read shows that this change was
            // applied.
            Assert.True(this.service.customerCustomerUpdate(this.session, ana, new customerCustomerEntityToCreate { firstname = "Anna" }));
            Assert.Equal("Anna", this.service.customerCustomerInfo(this.session, ana, null).firstname);
            Assert.True(this.service.customerCustomerDelete(this.session, ana));
            // After the delete, reading the same id must fail, and Fault's result must be the code
            // "102" declared for the customer resource.
            Assert.Equal("102", Fault(() => this.service.customerCustomerInfo(this.session, ana, null)));
            Assert.Contains(this.service.customerGroupList(this.session), g => g.customer_group_code == "General");
        }

        /// <summary>
        /// Adds one address to a new customer, updates its city, and removes it, checking the
        /// customer's address list before and after.
        /// </summary>
        [Fact]
        public void CustomerAddresses() {
            int customer = this.service.customerCustomerCreate(this.session, new customerCustomerEntityToCreate { email = "eva@shop.test" });
            int address = this.service.customerAddressCreate(this.session, customer, new customerAddressEntityCreate { city = "Madrid", country_id = "ES", street = new[] { "Gran Via 1" } });
            Assert.Equal(address, this.service.customerAddressList(this.session, customer).Single().customer_address_id);
            // Only the city is sent in the update, and the read that follows expects the country
            // "ES" from the create to still be there.
            Assert.True(this.service.customerAddressUpdate(this.session, address, new customerAddressEntityCreate { city = "Toledo" }));
            customerAddressEntityItem read = this.service.customerAddressInfo(this.session, address);
            Assert.Equal(new[] { "Toledo", "ES" }, new[] { read.city, read.country_id });
            Assert.True(this.service.customerAddressDelete(this.session, address));
            // Once its single address is deleted the customer's list must be empty, not null,
            // since Assert.Empty needs a collection.
            Assert.Empty(this.service.customerAddressList(this.session, customer));
        }

        /// <summary>
        /// Builds a two-level category tree under category 2, renames and moves a child, assigns
        /// products with positions, and deletes the child.
        /// </summary>
        [Fact]
        public void Categories() {
            Assert.Equal(1, this.service.catalogCategoryCurrentStore(this.session, "default"));
            Assert.Equal(1, this.service.catalogCategoryAttributeCurrentStore(this.session, "default"));
            Assert.Contains(this.service.catalogCategoryAttributeList(this.session), a => a.code == "name");
            // Attribute id "41" is passed as a string and must yield a single option labelled
            // "Name".
            Assert.Equal("Name", this.service.catalogCategoryAttributeOptions(this.session, "41", "default").Single().label);
            int shoes = this.service.catalogCategoryCreate(this.session, 2, new catalogCategoryEntityCreate { name = "Shoes", is_active = 1, is_activeSpecified = true }, "default");
            // The second category is created under the first, so the tree read next has one child.
            int boots = this.service.catalogCategoryCreate(this.session, shoes, new catalogCategoryEntityCreate { name = "Boots" }, "default");
            Assert.True(this.service.catalogCategoryUpdate(this.session, boots, new catalogCategoryEntityCreate { name = "Winter boots" }, "default"));
            // The tree call takes the parent id as a string; its root must be the first category
            // and its only child must carry the renamed name.
            catalogCategoryTree tree = this.service.catalogCategoryTree(this.session, shoes.ToString(), null);
            Assert.Equal(new[] { "Shoes", "Winter boots" }, new[] { tree.name, tree.children.Single().name });
            // catalogCategoryLevel with the parent id as a string must list only the child
            // category.
            Assert.Equal(new[] { boots }, this.service.catalogCategoryLevel(this.session, null, "default", shoes.ToString()).Select(c => c.category_id));
            // Moving the child to category 2 is checked by its parent_id, which info returns as
            // the string "2".
            Assert.True(this.service.catalogCategoryMove(this.session, boots, 2, null));
            catalogCategoryInfo info = this.service.catalogCategoryInfo(this.session, boots, null, null);
            Assert.Equal(new[] { boots.ToString(), "Winter boots", "2" }, new[] { info.category_id, info.name, info.parent_id });
            int product = this.NewProduct("cat-1"), other = this.NewProduct("cat-2");
            // The first product is assigned by SKU with the "sku" type at position "3"; the second
            // by numeric id with a null type at position "4".
            Assert.True(this.service.catalogCategoryAssignProduct(this.session, shoes, "cat-1", "3", "sku"));
            Assert.True(this.service.catalogCategoryAssignProduct(this.session, shoes, other.ToString(), "4", null));
            // Updating the first product's assignment by id changes its position from 3 to 5.
            Assert.True(this.service.catalogCategoryUpdateProduct(this.session, shoes, product.ToString(), "5", null));
            // The second product is removed by SKU, so the assigned list holds only the first,
            // with position 5 from the update.
            Assert.True(this.service.catalogCategoryRemoveProduct(this.session, shoes, "cat-2", "sku"));
            catalogAssignedProduct assigned = this.service.catalogCategoryAssignedProducts(this.session, shoes).Single();
            Assert.Equal(new object[] { product, "cat-1", 5 }, new object[] { assigned.product_id, assigned.sku, assigned.position });
            Assert.True(this.service.catalogCategoryDelete(this.session, boots));
            // The deleted category must no longer be readable and must fault with "102".
            Assert.Equal("102", Fault(() => this.service.catalogCategoryInfo(this.session, boots, null, null)));
        }

        /// <summary>
        /// Creates two products, reads and filters them, updates one singly and in bulk, sets a
        /// special price, and deletes it.
        /// </summary>
        [Fact]
        public void Products() {
            Assert.Equal(1, this.service.catalogProductCurrentStore(this.session, "default"));
            Assert.Contains(this.service.catalogProductTypeList(this.session), t => t.type == "simple");
            // Only the additional attributes of type "simple" in attribute set "4" are asked for,
            // and a single one, "color", is expected.
            Assert.Equal("color", this.service.catalogProductListOfAdditionalAttributes(this.session, "simple", "4").Single().code);
            int id = this.NewProduct("shirt-1");
            this.NewProduct("shirt-2");
            catalogProductReturnEntity read = this.service.catalogProductInfo(this.session, "shirt-1", null, null, "sku");
            // These expectations come from what NewProduct builds: the name is "Product " plus the
            // SKU, the price "10.00" and the type "simple".
            Assert.Equal(new[] { id.ToString(), "Product shirt-1", "10.00", "simple" }, new[] { read.product_id, read.name, read.price, read.type });
            // A complex filter nests an operator and value under the field key, here an "eq" match
            // on the SKU, so only the second product matches.
            filters bySku = new filters { complex_filter = new[] { new complexFilter { key = "sku", value = new associativeEntity { key = "eq", value = "shirt-2" } } } };
            Assert.Equal("Product shirt-2", this.service.catalogProductList(this.session, bySku, null).Single().name);
            Assert.True(this.service.catalogProductUpdate(this.session, "shirt-1", new catalogProductCreateEntity { name = "Blue shirt" }, null, "sku"));
            // The bulk update takes parallel arrays: the nth SKU gets the nth entity, so the first
            // product's price goes from 10.00 to 12.00.
            Assert.True(this.service.catalogProductMultiUpdate(this.session, new[] { "shirt-1" }, new[] { new catalogProductCreateEntity { price = "12.00" } }, null, "sku"));
            // The product is read again by numeric id with a null type, to show that both updates
            // landed on the same record.
            read = this.service.catalogProductInfo(this.session, id.ToString(), null, null, null);
            Assert.Equal(new[] { "Blue shirt", "12.00" }, new[] { read.name, read.price });
            // Setting the special price returns the product's numeric id, which must equal the id
            // from NewProduct.
            Assert.Equal(id, this.service.catalogProductSetSpecialPrice(this.session, "shirt-1", "9.99", "2026-01-01", null, null, "sku"));
            Assert.Equal("9.99", this.service.catalogProductGetSpecialPrice(this.session, "shirt-1", null, "sku").special_price);
            // The delete result is not checked; the following read by SKU must fault instead.
            this.service.catalogProductDelete(this.session, "shirt-1", "sku");
            Assert.Equal("102", Fault(() => this.service.catalogProductInfo(this.session, "shirt-1", null, null, "sku")));
        }

        /// <summary>
        /// Runs attribute create, option and remove calls, then an attribute set with a group,
        /// checking after each step that it took effect.
        /// </summary>
        [Fact]
        public void ProductAttributesAndSets() {
            Assert.Equal(1, this.service.catalogProductAttributeCurrentStore(this.session, "default"));
            Assert.Contains(this.service.catalogProductAttributeList(this.session, 4), a => a.code == "color");
            // Attribute "92" must have exactly the options Red and Blue in this order.
            Assert.Equal(new[] { "Red", "Blue" }, this.service.catalogProductAttributeOptions(this.session, "92", null).Select(o => o.label));
            Assert.Contains(this.service.catalogProductAttributeTypes(this.session), t => t.value == "select");
            // The create returns the new attribute's numeric id; later calls address it either by
            // code "size" or by that id as a string.
            int size = this.service.catalogProductAttributeCreate(this.session, new catalogProductAttributeEntityToCreate { attribute_code = "size", frontend_input = "text", scope = "global" });
            // Changing scope from "global" to "store" is what the info read below checks.
            Assert.True(this.service.catalogProductAttributeUpdate(this.session, "size", new catalogProductAttributeEntityToUpdate { scope = "store" }));
            catalogProductAttributeEntity read = this.service.catalogProductAttributeInfo(this.session, size.ToString());
            Assert.Equal(new[] { size.ToString(), "size", "text", "store" }, new[] { read.attribute_id, read.attribute_code, read.frontend_input, read.scope });
            // Each option label carries a list of store ids and a value, here store "0" with "XL".
            catalogProductAttributeOptionEntityToAdd option = new catalogProductAttributeOptionEntityToAdd { label = new[] { new catalogProductAttributeOptionLabelEntity { store_id = new[] { "0" }, value = "XL" } } };
            Assert.True(this.service.catalogProductAttributeAddOption(this.session, "size", option));
            // The same option object is reused with its label changed to "S" and sent again by
            // numeric id, so the attribute ends with two options, XL then S.
            option.label[0].value = "S";
            Assert.True(this.service.catalogProductAttributeAddOption(this.session, size.ToString(), option));
            catalogAttributeOptionEntity[] added = this.service.catalogProductAttributeOptions(this.session, size.ToString(), null);
            Assert.Equal(new[] { "XL", "S" }, added.Select(o => o.label));
            // The option to remove is named by the value of the second listed option, the one
            // labelled "S", leaving only XL.
            Assert.True(this.service.catalogProductAttributeRemoveOption(this.session, "size", added[1].value));
            Assert.Equal("XL", this.service.catalogProductAttributeOptions(this.session, size.ToString(), null).Single().label);
            Assert.True(this.service.catalogProductAttributeRemove(this.session, "size"));
            // After removal the attribute code "size" must no longer resolve and must fault with
            // "102".
            Assert.Equal("102", Fault(() => this.service.catalogProductAttributeInfo(this.session, "size")));

            // The new set is based on set "4"; its returned id must show up in the set list with
            // the name Shoes.
            int set = this.service.catalogProductAttributeSetCreate(this.session, "Shoes", "4");
            Assert.Contains(this.service.catalogProductAttributeSetList(this.session), s => s.set_id == set && s.name == "Shoes");
            // Attribute "92" is added to the new set and removed again; the group and sort-order
            // arguments are left null.
            Assert.True(this.service.catalogProductAttributeSetAttributeAdd(this.session, "92", set.ToString(), null, null));
            Assert.True(this.service.catalogProductAttributeSetAttributeRemove(this.session, "92", set.ToString()));
            // Adding a group returns its own id, which the test asserts differs from the set id.
            int group = this.service.catalogProductAttributeSetGroupAdd(this.session, set.ToString(), "Sizes");
            Assert.NotEqual(set, group);
            Assert.True(this.service.catalogProductAttributeSetGroupRename(this.session, group.ToString(), "Fit"));
            Assert.True(this.service.catalogProductAttributeSetGroupRemove(this.session, group.ToString()));
            // Renaming a group that has been removed must fault with "102".
            Assert.Equal("102", Fault(() => this.service.catalogProductAttributeSetGroupRename(this.session, group.ToString(), "Fit")));
            // Removing the set with a null second argument must take it out of the set list.
            Assert.True(this.service.catalogProductAttributeSetRemove(this.session, set.ToString(), null));
            Assert.DoesNotContain(this.service.catalogProductAttributeSetList(this.session), s => s.set_id == set);
        }

        /// <summary>
        /// Sends the same tier twice with a changed price and checks that the stored tiers hold a
        /// single entry with the second price.
        /// </summary>
        [Fact]
        public void TierPrices() {
            this.NewProduct("tier-1");
            catalogProductTierPriceEntity[] prices = {
                new catalogProductTierPriceEntity { customer_group_id = "all", website = "all", qty = 5, qtySpecified = true, price = 8.5, priceSpecified = true } };
            this.service.catalogProductAttributeTierPriceUpdate(this.session, "tier-1", prices, "sku");
            // Only the price of the same array entry changes, so group, website and qty still
            // match the first tier.
            prices[0].price = 7.5;
            this.service.catalogProductAttributeTierPriceUpdate(this.session, "tier-1", prices, "sku");
            catalogProductTierPriceEntity read = this.service.catalogProductAttributeTierPriceInfo(this.session, "tier-1", "sku").Single();
            // Only one tier must exist, so the second update replaced the entry with price 8.5
            // instead of adding one.
            Assert.Equal(new object[] { "all", 5, 7.5 }, new object[] { read.customer_group_id, read.qty, read.price });
        }

        /// <summary>
        /// Uploads one image to a product, relabels it, and removes it, using the file identifier
        /// the create call returns.
        /// </summary>
        [Fact]
        public void ProductImages() {
            this.NewProduct("img-1");
            Assert.Equal(1, this.service.catalogProductAttributeMediaCurrentStore(this.session, "default"));
            Assert.Contains(this.service.catalogProductAttributeMediaTypes(this.session, "4"), t => t.code == "image");
            catalogProductAttributeMediaCreateEntity image = new catalogProductAttributeMediaCreateEntity {
                file = new catalogProductImageFileEntity { content = "iVBORw0KGgo=", mime = "image/png", name = "front" }, label = "Front", position = "1", types = new[] { "image" } };
            // The returned file identifier is the handle that update, info and remove take.
            string file = this.service.catalogProductAttributeMediaCreate(this.session, "img-1", image, null, "sku");
            Assert.Equal("Front", this.service.catalogProductAttributeMediaList(this.session, "img-1", null, "sku").Single().label);
            // The update sends only a label, and the info read that follows expects position "1"
            // and type "image" from the create to be unchanged.
            Assert.True(this.service.catalogProductAttributeMediaUpdate(this.session, "img-1", file, new catalogProductAttributeMediaCreateEntity { label = "Back" }, null, "sku"));
            catalogProductImageEntity read = this.service.catalogProductAttributeMediaInfo(this.session, "img-1", file, null, "sku");
            Assert.Equal(new[] { "Back", "1", "image" }, new[] { read.label, read.position, read.types[0] });
            Assert.True(this.service.catalogProductAttributeMediaRemove(this.session, "img-1", file, "sku"));
            // After removal the product's media list must be empty.
            Assert.Empty(this.service.catalogProductAttributeMediaList(this.session, "img-1", null, "sku"));
        }

        /// <summary>
        /// Links two products as related, changes the link position, and removes the link, checking
        /// the link lists of both types.
        /// </summary>
        [Fact]
        public void ProductLinks() {
            // Link types must be exactly related and up_sell, in this order.
            Assert.Equal(new[] { "related", "up_sell" }, this.service.catalogProductLinkTypes(this.session));
            Assert.Equal("position", this.service.catalogProductLinkAttributes(this.session, "related").Single().code);
            string shirt = this.NewProduct("link-1").ToString(), tie = this.NewProduct("link-2").ToString();
            // The link is made with both products named by SKU and the "sku" type; the update and
            // later calls name them by numeric id with a null type.
            Assert.True(this.service.catalogProductLinkAssign(this.session, "related", "link-1", "link-2", new catalogProductLinkEntity { position = "1" }, "sku"));
            Assert.True(this.service.catalogProductLinkUpdate(this.session, "related", shirt, tie, new catalogProductLinkEntity { position = "2" }, null));
            catalogProductLinkEntity link = this.service.catalogProductLinkList(this.session, "related", shirt, null).Single();
            // A listed link names the linked product by id and SKU, and its position is now "2".
            Assert.Equal(new[] { tie, "link-2", "2" }, new[] { link.product_id, link.sku, link.position });
            // The link was made only as related, so the up_sell list of the same product must be
            // empty.
            Assert.Empty(this.service.catalogProductLinkList(this.session, "up_sell", shirt, null));
            Assert.True(this.service.catalogProductLinkRemove(this.session, "related", shirt, tie, null));
            Assert.Empty(this.service.catalogProductLinkList(this.session, "related", shirt, null));
        }

        /// <summary>
        /// Adds a drop-down custom option, edits it, adds two values, edits and removes one, and
        /// then removes the option itself.
        /// </summary>
        [Fact]
        public void CustomOptionsAndTheirValues() {
            string product = this.NewProduct("opt-1").ToString();
            Assert.Contains(this.service.catalogProductCustomOptionTypes(this.session), t => t.value == "drop_down");
            Assert.True(this.service.catalogProductCustomOptionAdd(this.session, product, new catalogProductCustomOptionToAdd { title = "Size", type = "drop_down" }, null));
            // The add call only returns a flag, so the new option id is read from the product's
            // option list, which must hold exactly that one option.
            string option = this.service.catalogProductCustomOptionList(this.session, product, null).Single().option_id;
            Assert.True(this.service.catalogProductCustomOptionUpdate(this.session, option, new catalogProductCustomOptionToUpdate { title = "Fit" }, null));
            Assert.Equal("Fit", this.service.catalogProductCustomOptionInfo(this.session, option, null).title);

            catalogProductCustomOptionValueAddEntity[] values = { new catalogProductCustomOptionValueAddEntity { title = "Slim", price = "1.00" }, new catalogProductCustomOptionValueAddEntity { title = "Loose", price = "2.00" } };
            // Both values are sent in one call, and the list read next must keep their order, Slim
            // then Loose.
            Assert.True(this.service.catalogProductCustomOptionValueAdd(this.session, option, values, null));
            catalogProductCustomOptionValueListEntity[] listed = this.service.catalogProductCustomOptionValueList(this.session, option, null);
            Assert.Equal(new[] { "Slim", "Loose" }, listed.Select(v => v.title));
            // Value ids come from the list; the first value is renamed and the second removed,
            // leaving a single value.
            Assert.True(this.service.catalogProductCustomOptionValueUpdate(this.session, listed[0].value_id, new catalogProductCustomOptionValueUpdateEntity { title = "Tight" }, null));
            Assert.Equal("Tight", this.service.catalogProductCustomOptionValueInfo(this.session, listed[0].value_id, null).title);
            Assert.True(this.service.catalogProductCustomOptionValueRemove(this.session, listed[1].value_id));
            Assert.Single(this.service.catalogProductCustomOptionValueList(this.session, option, null));
            Assert.True(this.service.catalogProductCustomOptionRemove(this.session, option));
            // Removing the option leaves the product with no custom options.
            Assert.Empty(this.service.catalogProductCustomOptionList(this.session, product, null));
        }

        /// <summary>
        /// Adds a link and a sample to a product, then removes the link and checks the counts.
        /// </summary>
        [Fact]
        public void DownloadableLinks() {
            string product = this.NewProduct("dl-1").ToString();
            // The fifth argument chooses the kind of entry, "link" or "sample"; the link is added
            // by numeric id with a null type, the sample by SKU.
            int link = this.service.catalogProductDownloadableLinkAdd(this.session, product, new catalogProductDownloadableLinkAddEntity { title = "Manual", link_url = "http://127.0.0.1/manual.pdf" }, "link", null, null);
            int sample = this.service.catalogProductDownloadableLinkAdd(this.session, "dl-1", new catalogProductDownloadableLinkAddEntity { title = "Preview" }, "sample", null, "sku");
            catalogProductDownloadableLinkInfoEntity read = this.service.catalogProductDownloadableLinkList(this.session, product, null, null);
            // Each kind comes back in its own array on the same result, keyed by link_id or
            // sample_id.
            Assert.Equal(new[] { link.ToString(), "Manual", sample.ToString(), "Preview" }, new[] { read.links.Single().link_id, read.links.Single().title, read.samples.Single().sample_id, read.samples.Single().title });
            Assert.True(this.service.catalogProductDownloadableLinkRemove(this.session, link.ToString(), "link"));
            read = this.service.catalogProductDownloadableLinkList(this.session, product, null, null);
            // Removing the link leaves 0 links and 1 sample, so a removal of one kind leaves the
            // other in place.
            Assert.Equal(new[] { 0, 1 }, new[] { read.links.Length, read.samples.Length });
        }

        /// <summary>
        /// Adds a tag to a product in store "1", updates its name and status, and removes it.
        /// </summary>
        [Fact]
        public void ProductTags() {
            string product = this.NewProduct("tag-1").ToString();
            // The add returns one key/value pair whose key is the tag text and whose value is the
            // new tag id.
            associativeEntity added = this.service.catalogProductTagAdd(this.session, new catalogProductTagAddEntity { tag = "summer", product_id = product, store = "1" }).Single();
            string tag = added.value;
            catalogProductTagListEntity listed = this.service.catalogProductTagList(this.session, product, "1").Single();
            // The id from the add must match the id in the product's tag list, and both must carry
            // the name "summer".
            Assert.Equal(new[] { "summer", tag, "summer" }, new[] { added.key, listed.tag_id, listed.name });
            Assert.True(this.service.catalogProductTagUpdate(this.session, tag, new catalogProductTagUpdateEntity { name = "holiday", status = "1" }, "1"));
            catalogProductTagInfoEntity read = this.service.catalogProductTagInfo(this.session, tag, "1");
            Assert.Equal(new[] { "holiday", "1" }, new[] { read.name, read.status });
            Assert.True(this.service.catalogProductTagRemove(this.session, tag));
            // After removal, reading the tag in store "1" must fault with "102".
            Assert.Equal("102", Fault(() => this.service.catalogProductTagInfo(this.session, tag, "1")));
        }

        /// <summary>
        /// Sets stock on two products, one with a single update and one with the bulk update, and
        /// checks both in one list call.
        /// </summary>
        [Fact]
        public void Stock() {
            this.NewProduct("stock-1");
            this.NewProduct("stock-2");
            // is_in_stock is a value type, so it only counts when is_in_stockSpecified is true;
            // the result of this call is not asserted.
            this.service.catalogInventoryStockItemUpdate(this.session, "stock-1", new catalogInventoryStockItemUpdateEntity { qty = "7", is_in_stock = 1, is_in_stockSpecified = true });
            Assert.True(this.service.catalogInventoryStockItemMultiUpdate(this.session, new[] { "stock-2" }, new[] { new catalogInventoryStockItemUpdateEntity { qty = "3" } }));
            catalogInventoryStockItemEntity[] items = this.service.catalogInventoryStockItemList(this.session, new[] { "stock-1", "stock-2" });
            // Each item is flattened to sku:qty:is_in_stock; the second item's stock flag is
            // expected empty because its update sent only a quantity.
            Assert.Equal(new[] { "stock-1:7:1", "stock-2:3:" }, items.Select(i => i.sku + ":" + i.qty + ":" + i.is_in_stock));
        }

        /// <summary>
        /// Moves order 100000001 through a comment with a new status, hold, unhold and cancel,
        /// checking its status after each.
        /// </summary>
        [Fact]
        public void Orders() {
            filters pending = new filters { filter = new[] { new associativeEntity { key = "status", value = "pending" } } };
            Assert.Contains(this.service.salesOrderList(this.session, pending), o => o.increment_id == "100000001");
            // Adding a comment with status "processing" changes the order's status, so it drops
            // out of the pending filter.
            Assert.True(this.service.salesOrderAddComment(this.session, "100000001", "processing", "Packed", "0"));
            salesOrderEntity read = this.service.salesOrderInfo(this.session, "100000001");
            Assert.Equal(new[] { "Ana", "processing" }, new[] { read.customer_firstname, read.status });
            Assert.DoesNotContain(this.service.salesOrderList(this.session, pending), o => o.increment_id == "100000001");
            Assert.True(this.service.salesOrderHold(this.session, "100000001"));
            // The status after hold must be the literal string "holded", and unhold must bring
            // back "processing".
            Assert.Equal("holded", this.service.salesOrderInfo(this.session, "100000001").status);
            Assert.True(this.service.salesOrderUnhold(this.session, "100000001"));
            Assert.Equal("processing", this.service.salesOrderInfo(this.session, "100000001").status);
            Assert.True(this.service.salesOrderCancel(this.session, "100000001"));
            // With a null filter the list includes the canceled order with status "canceled".
            Assert.Contains(this.service.salesOrderList(this.session, null), o => o.increment_id == "100000001" && o.status == "canceled");
            // Holding an increment id with no order must fault with "102".
            Assert.Equal("102", Fault(() => this.service.salesOrderHold(this.session, "100000999")));
        }

        /// <summary>
        /// Creates an invoice for order 100000001, then captures and voids it, and cancels a second
        /// invoice, tracking the state string after each step.
        /// </summary>
        [Fact]
        public void Invoices() {
            // Order item 1 is invoiced with quantity 1; the call returns the invoice increment id
            // that the later calls use.
            string invoice = this.service.salesOrderInvoiceCreate(this.session, "100000001", new[] { new orderItemIdQty { order_item_id = 1, qty = 1 } }, "Paid", "0", "0");
            salesOrderInvoiceEntity read = this.service.salesOrderInvoiceInfo(this.session, invoice);
            Assert.Equal(new[] { invoice, "100000001", "1" }, new[] { read.increment_id, read.order_increment_id, read.state });
            Assert.Contains(this.service.salesOrderInvoiceList(this.session, null), i => i.increment_id == invoice);
            Assert.True(this.service.salesOrderInvoiceAddComment(this.session, invoice, "Thanks", "0", "0"));
            Assert.True(this.service.salesOrderInvoiceCapture(this.session, invoice));
            // The state string goes from "1" after creation to "2" after capture and "3" after
            // void.
            Assert.Equal("2", this.service.salesOrderInvoiceInfo(this.session, invoice).state);
            Assert.True(this.service.salesOrderInvoiceVoid(this.session, invoice));
            Assert.Equal("3", this.service.salesOrderInvoiceInfo(this.session, invoice).state);
            // A second invoice is created with null items, comment and flags, and cancelling it
            // must also leave state "3".
            string other = this.service.salesOrderInvoiceCreate(this.session, "100000001", null, null, null, null);
            Assert.True(this.service.salesOrderInvoiceCancel(this.session, other));
            Assert.Equal("3", this.service.salesOrderInvoiceInfo(this.session, other).state);
            // Reading invoice "5" must fault with "102".
            Assert.Equal("102", Fault(() => this.service.salesOrderInvoiceInfo(this.session, "5")));
        }

        /// <summary>
        /// Creates a shipment for order 100000001, adds a comment and a track, removes the track,
        /// and sends the shipment info.
        /// </summary>
        [Fact]
        public void Shipments() {
            // Carriers are key/value pairs; only a carrier with key "ups" is required.
            Assert.Contains(this.service.salesOrderShipmentGetCarriers(this.session, "100000001"), c => c.key == "ups");
            string shipment = this.service.salesOrderShipmentCreate(this.session, "100000001", null, "Sent", 0, 0);
            salesOrderShipmentEntity read = this.service.salesOrderShipmentInfo(this.session, shipment);
            Assert.Equal(new[] { shipment, "100000001" }, new[] { read.increment_id, read.order_increment_id });
            Assert.Contains(this.service.salesOrderShipmentList(this.session, null), s => s.increment_id == shipment);
            Assert.True(this.service.salesOrderShipmentAddComment(this.session, shipment, "On its way", null, null));
            // The returned track id is an int, while the shipment info lists it as a string, so
            // the assertion compares its ToString.
            int track = this.service.salesOrderShipmentAddTrack(this.session, shipment, "ups", "UPS", "1Z999");
            salesOrderShipmentTrackEntity tracked = this.service.salesOrderShipmentInfo(this.session, shipment).tracks.Single();
            Assert.Equal(new[] { track.ToString(), "ups", "UPS", "1Z999" }, new[] { tracked.track_id, tracked.carrier_code, tracked.title, tracked.number });
            Assert.True(this.service.salesOrderShipmentRemoveTrack(this.session, shipment, track.ToString()));
            // Removing the only track leaves the shipment's track list empty.
            Assert.Empty(this.service.salesOrderShipmentInfo(this.session, shipment).tracks);
            Assert.True(this.service.salesOrderShipmentSendInfo(this.session, shipment, null));
        }

        /// <summary>
        /// Creates a credit memo for order 100000001 with a positive adjustment, then lists,
        /// comments on and cancels it.
        /// </summary>
        [Fact]
        public void CreditMemos() {
            // adjustment_positive is a value type and is only sent because
            // adjustment_positiveSpecified is true.
            salesOrderCreditmemoData data = new salesOrderCreditmemoData { adjustment_positive = 2, adjustment_positiveSpecified = true };
            string memo = this.service.salesOrderCreditmemoCreate(this.session, "100000001", data, "Refund", 0, 0, null);
            Assert.Equal(memo, this.service.salesOrderCreditmemoInfo(this.session, memo).increment_id);
            Assert.Contains(this.service.salesOrderCreditmemoList(this.session, null), m => m.increment_id == memo);
            Assert.True(this.service.salesOrderCreditmemoAddComment(this.session, memo, "Done", 0, 0));
            Assert.True(this.service.salesOrderCreditmemoCancel(this.session, memo));
        }

        /// <summary>
        /// Builds a guest cart from two products, trims it to one line, sets customer, address,
        /// shipping, payment and coupon, and places the order.
        /// </summary>
        [Fact]
        public void ShoppingCartAndCheckout() {
            string product = this.NewProduct("cart-1").ToString(), other = this.NewProduct("cart-2").ToString();
            int quote = this.service.shoppingCartCreate(this.session, "1");
            // One cart line names its product by id and the other by SKU, and both are accepted in
            // the same add call.
            shoppingCartProductEntity[] lines = { new shoppingCartProductEntity { product_id = product, qty = 2, qtySpecified = true }, new shoppingCartProductEntity { sku = "cart-2", qty = 1, qtySpecified = true } };
            Assert.True(this.service.shoppingCartProductAdd(this.session, quote, lines, null));
            // The cart list gives both lines by product id in the order they were added.
            Assert.Equal(new[] { product, other }, this.service.shoppingCartProductList(this.session, quote, null).Select(p => p.product_id));
            // The first product's quantity changes from 2 to 3, addressed by SKU, and the second
            // product is then removed by id.
            Assert.True(this.service.shoppingCartProductUpdate(this.session, quote, new[] { new shoppingCartProductEntity { sku = "cart-1", qty = 3, qtySpecified = true } }, null));
            Assert.True(this.service.shoppingCartProductRemove(this.session, quote, new[] { new shoppingCartProductEntity { product_id = other } }, null));
            Assert.True(this.service.shoppingCartProductMoveToCustomerQuote(this.session, quote, new[] { new shoppingCartProductEntity { product_id = product } }, null));
            Assert.True(this.service.shoppingCartCustomerSet(this.session, quote, new shoppingCartCustomerEntity { mode = "guest", email = "eva@shop.test" }, null));
            Assert.True(this.service.shoppingCartCustomerAddresses(this.session, quote, new[] { new shoppingCartCustomerAddressEntity { mode = "billing", city = "Madrid" } }, null));
            // Exactly one shipping method and one payment method must be offered once customer and
            // address are set.
            Assert.Equal("flatrate_flatrate", this.service.shoppingCartShippingList(this.session, quote, null).Single().code);
            Assert.True(this.service.shoppingCartShippingMethod(this.session, quote, "flatrate_flatrate", null));
            Assert.Equal("checkmo", this.service.shoppingCartPaymentList(this.session, quote, null).Single().code);
            Assert.True(this.service.shoppingCartPaymentMethod(this.session, quote, new shoppingCartPaymentMethodEntity { method = "checkmo" }, null));
            Assert.True(this.service.shoppingCartCouponAdd(this.session, quote, "SAVE10", null));
            shoppingCartInfoEntity info = this.service.shoppingCartInfo(this.session, quote, null);
            // With one line of 3 items at the 10.00 NewProduct price, items_count is 1, items_qty
            // 3 and subtotal 3 × 10 = 30.
            Assert.Equal(new object[] { quote, "SAVE10", "1", 1.0, 3.0, 30.0, product }, new object[] { info.quote_id, info.coupon_code, info.store_id, info.items_count, info.items_qty, info.subtotal, info.items.Single().product_id });
            Assert.True(this.service.shoppingCartCouponRemove(this.session, quote, null));
            // The coupon is removed before totals are read, and the expected amounts are 30, 5 and
            // 30 + 5 = 35.
            Assert.Equal(new[] { 30.0, 5.0, 35.0 }, this.service.shoppingCartTotals(this.session, quote, null).Select(t => t.amount));
            Assert.Equal("Terms and Conditions", this.service.shoppingCartLicense(this.session, quote, null).Single().name);
            // The order call takes the ids of accepted licenses, here "1", and returns the new
            // order's increment id.
            string order = this.service.shoppingCartOrder(this.session, quote, null, new[] { "1" });
            salesOrderEntity placed = this.service.salesOrderInfo(this.session, order);
            // The placed order carries the guest email, the grand total "35.00" from the totals
            // above, and a single item with SKU cart-1.
            Assert.Equal(new[] { "eva@shop.test", "35.00", "cart-1" }, new[] { placed.customer_email, placed.grand_total, placed.items.Single().sku });
            Assert.Contains(this.service.salesOrderList(this.session, null), o => o.increment_id == order);
        }

        /// <summary>
        /// Sets gift messages on a new quote, on a quote item and on a product, and checks that an
        /// unknown quote faults.
        /// </summary>
        [Fact]
        public void GiftMessages() {
            int quote = this.service.shoppingCartCreate(this.session, "1");
            giftMessageEntity message = new giftMessageEntity { from = "Ana", to = "Luis", message = "Happy birthday" };
            giftMessageResponse set = this.service.giftMessageSetForQuote(this.session, quote.ToString(), message, null);
            // The response echoes the quote id as a string in entityId together with a true
            // result.
            Assert.Equal(new object[] { quote.ToString(), true }, new object[] { set.entityId, set.result });
            Assert.True(this.service.giftMessageSetForQuoteItem(this.session, quote.ToString(), message, null).result);
            // The product is named only by SKU, and the call returns one response per product
            // entry.
            giftMessageAssociativeProductsEntity[] products = { new giftMessageAssociativeProductsEntity { product = new shoppingCartProductEntity { sku = "gift-1" }, message = message } };
            Assert.True(this.service.giftMessageSetForQuoteProduct(this.session, quote.ToString(), products, null).Single().result);
            // Quote "999999" must fault with "102".
            Assert.Equal("102", Fault(() => this.service.giftMessageSetForQuote(this.session, "999999", message, null)));
        }

        /// <summary>
        /// Creates a product through the shop's own feed call and checks that the catalog and stock
        /// calls see it, then updates its stock and posts tracking numbers.
        /// </summary>
        [Fact]
        public void TheShopsOwnProductFeed() {
            lormeroProductsCreateEntity[] created = { new lormeroProductsCreateEntity { sku = "feed-1", name = "Feed one", price = "5.00", qty = "4" } };
            Assert.True(this.service.lormeroProductsCreate(this.session, created));
            // A product from the feed is read like any other, by SKU with the "sku" type.
            catalogProductReturnEntity product = this.service.catalogProductInfo(this.session, "feed-1", null, null, "sku");
            Assert.Equal(new object[] { "feed-1", "Feed one", "5.00" }, new object[] { product.sku, product.name, product.price });
            Assert.Contains(this.service.catalogProductList(this.session, null, null), p => p.sku == "feed-1");
            // A feed stock update for an existing SKU shows in the inventory list, while an
            // unknown SKU must fault with "102".
            Assert.True(this.service.lormeroProductsStock(this.session, new[] { new lormeroProductsStockEntity { sku = "feed-1", qty = "9" } }));
            Assert.Equal("9", this.service.catalogInventoryStockItemList(this.session, new[] { "feed-1" }).Single().qty);
            Assert.Equal("102", Fault(() => this.service.lormeroProductsStock(this.session, new[] { new lormeroProductsStockEntity { sku = "feed-404", qty = "1" } })));
            // Tracking is accepted for order 100000001 and must fault with "102" for an increment
            // id that has no order.
            Assert.True(this.service.lormeroProductsTracking(this.session, "100000001", "TRACK-1"));
            Assert.Equal("102", Fault(() => this.service.lormeroProductsTracking(this.session, "100000999", "TRACK-2")));
        }

        /// <summary>
        /// Calls the event-based asynchronous variant of storeList and waits for its completion
        /// event on the test thread.
        /// </summary>
        [Fact]
        public void BackgroundCalls() {
            // A unique object is passed as user state so the test can check that the completion
            // event hands back the same reference.
            object state = new object();
            storeListCompletedEventArgs done = null;
            ManualResetEvent completed = new ManualResetEvent(false);
            // The handler is attached before the call starts so that the completion event cannot
            // be missed; it stores the event args first and only then signals.
            this.service.storeListCompleted += (sender, e) => { done = e; completed.Set(); };
            this.service.storeListAsync(this.session, state);
            // The wait is bounded at 30 seconds; if it times out the assertion fails here, before
            // done is read.
            Assert.True(completed.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Same(state, done.UserState);
            // Result holds the same store list as the synchronous call, with the single store
            // "default".
            Assert.Equal("default", done.Result.Single().code);
        }
    }
}
