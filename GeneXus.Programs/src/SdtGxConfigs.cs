/*
 * Wraps the external library objects GxConfigs, GxRabbit, GxRabbitConexao, GxRabbitMensagemEnviar,
 * GxRabbitMensagemRecebida, GxRabbitMensagensRecebidas, GxSanitize, GxCertificate and
 * GxCertificateContentType as GxUserType classes that GeneXus programs can call. Each wrapper
 * holds one external instance in a protected field and creates it with its parameterless
 * constructor the first time a member needs it, unless ExternalInstance was set first. Messaging
 * calls start at SdtGxRabbit.connect, which returns a connection wrapper; its receive methods
 * return batch wrappers, and a batch's gxTpr_Mensagens exposes single received messages. Outgoing
 * messages are built in SdtGxRabbitMensagemEnviar and unwrapped again when sent. Any wrapper that
 * comes back from a call carries the calling wrapper's context.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Mail;
using System.Xml.Serialization;
using GeneXus.Reorg;
using System.Web;
using GeneXus.Mime;
using GeneXus.Services;
using System.Web.SessionState;
using Migrate.Library.GeneXus;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Exposes the external GxConfigs object; its one operation, getconfigs, looks a string value
	/// up by key.
	/// </summary>
	[Serializable]
	public class SdtGxConfigs : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Shared by every SdtGxConfigs instance and created on first use by JsonMap. Nothing in
		/// this class adds entries, so it stays empty.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// The wrapped object; null until the first call that needs it or until ExternalInstance is
		/// assigned.
		/// </summary>
		protected Migrate.Library.GeneXus.GxConfigs GxConfigs_externalReference = null ;
		/// <summary>
		/// Leaves the inherited context unset, so wrappers this instance creates later get that
		/// unset context too.
		/// </summary>
		public SdtGxConfigs( )
		{
			initialize();
		}

		/// <summary>
		/// Stores the context before initialize runs, so every wrapper returned by this instance
		/// shares it.
		/// </summary>
		public SdtGxConfigs(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map is never filled, so the Hashtable indexer finds no key and the cast of its null
		/// result returns null for every name, empty string included. A null key makes the indexer
		/// throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Creates the GxConfigs object on first call and reuses it afterwards, so every lookup
		/// through one wrapper goes to the same external instance.
		/// </summary>
		public string getconfigs( string gxTp_key )
		{
			if ( GxConfigs_externalReference == null )
			{
				GxConfigs_externalReference = new Migrate.Library.GeneXus.GxConfigs();
			}
			string returnstring ;
			returnstring = GxConfigs_externalReference.GetConfigs(gxTp_key);
			return returnstring ;
		}


		/// <summary>
		/// The getter never returns null: it creates a fresh object when none is held. Other
		/// wrappers read this property to unwrap and assign it to wrap.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxConfigs_externalReference == null)
				{
					GxConfigs_externalReference = new Migrate.Library.GeneXus.GxConfigs();
				}
				return GxConfigs_externalReference;
			}

			// A value of any other type throws InvalidCastException. Null is accepted and clears
			// the field, and the next use then builds a new default instance.
			set { 
				GxConfigs_externalReference = (Migrate.Library.GeneXus.GxConfigs)value;
			}

		}

		/// <summary>
		/// Empty; both constructors call it last, so it is the place for setup that must happen
		/// after context is stored.
		/// </summary>
		public  void initialize( )
		{
		}

	}
	/// <summary>
	/// Entry point for messaging. connect and desconectar go through static members of GxRabbit,
	/// while getconsumers and count use this wrapper's own GxRabbit instance.
	/// </summary>
	[Serializable]
	public class SdtGxRabbit : GxUserType, IGxExternalObject
	{
		static System.Collections.Hashtable mapper;
		protected Migrate.Library.GeneXus.RabbitMQ.GxRabbit GxRabbit_externalReference = null ;
		public SdtGxRabbit( )
		{
			initialize();
		}

		public SdtGxRabbit(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Never touches GxRabbit_externalReference. It calls the static GxRabbit.Connect and puts
		/// the returned connection inside a new SdtGxRabbitConexao that shares this context.
		/// </summary>
		public  SdtGxRabbitConexao connect()
		{
			SdtGxRabbitConexao objSdtGxRabbitConexao;
			objSdtGxRabbitConexao = new SdtGxRabbitConexao(context);
			Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao objGxRabbitConexao;
			// A null result is stored as it is, and that connection wrapper then creates a default
			// GxRabbitConexao on its first call.
			objGxRabbitConexao = Migrate.Library.GeneXus.RabbitMQ.GxRabbit.Connect();
			objSdtGxRabbitConexao.ExternalInstance = objGxRabbitConexao;
			return objSdtGxRabbitConexao ;
		}

		/// <summary>
		/// Passes the queue name through unchanged and returns the library's count as it is, with
		/// no check here on range or negative values.
		/// </summary>
		public int getconsumers( string gxTp_queue )
		{
			if ( GxRabbit_externalReference == null )
			{
				GxRabbit_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbit();
			}
			int returnint ;
			returnint = GxRabbit_externalReference.GetConsumers(gxTp_queue);
			return returnint ;
		}

		/// <summary>
		/// Uses the same lazily created GxRabbit instance as getconsumers; one wrapper does not
		/// build a second object.
		/// </summary>
		public int count( string gxTp_queue )
		{
			if ( GxRabbit_externalReference == null )
			{
				GxRabbit_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbit();
			}
			int returnint ;
			returnint = GxRabbit_externalReference.Count(gxTp_queue);
			return returnint ;
		}

		/// <summary>
		/// Static call, so it ignores this instance's state and affects whatever GxRabbit holds at
		/// class level rather than any single SdtGxRabbitConexao.
		/// </summary>
		public  void desconectar()
		{
			Migrate.Library.GeneXus.RabbitMQ.GxRabbit.Desconectar();
			return  ;
		}


		/// <summary>
		/// Same lazy get and casting set as every wrapper here; assigning a GxRabbit from elsewhere
		/// makes getconsumers and count use it.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxRabbit_externalReference == null)
				{
					GxRabbit_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbit();
				}
				return GxRabbit_externalReference;
			}

			set { 
				GxRabbit_externalReference = (Migrate.Library.GeneXus.RabbitMQ.GxRabbit)value;
			}

		}

		public  void initialize( )
		{
		}

	}
	/// <summary>
	/// Wraps one GxRabbitConexao returned by connect. Queue and exchange setup, sending, receiving,
	/// buffering and close all go to that one object. Each method first creates a default
	/// GxRabbitConexao if none is held, so a wrapper built without connect still works against an
	/// unconnected default object.
	/// </summary>
	[Serializable]
	public class SdtGxRabbitConexao : GxUserType, IGxExternalObject
	{
		static System.Collections.Hashtable mapper;
		protected Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao GxRabbitConexao_externalReference = null ;
		public SdtGxRabbitConexao( )
		{
			initialize();
		}

		public SdtGxRabbitConexao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Returns only what GxRabbitConexao.EstaConectado reports; the wrapper keeps no flag of
		/// its own.
		/// </summary>
		public bool estaconectado()
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			bool returnboolean ;
			returnboolean = GxRabbitConexao_externalReference.EstaConectado();
			return returnboolean ;
		}

		/// <summary>
		/// Builds the result wrapper first, then takes the batch from ReceberDuranteSegundos and
		/// stores it inside, so the caller gets an SdtGxRabbitMensagensRecebidas even when the
		/// library returns null.
		/// </summary>
		public SdtGxRabbitMensagensRecebidas receberdurantesegundos( int gxTp_seconds ,
															  string gxTp_queue )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			SdtGxRabbitMensagensRecebidas objSdtGxRabbitMensagensRecebidas;
			objSdtGxRabbitMensagensRecebidas = new SdtGxRabbitMensagensRecebidas(context);
			Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagensRecebidas objGxRabbitMensagensRecebidas;
			objGxRabbitMensagensRecebidas = GxRabbitConexao_externalReference.ReceberDuranteSegundos(gxTp_seconds, gxTp_queue);
			objSdtGxRabbitMensagensRecebidas.ExternalInstance = objGxRabbitMensagensRecebidas;
			return objSdtGxRabbitMensagensRecebidas ;
		}

		/// <summary>
		/// Same as receberdurantesegundos but calls the three-argument overload with gxTp_limit.
		/// The suffix 1 keeps the GeneXus name unique because overloads are not exposed.
		/// </summary>
		public SdtGxRabbitMensagensRecebidas receberdurantesegundos1( int gxTp_seconds ,
															   string gxTp_queue ,
															   int gxTp_limit )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			SdtGxRabbitMensagensRecebidas objSdtGxRabbitMensagensRecebidas;
			objSdtGxRabbitMensagensRecebidas = new SdtGxRabbitMensagensRecebidas(context);
			Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagensRecebidas objGxRabbitMensagensRecebidas;
			objGxRabbitMensagensRecebidas = GxRabbitConexao_externalReference.ReceberDuranteSegundos(gxTp_seconds, gxTp_queue, gxTp_limit);
			objSdtGxRabbitMensagensRecebidas.ExternalInstance = objGxRabbitMensagensRecebidas;
			return objSdtGxRabbitMensagensRecebidas ;
		}

		/// <summary>
		/// Returns nothing. Messages collected by this call are read later through
		/// getbuffermessages on the same connection wrapper.
		/// </summary>
		public  void startmessagebufferingservice( string gxTp_queueName ,
													       int gxTp_limit )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			GxRabbitConexao_externalReference.StartMessageBufferingService(gxTp_queueName, gxTp_limit);
		}

		/// <summary>
		/// Reads from the buffer of this wrapper's GxRabbitConexao, so it must run on the same
		/// instance that called startmessagebufferingservice to see those messages.
		/// </summary>
		public SdtGxRabbitMensagensRecebidas getbuffermessages( int gxTp_amount )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			SdtGxRabbitMensagensRecebidas objSdtGxRabbitMensagensRecebidas;
			objSdtGxRabbitMensagensRecebidas = new SdtGxRabbitMensagensRecebidas(context);
			Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagensRecebidas objGxRabbitMensagensRecebidas;
			objGxRabbitMensagensRecebidas = GxRabbitConexao_externalReference.GetBufferMessages(gxTp_amount);
			objSdtGxRabbitMensagensRecebidas.ExternalInstance = objGxRabbitMensagensRecebidas;
			return objSdtGxRabbitMensagensRecebidas ;
		}

		/// <summary>
		/// Returns the library string directly, without wrapping it as a
		/// SdtGxRabbitMensagemRecebida, so it cannot be acknowledged through this layer.
		/// </summary>
		public string receberunicamensagem( string gxTp_queue )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			string returnstring ;
			returnstring = GxRabbitConexao_externalReference.ReceberUnicaMensagem(gxTp_queue);
			return returnstring ;
		}

		/// <summary>
		/// Passes exchange, routing key and body straight through. It has no timeout and returns no
		/// result; enviarmensagemstring1 adds both.
		/// </summary>
		public  void enviarmensagemstring( string gxTp_exchange ,
																 string gxTp_routingKey ,
																 string gxTp_mensagem )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			GxRabbitConexao_externalReference.EnviarMensagemString(gxTp_exchange, gxTp_routingKey, gxTp_mensagem);
		}

		/// <summary>
		/// Timeout variant; the boolean comes from the four-argument EnviarMensagemString overload
		/// unchanged.
		/// </summary>
		public bool enviarmensagemstring1( string gxTp_exchange ,
															string gxTp_routingKey ,
															string gxTp_mensagem ,
															int gxTp_timeout )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			bool returnboolean ;
			returnboolean = GxRabbitConexao_externalReference.EnviarMensagemString(gxTp_exchange, gxTp_routingKey, gxTp_mensagem, gxTp_timeout);
			return returnboolean ;
		}

		/// <summary>
		/// The message arrives as a wrapper and is unwrapped before sending. A null gxTp_mensagem
		/// throws NullReferenceException when its ExternalInstance is read.
		/// </summary>
		public  void enviarmensagem( string gxTp_exchange ,
																string gxTp_routingKey ,
																SdtGxRabbitMensagemEnviar gxTp_mensagem )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar gxTp_mensagem_externalParm0;
			// If the message wrapper never had content set, its getter creates and returns an
			// empty GxRabbitMensagemEnviar, and that empty object is what gets passed on.
			gxTp_mensagem_externalParm0 = (Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar)gxTp_mensagem.ExternalInstance;
			GxRabbitConexao_externalReference.EnviarMensagem(gxTp_exchange, gxTp_routingKey, gxTp_mensagem_externalParm0);
		}

		/// <summary>
		/// Unwraps the message the same way as enviarmensagem, then returns the boolean from the
		/// four-argument EnviarMensagem overload.
		/// </summary>
		public bool enviarmensagem1( string gxTp_exchange ,
														  string gxTp_routingKey ,
														  SdtGxRabbitMensagemEnviar gxTp_mensagem ,
														  int gxTp_timeout )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			bool returnboolean ;
			Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar gxTp_mensagem_externalParm1;
			gxTp_mensagem_externalParm1 = (Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar)gxTp_mensagem.ExternalInstance;
			returnboolean = GxRabbitConexao_externalReference.EnviarMensagem(gxTp_exchange, gxTp_routingKey, gxTp_mensagem_externalParm1, gxTp_timeout);
			return returnboolean ;
		}

		/// <summary>
		/// Queue name goes through unchanged; this wrapper does no validation or checking for
		/// duplicates.
		/// </summary>
		public  void criarfila( string gxTp_queueName )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			GxRabbitConexao_externalReference.CriarFila(gxTp_queueName);
		}

		/// <summary>
		/// Argument order here is queue, exchange, routing key, and it is passed to
		/// VincularFilaRoutingKey in that same order.
		/// </summary>
		public  void vincularfilaroutingkey( string gxTp_queue ,
																string gxTp_exchange ,
																string gxTp_routingKey )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			GxRabbitConexao_externalReference.VincularFilaRoutingKey(gxTp_queue, gxTp_exchange, gxTp_routingKey);
		}

		/// <summary>
		/// Mirror of vincularfilaroutingkey with the same argument order, forwarded to
		/// DesvincularFilaRoutingKey.
		/// </summary>
		public  void desvincularfilaroutingkey( string gxTp_queue ,
																   string gxTp_exchange ,
																   string gxTp_routingKey )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			GxRabbitConexao_externalReference.DesvincularFilaRoutingKey(gxTp_queue, gxTp_exchange, gxTp_routingKey);
		}

		/// <summary>
		/// Forwards the exchange name only; any further settings would come from
		/// GxRabbitConexao.CriarExchange itself.
		/// </summary>
		public  void criarexchange( string gxTp_exchange )
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			GxRabbitConexao_externalReference.CriarExchange(gxTp_exchange);
		}

		/// <summary>
		/// Keeps the same lazy creation as the other methods, so on a wrapper that never held a
		/// connection it builds a default GxRabbitConexao and closes that. The field is not
		/// cleared, so later calls reuse the closed object.
		/// </summary>
		public  void close()
		{
			if ( GxRabbitConexao_externalReference == null )
			{
				GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
			}
			GxRabbitConexao_externalReference.Close();
		}


		/// <summary>
		/// Set by connect with the connection returned from GxRabbit.Connect. Reading it before
		/// then yields a new default GxRabbitConexao.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxRabbitConexao_externalReference == null)
				{
					GxRabbitConexao_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao();
				}
				return GxRabbitConexao_externalReference;
			}

			set { 
				GxRabbitConexao_externalReference = (Migrate.Library.GeneXus.RabbitMQ.GxRabbitConexao)value;
			}

		}

		public  void initialize( )
		{
		}

	}
	[Serializable]
	public partial class SdtGxRabbitMensagemEnviar : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Shared by all instances of this partial class and created on first JsonMap call.
		/// </summary>
		static System.Collections.Hashtable mapper;
		protected Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar GxRabbitMensagemEnviar_externalReference = null ;
		public SdtGxRabbitMensagemEnviar( )
		{
			initialize();
		}

		public SdtGxRabbitMensagemEnviar(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Each setter creates the GxRabbitMensagemEnviar on first use, so content, attributes and
		/// TTL set through one wrapper all end up on the same object that enviarmensagem later
		/// unwraps.
		/// </summary>
		public  void setcontentstring( string gxTp_str )
		{
			if ( GxRabbitMensagemEnviar_externalReference == null )
			{
				GxRabbitMensagemEnviar_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar();
			}
			GxRabbitMensagemEnviar_externalReference.SetContentString(gxTp_str);
		}

		/// <summary>
		/// Accepts the content as a base64 string and passes it through without decoding it here.
		/// </summary>
		public  void setcontentbinary( string gxTp_base64 )
		{
			if ( GxRabbitMensagemEnviar_externalReference == null )
			{
				GxRabbitMensagemEnviar_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar();
			}
			GxRabbitMensagemEnviar_externalReference.SetContentBinary(gxTp_base64);
		}

		/// <summary>
		/// Key and value are forwarded as strings. Whether a repeated key replaces the earlier
		/// value is decided by SetAttributeString.
		/// </summary>
		public  void setattributestring( string gxTp_key ,
															  string gxTp_value )
		{
			if ( GxRabbitMensagemEnviar_externalReference == null )
			{
				GxRabbitMensagemEnviar_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar();
			}
			GxRabbitMensagemEnviar_externalReference.SetAttributeString(gxTp_key, gxTp_value);
		}

		/// <summary>
		/// Binary variant of setattributestring; the value travels as base64 text and is not
		/// decoded in this wrapper.
		/// </summary>
		public  void setattributebinary( string gxTp_key ,
																string gxTp_base64 )
		{
			if ( GxRabbitMensagemEnviar_externalReference == null )
			{
				GxRabbitMensagemEnviar_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar();
			}
			GxRabbitMensagemEnviar_externalReference.SetAttributeBinary(gxTp_key, gxTp_base64);
		}

		/// <summary>
		/// Takes the time-to-live in milliseconds as a long and passes it through without a range
		/// check, so zero or negative values reach SetTtl unchanged.
		/// </summary>
		public  void setttl( long gxTp_milliseconds )
		{
			if ( GxRabbitMensagemEnviar_externalReference == null )
			{
				GxRabbitMensagemEnviar_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar();
			}
			GxRabbitMensagemEnviar_externalReference.SetTtl(gxTp_milliseconds);
		}


		/// <summary>
		/// Read by SdtGxRabbitConexao.enviarmensagem and enviarmensagem1 to unwrap the message
		/// before sending.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxRabbitMensagemEnviar_externalReference == null)
				{
					GxRabbitMensagemEnviar_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar();
				}
				return GxRabbitMensagemEnviar_externalReference;
			}

			set { 
				GxRabbitMensagemEnviar_externalReference = (Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemEnviar)value;
			}

		}

		public  void initialize( )
		{
		}

	}
	/// <summary>
	/// Wraps one received message. The ack and nack methods act on it through the wrapped object,
	/// and the getters read its body and attributes as strings or base64.
	/// </summary>
	[Serializable]
	public class SdtGxRabbitMensagemRecebida : GxUserType, IGxExternalObject
	{
		static System.Collections.Hashtable mapper;
		protected Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida GxRabbitMensagemRecebida_externalReference = null ;
		public SdtGxRabbitMensagemRecebida( )
		{
			initialize();
		}

		public SdtGxRabbitMensagemRecebida(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Forwards to Ack on the wrapped message. On a wrapper whose ExternalInstance was never
		/// set, it first builds a default GxRabbitMensagemRecebida and acks that instead.
		/// </summary>
		public  void ack()
		{
			if ( GxRabbitMensagemRecebida_externalReference == null )
			{
				GxRabbitMensagemRecebida_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida();
			}
			GxRabbitMensagemRecebida_externalReference.Ack();
		}

		/// <summary>
		/// Calls MultipleAck on the wrapped message; which messages that covers is decided inside
		/// GxRabbitMensagemRecebida.
		/// </summary>
		public  void multipleack()
		{
			if ( GxRabbitMensagemRecebida_externalReference == null )
			{
				GxRabbitMensagemRecebida_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida();
			}
			GxRabbitMensagemRecebida_externalReference.MultipleAck();
		}

		/// <summary>
		/// The two nack methods differ only in the library call they make: NackRequeue here,
		/// NackRemove below.
		/// </summary>
		public  void nackrequeue()
		{
			if ( GxRabbitMensagemRecebida_externalReference == null )
			{
				GxRabbitMensagemRecebida_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida();
			}
			GxRabbitMensagemRecebida_externalReference.NackRequeue();
		}

		/// <summary>
		/// Calls NackRemove on the wrapped message, with the same lazy creation as ack.
		/// </summary>
		public  void nackremove()
		{
			if ( GxRabbitMensagemRecebida_externalReference == null )
			{
				GxRabbitMensagemRecebida_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida();
			}
			GxRabbitMensagemRecebida_externalReference.NackRemove();
		}

		/// <summary>
		/// getstring and getbase64 read the same message; one returns text and the other base64,
		/// both taken straight from the library.
		/// </summary>
		public string getstring()
		{
			if ( GxRabbitMensagemRecebida_externalReference == null )
			{
				GxRabbitMensagemRecebida_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida();
			}
			string returnstring ;
			returnstring = GxRabbitMensagemRecebida_externalReference.GetString();
			return returnstring ;
		}

		public string getbase64()
		{
			if ( GxRabbitMensagemRecebida_externalReference == null )
			{
				GxRabbitMensagemRecebida_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida();
			}
			string returnstring ;
			returnstring = GxRabbitMensagemRecebida_externalReference.GetBase64();
			return returnstring ;
		}

		/// <summary>
		/// Returns the library's result for the attribute name as is. Use containsattribute first
		/// to tell a missing attribute from an empty one.
		/// </summary>
		public string getattribute( string gxTp_attr )
		{
			if ( GxRabbitMensagemRecebida_externalReference == null )
			{
				GxRabbitMensagemRecebida_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida();
			}
			string returnstring ;
			returnstring = GxRabbitMensagemRecebida_externalReference.GetAttribute(gxTp_attr);
			return returnstring ;
		}

		/// <summary>
		/// Base64 form of getattribute for attributes set as binary, such as those written with
		/// setattributebinary.
		/// </summary>
		public string getattributebase64( string gxTp_attr )
		{
			if ( GxRabbitMensagemRecebida_externalReference == null )
			{
				GxRabbitMensagemRecebida_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida();
			}
			string returnstring ;
			returnstring = GxRabbitMensagemRecebida_externalReference.GetAttributeBase64(gxTp_attr);
			return returnstring ;
		}

		/// <summary>
		/// Forwards the name to ContainsAttribute and returns its answer unchanged.
		/// </summary>
		public bool containsattribute( string gxTp_attr )
		{
			if ( GxRabbitMensagemRecebida_externalReference == null )
			{
				GxRabbitMensagemRecebida_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida();
			}
			bool returnboolean ;
			returnboolean = GxRabbitMensagemRecebida_externalReference.ContainsAttribute(gxTp_attr);
			return returnboolean ;
		}


		/// <summary>
		/// Set when these wrappers are built from the list behind gxTpr_Mensagens; a default
		/// instance appears only if it is read before being set.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxRabbitMensagemRecebida_externalReference == null)
				{
					GxRabbitMensagemRecebida_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida();
				}
				return GxRabbitMensagemRecebida_externalReference;
			}

			set { 
				GxRabbitMensagemRecebida_externalReference = (Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida)value;
			}

		}

		public  void initialize( )
		{
		}

	}
	/// <summary>
	/// Wraps a batch returned by receberdurantesegundos or getbuffermessages. It acts on all
	/// messages at once through the ...Todas methods and exposes them singly through
	/// gxTpr_Mensagens.
	/// </summary>
	[Serializable]
	public class SdtGxRabbitMensagensRecebidas : GxUserType, IGxExternalObject
	{
		static System.Collections.Hashtable mapper;
		protected Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagensRecebidas GxRabbitMensagensRecebidas_externalReference = null ;
		public SdtGxRabbitMensagensRecebidas( )
		{
			initialize();
		}

		public SdtGxRabbitMensagensRecebidas(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Batch counterpart of ack: forwards to AckTodas on the wrapped batch.
		/// </summary>
		public  void acktodas()
		{
			if ( GxRabbitMensagensRecebidas_externalReference == null )
			{
				GxRabbitMensagensRecebidas_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagensRecebidas();
			}
			GxRabbitMensagensRecebidas_externalReference.AckTodas();
		}

		/// <summary>
		/// Batch counterpart of nackrequeue: forwards to NackRequeueTodas on the wrapped batch.
		/// </summary>
		public  void nackrequeuetodas()
		{
			if ( GxRabbitMensagensRecebidas_externalReference == null )
			{
				GxRabbitMensagensRecebidas_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagensRecebidas();
			}
			GxRabbitMensagensRecebidas_externalReference.NackRequeueTodas();
		}

		/// <summary>
		/// Batch counterpart of nackremove: forwards to NackRemoveTodas on the wrapped batch.
		/// </summary>
		public  void nackremovetodas()
		{
			if ( GxRabbitMensagensRecebidas_externalReference == null )
			{
				GxRabbitMensagensRecebidas_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagensRecebidas();
			}
			GxRabbitMensagensRecebidas_externalReference.NackRemoveTodas();
		}

		/// <summary>
		/// Read-only. Each read builds a new collection over the batch's current Mensagens list, so
		/// two reads return different collection objects.
		/// </summary>
		public GeneXus.Utils.IGxCollection gxTpr_Mensagens
		{
			get {
				if ( GxRabbitMensagensRecebidas_externalReference == null )
				{
					GxRabbitMensagensRecebidas_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagensRecebidas();
				}
				GeneXus.Utils.IGxCollection intValue;
				// The item type name and namespace passed here tell the collection to present its
				// items as SdtGxRabbitMensagemRecebida from GeneXus.Programs.
				intValue = new GxExternalCollection( context, "SdtGxRabbitMensagemRecebida", "GeneXus.Programs") ;
				System.Collections.Generic.List<Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida> externalParm0;
				externalParm0 = GxRabbitMensagensRecebidas_externalReference.Mensagens;
				// The external List is converted with CollectionUtils.ConvertToInternal before the
				// collection receives it as its ExternalInstance.
				intValue.ExternalInstance = (System.Collections.IList)(System.Collections.IList)(GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagemRecebida>), externalParm0));
				return intValue ;
			}

		}


		/// <summary>
		/// Receive methods on SdtGxRabbitConexao assign this right after building the wrapper, so
		/// the batch usually comes from the library rather than from the default constructor.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxRabbitMensagensRecebidas_externalReference == null)
				{
					GxRabbitMensagensRecebidas_externalReference = new Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagensRecebidas();
				}
				return GxRabbitMensagensRecebidas_externalReference;
			}

			set { 
				GxRabbitMensagensRecebidas_externalReference = (Migrate.Library.GeneXus.RabbitMQ.GxRabbitMensagensRecebidas)value;
			}

		}

		public  void initialize( )
		{
		}

	}
	/// <summary>
	/// Exposes GxSanitize's string clean-up functions for file names, paths and XML. All five
	/// methods call static members, so the held instance is never used by them.
	/// </summary>
	[Serializable]
	public class SdtGxSanitize : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Created on first JsonMap call and shared by all instances; it has no entries, so lookups
		/// return null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		protected Migrate.Library.GeneXus.GxSanitize GxSanitize_externalReference = null ;
		public SdtGxSanitize( )
		{
			initialize();
		}

		public SdtGxSanitize(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Static call; it returns whatever GxSanitize.FileName produces for the input and does not
		/// touch GxSanitize_externalReference.
		/// </summary>
		public string filename( string gxTp_fileName )
		{
			string returnstring ;
			returnstring = Migrate.Library.GeneXus.GxSanitize.FileName(gxTp_fileName);
			return returnstring ;
		}

		/// <summary>
		/// Same as filename but passes a replacement string through to FileNameAndReplace.
		/// </summary>
		public string filenameandreplace( string gxTp_fileName ,
													   string gxTp_replacement )
		{
			string returnstring ;
			returnstring = Migrate.Library.GeneXus.GxSanitize.FileNameAndReplace(gxTp_fileName, gxTp_replacement);
			return returnstring ;
		}

		/// <summary>
		/// path and pathandreplace follow the same pattern as the file name pair, calling Path and
		/// PathAndReplace.
		/// </summary>
		public string path( string gxTp_path )
		{
			string returnstring ;
			returnstring = Migrate.Library.GeneXus.GxSanitize.Path(gxTp_path);
			return returnstring ;
		}

		public string pathandreplace( string gxTp_path ,
												   string gxTp_replacement )
		{
			string returnstring ;
			returnstring = Migrate.Library.GeneXus.GxSanitize.PathAndReplace(gxTp_path, gxTp_replacement);
			return returnstring ;
		}

		/// <summary>
		/// Passes the XML text to the static GxSanitize.Xml and returns its result.
		/// </summary>
		public string xml( string gxTp_xml )
		{
			string returnstring ;
			returnstring = Migrate.Library.GeneXus.GxSanitize.Xml(gxTp_xml);
			return returnstring ;
		}


		/// <summary>
		/// Only present to satisfy IGxExternalObject for this type. Assigning it changes nothing
		/// that the sanitize methods do.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxSanitize_externalReference == null)
				{
					GxSanitize_externalReference = new Migrate.Library.GeneXus.GxSanitize();
				}
				return GxSanitize_externalReference;
			}

			set { 
				GxSanitize_externalReference = (Migrate.Library.GeneXus.GxSanitize)value;
			}

		}

		public  void initialize( )
		{
		}

	}
	/// <summary>
	/// Wraps one GxCertificate. A load method fills it from a file or base64 text, with or without
	/// a password, and the other members then query, export or install that same object.
	/// </summary>
	[Serializable]
	public class SdtGxCertificate : GxUserType, IGxExternalObject
	{
		static System.Collections.Hashtable mapper;
		protected Migrate.Library.GeneXus.Certification.GxCertificate GxCertificate_externalReference = null ;
		public SdtGxCertificate( )
		{
			initialize();
		}

		public SdtGxCertificate(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Reports on whichever certificate the wrapped object holds. Called before any load, it
		/// asks a freshly constructed GxCertificate.
		/// </summary>
		public bool isvalid()
		{
			if ( GxCertificate_externalReference == null )
			{
				GxCertificate_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificate();
			}
			bool returnboolean ;
			returnboolean = GxCertificate_externalReference.IsValid();
			return returnboolean ;
		}

		/// <summary>
		/// gxTp_contentType is a plain int and is not checked here. The named values come from the
		/// read-only properties of SdtGxCertificateContentType, reachable through
		/// gxTpr__refcontenttype.
		/// </summary>
		public  void extracttofile( string gxTp_filename ,
																int gxTp_contentType )
		{
			if ( GxCertificate_externalReference == null )
			{
				GxCertificate_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificate();
			}
			GxCertificate_externalReference.ExtractToFile(gxTp_filename, gxTp_contentType);
		}

		/// <summary>
		/// Forwards to AddOnPersonalStore on the wrapped certificate, so it acts on whatever was
		/// loaded before; this wrapper does not check that a load happened first.
		/// </summary>
		public  void addonpersonalstore()
		{
			if ( GxCertificate_externalReference == null )
			{
				GxCertificate_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificate();
			}
			GxCertificate_externalReference.AddOnPersonalStore();
		}

		/// <summary>
		/// The four load methods all write into the one lazily created GxCertificate, so a later
		/// load acts on the same object that isvalid, extracttofile and gxTpr_Properties read.
		/// </summary>
		public  void loadfromfile( string gxTp_filename )
		{
			if ( GxCertificate_externalReference == null )
			{
				GxCertificate_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificate();
			}
			GxCertificate_externalReference.LoadFromFile(gxTp_filename);
		}

		/// <summary>
		/// Forwards the file name and password unchanged to LoadFromFileWithPassword; nothing is
		/// kept in this wrapper.
		/// </summary>
		public  void loadfromfilewithpassword( string gxTp_filename ,
																	   string gxTp_password )
		{
			if ( GxCertificate_externalReference == null )
			{
				GxCertificate_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificate();
			}
			GxCertificate_externalReference.LoadFromFileWithPassword(gxTp_filename, gxTp_password);
		}

		/// <summary>
		/// Forwards the base64 text unchanged to LoadFromBase64 on the same certificate object as
		/// the file loaders.
		/// </summary>
		public  void loadfrombase64( string gxTp_base64 )
		{
			if ( GxCertificate_externalReference == null )
			{
				GxCertificate_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificate();
			}
			GxCertificate_externalReference.LoadFromBase64(gxTp_base64);
		}

		/// <summary>
		/// Base64 variant of loadfromfilewithpassword; the password is passed through and not kept
		/// here.
		/// </summary>
		public  void loadfrombase64withpassword( string gxTp_base64 ,
																		 string gxTp_password )
		{
			if ( GxCertificate_externalReference == null )
			{
				GxCertificate_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificate();
			}
			GxCertificate_externalReference.LoadFromBase64WithPassword(gxTp_base64, gxTp_password);
		}

		/// <summary>
		/// Each get wraps the current Properties object in a new SdtGxCertificateProperties that
		/// shares this context, so it reflects the most recent load.
		/// </summary>
		public SdtGxCertificateProperties gxTpr_Properties
		{
			get {
				if ( GxCertificate_externalReference == null )
				{
					GxCertificate_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificate();
				}
				SdtGxCertificateProperties intValue;
				intValue = new SdtGxCertificateProperties(context);
				Migrate.Library.GeneXus.Certification.GxCertificateProperties externalParm1;
				externalParm1 = GxCertificate_externalReference.Properties;
				intValue.ExternalInstance = externalParm1;
				return intValue ;
			}

			// Unwraps the assigned value through IGxExternalObject. A null value throws
			// NullReferenceException, and a wrapper of another type throws InvalidCastException in
			// the cast that follows.
			set {
				if ( GxCertificate_externalReference == null )
				{
					GxCertificate_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificate();
				}
				IGxExternalObject externalParm2;
				externalParm2 = value;
				Migrate.Library.GeneXus.Certification.GxCertificateProperties externalParm3;
				// If the assigned wrapper never held properties, its getter supplies a default
				// object, and that object replaces the certificate's Properties.
				externalParm3 = (Migrate.Library.GeneXus.Certification.GxCertificateProperties)externalParm2.ExternalInstance;
				GxCertificate_externalReference.Properties = externalParm3;
 
			}

		}

		/// <summary>
		/// Read-only. Each read wraps the certificate's _refContentType in a new
		/// SdtGxCertificateContentType, giving access to the content type constants.
		/// </summary>
		public SdtGxCertificateContentType gxTpr__refcontenttype
		{
			get {
				if ( GxCertificate_externalReference == null )
				{
					GxCertificate_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificate();
				}
				SdtGxCertificateContentType intValue;
				intValue = new SdtGxCertificateContentType(context);
				Migrate.Library.GeneXus.Certification.GxCertificateContentType externalParm4;
				externalParm4 = GxCertificate_externalReference._refContentType;
				intValue.ExternalInstance = externalParm4;
				return intValue ;
			}

		}


		/// <summary>
		/// Assigning a GxCertificate here makes every later method, load included, act on that
		/// object instead of a default one.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxCertificate_externalReference == null)
				{
					GxCertificate_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificate();
				}
				return GxCertificate_externalReference;
			}

			set { 
				GxCertificate_externalReference = (Migrate.Library.GeneXus.Certification.GxCertificate)value;
			}

		}

		public  void initialize( )
		{
		}

	}
	/// <summary>
	/// Exposes the content type constants of GxCertificateContentType as read-only int properties,
	/// for use as the content type argument of extracttofile.
	/// </summary>
	[Serializable]
	public class SdtGxCertificateContentType : GxUserType, IGxExternalObject
	{
		static System.Collections.Hashtable mapper;
		protected Migrate.Library.GeneXus.Certification.GxCertificateContentType GxCertificateContentType_externalReference = null ;
		public SdtGxCertificateContentType( )
		{
			initialize();
		}

		public SdtGxCertificateContentType(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Each of the eight getters returns a static member of GxCertificateContentType, so the
		/// result is the same for every instance and does not depend on ExternalInstance.
		/// </summary>
		public int gxTpr_Unknown
		{
			get {
				return Migrate.Library.GeneXus.Certification.GxCertificateContentType.Unknown ;
			}

		}

		public int gxTpr_Cert
		{
			get {
				return Migrate.Library.GeneXus.Certification.GxCertificateContentType.Cert ;
			}

		}

		public int gxTpr_Serializedcert
		{
			get {
				return Migrate.Library.GeneXus.Certification.GxCertificateContentType.SerializedCert ;
			}

		}

		public int gxTpr_Pfx
		{
			get {
				return Migrate.Library.GeneXus.Certification.GxCertificateContentType.Pfx ;
			}

		}

		public int gxTpr_Pkcs12
		{
			get {
				return Migrate.Library.GeneXus.Certification.GxCertificateContentType.Pkcs12 ;
			}

		}

		public int gxTpr_Serializedstore
		{
			get {
				return Migrate.Library.GeneXus.Certification.GxCertificateContentType.SerializedStore ;
			}

		}

		public int gxTpr_Pkcs7
		{
			get {
				return Migrate.Library.GeneXus.Certification.GxCertificateContentType.Pkcs7 ;
			}

		}

		public int gxTpr_Authenticode
		{
			get {
				return Migrate.Library.GeneXus.Certification.GxCertificateContentType.Authenticode ;
			}

		}


		/// <summary>
		/// Not used by the constant getters; it only holds what gxTpr__refcontenttype assigns, or a
		/// default instance when read first.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxCertificateContentType_externalReference == null)
				{
					GxCertificateContentType_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateContentType();
				}
				return GxCertificateContentType_externalReference;
			}

			set { 
				GxCertificateContentType_externalReference = (Migrate.Library.GeneXus.Certification.GxCertificateContentType)value;
			}

		}

		/// <summary>
		/// Empty, like the initialize of every other wrapper here.
		/// </summary>
		public  void initialize( )
		{
		}

	}
} // end of namespace GeneXus.Programs
