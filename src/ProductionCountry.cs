namespace MovieCentral
{
    /// <summary>
    /// One country from the details reply's production_countries list.
    /// </summary>
    public class ProductionCountry
    {
        private string _Iso_3166_1;
        private string _Name;

        public string iso_3166_1
        {
            get => _Iso_3166_1;
            set => _Iso_3166_1 = value;
        }
        public string name
        {
            get => _Name;
            set => _Name = value;
        }
    }
}
