using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Amazon {
	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class KeywordRequest {
		string keywordField;
		string pageField;
		string modeField;
		string tagField;
		string typeField;
		string devtagField;
		string sortField;
		string localeField;
		string priceField;

		public KeywordRequest ()
		{
		}

		public string keyword {
			get { return keywordField; }
			set { keywordField = value; }
		}

		public string page {
			get { return pageField; }
			set { pageField = value; }
		}

		public string mode {
			get { return modeField; }
			set { modeField = value; }
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string type {
			get { return typeField; }
			set { typeField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string sort {
			get { return sortField; }
			set { sortField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}

		public string price {
			get { return priceField; }
			set { priceField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class OrderItem {
		string itemNumberField;
		string aSINField;
		string exchangeIdField;
		string quantityField;
		Price unitPriceField;
		Price totalPriceField;

		public OrderItem ()
		{
		}

		public string ItemNumber {
			get { return itemNumberField; }
			set { itemNumberField = value; }
		}

		public string ASIN {
			get { return aSINField; }
			set { aSINField = value; }
		}

		public string ExchangeId {
			get { return exchangeIdField; }
			set { exchangeIdField = value; }
		}

		public string Quantity {
			get { return quantityField; }
			set { quantityField = value; }
		}

		public Price UnitPrice {
			get { return unitPriceField; }
			set { unitPriceField = value; }
		}

		public Price TotalPrice {
			get { return totalPriceField; }
			set { totalPriceField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class Price {
		string amountField;
		string currencyCodeField;

		public Price ()
		{
		}

		public string Amount {
			get { return amountField; }
			set { amountField = value; }
		}

		public string CurrencyCode {
			get { return currencyCodeField; }
			set { currencyCodeField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class Package {
		string trackingNumberField;
		string carrierNameField;

		public Package ()
		{
		}

		public string TrackingNumber {
			get { return trackingNumberField; }
			set { trackingNumberField = value; }
		}

		public string CarrierName {
			get { return carrierNameField; }
			set { carrierNameField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class ShortSummary {
		string orderIdField;
		string sellerIdField;
		string conditionField;
		string transactionDateField;
		string transactionDateEpochField;
		Price totalField;
		Price subtotalField;
		Price shippingField;
		Price taxField;
		Price promotionField;
		string storeNameField;
		Package [] packagesField;
		OrderItem [] orderItemsField;
		string errorCodeField;
		string errorStringField;

		public ShortSummary ()
		{
		}

		public string OrderId {
			get { return orderIdField; }
			set { orderIdField = value; }
		}

		public string SellerId {
			get { return sellerIdField; }
			set { sellerIdField = value; }
		}

		public string Condition {
			get { return conditionField; }
			set { conditionField = value; }
		}

		public string TransactionDate {
			get { return transactionDateField; }
			set { transactionDateField = value; }
		}

		public string TransactionDateEpoch {
			get { return transactionDateEpochField; }
			set { transactionDateEpochField = value; }
		}

		public Price Total {
			get { return totalField; }
			set { totalField = value; }
		}

		public Price Subtotal {
			get { return subtotalField; }
			set { subtotalField = value; }
		}

		public Price Shipping {
			get { return shippingField; }
			set { shippingField = value; }
		}

		public Price Tax {
			get { return taxField; }
			set { taxField = value; }
		}

		public Price Promotion {
			get { return promotionField; }
			set { promotionField = value; }
		}

		public string StoreName {
			get { return storeNameField; }
			set { storeNameField = value; }
		}

		public Package [] Packages {
			get { return packagesField; }
			set { packagesField = value; }
		}

		public OrderItem [] OrderItems {
			get { return orderItemsField; }
			set { orderItemsField = value; }
		}

		public string ErrorCode {
			get { return errorCodeField; }
			set { errorCodeField = value; }
		}

		public string ErrorString {
			get { return errorStringField; }
			set { errorStringField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class GetTransactionDetailsResponse {
		ShortSummary [] shortSummariesField;

		public GetTransactionDetailsResponse ()
		{
		}

		public ShortSummary [] ShortSummaries {
			get { return shortSummariesField; }
			set { shortSummariesField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class GetTransactionDetailsRequest {
		string tagField;
		string devtagField;
		string keyField;
		string [] orderIdsField;
		string localeField;

		public GetTransactionDetailsRequest ()
		{
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string key {
			get { return keyField; }
			set { keyField = value; }
		}

		public string [] OrderIds {
			get { return orderIdsField; }
			set { orderIdsField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class ItemQuantity {
		string itemIdField;
		string quantityField;

		public ItemQuantity ()
		{
		}

		public string ItemId {
			get { return itemIdField; }
			set { itemIdField = value; }
		}

		public string Quantity {
			get { return quantityField; }
			set { quantityField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class ModifyShoppingCartItemsRequest {
		string tagField;
		string devtagField;
		string cartIdField;
		string hMACField;
		ItemQuantity [] itemsField;
		string localeField;
		string simsField;

		public ModifyShoppingCartItemsRequest ()
		{
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string CartId {
			get { return cartIdField; }
			set { cartIdField = value; }
		}

		public string HMAC {
			get { return hMACField; }
			set { hMACField = value; }
		}

		public ItemQuantity [] Items {
			get { return itemsField; }
			set { itemsField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}

		public string sims {
			get { return simsField; }
			set { simsField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class RemoveShoppingCartItemsRequest {
		string tagField;
		string devtagField;
		string cartIdField;
		string hMACField;
		string [] itemsField;
		string localeField;
		string simsField;

		public RemoveShoppingCartItemsRequest ()
		{
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string CartId {
			get { return cartIdField; }
			set { cartIdField = value; }
		}

		public string HMAC {
			get { return hMACField; }
			set { hMACField = value; }
		}

		public string [] Items {
			get { return itemsField; }
			set { itemsField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}

		public string sims {
			get { return simsField; }
			set { simsField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class AddItem {
		string parentAsinField;
		string asinField;
		string merchantIdField;
		string exchangeIdField;
		string quantityField;

		public AddItem ()
		{
		}

		public string ParentAsin {
			get { return parentAsinField; }
			set { parentAsinField = value; }
		}

		public string Asin {
			get { return asinField; }
			set { asinField = value; }
		}

		public string MerchantId {
			get { return merchantIdField; }
			set { merchantIdField = value; }
		}

		public string ExchangeId {
			get { return exchangeIdField; }
			set { exchangeIdField = value; }
		}

		public string Quantity {
			get { return quantityField; }
			set { quantityField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class AddShoppingCartItemsRequest {
		string tagField;
		string devtagField;
		string cartIdField;
		string hMACField;
		AddItem [] itemsField;
		string localeField;
		string simsField;

		public AddShoppingCartItemsRequest ()
		{
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string CartId {
			get { return cartIdField; }
			set { cartIdField = value; }
		}

		public string HMAC {
			get { return hMACField; }
			set { hMACField = value; }
		}

		public AddItem [] Items {
			get { return itemsField; }
			set { itemsField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}

		public string sims {
			get { return simsField; }
			set { simsField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class ClearShoppingCartRequest {
		string tagField;
		string devtagField;
		string cartIdField;
		string hMACField;
		string localeField;

		public ClearShoppingCartRequest ()
		{
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string CartId {
			get { return cartIdField; }
			set { cartIdField = value; }
		}

		public string HMAC {
			get { return hMACField; }
			set { hMACField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class Item {
		string itemIdField;
		string productNameField;
		string catalogField;
		string asinField;
		string exchangeIdField;
		string quantityField;
		string listPriceField;
		string ourPriceField;
		string merchantSkuField;

		public Item ()
		{
		}

		public string ItemId {
			get { return itemIdField; }
			set { itemIdField = value; }
		}

		public string ProductName {
			get { return productNameField; }
			set { productNameField = value; }
		}

		public string Catalog {
			get { return catalogField; }
			set { catalogField = value; }
		}

		public string Asin {
			get { return asinField; }
			set { asinField = value; }
		}

		public string ExchangeId {
			get { return exchangeIdField; }
			set { exchangeIdField = value; }
		}

		public string Quantity {
			get { return quantityField; }
			set { quantityField = value; }
		}

		public string ListPrice {
			get { return listPriceField; }
			set { listPriceField = value; }
		}

		public string OurPrice {
			get { return ourPriceField; }
			set { ourPriceField = value; }
		}

		public string MerchantSku {
			get { return merchantSkuField; }
			set { merchantSkuField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class ShoppingCart {
		string cartIdField;
		string hMACField;
		string purchaseUrlField;
		Item [] itemsField;
		string [] similarProductsField;

		public ShoppingCart ()
		{
		}

		public string CartId {
			get { return cartIdField; }
			set { cartIdField = value; }
		}

		public string HMAC {
			get { return hMACField; }
			set { hMACField = value; }
		}

		public string PurchaseUrl {
			get { return purchaseUrlField; }
			set { purchaseUrlField = value; }
		}

		public Item [] Items {
			get { return itemsField; }
			set { itemsField = value; }
		}

		public string [] SimilarProducts {
			get { return similarProductsField; }
			set { similarProductsField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class GetShoppingCartRequest {
		string tagField;
		string devtagField;
		string cartIdField;
		string hMACField;
		string localeField;
		string simsField;

		public GetShoppingCartRequest ()
		{
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string CartId {
			get { return cartIdField; }
			set { cartIdField = value; }
		}

		public string HMAC {
			get { return hMACField; }
			set { hMACField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}

		public string sims {
			get { return simsField; }
			set { simsField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class SimilarityRequest {
		string asinField;
		string tagField;
		string typeField;
		string devtagField;
		string localeField;

		public SimilarityRequest ()
		{
		}

		public string asin {
			get { return asinField; }
			set { asinField = value; }
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string type {
			get { return typeField; }
			set { typeField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class SellerSearchDetails {
		string sellerNicknameField;
		string storeIdField;
		string storeNameField;
		string numberOfOpenListingsField;
		ListingProductInfo listingProductInfoField;

		public SellerSearchDetails ()
		{
		}

		public string SellerNickname {
			get { return sellerNicknameField; }
			set { sellerNicknameField = value; }
		}

		public string StoreId {
			get { return storeIdField; }
			set { storeIdField = value; }
		}

		public string StoreName {
			get { return storeNameField; }
			set { storeNameField = value; }
		}

		public string NumberOfOpenListings {
			get { return numberOfOpenListingsField; }
			set { numberOfOpenListingsField = value; }
		}

		public ListingProductInfo ListingProductInfo {
			get { return listingProductInfoField; }
			set { listingProductInfoField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class ListingProductInfo {
		ListingProductDetails [] listingProductDetailsField;

		public ListingProductInfo ()
		{
		}

		public ListingProductDetails [] ListingProductDetails {
			get { return listingProductDetailsField; }
			set { listingProductDetailsField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class ListingProductDetails {
		string exchangeIdField;
		string listingIdField;
		string exchangeTitleField;
		string exchangeDescriptionField;
		string exchangePriceField;
		string exchangeAsinField;
		string exchangeEndDateField;
		string exchangeTinyImageField;
		string exchangeSellerIdField;
		string exchangeSellerNicknameField;
		string exchangeStartDateField;
		string exchangeStatusField;
		string exchangeQuantityField;
		string exchangeQuantityAllocatedField;
		string exchangeFeaturedCategoryField;
		string exchangeConditionField;
		string exchangeConditionTypeField;
		string exchangeAvailabilityField;
		string exchangeOfferingTypeField;
		string exchangeSellerStateField;
		string exchangeSellerCountryField;
		string exchangeSellerRatingField;

		public ListingProductDetails ()
		{
		}

		public string ExchangeId {
			get { return exchangeIdField; }
			set { exchangeIdField = value; }
		}

		public string ListingId {
			get { return listingIdField; }
			set { listingIdField = value; }
		}

		public string ExchangeTitle {
			get { return exchangeTitleField; }
			set { exchangeTitleField = value; }
		}

		public string ExchangeDescription {
			get { return exchangeDescriptionField; }
			set { exchangeDescriptionField = value; }
		}

		public string ExchangePrice {
			get { return exchangePriceField; }
			set { exchangePriceField = value; }
		}

		public string ExchangeAsin {
			get { return exchangeAsinField; }
			set { exchangeAsinField = value; }
		}

		public string ExchangeEndDate {
			get { return exchangeEndDateField; }
			set { exchangeEndDateField = value; }
		}

		public string ExchangeTinyImage {
			get { return exchangeTinyImageField; }
			set { exchangeTinyImageField = value; }
		}

		public string ExchangeSellerId {
			get { return exchangeSellerIdField; }
			set { exchangeSellerIdField = value; }
		}

		public string ExchangeSellerNickname {
			get { return exchangeSellerNicknameField; }
			set { exchangeSellerNicknameField = value; }
		}

		public string ExchangeStartDate {
			get { return exchangeStartDateField; }
			set { exchangeStartDateField = value; }
		}

		public string ExchangeStatus {
			get { return exchangeStatusField; }
			set { exchangeStatusField = value; }
		}

		public string ExchangeQuantity {
			get { return exchangeQuantityField; }
			set { exchangeQuantityField = value; }
		}

		public string ExchangeQuantityAllocated {
			get { return exchangeQuantityAllocatedField; }
			set { exchangeQuantityAllocatedField = value; }
		}

		public string ExchangeFeaturedCategory {
			get { return exchangeFeaturedCategoryField; }
			set { exchangeFeaturedCategoryField = value; }
		}

		public string ExchangeCondition {
			get { return exchangeConditionField; }
			set { exchangeConditionField = value; }
		}

		public string ExchangeConditionType {
			get { return exchangeConditionTypeField; }
			set { exchangeConditionTypeField = value; }
		}

		public string ExchangeAvailability {
			get { return exchangeAvailabilityField; }
			set { exchangeAvailabilityField = value; }
		}

		public string ExchangeOfferingType {
			get { return exchangeOfferingTypeField; }
			set { exchangeOfferingTypeField = value; }
		}

		public string ExchangeSellerState {
			get { return exchangeSellerStateField; }
			set { exchangeSellerStateField = value; }
		}

		public string ExchangeSellerCountry {
			get { return exchangeSellerCountryField; }
			set { exchangeSellerCountryField = value; }
		}

		public string ExchangeSellerRating {
			get { return exchangeSellerRatingField; }
			set { exchangeSellerRatingField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class SellerSearch {
		SellerSearchDetails [] sellerSearchDetailsField;

		public SellerSearch ()
		{
		}

		public SellerSearchDetails [] SellerSearchDetails {
			get { return sellerSearchDetailsField; }
			set { sellerSearchDetailsField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class SellerRequest {
		string seller_idField;
		string tagField;
		string typeField;
		string devtagField;
		string offerstatusField;
		string pageField;
		string seller_browse_idField;
		string keywordField;
		string descField;
		string localeField;
		string indexField;

		public SellerRequest ()
		{
		}

		public string seller_id {
			get { return seller_idField; }
			set { seller_idField = value; }
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string type {
			get { return typeField; }
			set { typeField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string offerstatus {
			get { return offerstatusField; }
			set { offerstatusField = value; }
		}

		public string page {
			get { return pageField; }
			set { pageField = value; }
		}

		public string seller_browse_id {
			get { return seller_browse_idField; }
			set { seller_browse_idField = value; }
		}

		public string keyword {
			get { return keywordField; }
			set { keywordField = value; }
		}

		public string desc {
			get { return descField; }
			set { descField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}

		public string index {
			get { return indexField; }
			set { indexField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class Feedback {
		string feedbackRatingField;
		string feedbackCommentsField;
		string feedbackDateField;
		string feedbackRaterField;

		public Feedback ()
		{
		}

		public string FeedbackRating {
			get { return feedbackRatingField; }
			set { feedbackRatingField = value; }
		}

		public string FeedbackComments {
			get { return feedbackCommentsField; }
			set { feedbackCommentsField = value; }
		}

		public string FeedbackDate {
			get { return feedbackDateField; }
			set { feedbackDateField = value; }
		}

		public string FeedbackRater {
			get { return feedbackRaterField; }
			set { feedbackRaterField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class SellerFeedback {
		Feedback [] feedbackField;

		public SellerFeedback ()
		{
		}

		public Feedback [] Feedback {
			get { return feedbackField; }
			set { feedbackField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class SellerProfileDetails {
		string sellerNicknameField;
		string overallFeedbackRatingField;
		string numberOfFeedbackField;
		string numberOfCanceledBidsField;
		string numberOfCanceledAuctionsField;
		string storeIdField;
		string storeNameField;
		SellerFeedback sellerFeedbackField;

		public SellerProfileDetails ()
		{
		}

		public string SellerNickname {
			get { return sellerNicknameField; }
			set { sellerNicknameField = value; }
		}

		public string OverallFeedbackRating {
			get { return overallFeedbackRatingField; }
			set { overallFeedbackRatingField = value; }
		}

		public string NumberOfFeedback {
			get { return numberOfFeedbackField; }
			set { numberOfFeedbackField = value; }
		}

		public string NumberOfCanceledBids {
			get { return numberOfCanceledBidsField; }
			set { numberOfCanceledBidsField = value; }
		}

		public string NumberOfCanceledAuctions {
			get { return numberOfCanceledAuctionsField; }
			set { numberOfCanceledAuctionsField = value; }
		}

		public string StoreId {
			get { return storeIdField; }
			set { storeIdField = value; }
		}

		public string StoreName {
			get { return storeNameField; }
			set { storeNameField = value; }
		}

		public SellerFeedback SellerFeedback {
			get { return sellerFeedbackField; }
			set { sellerFeedbackField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class SellerProfile {
		SellerProfileDetails [] sellerProfileDetailsField;

		public SellerProfile ()
		{
		}

		public SellerProfileDetails [] SellerProfileDetails {
			get { return sellerProfileDetailsField; }
			set { sellerProfileDetailsField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class TextStreamRequest {
		string textStreamField;
		string pageField;
		string modeField;
		string tagField;
		string typeField;
		string devtagField;
		string sortField;
		string localeField;
		string priceField;

		public TextStreamRequest ()
		{
		}

		public string textStream {
			get { return textStreamField; }
			set { textStreamField = value; }
		}

		public string page {
			get { return pageField; }
			set { pageField = value; }
		}

		public string mode {
			get { return modeField; }
			set { modeField = value; }
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string type {
			get { return typeField; }
			set { typeField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string sort {
			get { return sortField; }
			set { sortField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}

		public string price {
			get { return priceField; }
			set { priceField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class PowerRequest {
		string powerField;
		string pageField;
		string modeField;
		string tagField;
		string typeField;
		string devtagField;
		string sortField;
		string localeField;

		public PowerRequest ()
		{
		}

		public string power {
			get { return powerField; }
			set { powerField = value; }
		}

		public string page {
			get { return pageField; }
			set { pageField = value; }
		}

		public string mode {
			get { return modeField; }
			set { modeField = value; }
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string type {
			get { return typeField; }
			set { typeField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string sort {
			get { return sortField; }
			set { sortField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class BrowseNodeRequest {
		string browse_nodeField;
		string pageField;
		string modeField;
		string tagField;
		string typeField;
		string devtagField;
		string sortField;
		string localeField;
		string keywordsField;
		string priceField;

		public BrowseNodeRequest ()
		{
		}

		public string browse_node {
			get { return browse_nodeField; }
			set { browse_nodeField = value; }
		}

		public string page {
			get { return pageField; }
			set { pageField = value; }
		}

		public string mode {
			get { return modeField; }
			set { modeField = value; }
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string type {
			get { return typeField; }
			set { typeField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string sort {
			get { return sortField; }
			set { sortField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}

		public string keywords {
			get { return keywordsField; }
			set { keywordsField = value; }
		}

		public string price {
			get { return priceField; }
			set { priceField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class AsinRequest {
		string asinField;
		string tagField;
		string typeField;
		string devtagField;
		string offerField;
		string offerpageField;
		string localeField;
		string modeField;

		public AsinRequest ()
		{
		}

		public string asin {
			get { return asinField; }
			set { asinField = value; }
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string type {
			get { return typeField; }
			set { typeField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string offer {
			get { return offerField; }
			set { offerField = value; }
		}

		public string offerpage {
			get { return offerpageField; }
			set { offerpageField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}

		public string mode {
			get { return modeField; }
			set { modeField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class BlendedRequest {
		string blendedField;
		string tagField;
		string typeField;
		string devtagField;
		string localeField;

		public BlendedRequest ()
		{
		}

		public string blended {
			get { return blendedField; }
			set { blendedField = value; }
		}

		public string tag {
			get { return tagField; }
			set { tagField = value; }
		}

		public string type {
			get { return typeField; }
			set { typeField = value; }
		}

		public string devtag {
			get { return devtagField; }
			set { devtagField = value; }
		}

		public string locale {
			get { return localeField; }
			set { localeField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class ThirdPartyProductInfo {
		ThirdPartyProductDetails [] thirdPartyProductDetailsField;

		public ThirdPartyProductInfo ()
		{
		}

		public ThirdPartyProductDetails [] ThirdPartyProductDetails {
			get { return thirdPartyProductDetailsField; }
			set { thirdPartyProductDetailsField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class ThirdPartyProductDetails {
		string offeringTypeField;
		string sellerIdField;
		string sellerNicknameField;
		string exchangeIdField;
		string offeringPriceField;
		string conditionField;
		string conditionTypeField;
		string exchangeAvailabilityField;
		string sellerCountryField;
		string sellerStateField;
		string shipCommentsField;
		string sellerRatingField;

		public ThirdPartyProductDetails ()
		{
		}

		public string OfferingType {
			get { return offeringTypeField; }
			set { offeringTypeField = value; }
		}

		public string SellerId {
			get { return sellerIdField; }
			set { sellerIdField = value; }
		}

		public string SellerNickname {
			get { return sellerNicknameField; }
			set { sellerNicknameField = value; }
		}

		public string ExchangeId {
			get { return exchangeIdField; }
			set { exchangeIdField = value; }
		}

		public string OfferingPrice {
			get { return offeringPriceField; }
			set { offeringPriceField = value; }
		}

		public string Condition {
			get { return conditionField; }
			set { conditionField = value; }
		}

		public string ConditionType {
			get { return conditionTypeField; }
			set { conditionTypeField = value; }
		}

		public string ExchangeAvailability {
			get { return exchangeAvailabilityField; }
			set { exchangeAvailabilityField = value; }
		}

		public string SellerCountry {
			get { return sellerCountryField; }
			set { sellerCountryField = value; }
		}

		public string SellerState {
			get { return sellerStateField; }
			set { sellerStateField = value; }
		}

		public string ShipComments {
			get { return shipCommentsField; }
			set { shipCommentsField = value; }
		}

		public string SellerRating {
			get { return sellerRatingField; }
			set { sellerRatingField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class BrowseNode {
		string browseIdField;
		string browseNameField;

		public BrowseNode ()
		{
		}

		public string BrowseId {
			get { return browseIdField; }
			set { browseIdField = value; }
		}

		public string BrowseName {
			get { return browseNameField; }
			set { browseNameField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class Track {
		string trackNameField;
		string byArtistField;

		public Track ()
		{
		}

		public string TrackName {
			get { return trackNameField; }
			set { trackNameField = value; }
		}

		public string ByArtist {
			get { return byArtistField; }
			set { byArtistField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class Reviews {
		string avgCustomerRatingField;
		string totalCustomerReviewsField;
		CustomerReview [] customerReviewsField;

		public Reviews ()
		{
		}

		public string AvgCustomerRating {
			get { return avgCustomerRatingField; }
			set { avgCustomerRatingField = value; }
		}

		public string TotalCustomerReviews {
			get { return totalCustomerReviewsField; }
			set { totalCustomerReviewsField = value; }
		}

		public CustomerReview [] CustomerReviews {
			get { return customerReviewsField; }
			set { customerReviewsField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class CustomerReview {
		string ratingField;
		string dateField;
		string summaryField;
		string commentField;

		public CustomerReview ()
		{
		}

		public string Rating {
			get { return ratingField; }
			set { ratingField = value; }
		}

		public string Date {
			get { return dateField; }
			set { dateField = value; }
		}

		public string Summary {
			get { return summaryField; }
			set { summaryField = value; }
		}

		public string Comment {
			get { return commentField; }
			set { commentField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class FeaturedProduct {
		string asinField;
		string commentField;

		public FeaturedProduct ()
		{
		}

		public string Asin {
			get { return asinField; }
			set { asinField = value; }
		}

		public string Comment {
			get { return commentField; }
			set { commentField = value; }
		}
	}

	[Serializable]
	[GeneratedCode ("wsdl", "0.0.0.0")]
	[DebuggerStepThrough]
	[DesignerCategory ("code")]
	[SoapType (Namespace = "http://soap.amazon.com")]
	public class Variation {
		string asinField;
		string clothingSizeField;
		string clothingColorField;
		string priceField;
		string salePriceField;
		string availabilityField;
		string multiMerchantField;
		string merchantSkuField;

		public Variation ()
		{
		}

		public string Asin {
			get { return asinField; }
			set { asinField = value; }
		}

		public string ClothingSize {
			get { return clothingSizeField; }
			set { clothingSizeField = value; }
		}

		public string ClothingColor {
			get { return clothingColorField; }
			set { clothingColorField = value; }
		}

		public string Price {
			get { return priceField; }
			set { priceField = value; }
		}

		public string SalePrice {
			get { return salePriceField; }
			set { salePriceField = value; }
		}

		public string Availability {
			get { return availabilityField; }
			set { availabilityField = value; }
		}

		public string MultiMerchant {
			get { return multiMerchantField; }
			set { multiMerchantField = value; }
		}

		public string MerchantSku {
			get { return merchantSkuField; }
			set { merchantSkuField = value; }
		}
	}
}
