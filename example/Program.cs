using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace MovieCentral
{
    /// <summary>
    /// Reads a saved details reply and a saved credits reply and prints what they hold.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: MovieCentral.Example details.json credits.json");
                return 1;
            }
            var details = JsonConvert.DeserializeObject<MovieDetails>(File.ReadAllText(args[0]));
            var credits = JsonConvert.DeserializeObject<MovieCredits>(File.ReadAllText(args[1]));

            Console.WriteLine($"{details.title} ({details.release_date}), {details.runtime} min");
            Console.WriteLine($"budget {details.budget}, revenue {details.revenue}");
            PrintList("genres", details.genres?.Select(g => g.name));
            PrintList("companies", details.production_companies?.Select(c => c.name));
            PrintList("countries", details.production_countries?.Select(c => c.name));
            PrintList("languages", details.spoken_languages?.Select(l => l.name));
            PrintList("cast", credits.cast?.OrderBy(c => c.order).Select(c => $"{c.name} as {c.character}"));
            PrintList("crew", credits.crew?.Select(c => $"{c.job}: {c.name}"));
            return 0;
        }

        /// <summary>
        /// Prints a heading and one line an item; a null list (its key absent) is skipped.
        /// </summary>
        private static void PrintList(string heading, IEnumerable<string> items)
        {
            if (items == null)
                return;
            Console.WriteLine(heading + ":");
            foreach (var item in items)
                Console.WriteLine("  " + item);
        }
    }
}
