// Stand-in for the kf.json web service and the mLink relay (the cloud side of the manager's link).
// On 127.0.0.1: an HTTP port that hands out kf.json (where the mLink relay is, the login token and its
// salted password, the newest version and its zip) for the token or for the user's password, refuses
// anything else with errCode 2 (a failed login), and serves the zip; and the project's own MManager
// started as a server on the mLink port, which answers the "<mLink>" service itself and takes SCRAM
// logins for the token with that salted password.
//   KfCloud.exe --http <port> --mlink <port> [--token <t>] [--user <u> --password <pw>] [--version <v>] [--zip <path>]
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using Agilent.Tallevia.Kf.Comm;
using Agilent.Tallevia.Kf.Managers;

namespace KfCloud
{
    public static class KfCloud
    {
        private static readonly ArgMap opts = new ArgMap { { "token", "kfcloud-token" }, { "user", "user" }, { "password", "password" } };
        private static readonly AuthScram scram = new AuthScram();
        private static readonly string salt = scram.CreateSaltString();
        private static string saltedPw;
        private static string baseUrl;

        public static void Main(string[] args)
        {
            for (int a = 0; a + 1 < args.Length; a += 2)
                opts[args[a].TrimStart('-')] = args[a + 1];
            saltedPw = scram.HashPassword(opts.GetString("token"), salt, AuthScram.ITERATION_COUNT, true);
            baseUrl = "http://127.0.0.1:" + opts.GetInt("http");

            CommAuthFactory.setUserHandler((user, o) => opts.GetString("token").Equals(user)
                ? new ArgMap { { AuthScram.UI_SALT_KEY, salt }, { AuthScram.UI_SALTED_PW_KEY, saltedPw } } : null);
            new MManager().startServer("kfCloud", opts.GetInt("mlink"));

            HttpListener http = new HttpListener();
            http.Prefixes.Add(baseUrl + "/");
            http.Start();
            Console.WriteLine("KfCloud ready: " + baseUrl + ", mLink 127.0.0.1:" + opts.GetInt("mlink"));
            while (true) {
                HttpListenerContext ctx = http.GetContext();
                try {
                    byte[] body = Answer(ctx.Request, ctx.Response);
                    ctx.Response.OutputStream.Write(body, 0, body.Length);
                } catch (Exception e) {
                    Console.WriteLine(e);
                }
                ctx.Response.Close();
            }
        }

        private static byte[] Answer(HttpListenerRequest req, HttpListenerResponse resp)
        {
            string zip = opts.GetString("zip");
            if (zip != null && req.Url.AbsolutePath == "/" + Path.GetFileName(zip))
                return File.ReadAllBytes(zip);
            if (!req.Url.AbsolutePath.EndsWith("/kf.json")) {
                resp.StatusCode = 404;
                return new byte[0];
            }
            bool ok;
            if (req.HttpMethod == "POST") {
                NameValueCollection form = HttpUtility.ParseQueryString(new StreamReader(req.InputStream).ReadToEnd());
                ok = opts.GetString("user").Equals(form[CommAttrs.KFJSON_USER]) && opts.GetString("password").Equals(form["password"]);
            } else {
                ok = opts.GetString("token").Equals(req.QueryString[CommAttrs.KFJSON_LOGINTOKEN]);
            }
            ArgMap kf = new ArgMap { { CommAttrs.KFJSON_ERROR_CODE_KEY, CommAttrs.KFJSON_ECODE_FAILED_LOGIN }, { CommAttrs.KFJSON_ERROR_MSG_KEY, "Login refused" } };
            if (ok) {
                kf = new ArgMap {
                    { CommAttrs.KFJSON_MLINKSERVER, "127.0.0.1:" + opts.GetInt("mlink") },
                    { CommAttrs.KFJSON_LOGINTOKEN, opts.GetString("token") },
                    { CommAttrs.KFJSON_SALTED_PW, saltedPw },
                    { CommAttrs.KFJSON_SVR_URL, baseUrl }
                };
                if (opts.GetString("version") != null)
                    kf["mmInfo"] = new ArgMap { { "versionCode", opts.GetString("version") }, { "url", zip == null ? null : baseUrl + "/" + Path.GetFileName(zip) } };
            }
            resp.ContentType = "application/json";
            return Encoding.UTF8.GetBytes(JSON.encode(kf));
        }
    }
}
