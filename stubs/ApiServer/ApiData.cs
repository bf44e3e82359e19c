// Replacement of the college API server (the real one can't be had here): the data it serves and what a POST changes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using BelreRa.Api.Model;
using BelreRa.Api.Model.Views;

namespace BelreRa.ApiServer
{
    /// <summary>
    /// The data file: "shared" answers anyone, "accounts" answers the account the bearer token names. Both map a path
    /// under /v6/api/ to its JSON; a '*' segment in a key matches any one segment. POSTs change the data in memory.
    /// </summary>
    public class ApiData
    {
        private delegate (int, string) PostRule(JsonObject account, JsonNode sent, Match match);

        private static readonly (int, string) Ok = (200, null), NotFound = (404, null);

        /// <summary>
        /// "$now", "$day" (today at midnight) or "$time" (time of day), with an optional offset such as +2d, -3h, +15m.
        /// </summary>
        private static readonly Regex Stamp = new Regex(@"^\$(now|day|time)(?:([+-]\d+(?:\.\d+)?)([dhm]))?$");

        /// <summary>
        /// Where a contact POST lands in the profile, by path and type.
        /// </summary>
        private static readonly Dictionary<string, string> ProfileFields = new Dictionary<string, string>
        {
            ["phones/HOME"] = "homePhone", ["phones/CELL"] = "cellPhone", ["phones/UTXT"] = "emergencyTextPhone",
            ["phones/UVOI"] = "emergencyVoicePhone", ["emailaddresses/HOME"] = "personalEmailAddress",
            ["emailaddresses/UMAI"] = "emergencyEmailAddress", ["addresses/HOME"] = "homeAddress", ["addresses/LOCL"] = "localAddress"
        };

        /// <summary>
        /// POSTs that change more than their own path; any other POST to a known path replaces what that path reads.
        /// </summary>
        private static readonly (Regex Path, PostRule Rule)[] PostRules =
        {
            (new Regex("^student/reqtranscript$"), (a, sent, m) =>
            {
                sent["status"] = "P";
                sent["requestDate"] = Now();
                a[m.Value] = sent;
                return Ok;
            }),
            (new Regex("^student/consentdisclose$"), (a, sent, m) =>
            {
                JsonArray consents = a[m.Value]["consentsToDisclose"].AsArray();
                sent["requestId"] = consents.Select(c => (int?)c["requestId"] ?? 0).DefaultIfEmpty(0).Max() + 1;
                sent["signedDate"] = Now();
                sent["isRescinded"] = false;
                consents.Add(sent);
                return Ok;
            }),
            (new Regex(@"^student/consentdisclose/(\d+)/rescind$"), (a, sent, m) =>
            {
                JsonNode consent = a["student/consentdisclose"]?["consentsToDisclose"]?.AsArray()
                    .FirstOrDefault(c => (int?)c["requestId"] == int.Parse(m.Groups[1].Value));
                if (consent == null)
                    return NotFound;
                consent["isRescinded"] = true;
                consent["rescindDate"] = Now();
                return Ok;
            }),
            (new Regex("^student/convocations/rsvp$"), (a, sent, m) =>
            {
                a["student/convocations"]["convocationRSVP"] = sent;
                return Ok;
            }),
            (new Regex("^student/photo$"), (a, sent, m) =>
            {
                a["student/photostatus"] = new JsonObject
                {
                    ["pendingPhotoData"] = sent["photoData"]?.DeepClone(),
                    ["submissionStatus"] = (int)UpdatePhotoViewModel.Statuses.PENDING,
                    ["rejectedReason"] = null
                };
                return Ok;
            }),
            (new Regex("^student/(phones|emailaddresses|addresses)$"), (a, sent, m) =>
            {
                string kind = m.Groups[1].Value, typeKey = kind == "emailaddresses" ? "addressType" : "type";
                string type = (string)sent[typeKey];
                if (ProfileFields.TryGetValue(kind + "/" + type, out string field))
                    a["student/"]["profile"][field] = sent.DeepClone();
                if (a[m.Value] is JsonArray list)
                {
                    JsonNode old = list.FirstOrDefault(x => (string)x?[typeKey] == type);
                    if (old != null)
                        list[list.IndexOf(old)] = sent.DeepClone();
                    else
                        list.Add(sent.DeepClone());
                }
                if (a.ContainsKey(m.Value + "/" + type))
                    a[m.Value + "/" + type] = sent.DeepClone();
                return Ok;
            }),
            (new Regex("^student/messages/read$"), (a, sent, m) =>
            {
                JsonNode message = a["student/messages"]?.AsArray().FirstOrDefault(x => (int)x["id"] == (int)sent);
                if (message == null)
                    return NotFound;
                message["isRead"] = true;
                return Ok;
            }),
            (new Regex("^reports/request$"), (a, sent, m) =>
            {
                string token = Guid.NewGuid().ToString("N");
                string name = ((RequestableReports)(int)sent["reportRequest"]).ToString();
                string year = (string)sent["reportParamaters"]?["year"];
                if (year != null)
                    name += " - " + year;
                a["reports/inbox"].AsArray().Add(new JsonObject
                {
                    ["token"] = token, ["statusId"] = (int)ReportInboxViewModel.Statuses.STATUS_COMPLETE,
                    ["reportName"] = name, ["reportDescripton"] = "Requested in the app", ["requestedTimestamps"] = Now()
                });
                a["reports/status/" + token] = new JsonObject
                {
                    ["token"] = token, ["status"] = (int)ReportJobStatus.JobStatus.STATUS_COMPLETE, ["jobQueuePostiion"] = 0, ["reportName"] = name
                };
                a["reports/download/" + token] = new JsonObject
                {
                    ["data"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(name)), ["filename"] = name + ".txt", ["fileType"] = "text/plain"
                };
                return (200, JsonValue.Create(token).ToJsonString());
            }),
        };

        public JsonObject Shared { get; }
        public JsonObject Accounts { get; }
        public string NewsPath { get; }

        public ApiData(string file)
        {
            JsonObject root = JsonNode.Parse(File.ReadAllText(file)).AsObject();
            Shared = root["shared"]?.AsObject() ?? new JsonObject();
            Accounts = root["accounts"]?.AsObject() ?? new JsonObject();
            NewsPath = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(file)), (string)root["news"] ?? "ApiNews.xml");
        }

        /// <summary>
        /// Status and JSON body for a request. A path some account holds (or a POST rule names) needs a known token
        /// (401); a path nobody holds is 404.
        /// </summary>
        public (int Status, string Json) Answer(bool isPost, string path, string token, string body)
        {
            lock (this)
            {
                JsonObject account = token == null ? null : Accounts[token] as JsonObject;
                if (!isPost && (Find(account, path, out JsonNode found) || Find(Shared, path, out found)))
                    return (200, Expand(found)?.ToJsonString() ?? "null");

                bool isUserPath = PostRules.Any(r => r.Path.IsMatch(path)) || Accounts.Any(p => Find(p.Value as JsonObject, path, out _));
                if (!isUserPath)
                    return NotFound;
                if (account == null)
                    return (401, null);
                if (!isPost)
                    return NotFound;

                JsonNode sent = string.IsNullOrWhiteSpace(body) ? null : JsonNode.Parse(body);
                (sent as JsonObject)?.Remove("validationErrors");
                foreach ((Regex pattern, PostRule rule) in PostRules)
                {
                    Match match = pattern.Match(path);
                    if (match.Success)
                        return rule(account, sent, match);
                }
                account[path] = sent;
                return Ok;
            }
        }

        private static bool Find(JsonObject entries, string path, out JsonNode found)
        {
            found = null;
            if (entries == null)
                return false;
            if (entries.TryGetPropertyValue(path, out found))
                return true;

            string[] segments = path.Split('/');
            foreach (KeyValuePair<string, JsonNode> entry in entries.Where(e => e.Key.Contains('*')))
            {
                string[] keySegments = entry.Key.Split('/');
                if (keySegments.Length == segments.Length && keySegments.Zip(segments).All(s => s.First == "*" || s.First == s.Second))
                {
                    found = entry.Value;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A copy of the node with every time stamp string (see Stamp) turned into the time it names.
        /// </summary>
        private static JsonNode Expand(JsonNode node)
        {
            switch (node)
            {
                case JsonObject o:
                    return new JsonObject(o.Select(p => KeyValuePair.Create(p.Key, Expand(p.Value))));
                case JsonArray a:
                    return new JsonArray(a.Select(Expand).ToArray());
                case JsonValue v when v.GetValueKind() == JsonValueKind.String && Stamp.Match((string)v) is { Success: true } m:
                    double amount = m.Groups[2].Success ? double.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture) : 0;
                    TimeSpan offset = m.Groups[3].Value == "d" ? TimeSpan.FromDays(amount) : m.Groups[3].Value == "h" ? TimeSpan.FromHours(amount) : TimeSpan.FromMinutes(amount);
                    DateTime time = (m.Groups[1].Value == "day" ? DateTime.Today : DateTime.Now) + offset;
                    // A time of day past midnight stays past 24:00 (as timetables write it), so the order holds.
                    return m.Groups[1].Value == "time" ? TimeSpan.FromSeconds((int)(time - DateTime.Today).TotalSeconds).ToString("c") : time.ToString("s");
                default:
                    return node?.DeepClone();
            }
        }

        private static string Now()
        {
            return DateTime.Now.ToString("s");
        }
    }
}
