// Stand-in for the loyalty service: the server as a whole. SOAP POSTs go to the service; any other
// request (an image URL of a store, an offer or a recipe) gets a blank placeholder picture.
using System;
using System.IO;

namespace LoyaltyServer
{
    public class Server
    {
        // A 1x1 white PNG.
        static readonly byte[] Placeholder = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4//8/AAX+Av4N70a4AAAAAElFTkSuQmCC");

        readonly HttpServer http;
        readonly SoapEndpoint soap;
        public readonly Service Service;

        public Server(int port, string dataPath)
        {
            Service = new Service(new Data(dataPath));
            soap = new SoapEndpoint(Service);
            http = new HttpServer(port, Handle);
        }

        public int Port { get { return http.Port; } }

        public static string DefaultDataPath
        {
            get { return Path.Combine(Path.GetDirectoryName(new Uri(typeof(Server).Assembly.CodeBase).LocalPath), "data.xml"); }
        }

        public void Start() { http.Start(); }

        public void Stop() { http.Stop(); }

        HttpResponse Handle(HttpRequest request)
        {
            if (request.Method != "POST")
                return new HttpResponse { ContentType = "image/png", Body = Placeholder };
            lock (Service)
                return soap.Handle(request);
        }
    }
}
