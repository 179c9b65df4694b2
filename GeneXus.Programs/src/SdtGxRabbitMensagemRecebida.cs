/*
 * Wraps one received library message so generated code can acknowledge it, reject it with or
 * without requeueing, and read its body as text or Base64 along with named attributes. Every call
 * first creates the wrapped object if none is attached. Until a real message is attached through
 * ExternalInstance, calls therefore go to a fresh, empty library instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using Migrate.Library.GeneXus.RabbitMQ;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxRabbitMensagemRecebida : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Nothing adds entries, so JsonMap returns null for every non-null key, and a null key
		/// throws from Hashtable.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public SdtGxRabbitMensagemRecebida()
		{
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
			return mapper[value] as string;
		}

		/// <summary>
		/// ack, multipleack and both nack calls keep no state here. Which messages they settle, and
		/// what a second call on the same message does, is decided by the library.
		/// </summary>
		public void ack()
		{
			{
				if (GxRabbitMensagemRecebida_externalReference == null)
				{
					GxRabbitMensagemRecebida_externalReference = new GxRabbitMensagemRecebida();
				}

				GxRabbitMensagemRecebida_externalReference.Ack();
			}
		}

		public void multipleack()
		{
			{
				if (GxRabbitMensagemRecebida_externalReference == null)
				{
					GxRabbitMensagemRecebida_externalReference = new GxRabbitMensagemRecebida();
				}

				GxRabbitMensagemRecebida_externalReference.MultipleAck();
			}
		}

		public void nackrequeue()
		{
			{
				if (GxRabbitMensagemRecebida_externalReference == null)
				{
					GxRabbitMensagemRecebida_externalReference = new GxRabbitMensagemRecebida();
				}

				GxRabbitMensagemRecebida_externalReference.NackRequeue();
			}
		}

		public void nackremove()
		{
			{
				if (GxRabbitMensagemRecebida_externalReference == null)
				{
					GxRabbitMensagemRecebida_externalReference = new GxRabbitMensagemRecebida();
				}

				GxRabbitMensagemRecebida_externalReference.NackRemove();
			}
		}

		/// <summary>
		/// Returns the library's text form of the body. getbase64 below gives the library's Base64
		/// form of the same message.
		/// </summary>
		public string getstring()
		{
			{
				if (GxRabbitMensagemRecebida_externalReference == null)
				{
					GxRabbitMensagemRecebida_externalReference = new GxRabbitMensagemRecebida();
				}

				string gxTp_str = "";
				 gxTp_str = GxRabbitMensagemRecebida_externalReference.GetString();
				return gxTp_str;
			}

		}

		public string getbase64()
		{
			{
				if (GxRabbitMensagemRecebida_externalReference == null)
				{
					GxRabbitMensagemRecebida_externalReference = new GxRabbitMensagemRecebida();
				}

				string gxTp_base64 = "";
				 gxTp_base64 = GxRabbitMensagemRecebida_externalReference.GetBase64();
				return gxTp_base64;
			}

		}

		/// <summary>
		/// The attribute name is passed unchanged. The result for a missing name is whatever the
		/// library returns; containsattribute gives the library's presence test.
		/// </summary>
		public string getattribute(string gxTp_attr)
		{
			{
				if (GxRabbitMensagemRecebida_externalReference == null)
				{
					GxRabbitMensagemRecebida_externalReference = new GxRabbitMensagemRecebida();
				}

				string gxTp_value = "";
				 gxTp_value = GxRabbitMensagemRecebida_externalReference.GetAttribute(gxTp_attr);
				return gxTp_value;
			}

		}

		/// <summary>
		/// Same lookup as getattribute, but it returns the library's Base64 form of the value.
		/// </summary>
		public string getattributebase64(string gxTp_attr)
		{
			{
				if (GxRabbitMensagemRecebida_externalReference == null)
				{
					GxRabbitMensagemRecebida_externalReference = new GxRabbitMensagemRecebida();
				}

				string gxTp_value = "";
				 gxTp_value = GxRabbitMensagemRecebida_externalReference.GetAttributeBase64(gxTp_attr);
				return gxTp_value;
			}

		}

		public bool containsattribute(string gxTp_attr)
		{
			{
				if (GxRabbitMensagemRecebida_externalReference == null)
				{
					GxRabbitMensagemRecebida_externalReference = new GxRabbitMensagemRecebida();
				}

				bool gxTp_result = false;
				 gxTp_result = GxRabbitMensagemRecebida_externalReference.ContainsAttribute(gxTp_attr);
				return gxTp_result;
			}

		}

		public object ExternalInstance
		{
			get {
				if (GxRabbitMensagemRecebida_externalReference == null)
				{
					GxRabbitMensagemRecebida_externalReference = new GxRabbitMensagemRecebida();
				}
				return GxRabbitMensagemRecebida_externalReference;
			}

			// Null is accepted, and the next call creates a fresh instance. An object of another
			// type throws InvalidCastException.
			set { GxRabbitMensagemRecebida_externalReference =(GxRabbitMensagemRecebida)(value);}
		}

		/// <summary>
		/// Null until first use or until ExternalInstance is set. All calls act on this one object.
		/// </summary>
		protected GxRabbitMensagemRecebida GxRabbitMensagemRecebida_externalReference=null;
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
