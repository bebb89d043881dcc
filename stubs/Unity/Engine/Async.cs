// Stands in for UnityEngine yield instructions (WaitForSeconds, AsyncOperation), WWW (real HTTP) and SceneManager.LoadSceneAsync.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class YieldInstruction
    {
        internal virtual bool keepWaiting => false;
    }

    // Scaled time: a coroutine resumes once the summed frame times reach the delay.
    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public class AsyncOperation : YieldInstruction
    {
        internal bool isDone;
        public float progress { get; internal set; }
        public bool allowSceneActivation { get; set; } = true;
        internal override bool keepWaiting => !isDone;
    }

    // GET, or POST with a body and headers, on a background task; GAME_SERVER_URL replaces the scheme and host.
    public sealed class WWW : YieldInstruction
    {
        private static readonly HttpClient client = new HttpClient();
        private readonly Task<(byte[] body, string error)> response;

        public WWW(string url) : this(url, null, null) { }
        public WWW(string url, byte[] postData, Dictionary<string, string> headers) => response = Send(url, postData, headers);

        public bool isDone => response.IsCompleted;
        // null on success; set once done
        public string error => isDone ? response.Result.error : null;
        public byte[] bytes => isDone ? response.Result.body : new byte[0];
        public string text => Encoding.UTF8.GetString(bytes);
        internal override bool keepWaiting => !isDone;

        private static async Task<(byte[], string)> Send(string url, byte[] postData, Dictionary<string, string> headers)
        {
            try
            {
                using HttpRequestMessage request = new HttpRequestMessage(postData == null ? HttpMethod.Get : HttpMethod.Post, Redirect(url));
                if (postData != null)
                {
                    request.Content = new ByteArrayContent(postData);
                    request.Content.Headers.TryAddWithoutValidation("Content-Type", "application/x-www-form-urlencoded");
                }
                foreach (KeyValuePair<string, string> h in headers ?? new Dictionary<string, string>())
                    if (!request.Headers.TryAddWithoutValidation(h.Key, h.Value) && request.Content != null)
                    {
                        request.Content.Headers.Remove(h.Key);
                        request.Content.Headers.TryAddWithoutValidation(h.Key, h.Value);
                    }
                using HttpResponseMessage reply = await client.SendAsync(request).ConfigureAwait(false);
                byte[] body = await reply.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
                return (body, reply.IsSuccessStatusCode ? null : (int)reply.StatusCode + " " + reply.ReasonPhrase);
            }
            catch (Exception e)
            {
                return (new byte[0], e.Message);
            }
        }

        private static string Redirect(string url)
        {
            string server = Environment.GetEnvironmentVariable("GAME_SERVER_URL");
            int scheme = url.IndexOf("://", StringComparison.Ordinal);
            if (string.IsNullOrEmpty(server) || scheme < 0) return url;
            int rest = url.IndexOfAny(new[] { '/', '?', '#' }, scheme + 3);
            return server.TrimEnd('/') + (rest < 0 ? "/" : url.Substring(rest));
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // Loaded at once (progress 0.9); activated at the start of the first frame that finds allowSceneActivation set.
        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            if (!Runtime.scenes.ContainsKey(sceneName))
            {
                Debug.LogError("Scene '" + sceneName + "' is not registered with Host.RegisterScene");
                return null;
            }
            AsyncOperation op = new AsyncOperation { progress = 0.9f };
            Runtime.loading.Add((sceneName, op));
            return op;
        }
    }
}
