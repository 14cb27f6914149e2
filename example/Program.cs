/*
 * Connects a SOAP client over a basic HTTP binding to the address in the first argument and prints
 * every user. It then fetches the test sets from TestSet_RetrieveForOwner through the event-based
 * async call and, for each set, prints its configuration set, parameters and comments. Failures
 * are reported as refusals. A fault from a synchronous call arrives as a CommunicationException. A
 * fault from the async call arrives as a TargetInvocationException when its Result is read.
 */
namespace Example {
    using System;
    using System.ServiceModel;
    using System.Threading;
    using Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService;
    
    
    public static class Program {
        
        public static void Main(string[] args) {
            // args[0] is read before the try, so a missing argument ends the program with an
            // unhandled exception rather than a refusal message.
            SoapServiceClient client = new SoapServiceClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
            try {
                foreach (RemoteUser user in client.User_Retrieve()) {
                    Console.WriteLine("User {0}: {1} {2} ({3})", user.UserName, user.FirstName, user.LastName, user.Active ? "active" : "inactive");
                }
                TestSet_RetrieveForOwnerCompletedEventArgs owned = null;
                ManualResetEvent done = new ManualResetEvent(false);
                // The handler is attached before the call starts, and a ManualResetEvent stays
                // set, so WaitOne returns even if completion fired first.
                client.TestSet_RetrieveForOwnerCompleted += (sender, e) => { owned = e; done.Set(); };
                client.TestSet_RetrieveForOwnerAsync();
                done.WaitOne();
                foreach (RemoteTestSet testSet in owned.Result) {
                    RemoteTestConfigurationSet configurationSet = client.TestConfiguration_RetrieveForTestSet(testSet.TestSetId.Value);
                    Console.WriteLine("Test set {0}, configuration set: {1}", testSet.Name, configurationSet == null ? "none" : configurationSet.Name);
                    foreach (RemoteTestSetParameter parameter in client.TestSet_RetrieveParameters(testSet.TestSetId.Value)) {
                        Console.WriteLine("  {0} = {1}", parameter.Name, parameter.Value);
                    }
                    foreach (RemoteComment comment in client.TestSet_RetrieveComments(testSet.TestSetId.Value)) {
                        Console.WriteLine("  comment: {0}", comment.Text);
                    }
                }
            }
            catch (CommunicationException exception) {
                Console.WriteLine("The server refused: " + exception.Message);
            }
            catch (System.Reflection.TargetInvocationException exception) {
                Console.WriteLine("The server refused: " + exception.InnerException.Message);
            }
        }
    }
}
