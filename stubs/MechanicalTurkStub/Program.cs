// A stand-in for the Amazon Mechanical Turk requester service, which can't be reached here.
// Start: MechanicalTurkStub.exe [url] [balance]; standard input takes the workers' lines:
//   submit HITId WorkerId answer...
//   request QualificationTypeId WorkerId
namespace MechanicalTurkStub {
    using System;
    using System.Globalization;
    using System.Threading;

    public class Program {
        public static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : "http://localhost:8181/";
            decimal balance = args.Length > 1 ? decimal.Parse(args[1], CultureInfo.InvariantCulture) : 10000.00m;
            Service service = new Service(url, balance);
            service.Start();
            Console.WriteLine("Serving the Mechanical Turk requester service on " + url);
            string line;
            while ((line = Console.ReadLine()) != null) {
                string[] words = line.Split(new[] { ' ' }, 4, StringSplitOptions.RemoveEmptyEntries);
                try {
                    if (words.Length > 2 && words[0] == "submit") {
                        Console.WriteLine(service.Submit(words[1], words[2], words.Length > 3 ? words[3] : ""));
                    } else if (words.Length == 3 && words[0] == "request") {
                        Console.WriteLine(service.Request(words[1], words[2]));
                    } else if (words.Length > 0) {
                        Console.WriteLine("usage: submit HITId WorkerId answer... | request QualificationTypeId WorkerId");
                    }
                } catch (Refused e) {
                    Console.WriteLine(e.Code + ": " + e.Message);
                }
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
