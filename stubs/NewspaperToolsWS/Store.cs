// Small working replacement of the web service: its data, loaded from one JSON file, and the
// sessions and locks it keeps in memory until it stops.
using System.Text.Json;

namespace NewspaperToolsWS
{
	public class User
	{
		public int Id { get; set; }
		public string Username { get; set; }
		public string Password { get; set; }
		public bool Enabled { get; set; }
		public bool TitleCreation { get; set; }
		public bool CleanupTitles { get; set; }
		public bool VerifySpots { get; set; }
	}

	public class Periodical
	{
		public int Id { get; set; }
		public string Name { get; set; }
		public int Market { get; set; }
	}

	public class Section
	{
		public int Id { get; set; }
		public int Periodical { get; set; }
		public string Date { get; set; }
		public string Edition { get; set; }
		public string Name { get; set; }
	}

	public class Page
	{
		public int Id { get; set; }
		public int Section { get; set; }
		public string Name { get; set; }
		public int Width { get; set; }
		public int Height { get; set; }
		public string Titled { get; set; }
		public string Reviewed { get; set; }
		/// <summary>The login session that holds the page, 0 when it is free.</summary>
		public int LockedBy;
		public int PageSessionId;
	}

	public class Ad
	{
		public int Id { get; set; }
		public int Page { get; set; }
		public int X0 { get; set; }
		public int X1 { get; set; }
		public int Y0 { get; set; }
		public int Y1 { get; set; }
		public int TitleId { get; set; }
		public bool Verified { get; set; }
		public string Titler { get; set; } = "";
		public int WorkSeconds;
	}

	public class Store
	{
		public List<User> Users { get; set; }
		public Dictionary<string, string> Parameters { get; set; }
		public List<Periodical> Periodicals { get; set; }
		public List<Section> Sections { get; set; }
		public List<Page> Pages { get; set; }
		public List<Ad> Ads { get; set; }
		/// <summary>Open login sessions: their id and user.</summary>
		public Dictionary<int, User> Logins = new Dictionary<int, User>();
		/// <summary>Open spot sessions: their id and spot.</summary>
		public Dictionary<int, int> SpotSessions = new Dictionary<int, int>();
		public Dictionary<int, int> LoginSeconds = new Dictionary<int, int>();
		public int LastId;

		public static Store Load(string file)
		{
			return JsonSerializer.Deserialize<Store>(File.ReadAllText(file), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
		}

		public int NewId()
		{
			return ++LastId;
		}
	}
}
