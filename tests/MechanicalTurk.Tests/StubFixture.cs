// Starts the stand-in service on a free loopback port for each test, and points the client at it.
namespace MechanicalTurk.Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using Amazon.WebServices.MechanicalTurk.Domain;
    using MechanicalTurkStub;
    using Xunit;

    /// <summary>
    /// xUnit creates a new instance of each test class for every test and disposes it afterwards,
    /// so every test gets its own stub and its own balance.
    /// </summary>
    public class StubFixture : IDisposable {
        protected readonly Service Stub;
        protected readonly AWSMechanicalTurkRequester Client = new AWSMechanicalTurkRequester();

        public StubFixture() {
            // Port 0 asks the system for any free port. The port is read and the listener stopped
            // so that the stub can bind to it.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Client.Url = "http://localhost:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            // The starting balance of 100 is the figure the balance tests count down from.
            Stub = new Service(Client.Url, 100m);
            Stub.Start();
        }

        public void Dispose() {
            Stub.Stop();
        }

        /// <summary>
        /// Each HIT pays a reward of 1. With no requirements given, params passes an empty array.
        /// </summary>
        protected HIT NewHIT(int maxAssignments, params QualificationRequirement[] requirements) {
            CreateHITRequest request = new CreateHITRequest { Title = "Tag", Description = "Tag an image", Question = "<q1>What is it?</q1>",
                Reward = new Price { Amount = 1m }, MaxAssignments = maxAssignments, LifetimeInSeconds = 3600, QualificationRequirement = requirements };
            return Valid(Client.CreateHIT(new CreateHIT { Request = new[] { request } }).HIT[0]);
        }

        /// <summary>
        /// Reflection reads the Request property that every result type carries; IsValid is the
        /// string "True" or "False", not a bool.
        /// </summary>
        protected static T Valid<T>(T result) {
            Assert.Equal("True", ((Request)typeof(T).GetProperty("Request").GetValue(result)).IsValid);
            return result;
        }

        /// <summary>
        /// Only the first error's code is compared.
        /// </summary>
        protected static void Refused(object result, string code) {
            Request request = (Request)result.GetType().GetProperty("Request").GetValue(result);
            Assert.Equal("False", request.IsValid);
            Assert.Equal(code, request.Errors[0].Code);
        }
    }
}
