/*
 * Runs the client's search, cart and order operations over SOAP and checks the answers against
 * names, counts and sums from the catalogue the server loads. Each test builds a request and calls
 * the client either directly or through KeywordAsync. Faults raised on the server arrive here as
 * SoapException. The server keeps its carts and its running id counter between calls, so the cart
 * tests use the ids it hands back instead of fixed ones. Names, Titles and Contents flatten
 * results into strings, so one assertion checks both the members and their order.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Web.Services.Protocols;
using NUnit.Framework;
using Amazon;

// Runs AmazonSearchService against the stand-in in stubs/, whose URL comes from the AMAZON_URL setting.
[TestFixture]
public class AmazonSearchServiceTests {
	/// <summary>
	/// Each call makes a new client. Carts live on the server, so separate clients still see the
	/// same cart.
	/// </summary>
	static AmazonSearchService Service ()
	{
		AmazonSearchService service = new AmazonSearchService ();
		service.Url = Environment.GetEnvironmentVariable ("AMAZON_URL");
		return service;
	}

	/// <summary>
	/// Joins names in the order the server returns them. StubService.Match keeps catalogue order
	/// (modes first, then the products within each mode), not the order of the query words.
	/// </summary>
	static string Names (ProductInfo info)
	{
		return string.Join ("|", info.Details.Select (d => d.ProductName));
	}

	/// <summary>
	/// Sets no page. StubService.Page reads a null page as page 1.
	/// </summary>
	static KeywordRequest Keyword (string keyword)
	{
		KeywordRequest request = new KeywordRequest ();
		request.keyword = keyword;
		request.mode = "music";
		return request;
	}

	[Test]
	public void AsyncCallToClosedPortReportsError ()
	{
		// Port 0 lets the system choose a free port. Stopping the listener straight away leaves
		// that port most likely closed, so the call fails at connect time with a WebException
		// instead of a SOAP fault.
		TcpListener listener = new TcpListener (IPAddress.Loopback, 0);
		listener.Start ();
		int port = ((IPEndPoint) listener.LocalEndpoint).Port;
		listener.Stop ();

		AmazonSearchService service = new AmazonSearchService ();
		service.Url = "http://127.0.0.1:" + port + "/onca/soap3";
		KeywordSearchRequestCompletedEventArgs done = KeywordAsync (service, Keyword ("miles davis"), "state", false);
		Assert.IsInstanceOf<WebException> (done.Error);
		Assert.AreEqual ("state", done.UserState);
		// Result rethrows the stored Error wrapped in a TargetInvocationException, as
		// AsyncCompletedEventArgs does whenever Error is set.
		Assert.Throws<System.Reflection.TargetInvocationException> (delegate { ProductInfo r = done.Result; });
	}

	/// <summary>
	/// Subscribes before starting so the completion cannot be missed. The ManualResetEvent hands
	/// the event args over from the callback thread. The 20-second wait keeps a lost completion
	/// from hanging the run.
	/// </summary>
	static KeywordSearchRequestCompletedEventArgs KeywordAsync (AmazonSearchService service, KeywordRequest request, object state, bool cancel)
	{
		KeywordSearchRequestCompletedEventArgs done = null;
		ManualResetEvent completed = new ManualResetEvent (false);
		service.KeywordSearchRequestCompleted += delegate (object sender, KeywordSearchRequestCompletedEventArgs e) {
			done = e;
			completed.Set ();
		};
		service.KeywordSearchRequestAsync (request, state);
		// CancelAsync finds the pending call by its user state, so it must be given the same
		// object that KeywordSearchRequestAsync received.
		if (cancel)
			service.CancelAsync (state);
		Assert.IsTrue (completed.WaitOne (20000));
		return done;
	}

	[Test]
	public void KeywordSearchMatchesEveryWordInTheMode ()
	{
		// StubService.Words lowercases and splits on non-word characters, so this query becomes
		// "miles" and "davis". HasAll then needs both words among a product's text words, and the
		// case of the query makes no difference.
		ProductInfo info = Service ().KeywordSearchRequest (Keyword ("Miles DAVIS"));
		Assert.AreEqual ("Kind of Blue|Sketches of Spain|Bitches Brew", Names (info));
		Assert.AreEqual ("3", info.TotalResults);
		// TotalPages is (3 + 9) / 10 = 1.
		Assert.AreEqual ("1", info.TotalPages);
		Assert.AreEqual ("So What", info.Details [0].Tracks [0].TrackName);
		Assert.AreEqual ("The one jazz album to own", info.Details [0].Reviews.CustomerReviews [0].Summary);
		Assert.AreEqual ("jazzshop", info.Details [0].ThirdPartyProductInfo.ThirdPartyProductDetails [0].SellerNickname);
	}

	[Test]
	public void AsyncKeywordSearchDeliversResultAndState ()
	{
		KeywordSearchRequestCompletedEventArgs done = KeywordAsync (Service (), Keyword ("coltrane"), 7, false);
		Assert.IsNull (done.Error);
		Assert.AreEqual (7, done.UserState);
		Assert.AreEqual ("A Love Supreme|Giant Steps|Blue Train", Names (done.Result));
	}

	[Test]
	public void CancelAsyncReportsCancelled ()
	{
		KeywordSearchRequestCompletedEventArgs done = KeywordAsync (Service (), Keyword ("coltrane"), "pending", true);
		Assert.IsTrue (done.Cancelled);
		Assert.AreEqual ("pending", done.UserState);
	}

	[Test]
	public void SearchFindingNothingRaisesSoapException ()
	{
		// The message of the exception thrown by StubService.Search travels as the faultstring and
		// becomes SoapException.Message. The async path hands over the same fault as Error instead
		// of throwing it.
		SoapException e = Assert.Throws<SoapException> (delegate { Service ().KeywordSearchRequest (Keyword ("no such album")); });
		Assert.AreEqual ("There are no exact matches for the search.", e.Message);
		Assert.IsInstanceOf<SoapException> (KeywordAsync (Service (), Keyword ("no such album"), null, false).Error);
	}

	[Test]
	public void TextStreamSearchMatchesAnyWord ()
	{
		TextStreamRequest request = new TextStreamRequest ();
		// TextStreamSearchRequest uses Intersect, so a product needs only one word in common with
		// the text. Words such as "walking" matter only if some product holds them.
		request.textStream = "walking down abbey road in giant steps";
		request.mode = "music";
		Assert.AreEqual ("Giant Steps|Abbey Road", Names (Service ().TextStreamSearchRequest (request)));
	}

	[Test]
	public void PowerSearchMatchesEveryClause ()
	{
		PowerRequest request = new PowerRequest ();
		// Clauses are split on "and" with whitespace on both sides, ignoring case, so the "AND"
		// below works too. Each clause must be name: value, and a field outside keywords, title,
		// author, artist and publisher faults, as the third request does.
		request.power = "author: orwell and title: farm";
		request.mode = "books";
		Assert.AreEqual ("Animal Farm", Names (Service ().PowerSearchRequest (request)));
		request.power = "publisher: plume AND keywords: napoleon";
		Assert.AreEqual ("Animal Farm", Names (Service ().PowerSearchRequest (request)));
		request.power = "colour: blue";
		Assert.Throws<SoapException> (delegate { Service ().PowerSearchRequest (request); });
	}

	[Test]
	public void BrowseNodeSearchPagesTenAPage ()
	{
		BrowseNodeRequest request = new BrowseNodeRequest ();
		request.browse_node = "34";
		request.mode = "music";
		request.page = "2";
		// There is no keywords value, so HasWords gets null. Words(null) is empty and the empty
		// set is always contained, so every product under node 34 matches.
		ProductInfo info = Service ().BrowseNodeSearchRequest (request);
		Assert.AreEqual ("11", info.TotalResults);
		// 11 results give (11 + 9) / 10 = 2 pages. Page 2 skips 10 and takes at most 10, which
		// leaves only the eleventh product.
		Assert.AreEqual ("2", info.TotalPages);
		Assert.AreEqual ("Moanin'", Names (info));
		Assert.AreEqual ("Jazz", info.Details [0].BrowseList [0].BrowseName);
	}

	[Test]
	public void AsinSearchFindsEachAsin ()
	{
		AsinRequest request = new AsinRequest ();
		// The comma and space are split away and each ASIN is lowercased before matching. With no
		// mode set, all modes are searched.
		request.asin = "B00000JZ04, 0451524934";
		Assert.AreEqual ("A Love Supreme|Nineteen Eighty-Four", Names (Service ().AsinSearchRequest (request)));
	}

	[Test]
	public void BlendedSearchGivesALineForEachModeWithMatches ()
	{
		BlendedRequest request = new BlendedRequest ();
		request.blended = "miles davis";
		ProductLine [] lines = Service ().BlendedSearchRequest (request);
		// RelevanceRank is the count of lines already added plus one. Ranks therefore number only
		// the modes that had matches, in catalogue mode order: music is rank 1 with 3 results and
		// books is rank 2 with 1.
		Assert.AreEqual ("music 1 3, books 2 1", string.Join (", ", lines.Select (l => l.Mode + " " + l.RelevanceRank + " " + l.ProductInfo.TotalResults)));
	}

	[Test]
	public void UpcSearchFindsTheAlbum ()
	{
		UpcRequest request = new UpcRequest ();
		request.upc = "074646493523";
		request.mode = "music";
		Assert.AreEqual ("Kind of Blue", Names (Service ().UpcSearchRequest (request)));
	}

	[Test]
	public void SkuSearchMatchesSkuAndMerchant ()
	{
		SkuRequest request = new SkuRequest ();
		request.sku = "JZ-GS-1960";
		request.merchant_id = "A2JAZZSHOP0001";
		Assert.AreEqual ("Giant Steps", Names (Service ().SkuSearchRequest (request)));
		// With a merchant_id given, both SKU and merchant must match, so changing the merchant
		// leaves no match and a fault. With merchant_id null, any merchant is accepted.
		request.merchant_id = "A3MOVIESHOP001";
		Assert.Throws<SoapException> (delegate { Service ().SkuSearchRequest (request); });
	}

	[Test]
	public void AuthorSearchNarrowsByKeywords ()
	{
		AuthorRequest request = new AuthorRequest ();
		request.author = "orwell";
		request.mode = "books";
		Assert.AreEqual ("Nineteen Eighty-Four|Animal Farm", Names (Service ().AuthorSearchRequest (request)));
		// Author matching is a case-insensitive substring test. Keywords then narrow the results,
		// and every keyword word must appear in the product's text.
		request.keywords = "big brother";
		Assert.AreEqual ("Nineteen Eighty-Four", Names (Service ().AuthorSearchRequest (request)));
	}

	[Test]
	public void ArtistSearchFindsTheArtistsAlbums ()
	{
		ArtistRequest request = new ArtistRequest ();
		// StubService.Any matches when an artist string contains the whole given name as a
		// substring, ignoring case.
		request.artist = "John Coltrane";
		request.mode = "music";
		Assert.AreEqual ("A Love Supreme|Giant Steps|Blue Train", Names (Service ().ArtistSearchRequest (request)));
	}

	[Test]
	public void ActorSearchFindsTheActorsFilms ()
	{
		ActorRequest request = new ActorRequest ();
		request.actor = "keanu reeves";
		request.mode = "dvd";
		Assert.AreEqual ("The Matrix|Speed", Names (Service ().ActorSearchRequest (request)));
	}

	[Test]
	public void ManufacturerSearchFindsTheLabelsAlbums ()
	{
		ManufacturerRequest request = new ManufacturerRequest ();
		request.manufacturer = "Blue Note";
		request.mode = "music";
		Assert.AreEqual ("Blue Train|Moanin'", Names (Service ().ManufacturerSearchRequest (request)));
	}

	[Test]
	public void DirectorSearchFindsTheDirectorsFilms ()
	{
		DirectorRequest request = new DirectorRequest ();
		request.director = "Tavernier";
		request.mode = "dvd";
		Assert.AreEqual ("'Round Midnight", Names (Service ().DirectorSearchRequest (request)));
	}

	[Test]
	public void ListManiaSearchGivesTheListAndItsName ()
	{
		ListManiaRequest request = new ListManiaRequest ();
		request.lm_id = "2KJ4VJ2N5L3XF";
		// The list id must match exactly. Products come back in catalogue order, filtered by the
		// list's ASINs, and ListName is copied from the list.
		ProductInfo info = Service ().ListManiaSearchRequest (request);
		Assert.AreEqual ("Essential jazz albums", info.ListName);
		Assert.AreEqual ("Kind of Blue|A Love Supreme|Time Out|Mingus Ah Um", Names (info));
	}

	[Test]
	public void WishlistSearchGivesTheWishlist ()
	{
		WishlistRequest request = new WishlistRequest ();
		request.wishlist_id = "3PQ8R1WDXZ2K9";
		ProductInfo info = Service ().WishlistSearchRequest (request);
		Assert.AreEqual ("Dana's wish list", info.ListName);
		Assert.AreEqual ("Abbey Road|Nineteen Eighty-Four|The Matrix", Names (info));
		// An unknown id makes FindOne throw "There is no list NOSUCHLIST.", which reaches the
		// client as a SOAP fault.
		request.wishlist_id = "NOSUCHLIST";
		Assert.Throws<SoapException> (delegate { Service ().WishlistSearchRequest (request); });
	}

	[Test]
	public void SimilaritySearchGivesTheSimilarProducts ()
	{
		SimilarityRequest request = new SimilarityRequest ();
		request.asin = "B00000JZ01";
		// Similar products are searched across all modes and returned in catalogue order.
		Assert.AreEqual ("Sketches of Spain|A Love Supreme", Names (Service ().SimilaritySearchRequest (request)));
	}

	[Test]
	public void ExchangeSearchGivesTheListing ()
	{
		ExchangeRequest request = new ExchangeRequest ();
		request.exchange_id = "Y01Y3141592Y0004";
		ListingProductDetails listing = Service ().ExchangeSearchRequest (request);
		Assert.AreEqual ("The Matrix (widescreen edition)", listing.ExchangeTitle);
		Assert.AreEqual ("reelmovies", listing.ExchangeSellerNickname);
		// An exchange id with no listing makes FindOne throw, which becomes a SoapException.
		request.exchange_id = "Y01Y0000000Y0000";
		Assert.Throws<SoapException> (delegate { Service ().ExchangeSearchRequest (request); });
	}

	static string Titles (ListingProductInfo info)
	{
		return string.Join ("|", info.ListingProductDetails.Select (l => l.ExchangeTitle));
	}

	[Test]
	public void MarketplaceSearchGivesOpenListingsOnly ()
	{
		MarketplaceRequest request = new MarketplaceRequest ();
		// Only listings with status "open" are kept, and the keyword words must all appear in the
		// title and description together. Matching ignores case, so "edition" also finds
		// "Edition".
		request.keyword = "edition";
		MarketplaceSearchDetails details = Service ().MarketplaceSearchRequest (request).MarketplaceSearchDetails [0];
		Assert.AreEqual ("3", details.NumberOfOpenListings);
		Assert.AreEqual ("Kind of Blue (Legacy Edition)|A Love Supreme (Deluxe Edition)|The Matrix (widescreen edition)", Titles (details.ListingProductInfo));
	}

	[Test]
	public void SellerProfileSearchCountsAndAveragesFeedback ()
	{
		SellerProfileRequest request = new SellerProfileRequest ();
		request.seller_id = "A2JAZZSHOP0001";
		SellerProfileDetails profile = Service ().SellerProfileSearchRequest (request).SellerProfileDetails [0];
		// The server counts the feedback entries and averages their ratings, formatted as "0.0".
		// For example, ratings 5, 5 and 4 average 4.67 and print as 4.7.
		Assert.AreEqual ("jazzshop The Jazz Shop 3 4.7", profile.SellerNickname + " " + profile.StoreName + " " + profile.NumberOfFeedback + " " + profile.OverallFeedbackRating);
		Assert.AreEqual ("hardbop", profile.SellerFeedback.Feedback [1].FeedbackRater);
	}

	[Test]
	public void SellerSearchNarrowsByStatusAndKeyword ()
	{
		SellerRequest request = new SellerRequest ();
		request.seller_id = "A2JAZZSHOP0001";
		request.offerstatus = "closed";
		SellerSearchDetails details = Service ().SellerSearchRequest (request).SellerSearchDetails [0];
		Assert.AreEqual ("The Jazz Shop", details.StoreName);
		// NumberOfOpenListings counts the seller's open listings whatever offerstatus says. It can
		// be 2 while the listings returned are the closed ones.
		Assert.AreEqual ("2", details.NumberOfOpenListings);
		Assert.AreEqual ("Blue Train (vinyl edition)", Titles (details.ListingProductInfo));
		// A null offerstatus accepts listings of any status. Here the keyword does the narrowing.
		request.offerstatus = null;
		request.keyword = "supreme";
		Assert.AreEqual ("A Love Supreme (Deluxe Edition)", Titles (Service ().SellerSearchRequest (request).SellerSearchDetails [0].ListingProductInfo));
	}

	static string Contents (ShoppingCart cart)
	{
		// A cart with no items gives the empty string.
		return string.Join (", ", cart.Items.Select (i => i.ProductName + " x" + i.Quantity));
	}

	static AddItem Add (string asin, string quantity)
	{
		AddItem item = new AddItem ();
		item.Asin = asin;
		item.Quantity = quantity;
		return item;
	}

	[Test]
	public void ShoppingCartLife ()
	{
		AmazonSearchService service = Service ();
		AddShoppingCartItemsRequest add = new AddShoppingCartItemsRequest ();
		add.Items = new AddItem [] { Add ("B00000JZ01", "1"), Add ("B00000DV01", "2") };
		// sims "1" makes StubService.Answer list the distinct similar ASINs of all items, taken in
		// item order.
		add.sims = "1";
		ShoppingCart cart = service.AddShoppingCartItemsRequest (add);
		Assert.AreEqual ("Kind of Blue x1, The Matrix x2", Contents (cart));
		Assert.AreEqual ("B00000JZ02 B00000JZ04 B00000DV02", string.Join (" ", cart.SimilarProducts));
		StringAssert.Contains ("CartId=" + cart.CartId, cart.PurchaseUrl);

		ModifyShoppingCartItemsRequest modify = new ModifyShoppingCartItemsRequest ();
		modify.CartId = cart.CartId;
		modify.HMAC = cart.HMAC;
		// Item ids come from the cart the server returned, because they are drawn from the same
		// counter as cart ids.
		modify.Items = new ItemQuantity [] { new ItemQuantity (), new ItemQuantity () };
		modify.Items [0].ItemId = cart.Items [0].ItemId;
		modify.Items [0].Quantity = "3";
		modify.Items [1].ItemId = cart.Items [1].ItemId;
		// StubService applies every change first, then drops items whose quantity is not above 0,
		// so "0" removes The Matrix.
		modify.Items [1].Quantity = "0";
		Assert.AreEqual ("Kind of Blue x3", Contents (service.ModifyShoppingCartItemsRequest (modify)));

		// Once CartId and HMAC are set, the same request object adds to the existing cart instead
		// of opening a new one.
		add.CartId = cart.CartId;
		add.HMAC = cart.HMAC;
		add.Items = new AddItem [] { Add ("0451524934", "1") };
		// Any sims other than "1" leaves SimilarProducts null.
		add.sims = null;
		cart = service.AddShoppingCartItemsRequest (add);
		Assert.AreEqual ("Kind of Blue x3, Nineteen Eighty-Four x1", Contents (cart));
		Assert.IsNull (cart.SimilarProducts);

		RemoveShoppingCartItemsRequest remove = new RemoveShoppingCartItemsRequest ();
		remove.CartId = cart.CartId;
		remove.HMAC = cart.HMAC;
		remove.Items = new string [] { cart.Items [0].ItemId };
		Assert.AreEqual ("Nineteen Eighty-Four x1", Contents (service.RemoveShoppingCartItemsRequest (remove)));

		GetShoppingCartRequest get = new GetShoppingCartRequest ();
		get.CartId = cart.CartId;
		get.HMAC = cart.HMAC;
		Assert.AreEqual ("Nineteen Eighty-Four x1", Contents (service.GetShoppingCartRequest (get)));

		ClearShoppingCartRequest clear = new ClearShoppingCartRequest ();
		clear.CartId = cart.CartId;
		clear.HMAC = cart.HMAC;
		Assert.AreEqual ("", Contents (service.ClearShoppingCartRequest (clear)));
		// Clearing empties the cart but keeps it, so a later Get still finds it, with no items.
		Assert.AreEqual ("", Contents (service.GetShoppingCartRequest (get)));
	}

	[Test]
	public void ShoppingCartWithWrongHmacRaisesSoapException ()
	{
		AddShoppingCartItemsRequest add = new AddShoppingCartItemsRequest ();
		add.Items = new AddItem [] { Add ("B00000JZ01", "1") };
		ShoppingCart cart = Service ().AddShoppingCartItemsRequest (add);
		GetShoppingCartRequest get = new GetShoppingCartRequest ();
		get.CartId = cart.CartId;
		// The cart exists but the HMAC differs, so FindCart faults. This happens even though the
		// cart was made through a different client.
		get.HMAC = "not" + cart.HMAC;
		Assert.Throws<SoapException> (delegate { Service ().GetShoppingCartRequest (get); });
	}

	static GetTransactionDetailsRequest Orders (params string [] ids)
	{
		GetTransactionDetailsRequest request = new GetTransactionDetailsRequest ();
		request.OrderIds = ids;
		return request;
	}

	[Test]
	public void TransactionDetailsSumTheOrder ()
	{
		ShortSummary order = Service ().GetTransactionDetailsRequest (Orders ("102-1234567-7654321")).ShortSummaries [0];
		// Each item's TotalPrice is unit price times quantity. The subtotal is 27.98 + 12.49 =
		// 40.47, and the total adds shipping: 45.46 - 40.47 = 4.99.
		Assert.AreEqual ("27.98 12.49", string.Join (" ", order.OrderItems.Select (i => i.TotalPrice.Amount)));
		Assert.AreEqual ("40.47 45.46 USD", order.Subtotal.Amount + " " + order.Total.Amount + " " + order.Total.CurrencyCode);
		Assert.AreEqual ("UPS", order.Packages [0].CarrierName);
		Assert.IsNull (order.ErrorCode);
	}

	[Test]
	public void TransactionDetailsOfUnknownOrderCarryErrorCode ()
	{
		// An unknown id does not fault the whole call. It gets its own summary carrying an error
		// code, while the known order is still summed, and summaries come back in request order.
		ShortSummary [] orders = Service ().GetTransactionDetailsRequest (Orders ("102-0000000-0000000", "102-7654321-1234567")).ShortSummaries;
		Assert.AreEqual ("InvalidOrderId", orders [0].ErrorCode);
		Assert.IsNotNull (orders [0].ErrorString);
		Assert.AreEqual ("12.98", orders [1].Total.Amount);
	}
}
