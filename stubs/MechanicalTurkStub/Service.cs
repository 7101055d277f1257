// A stand-in for the Amazon Mechanical Turk requester service, which can't be reached here: it serves the
// SOAP operations of AWSMechanicalTurkRequester from memory, and never signs anyone in.
namespace MechanicalTurkStub {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;
    using Amazon.WebServices.MechanicalTurk.Domain;

    public class Refused : Exception {
        public string Code;

        public Refused(string code, string message) : base(message) {
            Code = code;
        }
    }

    public partial class Service {
        const string Ns = "http://requester.mturk.amazonaws.com/doc/2007-06-21";
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();

        readonly string url;
        readonly HttpListener listener = new HttpListener();
        decimal balance;
        readonly Dictionary<string, string> hitTypeIds = new Dictionary<string, string>();
        readonly Dictionary<string, RegisterHITTypeRequest> hitTypes = new Dictionary<string, RegisterHITTypeRequest>();
        readonly Dictionary<string, SetHITTypeNotificationRequest> notifications = new Dictionary<string, SetHITTypeNotificationRequest>();
        readonly List<HIT> hits = new List<HIT>();
        readonly List<Assignment> assignments = new List<Assignment>();
        readonly List<BonusPayment> bonusPayments = new List<BonusPayment>();
        readonly List<Tuple<string, DateTime, decimal>> statistics = new List<Tuple<string, DateTime, decimal>>();
        readonly List<QualificationType> qualificationTypes = new List<QualificationType>();
        readonly List<QualificationRequest> qualificationRequests = new List<QualificationRequest>();
        readonly List<Qualification> qualifications = new List<Qualification>();
        readonly HashSet<string> blocked = new HashSet<string>();
        readonly Dictionary<string, int> acceptLimits = new Dictionary<string, int>();

        public readonly List<string> Deliveries = new List<string>();

        public Service(string url, decimal balance) {
            this.url = url;
            this.balance = balance;
        }

        public void Start() {
            listener.Prefixes.Add(url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return;
                }
                lock (this) {
                    try {
                        Answer(context);
                    } catch (Exception e) {
                        context.Response.StatusCode = 500;
                        byte[] text = Encoding.UTF8.GetBytes(e.ToString());
                        context.Response.OutputStream.Write(text, 0, text.Length);
                    }
                    context.Response.Close();
                }
            }
        }

        void Answer(HttpListenerContext context) {
            XmlDocument envelope = new XmlDocument();
            envelope.Load(context.Request.InputStream);
            XmlElement body = (XmlElement)envelope.GetElementsByTagName("Body", SoapNs)[0];
            XmlElement call = body.ChildNodes.OfType<XmlElement>().First();
            string op = call.LocalName;
            Assembly domain = typeof(HIT).Assembly;
            Type callType = domain.GetType(typeof(HIT).Namespace + "." + op, true);
            object wrapper = Serializer(callType).Deserialize(new XmlNodeReader(call));
            Type responseType = domain.GetType(callType.FullName + "Response", true);
            object response = Activator.CreateInstance(responseType);
            responseType.GetProperty("OperationRequest").SetValue(response, new OperationRequest { RequestId = NewId() });
            PropertyInfo list = responseType.GetProperties().First(p => p.PropertyType.IsArray);
            Type resultType = list.PropertyType.GetElementType();
            PropertyInfo request = resultType.GetProperty("Request");
            MethodInfo handler = GetType().GetMethod(op, BindingFlags.NonPublic | BindingFlags.Instance);
            // The call's ResponseGroup is never read, so every result holds the whole object,
            // while the real service shapes each answer by the response groups asked for.
            ArrayList results = new ArrayList();
            foreach (object item in (Array)callType.GetProperty("Request").GetValue(wrapper) ?? new object[0]) {
                try {
                    object result = handler.Invoke(this, new[] { item });
                    foreach (object one in result as Array ?? new[] { result }) {
                        request.SetValue(one, new Request { IsValid = "True" });
                        results.Add(one);
                    }
                } catch (TargetInvocationException e) when (e.InnerException is Refused) {
                    Refused refused = (Refused)e.InnerException;
                    object result = Activator.CreateInstance(resultType);
                    ErrorsError error = new ErrorsError { Code = refused.Code, Message = refused.Message };
                    request.SetValue(result, new Request { IsValid = "False", Errors = new[] { error } });
                    results.Add(result);
                }
            }
            list.SetValue(response, results.ToArray(resultType));
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                Serializer(responseType).Serialize(writer, response);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        static XmlSerializer Serializer(Type type) {
            lock (serializers) {
                if (!serializers.ContainsKey(type)) {
                    serializers[type] = new XmlSerializer(type, new XmlRootAttribute(type.Name) { Namespace = Ns });
                }
                return serializers[type];
            }
        }

        static string Xml(object value) {
            StringWriter writer = new StringWriter();
            Serializer(value.GetType()).Serialize(writer, value);
            return writer.ToString();
        }

        static string NewId() {
            return Guid.NewGuid().ToString("N").ToUpperInvariant();
        }

        static void Need(bool given, string code, string message) {
            if (!given) {
                throw new Refused(code, message);
            }
        }

        static void Need(string value, string name) {
            Need(!string.IsNullOrEmpty(value), "AWS.MissingParameters", name + " is required");
        }

        static R Page<R, T>(IEnumerable<T> all, int pageSize, int pageNumber) where R : new() {
            pageSize = pageSize == 0 ? 10 : Math.Min(pageSize, 100);
            pageNumber = pageNumber == 0 ? 1 : pageNumber;
            Need(pageSize > 0 && pageNumber > 0, "AWS.ParameterOutOfRange", "PageSize and PageNumber must be positive");
            T[] items = all.ToArray();
            T[] page = items.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToArray();
            R result = new R();
            Set(result, "PageNumber", pageNumber);
            Set(result, "NumResults", page.Length);
            Set(result, "TotalNumResults", items.Length);
            typeof(R).GetProperty(typeof(T).Name).SetValue(result, page);
            return result;
        }

        static void Set(object target, string name, object value) {
            target.GetType().GetProperty(name).SetValue(target, value);
            target.GetType().GetProperty(name + "Specified").SetValue(target, true);
        }

        void Deliver(string line) {
            Console.WriteLine(line);
            Deliveries.Add(line);
        }

        static Price Money(decimal amount) {
            return new Price { Amount = amount, CurrencyCode = "USD", FormattedPrice = amount.ToString("$#,0.00", CultureInfo.InvariantCulture) };
        }

        /// <summary>
        /// The real requester API has no such call, since workers accept and submit work through
        /// the marketplace; here one call both accepts and submits.
        /// </summary>
        public string Submit(string hitId, string workerId, string answer) {
            lock (this) {
                HIT hit = FindHIT(hitId);
                Need(hit.HITStatus == HITStatus.Assignable, "AWS.MechanicalTurk.HITNotAssignable", "The HIT " + hitId + " is not Assignable");
                Need(!blocked.Contains(workerId), "AWS.MechanicalTurk.WorkerBlocked", "The worker " + workerId + " is blocked");
                Need(!assignments.Any(a => a.HITId == hitId && a.WorkerId == workerId), "AWS.MechanicalTurk.AlreadySubmitted", "The worker has already submitted to this HIT");
                int limit;
                Need(!acceptLimits.TryGetValue(workerId, out limit) || assignments.Count(a => a.WorkerId == workerId) < limit, "AWS.MechanicalTurk.AcceptLimitReached", "The worker holds as many assignments as its accept limit");
                foreach (QualificationRequirement requirement in hit.QualificationRequirement ?? new QualificationRequirement[0]) {
                    Qualification held = qualifications.FirstOrDefault(q => q.QualificationTypeId == requirement.QualificationTypeId && q.SubjectId == workerId && q.Status == QualificationStatus.Granted);
                    Need(held != null && Meets(held.IntegerValue, requirement), "AWS.MechanicalTurk.QualificationRequirementNotMet", "The worker does not meet the qualification " + requirement.QualificationTypeId);
                }
                DateTime now = DateTime.UtcNow;
                // AutoApprovalTime and Deadline are only recorded: nothing in this stub approves a
                // submitted assignment once the delay passes, as the real service does on its own.
                Assignment assignment = new Assignment { AssignmentId = NewId(), WorkerId = workerId, HITId = hitId, Answer = answer ?? "",
                    AssignmentStatus = AssignmentStatus.Submitted, AssignmentStatusSpecified = true,
                    AcceptTime = now, AcceptTimeSpecified = true, SubmitTime = now, SubmitTimeSpecified = true,
                    AutoApprovalTime = now.AddSeconds(hit.AutoApprovalDelayInSeconds), AutoApprovalTimeSpecified = true,
                    Deadline = now.AddSeconds(hit.AssignmentDurationInSeconds), DeadlineSpecified = true };
                assignments.Add(assignment);
                SetHITTypeNotificationRequest notification;
                if (notifications.TryGetValue(hit.HITTypeId, out notification) && notification.Active && (notification.Notification.EventType ?? new string[0]).Contains("AssignmentSubmitted")) {
                    Deliver("notify " + notification.Notification.Destination + " " + notification.Notification.Transport + " AssignmentSubmitted " + hitId);
                }
                return assignment.AssignmentId;
            }
        }

        static bool Meets(int value, QualificationRequirement requirement) {
            switch (requirement.Comparator) {
                case Comparator.LessThan: return value < requirement.IntegerValue;
                case Comparator.LessThanOrEqualTo: return value <= requirement.IntegerValue;
                case Comparator.GreaterThan: return value > requirement.IntegerValue;
                case Comparator.GreaterThanOrEqualTo: return value >= requirement.IntegerValue;
                case Comparator.EqualTo: return value == requirement.IntegerValue;
                case Comparator.NotEqualTo: return value != requirement.IntegerValue;
                default: return true;
            }
        }

        /// <summary>
        /// Workers, not requesters, ask for qualifications on the real service, which offers no
        /// requester call like this one.
        /// </summary>
        public string Request(string qualificationTypeId, string workerId) {
            lock (this) {
                QualificationType type = FindQualificationType(qualificationTypeId);
                Need(type.QualificationTypeStatus == QualificationTypeStatus.Active, "AWS.MechanicalTurk.QualificationTypeNotActive", "The qualification type " + qualificationTypeId + " is Inactive");
                QualificationRequest request = new QualificationRequest { QualificationRequestId = NewId(), QualificationTypeId = qualificationTypeId, SubjectId = workerId, SubmitTime = DateTime.UtcNow, SubmitTimeSpecified = true };
                if (type.AutoGranted) {
                    Grant(qualificationTypeId, workerId, type.AutoGrantedValue);
                } else {
                    qualificationRequests.Add(request);
                }
                return request.QualificationRequestId;
            }
        }
    }
}
