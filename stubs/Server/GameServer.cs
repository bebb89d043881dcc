// Stands in for the game's server behind UserDBManager's WWW GETs (DEFINE.islocal false):
// /user/1003 login, /user/1804 get data, /user/1803 save data, /user/1327 score, /user/1328 rank list.
// Requests carry Base64 JSON in `content` (signed by `sign`, token in `p`); replies are Base64 JSON of the
// game's own classes. Players, tokens and scores are kept in <dataDir>/store.json.
// POST /protocol is the HTTP side of the protocol (renrobex.HttpNetConnection's posts): a C2S_Message in
// protobuf, or in JSON when the Content-Type says so, answered as ProtocolServer answers it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using com.renrobex.socket.netty.protocol;
using LitJson;
using renrobex;
using UnityEngine;

namespace Server
{
    public class GameServer
    {
        const int PageSize = 10;
        HttpListener listener;
        readonly object gate = new object();
        string storePath;
        Store store;

        public int Port { get; private set; }

        public void Start(int port, string dataDir)
        {
            Directory.CreateDirectory(dataDir);
            storePath = Path.Combine(dataDir, "store.json");
            store = File.Exists(storePath) ? JsonMapper.ToObject<Store>(File.ReadAllText(storePath)) : new Store();
            Port = port != 0 ? port : FreePort();
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + Port + "/");
            listener.Start();
            AcceptLoop.Start(listener.GetContext, Answer);
        }

        /// <summary>
        /// Returns once the request in hand (and its store write) is done. It does not wait for the accept thread:
        /// a closed HttpListener does not always wake a thread blocked in GetContext.
        /// </summary>
        public void Stop()
        {
            lock (gate)
            {
                listener.Close();
            }
        }

        static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        // One request at a time.
        void Answer(HttpListenerContext context)
        {
            lock (gate)
            {
                if (listener.IsListening)
                {
                    Respond(context);
                }
            }
        }

        void Respond(HttpListenerContext context)
        {
            int status = 200;
            byte[] bytes;
            try
            {
                bytes = context.Request.Url.AbsolutePath == "/protocol" ? Protocol(context.Request)
                    : Encoding.UTF8.GetBytes(Handle(context.Request.Url.AbsolutePath, Query(context.Request.RawUrl)));
            }
            catch (RequestError e)
            {
                status = e.Status;
                bytes = Encoding.UTF8.GetBytes(e.Message);
            }
            catch (Exception e)
            {
                status = 500;
                bytes = Encoding.UTF8.GetBytes(e.ToString());
            }
            try
            {
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/plain; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException)
            {
                // The client left or the server stopped.
            }
        }

        /// <summary>
        /// A gzip body (HttpNetConnection sends no Content-Encoding) is unpacked, and its reply packed.
        /// </summary>
        static byte[] Protocol(HttpListenerRequest request)
        {
            MemoryStream input = new MemoryStream();
            request.InputStream.CopyTo(input);
            byte[] body = input.ToArray();
            bool gzip = body.Length > 1 && body[0] == 0x1f && body[1] == 0x8b;
            if (gzip)
            {
                body = Utils.GZipToByteArray(body);
            }
            byte[] reply;
            if (request.ContentType != null && request.ContentType.Contains("json"))
            {
                C2S_Message message = null;
                try
                {
                    message = JsonMapper.ToObject<C2S_Message>(Encoding.UTF8.GetString(body ?? new byte[0]));
                }
                catch (Exception)
                {
                    // Not a C2S_Message in JSON: answered with `error`.
                }
                // Only the fields that the reply carries.
                JsonData json = JsonMapper.ToObject(JsonMapper.ToJson(ProtocolServer.Reply(message)));
                foreach (string key in json.Keys.Where(k => json[k] == null || json[k].IsArray && json[k].Count == 0).ToList())
                {
                    ((System.Collections.IDictionary)json).Remove(key);
                }
                reply = Encoding.UTF8.GetBytes(json.ToJson());
            }
            else
            {
                reply = ProtocolServer.Answer(new ProtobufClientSerializer(), body);
            }
            return gzip ? Utils.ByteArrayToGZip(reply) : reply;
        }

        /// <summary>
        /// The client joins key=value pairs without URL-encoding, so raw Base64 ('+', '/', '=') is kept;
        /// only %XX escapes are undone (never '+' to space).
        /// </summary>
        static Dictionary<string, string> Query(string rawUrl)
        {
            Dictionary<string, string> query = new Dictionary<string, string>();
            int start = rawUrl.IndexOf('?');
            if (start < 0)
            {
                return query;
            }
            foreach (string pair in rawUrl.Substring(start + 1).Split('&'))
            {
                int eq = pair.IndexOf('=');
                if (eq > 0)
                {
                    query[pair.Substring(0, eq)] = Uri.UnescapeDataString(pair.Substring(eq + 1));
                }
            }
            return query;
        }

        string Handle(string path, Dictionary<string, string> query)
        {
            switch (path)
            {
                case "/user/1003":
                    return Reply(LogIn(Content<ChannelData>(query)));
                case "/user/1804":
                    Content<IDS>(query);
                    return Reply(Data(Player(query)));
                case "/user/1803":
                    LoginResponse upload = Content<LoginResponse>(query);
                    return Reply(Save(Player(query), upload));
                case "/user/1327":
                    return Reply(Score(Content<RankRequest>(query)));
                case "/user/1328":
                    RankData data = Content<RankData>(query);
                    return Reply(Rank(data.imei, data.gameid, data.page));
            }
            throw new RequestError(404, "no such call: " + path);
        }

        static T Content<T>(Dictionary<string, string> query) where T : class
        {
            string content;
            if (!query.TryGetValue("content", out content) || content.Length == 0)
            {
                throw new RequestError(400, "content missing");
            }
            string sign;
            if (!query.TryGetValue("sign", out sign) || sign != AddUtils.SELRENIA_SIGN(content))
            {
                throw new RequestError(403, "sign does not match content");
            }
            T value;
            try
            {
                value = JsonUtility.FromJson<T>(Base64Util.Base64DecodeUtf8(content));
            }
            catch (Exception e)
            {
                throw new RequestError(400, "content is not Base64 JSON: " + e.Message);
            }
            if (value == null)
            {
                throw new RequestError(400, "content is not Base64 JSON");
            }
            return value;
        }

        static string Reply(object value)
        {
            return Base64Util.Base64Encode(JsonUtility.ToJson(value));
        }

        string Player(Dictionary<string, string> query)
        {
            string token, player;
            if (!query.TryGetValue("p", out token) || !store.tokens.TryGetValue(token, out player))
            {
                throw new RequestError(401, "unknown token");
            }
            return player;
        }

        /// <summary>
        /// A new token per login; earlier ones stay valid, so a save still in flight from the last session lands.
        /// </summary>
        Login LogIn(ChannelData channel)
        {
            if (string.IsNullOrEmpty(channel.ext1))
            {
                throw new RequestError(400, "ext1 missing");
            }
            string token = Guid.NewGuid().ToString("N");
            store.tokens[token] = channel.ext1;
            Persist();
            return new Login { loginId = channel.ext1, loginToken = token };
        }

        LoginResponse Data(string player)
        {
            LoginResponse response = new LoginResponse();
            LoginResInfo info;
            if (store.players.TryGetValue(player, out info))
            {
                response.infos.Add(info);
            }
            return response;
        }

        LoginResponse Save(string player, LoginResponse upload)
        {
            if (upload.infos == null || upload.infos.Count == 0 || upload.infos[0].attr == null)
            {
                throw new RequestError(400, "attr missing");
            }
            store.players[player] = upload.infos[0];
            Persist();
            return Data(player);
        }

        RankResponse Score(RankRequest request)
        {
            if (string.IsNullOrEmpty(request.imei))
            {
                throw new RequestError(400, "imei missing");
            }
            RankRequest best;
            if (!store.scores.TryGetValue(request.imei, out best) || request.score > best.score)
            {
                store.scores[request.imei] = request;
                Persist();
            }
            return Rank(request.imei, request.gameId, 0);
        }

        /// <summary>
        /// Best score first (ties by imei); myScore/myRank are the given imei's, 0 when it has no score.
        /// The list holds page `page` of PageSize entries (none for page 0).
        /// </summary>
        RankResponse Rank(string imei, int gameId, int page)
        {
            List<RankRequest> order = store.scores.Values.OrderByDescending(s => s.score).ThenBy(s => s.imei, StringComparer.Ordinal).ToList();
            RankResponse response = new RankResponse { gameId = gameId };
            for (int i = 0; i < order.Count; i++)
            {
                if (order[i].imei == imei)
                {
                    response.myScore = order[i].score;
                    response.myRank = i + 1;
                }
                if (page > 0 && i >= (page - 1) * PageSize && i < page * PageSize)
                {
                    response.imeiRanks.Add(new RankResponseImei { imei = order[i].imei, score = order[i].score, picurl = order[i].picurl, ranking = i + 1, name = order[i].name });
                }
            }
            return response;
        }

        void Persist()
        {
            JsonWriter writer = new JsonWriter { PrettyPrint = true };
            JsonMapper.ToJson(store, writer);
            File.WriteAllText(storePath + ".tmp", writer.ToString());
            File.Move(storePath + ".tmp", storePath, true);
        }

        public class Store
        {
            /// <summary>token -> player (ChannelData.ext1)</summary>
            public Dictionary<string, string> tokens = new Dictionary<string, string>();
            /// <summary>player -> saved info (attr = the player's UserDBVO JSON)</summary>
            public Dictionary<string, LoginResInfo> players = new Dictionary<string, LoginResInfo>();
            /// <summary>imei -> best score</summary>
            public Dictionary<string, RankRequest> scores = new Dictionary<string, RankRequest>();
        }

        class RequestError : Exception
        {
            public readonly int Status;

            public RequestError(int status, string message) : base(message)
            {
                Status = status;
            }
        }
    }
}
