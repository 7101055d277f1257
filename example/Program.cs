// The library's example: run it with the service's url, such as the stand-in's http://localhost:8181/
namespace Example {
    using System;
    using Amazon.WebServices.MechanicalTurk.Domain;

    public class Program {
        public static void Main(string[] args) {
            AWSMechanicalTurkRequester service = new AWSMechanicalTurkRequester();
            // Without an argument the client keeps the Url it was constructed with.
            if (args.Length > 0) {
                service.Url = args[0];
            }
            RegisterHITTypeRequest type = new RegisterHITTypeRequest { Title = "Tag an image", Description = "Name what the image shows",
                Keywords = "image, tag", Reward = new Price { Amount = 0.25m, CurrencyCode = "USD" }, AssignmentDurationInSeconds = 600, AutoApprovalDelayInSeconds = 86400 };
            // Only one request was sent, so element 0 of the result array is its answer.
            string hitTypeId = service.RegisterHITType(new RegisterHITType { Request = new[] { type } }).RegisterHITTypeResult[0].HITTypeId;
            Console.WriteLine("HIT type " + hitTypeId);
            // After the loop this holds only the last HIT created, the one for dog.png, which
            // GetHIT reads back below.
            string hitId = null;
            foreach (string image in new[] { "cat.png", "dog.png" }) {
                // Title, reward and durations come from the HIT type, so the request gives only
                // the type, the question, the assignment count and a one-hour lifetime.
                CreateHITRequest hit = new CreateHITRequest { HITTypeId = hitTypeId, Question = "What does " + image + " show?", MaxAssignments = 2, LifetimeInSeconds = 3600 };
                hitId = service.CreateHIT(new CreateHIT { Request = new[] { hit } }).HIT[0].HITId;
                Console.WriteLine("Created HIT " + hitId);
            }
            HIT read = service.GetHIT(new GetHIT { Request = new[] { new GetHITRequest { HITId = hitId } } }).HIT[0];
            Console.WriteLine("GetHIT " + read.HITId + ": " + read.Title + ", " + read.Question + ", " + read.HITStatus + ", reward " + read.Reward.Amount);
            // TotalNumResults counts every HIT, while this page holds at most ten, so the loop can
            // print fewer lines than the total.
            SearchHITsResult found = service.SearchHITs(new SearchHITs { Request = new[] { new SearchHITsRequest { PageSize = 10, PageNumber = 1 } } }).SearchHITsResult[0];
            Console.WriteLine("SearchHITs: " + found.TotalNumResults + " HITs");
            foreach (HIT each in found.HIT) {
                // The "u" format prints the UTC time in universal sortable form, ending in Z.
                Console.WriteLine("  " + each.HITId + " " + each.HITStatus + " " + each.NumberOfAssignmentsAvailable + " of " + each.MaxAssignments + " assignments available, expires " + each.Expiration.ToUniversalTime().ToString("u"));
            }
            // FormattedPrice is the service's own text for the amount, so no formatting happens
            // here.
            Price balance = service.GetAccountBalance(new GetAccountBalance { Request = new[] { new GetAccountBalanceRequest() } }).GetAccountBalanceResult[0].AvailableBalance;
            Console.WriteLine("Account balance " + balance.FormattedPrice);
        }
    }
}
