/*
 * Groups cast and crew lists under one int id; both lists stay null until assigned, so readers
 * must check before iterating, and the getters return the stored lists themselves.
 */
using System.Collections.Generic;

namespace MovieCentral
{
    public class MovieCredits
    {
        private int _Id;
        private List<Cast> _Cast;
        private List<Crew> _Crew;

        public int id
        {
            get => _Id;
            set => _Id = value;
        }
        public List<Cast> cast
        {
            get => _Cast;
            set => _Cast = value;
        }
        public List<Crew> crew
        {
            get => _Crew;
            set => _Crew = value;
        }
    }
}
