// Stand-in for WCF Data Services' DataService<T>: an ASP.NET handler that serves the entity sets of an
// Entity Framework ObjectContext (the stand-in in stubs/Entity) as OData V2 in verbose JSON.
// It reads and writes through the context that each request creates, under the configured rights.
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;

namespace System.Data.Services
{
    /// <summary>
    /// Runs as an ASP.NET IHttpHandler here, while WCF Data Services hosts DataService&lt;T&gt; as
    /// a WCF service.
    /// </summary>
    public class DataService<T> : IHttpHandler
    {
        static readonly ConcurrentDictionary<Type, Lazy<DataServiceConfiguration>> configurations =
            new ConcurrentDictionary<Type, Lazy<DataServiceConfiguration>>();

        HttpContext http;
        DataServiceConfiguration configuration;
        ObjectContext source;
        string serviceRoot;

        public bool IsReusable => false;

        public void ProcessRequest(HttpContext context)
        {
            http = context;
            var response = context.Response;
            // Every response is verbose JSON whatever the Accept header says; WCF Data Services
            // answers in Atom unless JSON is asked for.
            response.ContentType = "application/json;charset=utf-8";
            try
            {
                configuration = configurations.GetOrAdd(GetType(),
                    type => new Lazy<DataServiceConfiguration>(() => Initialize(type))).Value;
                CheckVersion();
                using (source = (ObjectContext)(object)Activator.CreateInstance<T>())
                    Dispatch();
            }
            catch (Exception e)
            {
                var error = e is TargetInvocationException ? e.InnerException : e;
                response.StatusCode = error is RequestError ? ((RequestError)error).StatusCode
                    : error is ConstraintException || error is InvalidOperationException || error is FormatException
                      || error is InvalidCastException || error is OverflowException || error is ArgumentException ? 400 : 500;
                // The message of any exception is sent, including on 500 errors; WCF Data Services
                // hides the details of unexpected exceptions unless UseVerboseErrors is set.
                response.Write("{\"error\":{\"code\":\"\",\"message\":{\"lang\":\"en-US\",\"value\":" + Quote(error.Message) + "}}}");
            }
        }

        static DataServiceConfiguration Initialize(Type serviceType)
        {
            var configuration = new DataServiceConfiguration();
            // Only InitializeService is called here; the query interceptors, change interceptors
            // and service operations that WCF Data Services also runs are never invoked.
            var initialize = serviceType.GetMethod("InitializeService", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            if (initialize != null)
                initialize.Invoke(null, new object[] { configuration });
            return configuration;
        }

        void CheckVersion()
        {
            var header = http.Request.Headers["DataServiceVersion"];
            Version asked;
            var max = new Version((int)configuration.DataServiceBehavior.MaxProtocolVersion + 1, 0);
            if (header != null && Version.TryParse(header.Split(';')[0], out asked) && asked > max)
                throw new RequestError(400, "Request version '" + asked + "' is not supported for the request payload. The highest supported version is '" + max + "'.");
        }

        void Dispatch()
        {
            serviceRoot = http.Request.Url.GetLeftPart(UriPartial.Authority) + http.Request.FilePath;
            // The query string is never read, so $filter, $top, $orderby, $expand and the other
            // system query options are ignored, unlike WCF Data Services, which applies them.
            var resource = http.Request.PathInfo.Trim('/');
            var method = http.Request.HttpMethod;
            var sets = typeof(T).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && typeof(IQueryable<>).MakeGenericType(p.PropertyType.GetGenericArguments()).IsAssignableFrom(p.PropertyType)
                            && configuration.RightsOf(p.Name) != EntitySetRights.None)
                .ToDictionary(p => p.Name);
            if (resource.Length == 0)
            {
                Allow(method == "GET");
                http.Response.Write("{\"d\":{\"EntitySets\":[" + string.Join(",", sets.Keys
                    .Where(s => (configuration.RightsOf(s) & EntitySetRights.AllRead) != 0).Select(Quote)) + "]}}");
                return;
            }
            // Only a set name or set(key) is matched. Further segments such as navigation
            // properties, $value or $count, and root paths such as $metadata or $batch, give 404
            // here, while WCF Data Services serves them.
            var segment = Regex.Match(resource, @"^(\w+)(?:\((.*)\))?$", RegexOptions.Singleline);
            PropertyInfo set;
            if (!segment.Success || !sets.TryGetValue(segment.Groups[1].Value, out set))
                throw new RequestError(404, "Resource not found for the segment '" + resource + "'.");
            var name = set.Name;
            var mapping = EntityMapping.For(set.PropertyType.GetGenericArguments()[0]);
            if (!segment.Groups[2].Success)
            {
                if (method == "GET")
                {
                    Demand(name, EntitySetRights.ReadMultiple);
                    http.Response.Write("{\"d\":{\"results\":[" + string.Join(",", Rows(set).Select(e => Entry(name, mapping, e))) + "]}}");
                    return;
                }
                Allow(method == "POST");
                Demand(name, EntitySetRights.WriteAppend);
                var created = Activator.CreateInstance(mapping.Type);
                Apply(created, mapping, false);
                source.AddObject(name, created);
                source.SaveChanges();
                http.Response.StatusCode = 201;
                http.Response.AddHeader("Location", Uri(name, mapping, created));
                http.Response.Write("{\"d\":" + Entry(name, mapping, created) + "}");
                return;
            }
            var key = ParseKey(mapping, segment.Groups[2].Value);
            switch (method)
            {
                case "GET":
                    Demand(name, EntitySetRights.ReadSingle);
                    http.Response.Write("{\"d\":" + Entry(name, mapping, Find(set, mapping, key)) + "}");
                    return;
                case "PUT":
                    Demand(name, EntitySetRights.WriteReplace);
                    Apply(Find(set, mapping, key), mapping, true);
                    break;
                case "MERGE":
                case "PATCH":
                    Demand(name, EntitySetRights.WriteMerge);
                    Apply(Find(set, mapping, key), mapping, false);
                    break;
                case "DELETE":
                    Demand(name, EntitySetRights.WriteDelete);
                    source.DeleteObject(Find(set, mapping, key));
                    break;
                default:
                    Allow(false);
                    break;
            }
            source.SaveChanges();
            http.Response.StatusCode = 204;
        }

        static void Allow(bool allowed)
        {
            if (!allowed)
                throw new RequestError(405, "The method is not allowed for this resource.");
        }

        void Demand(string entitySetName, EntitySetRights right)
        {
            if ((configuration.RightsOf(entitySetName) & right) == 0)
                throw new RequestError(403, "Forbidden");
        }

        IEnumerable<object> Rows(PropertyInfo set)
        {
            return ((IEnumerable)set.GetValue(source)).Cast<object>();
        }

        object Find(PropertyInfo set, EntityMapping mapping, object[] key)
        {
            var found = Rows(set).FirstOrDefault(e => mapping.Keys.Select(k => k.GetValue(e)).SequenceEqual(key));
            if (found == null)
                throw new RequestError(404, "Resource not found for the segment '" + set.Name + "'.");
            return found;
        }

        static object[] ParseKey(EntityMapping mapping, string text)
        {
            var parts = new List<string>();
            var quoted = false;
            var start = 0;
            for (int i = 0; i <= text.Length; i++)
            {
                if (i == text.Length || (text[i] == ',' && !quoted))
                {
                    parts.Add(text.Substring(start, i - start));
                    start = i + 1;
                }
                else if (text[i] == '\'')
                    quoted = !quoted;
            }
            var key = new object[mapping.Keys.Length];
            if (parts.Count == 1 && key.Length == 1 && !Regex.IsMatch(parts[0], @"^\w+="))
                key[0] = Literal(parts[0], mapping.Keys[0].PropertyType);
            else
            {
                if (parts.Count != key.Length)
                    throw new RequestError(400, "Bad Request - Error in query syntax.");
                foreach (var part in parts)
                {
                    var equals = part.IndexOf('=');
                    var index = equals < 0 ? -1 : Array.FindIndex(mapping.Keys, k => k.Name == part.Substring(0, equals));
                    if (index < 0 || key[index] != null)
                        throw new RequestError(400, "Bad Request - Error in query syntax.");
                    key[index] = Literal(part.Substring(equals + 1), mapping.Keys[index].PropertyType);
                }
            }
            return key;
        }

        static object Literal(string literal, Type type)
        {
            // Only quoted strings, datetime'…', true/false and plain integers are read. Other
            // OData literal forms, such as guid'…' or decimals with an M suffix, give 400 here,
            // although WCF Data Services accepts them.
            var match = Regex.Match(literal, @"^(?:'((?:[^']|'')*)'|datetime'([^']*)'|(true|false)|(-?\d+))$");
            if (match.Groups[1].Success && type == typeof(string))
                return match.Groups[1].Value.Replace("''", "'");
            if (match.Groups[2].Success && type == typeof(DateTime))
                return DateTime.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            if (match.Groups[3].Success && type == typeof(bool))
                return match.Groups[3].Value == "true";
            if (match.Groups[4].Success && type.IsPrimitive && type != typeof(bool))
                return Convert.ChangeType(match.Groups[4].Value, type, CultureInfo.InvariantCulture);
            throw new RequestError(400, "Bad Request - Error in query syntax.");
        }

        void Apply(object entity, EntityMapping mapping, bool replace)
        {
            string body;
            using (var reader = new StreamReader(http.Request.InputStream))
                body = reader.ReadToEnd();
            var values = new JavaScriptSerializer().DeserializeObject(body) as Dictionary<string, object>;
            if (values == null)
                throw new RequestError(400, "The request body is not a JSON object.");
            foreach (var pair in values.Where(p => p.Key != "__metadata"))
            {
                var column = mapping.Columns.FirstOrDefault(c => c.Name == pair.Key);
                if (column == null)
                    throw new RequestError(400, "The property '" + pair.Key + "' does not exist on the entity type.");
                column.SetValue(entity, Value(pair.Value, column.PropertyType));
            }
            if (replace)
                foreach (var column in mapping.Columns.Except(mapping.Keys).Where(c => !values.ContainsKey(c.Name)))
                    column.SetValue(entity, column.PropertyType.IsValueType ? Activator.CreateInstance(column.PropertyType) : null);
        }

        static object Value(object value, Type type)
        {
            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null)
            {
                if (type.IsValueType && underlying == type)
                    throw new RequestError(400, "A null value was found for a property that is not nullable.");
                return null;
            }
            if (type == typeof(byte[]))
                return Convert.FromBase64String((string)value);
            return Convert.ChangeType(value, underlying, CultureInfo.InvariantCulture);
        }

        string Uri(string entitySetName, EntityMapping mapping, object entity)
        {
            var keys = mapping.Keys.Select(k => KeyLiteral(k.GetValue(entity)));
            return serviceRoot + "/" + entitySetName + "(" + (mapping.Keys.Length == 1 ? keys.Single()
                : string.Join(",", mapping.Keys.Select(k => k.Name).Zip(keys, (k, v) => k + "=" + v))) + ")";
        }

        static string KeyLiteral(object value)
        {
            if (value is string)
                return "'" + System.Uri.EscapeDataString(((string)value).Replace("'", "''")) + "'";
            if (value is DateTime)
                return "datetime'" + ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture) + "'";
            if (value is bool)
                return (bool)value ? "true" : "false";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        string Entry(string entitySetName, EntityMapping mapping, object entity)
        {
            var type = mapping.Type.GetCustomAttribute<EdmEntityTypeAttribute>();
            var json = new StringBuilder("{\"__metadata\":{\"uri\":").Append(Quote(Uri(entitySetName, mapping, entity)))
                .Append(",\"type\":").Append(Quote(type.NamespaceName + "." + type.Name)).Append('}');
            foreach (var column in mapping.Columns)
                json.Append(',').Append(Quote(column.Name)).Append(':').Append(Json(column.GetValue(entity)));
            return json.Append('}').ToString();
        }

        static string Json(object value)
        {
            if (value == null)
                return "null";
            if (value is string)
                return Quote((string)value);
            if (value is bool)
                return (bool)value ? "true" : "false";
            if (value is DateTime)
                return "\"\\/Date(" + (((DateTime)value).Ticks - new DateTime(1970, 1, 1).Ticks) / TimeSpan.TicksPerMillisecond + ")\\/\"";
            if (value is byte[])
                return Quote(Convert.ToBase64String((byte[])value));
            if (value is double)
                return ((double)value).ToString("R", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static string Quote(string text)
        {
            var json = new StringBuilder("\"");
            foreach (var c in text)
                json.Append(c == '"' || c == '\\' ? "\\" + c : c < ' ' ? "\\u" + ((int)c).ToString("x4") : c.ToString());
            return json.Append('"').ToString();
        }

        sealed class RequestError : Exception
        {
            public RequestError(int statusCode, string message)
                : base(message)
            {
                StatusCode = statusCode;
            }

            public int StatusCode { get; }
        }
    }
}
