/*
 * Runs the service client over basic HTTP against a stub host started in the same process, and
 * checks two things: reads return items from the stub's parts.xml, and an ECO or part change made
 * through the client shows up in later reads. Each test starts its own stub, with its own copy of
 * the items, on its own port, so changes made in one test are not seen by another.
 */
namespace Fenromex.SP.Innovator.WebParts.Tests {
    using System.Collections.Generic;
    using System.ServiceModel;
    using Fenromex.SP.Innovator.WebParts.IomService;
    using Fenromex.SP.Innovator.WebParts.Stubs;
    using Xunit;

    public class IomServiceClientTests {
        private static IomServiceClient Client(int port) {
            var address = "http://localhost:" + port + "/IomService";
            IomServiceStub.Start(address);
            return new IomServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
        }

        [Fact]
        public void ReadsPartBomAndDocuments() {
            var client = Client(8741);
            Assert.Contains("Gearbox", client.GetPart("P-100"));
            Assert.Contains("P-300", client.GetPartBom("P-100"));
            Assert.Contains("Drawing", client.GetPartDocuments("P-100"));
        }

        [Fact]
        public void CreatedEcoIsListed() {
            var client = Client(8742);
            Assert.True(client.CreatePartEco("P-200", "Harden", "Wear"));
            // The new ECO item has no id attribute, so the stub matches it by its source_id
            // element, P-200.
            Assert.Contains("<reason>Wear</reason>", client.GetPartEcos("P-200"));
        }

        [Fact]
        public void UpdatedPartShowsPropertyAndAttribute() {
            var client = Client(8743);
            var props = new Dictionary<string, string> { { "name", "Roller" } };
            Assert.True(client.UpdatePart("P-300", props, new Dictionary<string, string> { { "state", "Released" } }));
            var part = client.GetPart("P-300");
            Assert.Contains("<name>Roller</name>", part);
            Assert.Contains("state=\"Released\"", part);
        }
    }
}
