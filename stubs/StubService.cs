// Stand-in for Amazon's soap3 service (see AmazonStub.cs): the 26 operations, each a method named and
// typed as AmazonSearchService's own, computed from catalogue.xml and the carts kept in memory.
// An exception here reaches the client as a SOAP fault with its message.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace Amazon.Stub {
	public class Catalogue {
		[XmlElement ("Mode")] public ProductMode [] Modes;
		[XmlElement ("ListMania")] public ProductList [] ListMania;
		[XmlElement ("Wishlist")] public ProductList [] Wishlists;
		[XmlElement ("Listing")] public ListingProductDetails [] Listings;
		[XmlElement ("Seller")] public Seller [] Sellers;
		[XmlElement ("Order")] public ShortSummary [] Orders;
	}

	public class ProductMode {
		[XmlAttribute] public string Name;
		[XmlElement ("Product")] public Details [] Products;
	}

	public class ProductList {
		[XmlAttribute] public string Id;
		[XmlAttribute] public string Name;
		[XmlElement ("Asin")] public string [] Asins;
	}

	public class Seller {
		[XmlAttribute] public string Id;
		public SellerProfileDetails Profile;
	}

	public class StubService {
		const string NoMatches = "There are no exact matches for the search.";
		static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;
		readonly Catalogue catalogue;
		readonly string url;
		readonly Dictionary<string, ShoppingCart> carts = new Dictionary<string, ShoppingCart> ();
		readonly HMACSHA1 hmac = new HMACSHA1 ();
		int lastId;

		public StubService (string path, string url)
		{
			using (Stream file = File.OpenRead (path))
				catalogue = (Catalogue) new XmlSerializer (typeof (Catalogue)).Deserialize (file);
			this.url = url;
		}

		public ProductInfo KeywordSearchRequest (KeywordRequest r)
		{
			return Search (r.mode, r.page, d => HasWords (d, r.keyword));
		}

		public ProductInfo TextStreamSearchRequest (TextStreamRequest r)
		{
			return Search (r.mode, r.page, d => Words (r.textStream).Intersect (Text (d)).Any ());
		}

		public ProductInfo PowerSearchRequest (PowerRequest r)
		{
			string [] clauses = Regex.Split (r.power, @"\s+and\s+", RegexOptions.IgnoreCase);
			return Search (r.mode, r.page, d => clauses.All (c => PowerClause (d, c)));
		}

		public ProductInfo BrowseNodeSearchRequest (BrowseNodeRequest r)
		{
			return Search (r.mode, r.page, d => d.BrowseList != null && d.BrowseList.Any (n => n.BrowseId == r.browse_node) && HasWords (d, r.keywords));
		}

		public ProductInfo AsinSearchRequest (AsinRequest r)
		{
			string [] asins = Words (r.asin);
			return Search (r.mode, null, d => asins.Contains (d.Asin.ToLowerInvariant ()));
		}

		public ProductLine [] BlendedSearchRequest (BlendedRequest r)
		{
			List<ProductLine> lines = new List<ProductLine> ();
			foreach (ProductMode mode in catalogue.Modes) {
				Details [] found = Match (mode.Name, d => HasWords (d, r.blended));
				if (found.Length > 0)
					lines.Add (new ProductLine { Mode = mode.Name, RelevanceRank = (lines.Count + 1).ToString (), ProductInfo = Page (found, null) });
			}
			if (lines.Count == 0)
				throw new Exception (NoMatches);
			return lines.ToArray ();
		}

		public ProductInfo UpcSearchRequest (UpcRequest r)
		{
			return Search (r.mode, null, d => Same (d.Upc, r.upc));
		}

		public ProductInfo SkuSearchRequest (SkuRequest r)
		{
			return Search (r.mode, null, d => Same (d.MerchantSku, r.sku) && (r.merchant_id == null || Same (d.MerchantId, r.merchant_id)));
		}

		public ProductInfo AuthorSearchRequest (AuthorRequest r)
		{
			return Search (r.mode, r.page, d => Any (d.Authors, r.author) && HasWords (d, r.keywords));
		}

		public ProductInfo ArtistSearchRequest (ArtistRequest r)
		{
			return Search (r.mode, r.page, d => Any (d.Artists, r.artist) && HasWords (d, r.keywords));
		}

		public ProductInfo ActorSearchRequest (ActorRequest r)
		{
			return Search (r.mode, r.page, d => Any (d.Starring, r.actor) && HasWords (d, r.keywords));
		}

		public ProductInfo ManufacturerSearchRequest (ManufacturerRequest r)
		{
			return Search (r.mode, r.page, d => Contains (d.Manufacturer, r.manufacturer) && HasWords (d, r.keywords));
		}

		public ProductInfo DirectorSearchRequest (DirectorRequest r)
		{
			return Search (r.mode, r.page, d => Any (d.Directors, r.director) && HasWords (d, r.keywords));
		}

		public ProductInfo ListManiaSearchRequest (ListManiaRequest r)
		{
			return ListSearch (catalogue.ListMania, r.lm_id, r.page);
		}

		public ProductInfo WishlistSearchRequest (WishlistRequest r)
		{
			return ListSearch (catalogue.Wishlists, r.wishlist_id, r.page);
		}

		public ProductInfo SimilaritySearchRequest (SimilarityRequest r)
		{
			string [] similar = Find (r.asin).SimilarProducts ?? new string [0];
			return Search (null, null, d => similar.Contains (d.Asin));
		}

		public ListingProductDetails ExchangeSearchRequest (ExchangeRequest r)
		{
			return FindOne (catalogue.Listings, l => Same (l.ExchangeId, r.exchange_id), "listing " + r.exchange_id);
		}

		public MarketplaceSearch MarketplaceSearchRequest (MarketplaceRequest r)
		{
			ListingProductDetails [] open = FindListings (catalogue.Listings, "open", r.keyword);
			MarketplaceSearchDetails details = new MarketplaceSearchDetails ();
			details.NumberOfOpenListings = open.Length.ToString ();
			details.ListingProductInfo = new ListingProductInfo { ListingProductDetails = open };
			return new MarketplaceSearch { MarketplaceSearchDetails = new MarketplaceSearchDetails [] { details } };
		}

		public SellerProfile SellerProfileSearchRequest (SellerProfileRequest r)
		{
			SellerProfileDetails profile = FindSeller (r.seller_id).Profile;
			Feedback [] feedback = profile.SellerFeedback.Feedback;
			profile.NumberOfFeedback = feedback.Length.ToString ();
			profile.OverallFeedbackRating = feedback.Average (f => double.Parse (f.FeedbackRating, Invariant)).ToString ("0.0", Invariant);
			return new SellerProfile { SellerProfileDetails = new SellerProfileDetails [] { profile } };
		}

		public SellerSearch SellerSearchRequest (SellerRequest r)
		{
			SellerProfileDetails profile = FindSeller (r.seller_id).Profile;
			ListingProductDetails [] own = catalogue.Listings.Where (l => Same (l.ExchangeSellerId, r.seller_id)).ToArray ();
			SellerSearchDetails details = new SellerSearchDetails ();
			details.SellerNickname = profile.SellerNickname;
			details.StoreId = profile.StoreId;
			details.StoreName = profile.StoreName;
			details.NumberOfOpenListings = own.Count (l => Same (l.ExchangeStatus, "open")).ToString ();
			details.ListingProductInfo = new ListingProductInfo { ListingProductDetails = FindListings (own, r.offerstatus, r.keyword) };
			return new SellerSearch { SellerSearchDetails = new SellerSearchDetails [] { details } };
		}

		// The listings of that status (any, where none is given) whose title or description hold every word.
		static ListingProductDetails [] FindListings (IEnumerable<ListingProductDetails> listings, string status, string keyword)
		{
			ListingProductDetails [] found = listings.Where (l => (status == null || Same (l.ExchangeStatus, status))
				&& HasAll (Words (l.ExchangeTitle + " " + l.ExchangeDescription), keyword)).ToArray ();
			if (found.Length == 0)
				throw new Exception (NoMatches);
			return found;
		}

		Seller FindSeller (string id)
		{
			return FindOne (catalogue.Sellers, s => Same (s.Id, id), "seller " + id);
		}

		public ShoppingCart AddShoppingCartItemsRequest (AddShoppingCartItemsRequest r)
		{
			Item [] added = r.Items.Select (a => NewItem (Find (a.Asin), a.Quantity)).ToArray ();
			ShoppingCart cart = r.CartId == null ? NewCart () : FindCart (r.CartId, r.HMAC);
			cart.Items = cart.Items.Concat (added).ToArray ();
			return Answer (cart, r.sims);
		}

		public ShoppingCart RemoveShoppingCartItemsRequest (RemoveShoppingCartItemsRequest r)
		{
			ShoppingCart cart = FindCart (r.CartId, r.HMAC);
			foreach (string id in r.Items)
				FindItem (cart, id);
			cart.Items = cart.Items.Where (i => !r.Items.Contains (i.ItemId)).ToArray ();
			return Answer (cart, r.sims);
		}

		public ShoppingCart ModifyShoppingCartItemsRequest (ModifyShoppingCartItemsRequest r)
		{
			ShoppingCart cart = FindCart (r.CartId, r.HMAC);
			foreach (ItemQuantity change in r.Items)
				FindItem (cart, change.ItemId).Quantity = change.Quantity;
			cart.Items = cart.Items.Where (i => int.Parse (i.Quantity) > 0).ToArray ();
			return Answer (cart, r.sims);
		}

		public ShoppingCart ClearShoppingCartRequest (ClearShoppingCartRequest r)
		{
			ShoppingCart cart = FindCart (r.CartId, r.HMAC);
			cart.Items = new Item [0];
			return Answer (cart, null);
		}

		public ShoppingCart GetShoppingCartRequest (GetShoppingCartRequest r)
		{
			return Answer (FindCart (r.CartId, r.HMAC), r.sims);
		}

		Item NewItem (Details product, string quantity)
		{
			Item item = new Item ();
			item.ItemId = (++lastId).ToString ();
			item.ProductName = product.ProductName;
			item.Catalog = product.Catalog;
			item.Asin = product.Asin;
			item.Quantity = quantity ?? "1";
			item.ListPrice = product.ListPrice;
			item.OurPrice = product.OurPrice;
			return item;
		}

		ShoppingCart NewCart ()
		{
			ShoppingCart cart = new ShoppingCart ();
			cart.CartId = (++lastId).ToString ();
			cart.HMAC = Convert.ToBase64String (hmac.ComputeHash (Encoding.UTF8.GetBytes (cart.CartId)));
			cart.PurchaseUrl = url + "purchase?CartId=" + cart.CartId + "&HMAC=" + Uri.EscapeDataString (cart.HMAC);
			cart.Items = new Item [0];
			carts [cart.CartId] = cart;
			return cart;
		}

		ShoppingCart FindCart (string id, string givenHmac)
		{
			ShoppingCart cart;
			if (id == null || !carts.TryGetValue (id, out cart))
				throw new Exception ("There is no shopping cart " + id + ".");
			if (givenHmac != cart.HMAC)
				throw new Exception ("The HMAC does not match shopping cart " + id + ".");
			return cart;
		}

		static Item FindItem (ShoppingCart cart, string id)
		{
			return FindOne (cart.Items, i => i.ItemId == id, "item " + id + " in shopping cart " + cart.CartId);
		}

		// sims = 1 asks for the products similar to the cart's items.
		ShoppingCart Answer (ShoppingCart cart, string sims)
		{
			cart.SimilarProducts = sims != "1" ? null : cart.Items.SelectMany (i => Find (i.Asin).SimilarProducts ?? new string [0]).Distinct ().ToArray ();
			return cart;
		}

		public GetTransactionDetailsResponse GetTransactionDetailsRequest (GetTransactionDetailsRequest r)
		{
			return new GetTransactionDetailsResponse { ShortSummaries = r.OrderIds.Select (Summary).ToArray () };
		}

		// An order with each item's total, the subtotal of them, and the total with shipping.
		ShortSummary Summary (string id)
		{
			ShortSummary order = catalogue.Orders.FirstOrDefault (o => o.OrderId == id);
			if (order == null)
				return new ShortSummary { OrderId = id, ErrorCode = "InvalidOrderId", ErrorString = "There is no order " + id + "." };
			decimal subtotal = 0;
			foreach (OrderItem item in order.OrderItems) {
				decimal total = decimal.Parse (item.UnitPrice.Amount, Invariant) * int.Parse (item.Quantity);
				item.TotalPrice = Money (total, item.UnitPrice.CurrencyCode);
				subtotal += total;
			}
			order.Subtotal = Money (subtotal, order.Shipping.CurrencyCode);
			order.Total = Money (subtotal + decimal.Parse (order.Shipping.Amount, Invariant), order.Shipping.CurrencyCode);
			return order;
		}

		static Price Money (decimal amount, string currency)
		{
			return new Price { Amount = amount.ToString ("0.00", Invariant), CurrencyCode = currency };
		}

		ProductInfo ListSearch (ProductList [] lists, string id, string page)
		{
			ProductList list = FindOne (lists, l => l.Id == id, "list " + id);
			ProductInfo info = Search (null, page, d => list.Asins.Contains (d.Asin));
			info.ListName = list.Name;
			return info;
		}

		ProductInfo Search (string mode, string page, Func<Details, bool> match)
		{
			Details [] found = Match (mode, match);
			if (found.Length == 0)
				throw new Exception (NoMatches);
			return Page (found, page);
		}

		Details [] Match (string mode, Func<Details, bool> match)
		{
			return catalogue.Modes.Where (m => mode == null || Same (m.Name, mode)).SelectMany (m => m.Products).Where (match).ToArray ();
		}

		// Ten products a page, pages counted from 1.
		static ProductInfo Page (Details [] found, string page)
		{
			int number = page == null ? 1 : int.Parse (page);
			ProductInfo info = new ProductInfo ();
			info.TotalResults = found.Length.ToString ();
			info.TotalPages = ((found.Length + 9) / 10).ToString ();
			info.Details = found.Skip ((number - 1) * 10).Take (10).ToArray ();
			return info;
		}

		static bool PowerClause (Details d, string clause)
		{
			int colon = clause.IndexOf (':');
			if (colon < 0)
				throw new Exception ("A power search clause is name: value, not " + clause + ".");
			string value = clause.Substring (colon + 1).Trim ();
			switch (clause.Substring (0, colon).Trim ().ToLowerInvariant ()) {
			case "keywords": return HasWords (d, value);
			case "title": return Contains (d.ProductName, value);
			case "author": return Any (d.Authors, value);
			case "artist": return Any (d.Artists, value);
			case "publisher": return Contains (d.Publisher, value);
			}
			throw new Exception ("Unknown power search field in " + clause + ".");
		}

		// The words of a product's name, people, manufacturer and key phrases.
		static string [] Text (Details d)
		{
			IEnumerable<string> names = new string [] { d.ProductName, d.Manufacturer }.Concat (d.Artists ?? new string [0])
				.Concat (d.Authors ?? new string [0]).Concat (d.Starring ?? new string [0]).Concat (d.Directors ?? new string [0])
				.Concat ((d.KeyPhrases ?? new KeyPhrase [0]).Select (k => k.KeyPhrase1));
			return Words (string.Join (" ", names));
		}

		static string [] Words (string text)
		{
			return Regex.Split ((text ?? "").ToLowerInvariant (), @"\W+").Where (w => w.Length > 0).ToArray ();
		}

		static bool HasWords (Details d, string words)
		{
			return HasAll (Text (d), words);
		}

		static bool HasAll (string [] text, string words)
		{
			return !Words (words).Except (text).Any ();
		}

		static bool Any (string [] values, string name)
		{
			return values != null && values.Any (v => Contains (v, name));
		}

		static bool Contains (string value, string part)
		{
			return value != null && part != null && value.ToLowerInvariant ().Contains (part.ToLowerInvariant ());
		}

		static bool Same (string a, string b)
		{
			return string.Equals (a, b, StringComparison.OrdinalIgnoreCase);
		}

		Details Find (string asin)
		{
			return FindOne (catalogue.Modes.SelectMany (m => m.Products), d => Same (d.Asin, asin), "product with ASIN " + asin);
		}

		// The first of the items that matches, else a fault that names what is missing.
		static T FindOne<T> (IEnumerable<T> items, Func<T, bool> match, string missing) where T : class
		{
			T found = items.FirstOrDefault (match);
			if (found == null)
				throw new Exception ("There is no " + missing + ".");
			return found;
		}
	}
}
