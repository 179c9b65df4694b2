/*
 * Wraps a library batch of received messages. Generated code can settle all of them at once by
 * acknowledging, rejecting with requeue or rejecting with removal, or read them as a collection of
 * SdtGxRabbitMensagemRecebida wrappers. As in the single-message wrapper, each member creates the
 * library object when none is attached.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections.Generic;
using Migrate.Library.GeneXus.RabbitMQ;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxRabbitMensagensRecebidas : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Nothing adds entries, so JsonMap returns null for every non-null key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public SdtGxRabbitMensagensRecebidas()
		{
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
			return mapper[value] as string;
		}

		/// <summary>
		/// The three batch calls are forwarded whole, and no per-message loop happens here.
		/// </summary>
		public void acktodas()
		{
			{
				if (GxRabbitMensagensRecebidas_externalReference == null)
				{
					GxRabbitMensagensRecebidas_externalReference = new GxRabbitMensagensRecebidas();
				}

				GxRabbitMensagensRecebidas_externalReference.AckTodas();
			}
		}

		public void nackrequeuetodas()
		{
			{
				if (GxRabbitMensagensRecebidas_externalReference == null)
				{
					GxRabbitMensagensRecebidas_externalReference = new GxRabbitMensagensRecebidas();
				}

				GxRabbitMensagensRecebidas_externalReference.NackRequeueTodas();
			}
		}

		public void nackremovetodas()
		{
			{
				if (GxRabbitMensagensRecebidas_externalReference == null)
				{
					GxRabbitMensagensRecebidas_externalReference = new GxRabbitMensagensRecebidas();
				}

				GxRabbitMensagensRecebidas_externalReference.NackRemoveTodas();
			}
		}

		/// <summary>
		/// Read-only. Each read builds a new collection around the library's current Mensagens list
		/// after CollectionUtils.ConvertToInternal. The item class and namespace are string
		/// literals, so renaming SdtGxRabbitMensagemRecebida isn't caught by the compiler.
		/// </summary>
		public GXExternalCollection<SdtGxRabbitMensagemRecebida> gxTpr_Mensagens
		{
			get
			{
				if (GxRabbitMensagensRecebidas_externalReference == null)
				{
					GxRabbitMensagensRecebidas_externalReference = new GxRabbitMensagensRecebidas();
				}

				GXExternalCollection<SdtGxRabbitMensagemRecebida> intValue = new GXExternalCollection<SdtGxRabbitMensagemRecebida>(context, 
"SdtGxRabbitMensagemRecebida", "GeneXus.Programs");
				List<GxRabbitMensagemRecebida> tmpExternal = GxRabbitMensagensRecebidas_externalReference.Mensagens;
				intValue.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<
GxRabbitMensagemRecebida>), tmpExternal);
				return intValue;
			}

		}
		public object ExternalInstance
		{
			get {
				if (GxRabbitMensagensRecebidas_externalReference == null)
				{
					GxRabbitMensagensRecebidas_externalReference = new GxRabbitMensagensRecebidas();
				}
				return GxRabbitMensagensRecebidas_externalReference;
			}

			// A non-matching type throws InvalidCastException. Null makes the next access create a
			// fresh instance.
			set { GxRabbitMensagensRecebidas_externalReference =(GxRabbitMensagensRecebidas)(value);}
		}

		protected GxRabbitMensagensRecebidas GxRabbitMensagensRecebidas_externalReference=null;
		[System.Xml.Serialization.XmlIgnore] [System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps=(GXTypeInfo)value;
			}

		}

		public void initialize()
		{
		}
	}
}
