/*
 * Reads each command-line argument as a JSON file path, deserializes it into a JapanyelloComUser
 * with Json.NET, prints the user's id, name, phone and has_phone, and collects one empty Lead per
 * file. The leads then go into a session with an empty log list, and the session and interval
 * settings are printed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Obsalin
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var cfg = new AppSettings();
            var session = new AppSession("example", "Example run", cfg);
            var results = new List<Lead>();

            foreach (var path in args)
            {
                var user = JsonConvert.DeserializeObject<JapanyelloComUser>(File.ReadAllText(path));
                Console.WriteLine($"User {user.data.id}: {user.data.name}, phone {user.data.phone}, has_phone {user.data.has_phone}");
                results.Add(new Lead());
            }

            session.SetData(results, new List<Log>());

            Console.WriteLine($"Session {session.Code} ({session.Name}): page {session.Page}, target limit {session.TargetLimit}, results {session.Results.Count}, last update {session.LastUpdate:O}");
            Console.WriteLine($"Interval list: {cfg.IntervalListMin} to {cfg.IntervalListMax}");
        }
    }
}
