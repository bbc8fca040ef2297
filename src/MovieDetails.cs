/*
 * Holds the detail record for one movie as a mutable property bag: each property reads and writes
 * a private field directly, with no validation or conversion, and the list properties hold Genre,
 * ProductionCompany, ProductionCountry and SpokenLanguage entries. Fields start at their type
 * defaults, so lists and strings are null and numbers 0 until set.
 */
using System.Collections.Generic;

namespace MovieCentral
{
    public class MovieDetails
    {
        private bool _Adult;
        private string _Backdrop_path;
        /// <summary>
        /// Typed as object, so it can hold any value or null; readers must test its runtime type
        /// before using it.
        /// </summary>
        private object _Belongs_to_collection;
        /// <summary>
        /// Budget and revenue are long, so amounts past the int limit of 2,147,483,647 fit:
        /// 3,000,000,000 is stored here but would overflow an int.
        /// </summary>
        private long _Budget;
        private List<Genre> _Genres;
        private string _Homepage;
        private int _Id;
        private string _Imdb_id;
        private string _Original_language;
        private string _Original_title;
        private string _Overview;
        private double _Popularity;
        private string _Poster_path;
        private List<ProductionCompany> _Production_companies;
        private List<ProductionCountry> _Production_countries;
        /// <summary>
        /// Kept as a raw string that nothing parses or checks, so dates must be parsed before
        /// comparing; string order matches date order only if every value uses the same
        /// fixed-width, year-first layout.
        /// </summary>
        private string _Release_date;
        private long _Revenue;
        private int _Runtime;
        private List<SpokenLanguage> _Spoken_languages;
        private string _Status;
        private string _Tagline;
        private string _Title;
        private bool _Video;
        /// <summary>
        /// Nothing here keeps this consistent with vote_count, so an average can be set while the
        /// count is 0.
        /// </summary>
        private double _Vote_average;
        private int _Vote_count;

        public bool adult
        {
            get => _Adult;
            set => _Adult = value;
        }
        public string backdrop_path
        {
            get => _Backdrop_path;
            set => _Backdrop_path = value;
        }
        public object belongs_to_collection
        {
            get => _Belongs_to_collection;
            set => _Belongs_to_collection = value;
        }
        public long budget
        {
            get => _Budget;
            set => _Budget = value;
        }
        /// <summary>
        /// The getter returns the stored list reference, so changes made through it alter this
        /// object, and a null list must be handled before iterating.
        /// </summary>
        public List<Genre> genres
        {
            get => _Genres;
            set => _Genres = value;
        }
        public string homepage
        {
            get => _Homepage;
            set => _Homepage = value;
        }
        public int id
        {
            get => _Id;
            set => _Id = value;
        }
        public string imdb_id
        {
            get => _Imdb_id;
            set => _Imdb_id = value;
        }
        public string original_language
        {
            get => _Original_language;
            set => _Original_language = value;
        }
        public string original_title
        {
            get => _Original_title;
            set => _Original_title = value;
        }
        public string overview
        {
            get => _Overview;
            set => _Overview = value;
        }
        public double popularity
        {
            get => _Popularity;
            set => _Popularity = value;
        }
        public string poster_path
        {
            get => _Poster_path;
            set => _Poster_path = value;
        }
        public List<ProductionCompany> production_companies
        {
            get => _Production_companies;
            set => _Production_companies = value;
        }
        public List<ProductionCountry> production_countries
        {
            get => _Production_countries;
            set => _Production_countries = value;
        }
        public string release_date
        {
            get => _Release_date;
            set => _Release_date = value;
        }
        public long revenue
        {
            get => _Revenue;
            set => _Revenue = value;
        }
        public int runtime
        {
            get => _Runtime;
            set => _Runtime = value;
        }
        public List<SpokenLanguage> spoken_languages
        {
            get => _Spoken_languages;
            set => _Spoken_languages = value;
        }
        public string status
        {
            get => _Status;
            set => _Status = value;
        }
        public string tagline
        {
            get => _Tagline;
            set => _Tagline = value;
        }
        public string title
        {
            get => _Title;
            set => _Title = value;
        }
        public bool video
        {
            get => _Video;
            set => _Video = value;
        }
        public double vote_average
        {
            get => _Vote_average;
            set => _Vote_average = value;
        }
        public int vote_count
        {
            get => _Vote_count;
            set => _Vote_count = value;
        }
    }
}
