// Replacement for the Migrate library's Google Cloud Pub/Sub client (Migrate.GCP.Genexus.PubSub),
// written from its caller in this repository (SdtPubSub). No cloud is reachable here, so the topics,
// subscriptions and messages live in this process (shared by every PubSub object): a message
// published on a topic goes to each of its subscriptions; a pull leases up to the asked number of
// unacknowledged messages for 60 seconds (then they can be pulled again) and AckMessage removes one.
// Message Data is the Base64 of the published text (as the service gives it), MessageId a number,
// PublishTime UTC in RFC 3339. Results carry an HTTP-like Code (200 done, 404 not found, 409 already
// there) and Content (the message id on publish, else a short text). The buffering service pulls the
// subscription in the background into a buffer of at most `limit` messages, read by GetBufferMessages.
// The BigQuery, expiration and dead-letter settings of a subscription are kept but not used.
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using Migrate.GCP.Genexus.Models;

namespace Migrate.GCP.Genexus
{
	public class PubSub
	{
		class Pending
		{
			public PubsubMessage Message;
			public string AckId;
			public DateTime LeasedUntil;
		}

		class Subscription
		{
			public string Topic;
			public string Settings;
			public List<Pending> Messages = new List<Pending>();
		}

		static readonly object sync = new object();
		static readonly HashSet<string> topics = new HashSet<string>();
		static readonly Dictionary<string, Subscription> subscriptions = new Dictionary<string, Subscription>();
		static long lastId;

		readonly List<PubsubReceived> buffer = new List<PubsubReceived>();
		Thread bufferThread;

		public ObjectResult PublishMessage(string topic, string message, int timeout)
		{
			lock (sync)
			{
				if (!topics.Contains(topic ?? ""))
				{
					return Result(404, "Topic not found: " + topic);
				}
				string id = (++lastId).ToString();
				foreach (Subscription s in subscriptions.Values)
				{
					if (s.Topic == topic)
					{
						PubsubMessage m = new PubsubMessage();
						m.Data = Convert.ToBase64String(Encoding.UTF8.GetBytes(message ?? ""));
						m.MessageId = id;
						m.PublishTime = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'");
						Pending p = new Pending();
						p.Message = m;
						s.Messages.Add(p);
					}
				}
				return Result(200, id);
			}
		}

		public List<PubsubReceived> PullMessage(string subscriptionId, int maxMessages)
		{
			List<PubsubReceived> received = new List<PubsubReceived>();
			lock (sync)
			{
				Subscription s;
				if (!subscriptions.TryGetValue(subscriptionId ?? "", out s))
				{
					return received;
				}
				DateTime now = DateTime.UtcNow;
				foreach (Pending p in s.Messages)
				{
					if (received.Count >= Math.Max(1, maxMessages))
					{
						break;
					}
					if (p.LeasedUntil > now)
					{
						continue;
					}
					p.AckId = Guid.NewGuid().ToString("N");
					p.LeasedUntil = now.AddSeconds(60);
					PubsubReceived r = new PubsubReceived();
					r.AckId = p.AckId;
					r.Subscription = subscriptionId;
					r.Message = p.Message;
					received.Add(r);
				}
			}
			return received;
		}

		public ObjectResult AckMessage(string subscription, string ackId)
		{
			lock (sync)
			{
				Subscription s;
				if (!subscriptions.TryGetValue(subscription ?? "", out s))
				{
					return Result(404, "Subscription not found: " + subscription);
				}
				int removed = s.Messages.RemoveAll(delegate(Pending p) { return p.AckId != null && p.AckId == ackId; });
				return removed > 0 ? Result(200, "Acknowledged") : Result(404, "Ack id not found: " + ackId);
			}
		}

		public ObjectResult CreateTopicIfNotExists(string topic)
		{
			lock (sync)
			{
				return topics.Add(topic ?? "") ? Result(200, "Created") : Result(409, "Already exists");
			}
		}

		public ObjectResult CreateSubscriptionIfNotExists(string subscription, string topic, string objectBigqueryConfig, string expirationPolicyTtl, string objectDeadLetterPolicy)
		{
			lock (sync)
			{
				if (!topics.Contains(topic ?? ""))
				{
					return Result(404, "Topic not found: " + topic);
				}
				if (subscriptions.ContainsKey(subscription ?? ""))
				{
					return Result(409, "Already exists");
				}
				Subscription s = new Subscription();
				s.Topic = topic;
				s.Settings = objectBigqueryConfig + "|" + expirationPolicyTtl + "|" + objectDeadLetterPolicy;
				subscriptions[subscription ?? ""] = s;
				return Result(200, "Created");
			}
		}

		public bool TopicExists(string topicId)
		{
			lock (sync)
			{
				return topics.Contains(topicId ?? "");
			}
		}

		public bool SubscriptionExists(string subscription, string topic)
		{
			lock (sync)
			{
				Subscription s;
				return subscriptions.TryGetValue(subscription ?? "", out s) && (String.IsNullOrEmpty(topic) || s.Topic == topic);
			}
		}

		public void StartMessageBufferingService(string subscription, int limit)
		{
			if (bufferThread != null)
			{
				return;
			}
			bufferThread = new Thread(delegate()
			{
				while (true)
				{
					int room;
					lock (buffer)
					{
						room = Math.Max(0, limit) - buffer.Count;
					}
					if (room > 0)
					{
						List<PubsubReceived> got = PullMessage(subscription, room);
						lock (buffer)
						{
							buffer.AddRange(got);
						}
					}
					Thread.Sleep(500);
				}
			});
			bufferThread.IsBackground = true;
			bufferThread.Start();
		}

		public List<PubsubReceived> GetBufferMessages(int amount)
		{
			lock (buffer)
			{
				int n = Math.Min(Math.Max(0, amount), buffer.Count);
				List<PubsubReceived> taken = buffer.GetRange(0, n);
				buffer.RemoveRange(0, n);
				return taken;
			}
		}

		static ObjectResult Result(int code, string content)
		{
			ObjectResult r = new ObjectResult();
			r.Code = code;
			r.Content = content;
			return r;
		}
	}
}
