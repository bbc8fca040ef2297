/*
 * Holds one production company entry; Newtonsoft.Json fills it through the public setters, each of
 * which just stores its value in the matching private field with no checks.
 */
namespace MovieCentral
{
    /// <summary>
    /// One company from the details reply's production_companies list.
    /// </summary>
    public class ProductionCompany
    {
        private int _Id;
        private string _Logo_path;
        private string _Name;
        private string _Origin_country;

        public int id
        {
            get => _Id;
            set => _Id = value;
        }
        /// <summary>
        /// A JSON null here, as in the test reply, leaves this null.
        /// </summary>
        public string logo_path
        {
            get => _Logo_path;
            set => _Logo_path = value;
        }
        public string name
        {
            get => _Name;
            set => _Name = value;
        }
        public string origin_country
        {
            get => _Origin_country;
            set => _Origin_country = value;
        }
    }
}
