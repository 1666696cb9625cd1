// Stand-in for the FireSharp library, which NuGet does not serve: only the members that the
// program calls. Get reads a Firebase Realtime Database over its REST interface, and
// FIREBASE_DATABASE_EMULATOR_HOST (host:port) sends the same request to a server on this machine.
using System;
using System.Net;
using System.Text;
using FireSharp.Interfaces;
using FireSharp.Response;
using Newtonsoft.Json;

namespace FireSharp.Interfaces
{
    public interface IFirebaseConfig
    {
        string AuthSecret { get; set; }
        string BasePath { get; set; }
    }

    public interface IFirebaseClient
    {
        FirebaseResponse Get(string path);
    }
}

namespace FireSharp.Config
{
    public class FirebaseConfig : IFirebaseConfig
    {
        public string AuthSecret { get; set; }
        public string BasePath { get; set; }
    }
}

namespace FireSharp.Response
{
    public class FirebaseResponse
    {
        public FirebaseResponse(string body)
        {
            Body = body;
        }

        public string Body { get; }

        public T ResultAs<T>() => JsonConvert.DeserializeObject<T>(Body);
    }
}

namespace FireSharp
{
    public class FirebaseClient : IFirebaseClient
    {
        private readonly IFirebaseConfig config;

        public FirebaseClient(IFirebaseConfig config)
        {
            this.config = config;
        }

        public FirebaseResponse Get(string path)
        {
            string emulator = Environment.GetEnvironmentVariable("FIREBASE_DATABASE_EMULATOR_HOST");
            string basePath = string.IsNullOrEmpty(emulator) ? config.BasePath : "http://" + emulator;
            string url = basePath.TrimEnd('/') + "/" + path.Trim('/') + ".json?auth=" + Uri.EscapeDataString(config.AuthSecret ?? "");
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
                return new FirebaseResponse(client.DownloadString(url));
        }
    }
}
