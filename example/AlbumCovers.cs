// Looks up album covers as a music player would: a keyword search in mode music for the words given,
// printing each album's name, artists and medium cover image URL.
// Usage: mono AlbumCovers.exe SERVICE-URL WORD...
using System;
using System.Web.Services.Protocols;
using Amazon;

class AlbumCovers {
	static void Main (string [] args)
	{
		AmazonSearchService service = new AmazonSearchService ();
		service.Url = args [0];
		KeywordRequest request = new KeywordRequest ();
		request.keyword = string.Join (" ", args, 1, args.Length - 1);
		request.mode = "music";
		request.type = "lite";
		request.page = "1";
		try {
			foreach (Details album in service.KeywordSearchRequest (request).Details)
				Console.WriteLine ("{0} by {1}: {2}", album.ProductName, string.Join (", ", album.Artists), album.ImageUrlMedium);
		} catch (SoapException e) {
			Console.Error.WriteLine ("No album found: {0}", e.Message);
			Environment.Exit (1);
		}
	}
}
