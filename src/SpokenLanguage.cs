namespace MovieCentral
{
    /// <summary>
    /// One language from the details reply's spoken_languages list.
    /// </summary>
    public class SpokenLanguage
    {
        private string _Iso_639_1;
        private string _Name;

        public string iso_639_1
        {
            get => _Iso_639_1;
            set => _Iso_639_1 = value;
        }
        public string name
        {
            get => _Name;
            set => _Name = value;
        }
    }
}
