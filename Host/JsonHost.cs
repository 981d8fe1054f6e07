/*
 * Serves service methods as JSON operations over HttpListener. Serve records each eligible method
 * under its parameter type's simple name, together with a factory. Start opens the listener, and
 * Run takes requests one by one on the calling thread. Each request goes to Answer, which resolves
 * the operation, builds the argument, invokes the method on a fresh service and sends the outcome
 * through Write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Script.Serialization;

namespace SolmeTor.Host
{
    /// <summary>
    /// Serves each public operation of the services at POST /json/reply/{RequestTypeName}, as the ServiceStack host did:
    /// the JSON body becomes the request, the service method that takes it runs on a service made for that request, and
    /// its result goes back as JSON; a thrown exception is answered with a ResponseStatus error. One request at a time.
    /// </summary>
    public class JsonHost
    {
        const string Route = "/json/reply/";
        readonly HttpListener _listener = new HttpListener();
        /// <summary>
        /// int.MaxValue lifts the serializer's length limit, which would otherwise fail large
        /// request bodies and results.
        /// </summary>
        readonly JavaScriptSerializer _serializer = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
        /// <summary>
        /// Keys are type names without namespace, compared ignoring case; a later Serve that
        /// exposes the same name replaces the earlier entry.
        /// </summary>
        readonly Dictionary<string, KeyValuePair<Func<object>, MethodInfo>> _operations = new Dictionary<string, KeyValuePair<Func<object>, MethodInfo>>(StringComparer.OrdinalIgnoreCase);

        public JsonHost(string prefix)
        {
            _listener.Prefixes.Add(prefix);
        }

        public JsonHost Serve<TService>(Func<TService> create)
        {
            // Keeps public instance methods with exactly one parameter and a return value,
            // skipping accessors, other special-name methods and those declared by object.
            foreach (var method in typeof(TService).GetMethods(BindingFlags.Public | BindingFlags.Instance)
                         .Where(m => !m.IsSpecialName && m.DeclaringType != typeof(object) && m.ReturnType != typeof(void) && m.GetParameters().Length == 1))
                _operations[method.GetParameters()[0].ParameterType.Name] = new KeyValuePair<Func<object>, MethodInfo>(() => create(), method);
            return this;
        }

        public void Start()
        {
            _listener.Start();
        }

        /// <summary>
        /// Closing makes the GetContext blocked in Run throw; Run then sees IsListening false and
        /// returns.
        /// </summary>
        public void Stop()
        {
            _listener.Close();
        }

        /// <summary>Answers requests until Stop.</summary>
        public void Run()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) when (!_listener.IsListening) { return; }
                using (var response = context.Response)
                    Answer(context.Request, response);
            }
        }

        void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            var path = request.Url.AbsolutePath;
            KeyValuePair<Func<object>, MethodInfo> operation;
            // A type named GetArrestReportPDFRequest would be reached by POST
            // /json/reply/getarrestreportpdfrequest; another verb, another prefix or an unknown
            // name gets 404.
            if (request.HttpMethod != "POST" || !path.StartsWith(Route, StringComparison.OrdinalIgnoreCase) || !_operations.TryGetValue(path.Substring(Route.Length), out operation))
            {
                Write(response, 404, Error("NotFound", "No operation at " + request.HttpMethod + " " + path));
                return;
            }
            object dto;
            try
            {
                string body;
                using (var reader = new StreamReader(request.InputStream, request.ContentEncoding ?? Encoding.UTF8))
                    body = reader.ReadToEnd().Trim();
                var type = operation.Value.GetParameters()[0].ParameterType;
                // An empty body yields a default instance, the literal null passes null, and
                // anything else is parsed as that type; failures here give 400.
                dto = body.Length == 0 ? Activator.CreateInstance(type) : body == "null" ? null : _serializer.Deserialize(body, type);
            }
            catch (Exception ex)
            {
                Write(response, 400, Error(ex.GetType().Name, ex.Message));
                return;
            }
            try
            {
                // Exceptions from the service method arrive wrapped in TargetInvocationException,
                // so the inner one supplies the 500's code and message.
                Write(response, 200, operation.Value.Invoke(operation.Key(), new[] { dto }));
            }
            catch (TargetInvocationException ex)
            {
                Write(response, 500, Error(ex.InnerException.GetType().Name, ex.InnerException.Message));
            }
        }

        static object Error(string code, string message)
        {
            return new { ResponseStatus = new { ErrorCode = code, Message = message } };
        }

        void Write(HttpListenerResponse response, int status, object body)
        {
            var bytes = Encoding.UTF8.GetBytes(_serializer.Serialize(body));
            response.StatusCode = status;
            response.ContentType = "application/json; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
