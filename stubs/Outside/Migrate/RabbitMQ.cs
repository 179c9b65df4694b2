// Replacement for the Migrate library's RabbitMQ classes (Migrate.Library.GeneXus.RabbitMQ: GxRabbit,
// GxRabbitConexao, GxRabbitMensagemEnviar, GxRabbitMensagemRecebida, GxRabbitMensagensRecebidas), written
// from their callers in this repository (SdtGxRabbit* in Common.Programs.cs and SdtGxRabbitMensagemEnviar.cs).
// The work is done by RabbitMQ.Client. One broker connection is shared by the process (GxRabbit.Connect
// opens it, GxRabbit.Desconectar closes it); each GxRabbitConexao works on its own channel of it.
// The broker is read from the appSettings RabbitHost, RabbitPorta, RabbitUsuario, RabbitSenha and
// RabbitVirtualHost (default localhost:5672, guest/guest, "/").
// Queues and exchanges are declared durable (exchanges of type topic); messages are sent persistent.
// Received messages stay unacknowledged until Ack/Nack is called on them (ReceberUnicaMensagem acks at
// once). The send timeouts are in seconds: the send waits that long for the broker's confirmation.
// Attributes travel as message headers; a message's JSON form is
// {"Content": base64, "Attributes": {name: base64, ...}, "Ttl": milliseconds}.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using RabbitMQ.Client;
using RabbitMQ.Client.Events;

namespace Migrate.Library.GeneXus.RabbitMQ
{
	public class GxRabbit
	{
		static readonly object sync = new object();
		static IConnection connection;

		// The shared connection, opened on first use (and again after it dropped).
		internal static IConnection Connection
		{
			get
			{
				lock (sync)
				{
					if (connection == null || !connection.IsOpen)
					{
						int port;
						ConnectionFactory factory = new ConnectionFactory();
						factory.HostName = GxConfigs.Setting("RabbitHost", "localhost");
						factory.Port = int.TryParse(GxConfigs.Setting("RabbitPorta", ""), out port) ? port : 5672;
						factory.UserName = GxConfigs.Setting("RabbitUsuario", "guest");
						factory.Password = GxConfigs.Setting("RabbitSenha", "guest");
						factory.VirtualHost = GxConfigs.Setting("RabbitVirtualHost", "/");
						if (connection != null)
							connection.Dispose();
						connection = factory.CreateConnection();
					}
					return connection;
				}
			}
		}

		public static GxRabbitConexao Connect()
		{
			GxRabbitConexao conexao = new GxRabbitConexao();
			conexao.Open();
			return conexao;
		}

		public static void Desconectar()
		{
			lock (sync)
			{
				if (connection != null)
				{
					if (connection.IsOpen)
						connection.Close();
					connection.Dispose();
					connection = null;
				}
			}
		}

		public int GetConsumers(string queue)
		{
			using (IModel channel = Connection.CreateModel())
			{
				return (int)channel.ConsumerCount(queue);
			}
		}

		// The messages ready in the queue.
		public int Count(string queue)
		{
			using (IModel channel = Connection.CreateModel())
			{
				return (int)channel.MessageCount(queue);
			}
		}
	}

	public class GxRabbitConexao
	{
		IModel channel;
		IModel bufferChannel;
		readonly List<GxRabbitMensagemRecebida> buffer = new List<GxRabbitMensagemRecebida>();

		internal void Open()
		{
			if (channel == null || channel.IsClosed)
				channel = GxRabbit.Connection.CreateModel();
		}

		IModel Channel
		{
			get
			{
				Open();
				return channel;
			}
		}

		public bool EstaConectado()
		{
			return channel != null && channel.IsOpen;
		}

		public GxRabbitMensagensRecebidas ReceberDuranteSegundos(int seconds, string queue)
		{
			return ReceberDuranteSegundos(seconds, queue, 0);
		}

		// Takes the queue's messages for the given seconds, at most limit of them (no limit when 0 or less).
		public GxRabbitMensagensRecebidas ReceberDuranteSegundos(int seconds, string queue, int limit)
		{
			GxRabbitMensagensRecebidas recebidas = new GxRabbitMensagensRecebidas();
			IModel model = Channel;
			Stopwatch clock = Stopwatch.StartNew();
			while (clock.Elapsed.TotalSeconds < seconds && (limit <= 0 || recebidas.Mensagens.Count < limit))
			{
				BasicGetResult result;
				lock (model)
				{
					result = model.BasicGet(queue, false);
				}
				if (result == null)
				{
					Thread.Sleep(100);
					continue;
				}
				recebidas.Mensagens.Add(new GxRabbitMensagemRecebida(model, result.DeliveryTag, result.Body.ToArray(), result.BasicProperties));
			}
			return recebidas;
		}

		// Starts a consumer on the queue that keeps at most limit unacknowledged messages in this
		// connection's buffer; GetBufferMessages takes them out.
		public void StartMessageBufferingService(string queueName, int limit)
		{
			if (bufferChannel != null && bufferChannel.IsOpen)
				return;
			bufferChannel = GxRabbit.Connection.CreateModel();
			bufferChannel.BasicQos(0, (ushort)Math.Max(1, Math.Min(limit, ushort.MaxValue)), false);
			EventingBasicConsumer consumer = new EventingBasicConsumer(bufferChannel);
			IModel model = bufferChannel;
			consumer.Received += delegate(object sender, BasicDeliverEventArgs e)
			{
				lock (buffer)
				{
					buffer.Add(new GxRabbitMensagemRecebida(model, e.DeliveryTag, e.Body.ToArray(), e.BasicProperties));
				}
			};
			bufferChannel.BasicConsume(queueName, false, consumer);
		}

		public GxRabbitMensagensRecebidas GetBufferMessages(int amount)
		{
			GxRabbitMensagensRecebidas recebidas = new GxRabbitMensagensRecebidas();
			lock (buffer)
			{
				int n = Math.Min(Math.Max(0, amount), buffer.Count);
				recebidas.Mensagens.AddRange(buffer.GetRange(0, n));
				buffer.RemoveRange(0, n);
			}
			return recebidas;
		}

		// One message's text, acknowledged at once ("" when the queue is empty).
		public string ReceberUnicaMensagem(string queue)
		{
			IModel model = Channel;
			BasicGetResult result;
			lock (model)
			{
				result = model.BasicGet(queue, true);
			}
			return result == null ? "" : Encoding.UTF8.GetString(result.Body.ToArray());
		}

		public void EnviarMensagemString(string exchange, string routingKey, string mensagem)
		{
			GxRabbitMensagemEnviar enviar = new GxRabbitMensagemEnviar();
			enviar.SetContentString(mensagem);
			EnviarMensagem(exchange, routingKey, enviar);
		}

		public bool EnviarMensagemString(string exchange, string routingKey, string mensagem, int timeout)
		{
			GxRabbitMensagemEnviar enviar = new GxRabbitMensagemEnviar();
			enviar.SetContentString(mensagem);
			return EnviarMensagem(exchange, routingKey, enviar, timeout);
		}

		public void EnviarMensagem(string exchange, string routingKey, GxRabbitMensagemEnviar mensagem)
		{
			IModel model = Channel;
			lock (model)
			{
				model.BasicPublish(exchange ?? "", routingKey ?? "", mensagem.Properties(model), mensagem.Content);
			}
		}

		// Sends on a channel in confirm mode and answers whether the broker confirmed within timeout seconds.
		public bool EnviarMensagem(string exchange, string routingKey, GxRabbitMensagemEnviar mensagem, int timeout)
		{
			try
			{
				using (IModel model = GxRabbit.Connection.CreateModel())
				{
					model.ConfirmSelect();
					model.BasicPublish(exchange ?? "", routingKey ?? "", mensagem.Properties(model), mensagem.Content);
					return model.WaitForConfirms(TimeSpan.FromSeconds(timeout));
				}
			}
			catch (Exception)
			{
				return false;
			}
		}

		public void CriarFila(string queueName)
		{
			IModel model = Channel;
			lock (model)
			{
				model.QueueDeclare(queueName, true, false, false, null);
			}
		}

		public void VincularFilaRoutingKey(string queue, string exchange, string routingKey)
		{
			IModel model = Channel;
			lock (model)
			{
				model.QueueBind(queue, exchange, routingKey ?? "", null);
			}
		}

		public void DesvincularFilaRoutingKey(string queue, string exchange, string routingKey)
		{
			IModel model = Channel;
			lock (model)
			{
				model.QueueUnbind(queue, exchange, routingKey ?? "", null);
			}
		}

		public void CriarExchange(string exchange)
		{
			IModel model = Channel;
			lock (model)
			{
				model.ExchangeDeclare(exchange, ExchangeType.Topic, true, false, null);
			}
		}

		public void Close()
		{
			foreach (IModel model in new[] { channel, bufferChannel })
			{
				if (model != null)
				{
					if (model.IsOpen)
						model.Close();
					model.Dispose();
				}
			}
			channel = null;
			bufferChannel = null;
		}
	}

	public class GxRabbitMensagemEnviar
	{
		class JsonForm
		{
			public string Content { get; set; }
			public Dictionary<string, string> Attributes { get; set; }
			public long Ttl { get; set; }
		}

		internal byte[] Content = new byte[0];
		readonly Dictionary<string, byte[]> attributes = new Dictionary<string, byte[]>();
		long ttl;

		public void SetContentString(string str)
		{
			Content = Encoding.UTF8.GetBytes(str ?? "");
		}

		public void SetContentBinary(string base64)
		{
			Content = Convert.FromBase64String(base64 ?? "");
		}

		public void SetAttributeString(string key, string value)
		{
			attributes[key] = Encoding.UTF8.GetBytes(value ?? "");
		}

		public void SetAttributeBinary(string key, string base64)
		{
			attributes[key] = Convert.FromBase64String(base64 ?? "");
		}

		// The time the message may wait in a queue, in milliseconds (0: no limit).
		public void SetTtl(long milliseconds)
		{
			ttl = milliseconds;
		}

		internal IBasicProperties Properties(IModel model)
		{
			IBasicProperties properties = model.CreateBasicProperties();
			properties.Persistent = true;
			if (attributes.Count > 0)
				properties.Headers = attributes.ToDictionary(a => a.Key, a => (object)a.Value);
			if (ttl > 0)
				properties.Expiration = ttl.ToString(System.Globalization.CultureInfo.InvariantCulture);
			return properties;
		}

		public string GetJson()
		{
			JsonForm form = new JsonForm();
			form.Content = Convert.ToBase64String(Content);
			form.Attributes = attributes.ToDictionary(a => a.Key, a => Convert.ToBase64String(a.Value));
			form.Ttl = ttl;
			return JsonConvert.SerializeObject(form);
		}

		public static GxRabbitMensagemEnviar FromJson(string json)
		{
			GxRabbitMensagemEnviar mensagem = new GxRabbitMensagemEnviar();
			JsonForm form = JsonConvert.DeserializeObject<JsonForm>(json ?? "");
			if (form != null)
			{
				mensagem.SetContentBinary(form.Content);
				if (form.Attributes != null)
				{
					foreach (KeyValuePair<string, string> a in form.Attributes)
						mensagem.SetAttributeBinary(a.Key, a.Value);
				}
				mensagem.SetTtl(form.Ttl);
			}
			return mensagem;
		}
	}

	public class GxRabbitMensagemRecebida
	{
		readonly IModel channel;
		readonly ulong deliveryTag;
		readonly byte[] body = new byte[0];
		readonly IDictionary<string, object> headers;

		public GxRabbitMensagemRecebida()
		{
		}

		internal GxRabbitMensagemRecebida(IModel channel, ulong deliveryTag, byte[] body, IBasicProperties properties)
		{
			this.channel = channel;
			this.deliveryTag = deliveryTag;
			this.body = body ?? new byte[0];
			this.headers = properties == null ? null : properties.Headers;
		}

		void Settle(Action<IModel> action)
		{
			if (channel == null)
				return;
			lock (channel)
			{
				action(channel);
			}
		}

		public void Ack()
		{
			Settle(c => c.BasicAck(deliveryTag, false));
		}

		// Acknowledges this message and every earlier one received on its channel.
		public void MultipleAck()
		{
			Settle(c => c.BasicAck(deliveryTag, true));
		}

		public void NackRequeue()
		{
			Settle(c => c.BasicNack(deliveryTag, false, true));
		}

		public void NackRemove()
		{
			Settle(c => c.BasicNack(deliveryTag, false, false));
		}

		public string GetString()
		{
			return Encoding.UTF8.GetString(body);
		}

		public string GetBase64()
		{
			return Convert.ToBase64String(body);
		}

		byte[] AttributeBytes(string attr)
		{
			object value;
			if (headers == null || attr == null || !headers.TryGetValue(attr, out value) || value == null)
				return null;
			byte[] bytes = value as byte[];
			return bytes ?? Encoding.UTF8.GetBytes(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
		}

		public string GetAttribute(string attr)
		{
			byte[] bytes = AttributeBytes(attr);
			return bytes == null ? "" : Encoding.UTF8.GetString(bytes);
		}

		public string GetAttributeBase64(string attr)
		{
			byte[] bytes = AttributeBytes(attr);
			return bytes == null ? "" : Convert.ToBase64String(bytes);
		}

		public bool ContainsAttribute(string attr)
		{
			return headers != null && attr != null && headers.ContainsKey(attr);
		}
	}

	public class GxRabbitMensagensRecebidas
	{
		public List<GxRabbitMensagemRecebida> Mensagens { get; set; }

		public GxRabbitMensagensRecebidas()
		{
			Mensagens = new List<GxRabbitMensagemRecebida>();
		}

		public void AckTodas()
		{
			foreach (GxRabbitMensagemRecebida mensagem in Mensagens)
				mensagem.Ack();
		}

		public void NackRequeueTodas()
		{
			foreach (GxRabbitMensagemRecebida mensagem in Mensagens)
				mensagem.NackRequeue();
		}

		public void NackRemoveTodas()
		{
			foreach (GxRabbitMensagemRecebida mensagem in Mensagens)
				mensagem.NackRemove();
		}
	}
}
