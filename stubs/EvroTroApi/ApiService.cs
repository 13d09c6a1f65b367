// Stands in for the EvroTro API service, which can't be had here: answers the OData v2 (Atom)
// requests of the import client's WCF Data Services client for one account held in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Services.Common;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using IO.EvroTroApi;

namespace EvroTroApiStandIn
{
    public class ApiService
    {
        private static readonly XNamespace A = "http://www.w3.org/2005/Atom";
        private static readonly XNamespace D = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        private static readonly XNamespace M = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";
        private static readonly string[] WritableSets = { "Clients", "Projects", "Tasks", "TimeEntries" };
        private static readonly Dictionary<Type, string> EdmTypes = new Dictionary<Type, string>
        {
            { typeof(string), null }, { typeof(int), "Edm.Int32" }, { typeof(short), "Edm.Int16" },
            { typeof(bool), "Edm.Boolean" }, { typeof(DateTime), "Edm.DateTime" }
        };

        private readonly HttpListener _listener = new HttpListener();
        private string _root;

        public ApiService(Account account)
        {
            Account = account;
        }

        public Account Account { get; }

        public void Start(int port)
        {
            _root = "http://localhost:" + port + "/V1/Api.svc/";
            _listener.Prefixes.Add("http://localhost:" + port + "/");
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }

                var response = context.Response;
                XElement body;
                try
                {
                    body = Handle(context.Request, response);
                    response.ContentType = "application/atom+xml;charset=utf-8";
                }
                catch (Exception exception)
                {
                    var error = exception as ApiError ?? new ApiError(500, "InternalError", exception.Message);
                    response.StatusCode = error.Status;
                    response.ContentType = "application/xml;charset=utf-8";
                    body = new XElement(M + "error", new XElement(M + "code", error.Code),
                        new XElement(M + "message", new XAttribute(XNamespace.Xml + "lang", "de-DE"), error.Message));
                }
                Console.WriteLine("{0} {1} -> {2}", context.Request.HttpMethod, Uri.UnescapeDataString(context.Request.Url.PathAndQuery), response.StatusCode);

                var bytes = Encoding.UTF8.GetBytes(body.ToString(SaveOptions.DisableFormatting));
                response.AddHeader("DataServiceVersion", "1.0;");
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
                response.Close();
            }
        }

        private XElement Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            var path = Regex.Match(request.Url.AbsolutePath, @"^/V1/Api\.svc/(\w+)(\(\))?$");
            var setName = path.Groups[1].Value;
            var set = Set(setName);
            if (!path.Success || (set == null && setName != "AccountSettings"))
            {
                throw new ApiError(404, "ResourceNotFound", "Die angefragte Ressource existiert nicht.");
            }

            int userId;
            if (!Account.ApiKeys.TryGetValue(request.Headers["X-EvroTroApiKey"] ?? "", out userId))
            {
                throw new ApiError(401, "Unauthorized", "Der API-Schlüssel ist ungültig.");
            }

            if (request.HttpMethod == "GET")
            {
                // $orderby and $skip, which OData v2 defines, are not read here, so rows always
                // come in list order; a real OData service would sort and skip by them.
                IEnumerable<object> entities = set != null ? set.Cast<object>().ToList() : new List<object> { Settings(userId) };
                var filter = request.QueryString["$filter"];
                if (filter != null)
                {
                    var predicate = Filter.Parse(filter, Navigate);
                    entities = entities.Where(entity => true.Equals(predicate(entity)));
                }
                if (request.QueryString["$top"] != null)
                {
                    entities = entities.Take(int.Parse(request.QueryString["$top"], CultureInfo.InvariantCulture));
                }
                var expand = (request.QueryString["$expand"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                return new XElement(A + "feed", Namespaces(),
                    new XElement(A + "title", new XAttribute("type", "text"), setName),
                    new XElement(A + "id", _root + setName),
                    new XElement(A + "updated", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                    new XElement(A + "link", new XAttribute("rel", "self"), new XAttribute("title", setName), new XAttribute("href", setName)),
                    entities.ToList().Select(entity => Entry(entity, expand)));
            }

            if (request.HttpMethod != "POST" || !WritableSets.Contains(setName))
            {
                throw new ApiError(405, "MethodNotAllowed", "Diese Methode ist hier nicht erlaubt.");
            }
            var type = set.GetType().GetGenericArguments()[0];
            var created = ReadEntry(XElement.Load(request.InputStream), type);
            CheckReferences(created);
            var uniqueKey = UniqueKey(created);
            if (uniqueKey != null && set.Cast<object>().Any(entity => UniqueKey(entity) == uniqueKey))
            {
                throw new ApiError(400, "ELVIFENDuplicateResourceError", "Ein Eintrag mit diesem Namen existiert bereits.");
            }
            type.GetProperty("ID").SetValue(created, set.Cast<object>().Select(Id).DefaultIfEmpty(0).Max() + 1);
            set.Add(created);

            response.StatusCode = 201;
            response.AddHeader("Location", _root + EditLink(created));
            var entry = Entry(created, new string[0]);
            entry.Add(Namespaces());
            return entry;
        }

        private IList Set(string name)
        {
            return typeof(Account).GetProperty(name)?.GetValue(Account) as IList;
        }

        private IList SetOf(Type type)
        {
            var entitySet = type.GetCustomAttribute<EntitySetAttribute>();
            return entitySet == null ? null : Set(entitySet.EntitySet);
        }

        private static int Id(object entity)
        {
            return (int)entity.GetType().GetProperty("ID").GetValue(entity);
        }

        private AccountSettings Settings(int userId)
        {
            var user = Account.Users.First(u => u.ID == userId);
            return new AccountSettings { CompanyName = Account.CompanyName, UserID = user.ID, UserFirstName = user.FirstName, UserLastName = user.LastName, UserEmail = user.Email };
        }

        /// <summary>
        /// A property's value; a navigation property X is the entity whose ID is the value of XID.
        /// </summary>
        private object Navigate(object entity, string name)
        {
            var property = entity.GetType().GetProperty(name);
            if (property == null)
            {
                throw new ApiError(400, "BadRequest", "Unbekannte Eigenschaft " + name + ".");
            }
            var related = SetOf(property.PropertyType);
            if (related == null)
            {
                return property.GetValue(entity);
            }
            var id = entity.GetType().GetProperty(name + "ID").GetValue(entity);
            return related.Cast<object>().FirstOrDefault(e => id != null && Id(e) == (int)id);
        }

        private void CheckReferences(object entity)
        {
            foreach (var property in entity.GetType().GetProperties().Where(p => p.Name.EndsWith("ID") && p.Name != "ID"))
            {
                var navigation = property.Name.Substring(0, property.Name.Length - 2);
                var id = property.GetValue(entity);
                if (entity.GetType().GetProperty(navigation) != null && id != null && Navigate(entity, navigation) == null)
                {
                    throw new ApiError(400, "ELVIFENReferenceError", string.Format("{0} mit der ID {1} existiert nicht.", navigation, id));
                }
            }
        }

        private static string UniqueKey(object entity)
        {
            switch (entity)
            {
                case Client client:
                    return client.Name?.ToLowerInvariant();
                case Project project:
                    return project.Name?.ToLowerInvariant() + "/" + project.ClientID;
                case Task task:
                    return task.Description?.ToLowerInvariant();
                default:
                    return null;
            }
        }

        private static string EditLink(object entity)
        {
            var type = entity.GetType();
            var key = type.GetProperty(type.GetCustomAttribute<DataServiceKeyAttribute>().KeyNames[0]).GetValue(entity);
            var keyText = key is string text ? "'" + Uri.EscapeDataString(text.Replace("'", "''")) + "'" : key.ToString();
            return type.GetCustomAttribute<EntitySetAttribute>().EntitySet + "(" + keyText + ")";
        }

        private static IEnumerable<PropertyInfo> PrimitiveProperties(Type type)
        {
            return type.GetProperties().Where(p => EdmTypes.ContainsKey(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
        }

        private XElement Entry(object entity, string[] expand)
        {
            var type = entity.GetType();
            var editLink = EditLink(entity);
            return new XElement(A + "entry",
                new XElement(A + "id", _root + editLink),
                new XElement(A + "title", new XAttribute("type", "text")),
                new XElement(A + "updated", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                new XElement(A + "author", new XElement(A + "name")),
                new XElement(A + "link", new XAttribute("rel", "edit"), new XAttribute("title", type.Name), new XAttribute("href", editLink)),
                expand.Select(name => new XElement(A + "link",
                    new XAttribute("rel", D.NamespaceName + "/related/" + name), new XAttribute("type", "application/atom+xml;type=entry"),
                    new XAttribute("title", name), new XAttribute("href", editLink + "/" + name),
                    new XElement(M + "inline", Navigate(entity, name) is object related ? Entry(related, new string[0]) : null))),
                new XElement(A + "category", new XAttribute("term", "EvroTro." + type.Name), new XAttribute("scheme", D.NamespaceName + "/scheme")),
                new XElement(A + "content", new XAttribute("type", "application/xml"),
                    new XElement(M + "properties", PrimitiveProperties(type).Select(property => Property(property, property.GetValue(entity))))));
        }

        private static XElement Property(PropertyInfo property, object value)
        {
            var edmType = EdmTypes[Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType];
            return new XElement(D + property.Name,
                edmType == null ? null : new XAttribute(M + "type", edmType),
                value == null ? new XAttribute(M + "null", "true") : null,
                value is DateTime time ? XmlConvert.ToString(time, XmlDateTimeSerializationMode.RoundtripKind)
                    : value is bool flag ? XmlConvert.ToString(flag) : Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        private static object ReadEntry(XElement entry, Type type)
        {
            var entity = Activator.CreateInstance(type);
            foreach (var element in entry.Descendants(M + "properties").Elements())
            {
                var property = PrimitiveProperties(type).FirstOrDefault(p => p.Name == element.Name.LocalName);
                if (property == null || (string)element.Attribute(M + "null") == "true")
                {
                    continue;
                }
                var valueType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(entity, valueType == typeof(DateTime) ? XmlConvert.ToDateTime(element.Value, XmlDateTimeSerializationMode.RoundtripKind)
                    : valueType == typeof(bool) ? XmlConvert.ToBoolean(element.Value) : Convert.ChangeType(element.Value, valueType, CultureInfo.InvariantCulture));
            }
            return entity;
        }

        private IEnumerable<XAttribute> Namespaces()
        {
            yield return new XAttribute(XNamespace.Xml + "base", _root);
            yield return new XAttribute(XNamespace.Xmlns + "d", D);
            yield return new XAttribute(XNamespace.Xmlns + "m", M);
        }
    }

    public class ApiError : Exception
    {
        public ApiError(int status, string code, string message) : base(message)
        {
            Status = status;
            Code = code;
        }

        public int Status { get; }
        public string Code { get; }
    }
}
