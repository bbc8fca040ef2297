namespace MovieCentral
{
    /// <summary>
    /// One genre from the details reply's genres list.
    /// </summary>
    public class Genre
    {
        private int _Id;
        private string _Name;

        public int id
        {
            get => _Id;
            set => _Id = value;
        }
        public string name
        {
            get => _Name;
            set => _Name = value;
        }
    }
}
