/*
 * Holds three long values and one short value as a record that can be written as XML, SOAP or
 * JSON. Each public property reads and writes its protected backing field, and each setter passes
 * the property's name to SetDirty. ToJSON writes the three long values as trimmed decimal strings
 * and the short value as a plain number. The JSON names it uses match the XML element names.
 */
using System;
using System.Collections;
using GeneXus.JSON;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Handler;
using GeneXus.Http.Filters;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="VendaPendente")]
	[XmlType(TypeName="VendaPendente" , Namespace="MivinoPoS" )]
	[Serializable]
	public class SdtVendaPendente : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// The mapper table is created empty on the first call, and nothing in this class adds
		/// entries to it, so JsonMap returns null for every name.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// The includeState flag is never read, so both overloads produce the same four properties.
		/// StringUtil.Str renders each long with width 18 and no decimals, and LTrim strips the
		/// leading padding. An id of 42 is therefore written as the JSON string "42", while
		/// TipoVenda is passed as a short and stays numeric.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);
			AddObjectProperty("UsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Usuarioid), 18, 0)), false);
			AddObjectProperty("TabelaPrecoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Tabelaprecoid), 18, 0)), false);
			AddObjectProperty("TipoVenda", gxTpr_Tipovenda, false);
		}

		public SdtVendaPendente( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context and calls initialize, which has nothing to set in this type. The
		/// parameterless constructor instead leaves context unassigned and all four fields at zero.
		/// </summary>
		public SdtVendaPendente(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		[SoapElement(ElementName="ParticipanteId")]
		[XmlElement(ElementName="ParticipanteId")]
		public long gxTpr_Participanteid
		{
			get {
				return gxTv_SdtVendaPendente_Participanteid; 
			}
			set {
				gxTv_SdtVendaPendente_Participanteid = value;
				SetDirty("Participanteid");
			}
		}




		[SoapElement(ElementName="UsuarioId")]
		[XmlElement(ElementName="UsuarioId")]
		public long gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtVendaPendente_Usuarioid; 
			}
			set {
				gxTv_SdtVendaPendente_Usuarioid = value;
				SetDirty("Usuarioid");
			}
		}




		[SoapElement(ElementName="TabelaPrecoId")]
		[XmlElement(ElementName="TabelaPrecoId")]
		public long gxTpr_Tabelaprecoid
		{
			get {
				return gxTv_SdtVendaPendente_Tabelaprecoid; 
			}
			set {
				gxTv_SdtVendaPendente_Tabelaprecoid = value;
				SetDirty("Tabelaprecoid");
			}
		}




		[SoapElement(ElementName="TipoVenda")]
		[XmlElement(ElementName="TipoVenda")]
		public short gxTpr_Tipovenda
		{
			get {
				return gxTv_SdtVendaPendente_Tipovenda; 
			}
			set {
				gxTv_SdtVendaPendente_Tipovenda = value;
				SetDirty("Tipovenda");
			}
		}




		public override bool ShouldSerializeSdtJson(){
			return true;
		}



		#region Initialization

		public void initialize()
		{
			return  ;
		}



		#endregion

		#region Declaration

		protected long gxTv_SdtVendaPendente_Participanteid;
		protected long gxTv_SdtVendaPendente_Usuarioid;
		protected long gxTv_SdtVendaPendente_Tabelaprecoid;
		protected short gxTv_SdtVendaPendente_Tipovenda;
		#endregion
	}
	

}
