using GeneXus.Application;
using GeneXus.Utils;
using System;
using Migrate.Library.GeneXus.RabbitMQ;

namespace GeneXus.Programs
{
	/// <summary>
	/// Wraps a GxRabbitMensagemEnviar for generated code. Each member creates an empty message on
	/// first use when none is attached, so setters on a fresh wrapper build a new outgoing message.
	/// </summary>
	[Serializable]
	public class SdtGxRabbitMensagemEnviar : GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Leaves context unset, so anything this instance passes context to receives null.
		/// </summary>
		public SdtGxRabbitMensagemEnviar()
		{
		}

		public SdtGxRabbitMensagemEnviar(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			// Nothing is ever added to this map, so every lookup returns null.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return mapper[value] as string;
		}

		/// <summary>
		/// Returns a new wrapper bound to this instance's context. This instance and its own
		/// message stay unchanged.
		/// </summary>
		public SdtGxRabbitMensagemEnviar fromjson(string gxTp_json)
		{
			SdtGxRabbitMensagemEnviar obj;
			obj = new SdtGxRabbitMensagemEnviar(context);
			GxRabbitMensagemEnviar refInstance = GxRabbitMensagemEnviar.FromJson(gxTp_json);

			((IGxExternalObject)obj).ExternalInstance = refInstance;
			return obj;
		}

		public string getjson()
		{
			{
				if (GxRabbitMensagemEnviar_externalReference == null)
				{
					GxRabbitMensagemEnviar_externalReference = new GxRabbitMensagemEnviar();
				}

				string gxTp_json = "";
				 gxTp_json = GxRabbitMensagemEnviar_externalReference.GetJson();
				return gxTp_json;
			}

		}

		public void setcontentstring(string gxTp_str)
		{
			{
				if (GxRabbitMensagemEnviar_externalReference == null)
				{
					GxRabbitMensagemEnviar_externalReference = new GxRabbitMensagemEnviar();
				}

				GxRabbitMensagemEnviar_externalReference.SetContentString(gxTp_str);
			}
		}

		public void setcontentbinary(string gxTp_base64)
		{
			{
				if (GxRabbitMensagemEnviar_externalReference == null)
				{
					GxRabbitMensagemEnviar_externalReference = new GxRabbitMensagemEnviar();
				}

				GxRabbitMensagemEnviar_externalReference.SetContentBinary(gxTp_base64);
			}
		}

		public void setattributestring(string gxTp_key, string gxTp_value)
		{
			{
				if (GxRabbitMensagemEnviar_externalReference == null)
				{
					GxRabbitMensagemEnviar_externalReference = new GxRabbitMensagemEnviar();
				}

				GxRabbitMensagemEnviar_externalReference.SetAttributeString(gxTp_key, gxTp_value);
			}
		}

		public void setattributebinary(string gxTp_key, string gxTp_base64)
		{
			{
				if (GxRabbitMensagemEnviar_externalReference == null)
				{
					GxRabbitMensagemEnviar_externalReference = new GxRabbitMensagemEnviar();
				}

				GxRabbitMensagemEnviar_externalReference.SetAttributeBinary(gxTp_key, gxTp_base64);
			}
		}

		/// <summary>
		/// The time to live is in milliseconds; for example, 60000 is one minute.
		/// </summary>
		public void setttl(long gxTp_milliseconds)
		{
			{
				if (GxRabbitMensagemEnviar_externalReference == null)
				{
					GxRabbitMensagemEnviar_externalReference = new GxRabbitMensagemEnviar();
				}

				GxRabbitMensagemEnviar_externalReference.SetTtl(gxTp_milliseconds);
			}
		}

		public object ExternalInstance
		{
			get {
				if (GxRabbitMensagemEnviar_externalReference == null)
				{
					GxRabbitMensagemEnviar_externalReference = new GxRabbitMensagemEnviar();
				}
				return GxRabbitMensagemEnviar_externalReference;
			}

			// A value of any other type throws InvalidCastException. Null is accepted, and the
			// next access then creates an empty message.
			set { GxRabbitMensagemEnviar_externalReference =(GxRabbitMensagemEnviar)(value);}
		}

		protected GxRabbitMensagemEnviar GxRabbitMensagemEnviar_externalReference=null;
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
