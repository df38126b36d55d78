namespace lormero.Negocio.ws_Magento_NorraBex {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogCategoryUpdateCompletedEventHandler(object sender, catalogCategoryUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogCategoryUpdateProductCompletedEventHandler(object sender, catalogCategoryUpdateProductCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogInventoryStockItemListCompletedEventHandler(object sender, catalogInventoryStockItemListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogInventoryStockItemMultiUpdateCompletedEventHandler(object sender, catalogInventoryStockItemMultiUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogInventoryStockItemUpdateCompletedEventHandler(object sender, catalogInventoryStockItemUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeAddOptionCompletedEventHandler(object sender, catalogProductAttributeAddOptionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeCreateCompletedEventHandler(object sender, catalogProductAttributeCreateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeCurrentStoreCompletedEventHandler(object sender, catalogProductAttributeCurrentStoreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeInfoCompletedEventHandler(object sender, catalogProductAttributeInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeListCompletedEventHandler(object sender, catalogProductAttributeListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeMediaCreateCompletedEventHandler(object sender, catalogProductAttributeMediaCreateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeMediaCurrentStoreCompletedEventHandler(object sender, catalogProductAttributeMediaCurrentStoreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeMediaInfoCompletedEventHandler(object sender, catalogProductAttributeMediaInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeMediaListCompletedEventHandler(object sender, catalogProductAttributeMediaListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeMediaRemoveCompletedEventHandler(object sender, catalogProductAttributeMediaRemoveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeMediaTypesCompletedEventHandler(object sender, catalogProductAttributeMediaTypesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeMediaUpdateCompletedEventHandler(object sender, catalogProductAttributeMediaUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeOptionsCompletedEventHandler(object sender, catalogProductAttributeOptionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeRemoveCompletedEventHandler(object sender, catalogProductAttributeRemoveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeRemoveOptionCompletedEventHandler(object sender, catalogProductAttributeRemoveOptionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeSetAttributeAddCompletedEventHandler(object sender, catalogProductAttributeSetAttributeAddCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeSetAttributeRemoveCompletedEventHandler(object sender, catalogProductAttributeSetAttributeRemoveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeSetCreateCompletedEventHandler(object sender, catalogProductAttributeSetCreateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeSetGroupAddCompletedEventHandler(object sender, catalogProductAttributeSetGroupAddCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeSetGroupRemoveCompletedEventHandler(object sender, catalogProductAttributeSetGroupRemoveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeSetGroupRenameCompletedEventHandler(object sender, catalogProductAttributeSetGroupRenameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeSetListCompletedEventHandler(object sender, catalogProductAttributeSetListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeSetRemoveCompletedEventHandler(object sender, catalogProductAttributeSetRemoveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeTierPriceInfoCompletedEventHandler(object sender, catalogProductAttributeTierPriceInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeTierPriceUpdateCompletedEventHandler(object sender, catalogProductAttributeTierPriceUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeTypesCompletedEventHandler(object sender, catalogProductAttributeTypesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductAttributeUpdateCompletedEventHandler(object sender, catalogProductAttributeUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCreateCompletedEventHandler(object sender, catalogProductCreateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCurrentStoreCompletedEventHandler(object sender, catalogProductCurrentStoreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCustomOptionAddCompletedEventHandler(object sender, catalogProductCustomOptionAddCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCustomOptionInfoCompletedEventHandler(object sender, catalogProductCustomOptionInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCustomOptionListCompletedEventHandler(object sender, catalogProductCustomOptionListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCustomOptionRemoveCompletedEventHandler(object sender, catalogProductCustomOptionRemoveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCustomOptionTypesCompletedEventHandler(object sender, catalogProductCustomOptionTypesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCustomOptionUpdateCompletedEventHandler(object sender, catalogProductCustomOptionUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCustomOptionValueAddCompletedEventHandler(object sender, catalogProductCustomOptionValueAddCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCustomOptionValueInfoCompletedEventHandler(object sender, catalogProductCustomOptionValueInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCustomOptionValueListCompletedEventHandler(object sender, catalogProductCustomOptionValueListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCustomOptionValueRemoveCompletedEventHandler(object sender, catalogProductCustomOptionValueRemoveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductCustomOptionValueUpdateCompletedEventHandler(object sender, catalogProductCustomOptionValueUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductDeleteCompletedEventHandler(object sender, catalogProductDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductDownloadableLinkAddCompletedEventHandler(object sender, catalogProductDownloadableLinkAddCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductDownloadableLinkListCompletedEventHandler(object sender, catalogProductDownloadableLinkListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductDownloadableLinkRemoveCompletedEventHandler(object sender, catalogProductDownloadableLinkRemoveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductGetSpecialPriceCompletedEventHandler(object sender, catalogProductGetSpecialPriceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductInfoCompletedEventHandler(object sender, catalogProductInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductLinkAssignCompletedEventHandler(object sender, catalogProductLinkAssignCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductLinkAttributesCompletedEventHandler(object sender, catalogProductLinkAttributesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductLinkListCompletedEventHandler(object sender, catalogProductLinkListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductLinkRemoveCompletedEventHandler(object sender, catalogProductLinkRemoveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductLinkTypesCompletedEventHandler(object sender, catalogProductLinkTypesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductLinkUpdateCompletedEventHandler(object sender, catalogProductLinkUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductListCompletedEventHandler(object sender, catalogProductListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductListOfAdditionalAttributesCompletedEventHandler(object sender, catalogProductListOfAdditionalAttributesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductMultiUpdateCompletedEventHandler(object sender, catalogProductMultiUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductSetSpecialPriceCompletedEventHandler(object sender, catalogProductSetSpecialPriceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductTagAddCompletedEventHandler(object sender, catalogProductTagAddCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductTagInfoCompletedEventHandler(object sender, catalogProductTagInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductTagListCompletedEventHandler(object sender, catalogProductTagListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductTagRemoveCompletedEventHandler(object sender, catalogProductTagRemoveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductTagUpdateCompletedEventHandler(object sender, catalogProductTagUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductTypeListCompletedEventHandler(object sender, catalogProductTypeListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void catalogProductUpdateCompletedEventHandler(object sender, catalogProductUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void customerAddressCreateCompletedEventHandler(object sender, customerAddressCreateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void customerAddressDeleteCompletedEventHandler(object sender, customerAddressDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void customerAddressInfoCompletedEventHandler(object sender, customerAddressInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void customerAddressListCompletedEventHandler(object sender, customerAddressListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void customerAddressUpdateCompletedEventHandler(object sender, customerAddressUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void customerCustomerCreateCompletedEventHandler(object sender, customerCustomerCreateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void customerCustomerDeleteCompletedEventHandler(object sender, customerCustomerDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void customerCustomerInfoCompletedEventHandler(object sender, customerCustomerInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void customerCustomerListCompletedEventHandler(object sender, customerCustomerListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void customerCustomerUpdateCompletedEventHandler(object sender, customerCustomerUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void customerGroupListCompletedEventHandler(object sender, customerGroupListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void directoryCountryListCompletedEventHandler(object sender, directoryCountryListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void directoryRegionListCompletedEventHandler(object sender, directoryRegionListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void lormeroProductsCreateCompletedEventHandler(object sender, lormeroProductsCreateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void lormeroProductsStockCompletedEventHandler(object sender, lormeroProductsStockCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void lormeroProductsTrackingCompletedEventHandler(object sender, lormeroProductsTrackingCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void endSessionCompletedEventHandler(object sender, endSessionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void giftMessageSetForQuoteCompletedEventHandler(object sender, giftMessageSetForQuoteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void giftMessageSetForQuoteItemCompletedEventHandler(object sender, giftMessageSetForQuoteItemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void giftMessageSetForQuoteProductCompletedEventHandler(object sender, giftMessageSetForQuoteProductCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void globalFaultsCompletedEventHandler(object sender, globalFaultsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void magentoInfoCompletedEventHandler(object sender, magentoInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void resourceFaultsCompletedEventHandler(object sender, resourceFaultsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void resourcesCompletedEventHandler(object sender, resourcesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderAddCommentCompletedEventHandler(object sender, salesOrderAddCommentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderCancelCompletedEventHandler(object sender, salesOrderCancelCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderCreditmemoAddCommentCompletedEventHandler(object sender, salesOrderCreditmemoAddCommentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderCreditmemoCancelCompletedEventHandler(object sender, salesOrderCreditmemoCancelCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderCreditmemoCreateCompletedEventHandler(object sender, salesOrderCreditmemoCreateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderCreditmemoInfoCompletedEventHandler(object sender, salesOrderCreditmemoInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderCreditmemoListCompletedEventHandler(object sender, salesOrderCreditmemoListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderHoldCompletedEventHandler(object sender, salesOrderHoldCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderInfoCompletedEventHandler(object sender, salesOrderInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderInvoiceAddCommentCompletedEventHandler(object sender, salesOrderInvoiceAddCommentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderInvoiceCancelCompletedEventHandler(object sender, salesOrderInvoiceCancelCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderInvoiceCaptureCompletedEventHandler(object sender, salesOrderInvoiceCaptureCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderInvoiceCreateCompletedEventHandler(object sender, salesOrderInvoiceCreateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderInvoiceInfoCompletedEventHandler(object sender, salesOrderInvoiceInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderInvoiceListCompletedEventHandler(object sender, salesOrderInvoiceListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderInvoiceVoidCompletedEventHandler(object sender, salesOrderInvoiceVoidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderListCompletedEventHandler(object sender, salesOrderListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderShipmentAddCommentCompletedEventHandler(object sender, salesOrderShipmentAddCommentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderShipmentAddTrackCompletedEventHandler(object sender, salesOrderShipmentAddTrackCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderShipmentCreateCompletedEventHandler(object sender, salesOrderShipmentCreateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderShipmentGetCarriersCompletedEventHandler(object sender, salesOrderShipmentGetCarriersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderShipmentInfoCompletedEventHandler(object sender, salesOrderShipmentInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderShipmentListCompletedEventHandler(object sender, salesOrderShipmentListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderShipmentRemoveTrackCompletedEventHandler(object sender, salesOrderShipmentRemoveTrackCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderShipmentSendInfoCompletedEventHandler(object sender, salesOrderShipmentSendInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void salesOrderUnholdCompletedEventHandler(object sender, salesOrderUnholdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartCouponAddCompletedEventHandler(object sender, shoppingCartCouponAddCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartCouponRemoveCompletedEventHandler(object sender, shoppingCartCouponRemoveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartCreateCompletedEventHandler(object sender, shoppingCartCreateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartCustomerAddressesCompletedEventHandler(object sender, shoppingCartCustomerAddressesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartCustomerSetCompletedEventHandler(object sender, shoppingCartCustomerSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartInfoCompletedEventHandler(object sender, shoppingCartInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartLicenseCompletedEventHandler(object sender, shoppingCartLicenseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartOrderCompletedEventHandler(object sender, shoppingCartOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartPaymentListCompletedEventHandler(object sender, shoppingCartPaymentListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartPaymentMethodCompletedEventHandler(object sender, shoppingCartPaymentMethodCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartProductAddCompletedEventHandler(object sender, shoppingCartProductAddCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartProductListCompletedEventHandler(object sender, shoppingCartProductListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void shoppingCartProductMoveToCustomerQuoteCompletedEventHandler(object sender, shoppingCartProductMoveToCustomerQuoteCompletedEventArgs e);
}
