/*
 * Holds one cast entry as a mutable record: each public property reads and writes its own private
 * field with no validation, conversion or side effect, so any value is stored exactly as given,
 * including null strings or negative numbers.
 */
namespace MovieCentral
{
    public class Cast
    {
        private int _Cast_id;
        private string _Character;
        private string _Credit_id;
        private int _Id;
        private string _Name;
        /// <summary>
        /// Like the other int fields, this starts at 0, so an unset order cannot be told apart from
        /// an explicit 0.
        /// </summary>
        private int _Order;
        private string _Profile_path;

        public int cast_id
        {
            get => _Cast_id;
            set => _Cast_id = value;
        }
        public string character
        {
            get => _Character;
            set => _Character = value;
        }
        public string credit_id
        {
            get => _Credit_id;
            set => _Credit_id = value;
        }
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
        public int order
        {
            get => _Order;
            set => _Order = value;
        }
        public string profile_path
        {
            get => _Profile_path;
            set => _Profile_path = value;
        }

    }
}
