/*
 * Holds one crew entry as a mutable record whose public properties pass values straight to and
 * from private fields; nothing is validated, and unset string fields stay null.
 */
namespace MovieCentral
{
    public class Crew
    {
        private string _Credit_id;
        private string _Department;
        /// <summary>
        /// Unset, this stays 0, which a caller cannot tell apart from a real id of 0.
        /// </summary>
        private int _Id;
        private string _Job;
        private string _Name;
        private string _Profile_path;

        public string credit_id
        {
            get => _Credit_id;
            set => _Credit_id = value;
        }
        public string department
        {
            get => _Department;
            set => _Department = value;
        }
        public int id
        {
            get => _Id;
            set => _Id = value;
        }
        public string job
        {
            get => _Job;
            set => _Job = value;
        }
        public string name
        {
            get => _Name;
            set => _Name = value;
        }
        public string profile_path
        {
            get => _Profile_path;
            set => _Profile_path = value;
        }

    }
}
