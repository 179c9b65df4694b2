/*
 * Adds JSON conversion to the outgoing-message wrapper. fromjson builds a new wrapper from a JSON
 * string, and getjson serializes the currently wrapped message.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using Migrate.Library.GeneXus.RabbitMQ;

namespace GeneXus.Programs
{
	public partial class SdtGxRabbitMensagemEnviar : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Leaves this instance unchanged. The result shares this instance's context and receives
		/// the parsed library object through the explicit IGxExternalObject interface.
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
	}
}
