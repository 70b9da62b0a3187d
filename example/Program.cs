/*
 * Asks the service for the part whose id is the first command-line argument and for its bill of
 * materials, then prints both.
 */
namespace Fenromex.SP.Innovator.WebParts.Example {
    using System;
    using Fenromex.SP.Innovator.WebParts.IomService;

    public class Program {
        public static void Main(string[] args) {
            var client = new IomServiceClient();
            Console.WriteLine(client.GetPart(args[0]));
            Console.WriteLine(client.GetPartBom(args[0]));
            client.Close();
        }
    }
}
