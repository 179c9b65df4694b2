/*
 * Holds six filter values for authorization queries and serializes them to XML, SOAP and JSON,
 * with a REST wrapper for data-contract JSON. Every setter stores the value and calls SetDirty
 * with the member's name, so the base class can tell which members were assigned. ToJSON writes
 * all six members in a fixed order, turning the transaction id into a string. The wrapper holds no
 * values: its properties read and write the wrapped SdtSDTFiltrosAutorizacoes, converting the
 * transaction id to and from text.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Web.Security;
using GeneXus.Images;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs.frentecaixa {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTFiltrosAutorizacoes")]
	[XmlType(TypeName="SDTFiltrosAutorizacoes" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtSDTFiltrosAutorizacoes : GxUserType
	{
		/// <summary>
		/// Used by serializers: it leaves context unset and skips initialize, so all fields keep
		/// their defaults of 0 and false.
		/// </summary>
		public SdtSDTFiltrosAutorizacoes( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context before calling initialize. Since initialize sets nothing here, the
		/// fields start at 0 and false either way.
		/// </summary>
		public SdtSDTFiltrosAutorizacoes( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first call and returns the entry stored for value, or null
		/// when there is none.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null){
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in declaration order. The transaction id is formatted to width 18
		/// with no decimals and trimmed, so 123 becomes "123"; the other members go in with their
		/// own types.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AutorizacaoTipo", gxTpr_Autorizacaotipo, false);

			AddObjectProperty("AutorizacaoTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Autorizacaotransacaoid), 18, 0)), false);

			AddObjectProperty("AutorizacaoPelaOrigem", gxTpr_Autorizacaopelaorigem, false);

			AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);

			AddObjectProperty("Pendentes", gxTpr_Pendentes, false);

			AddObjectProperty("ExcetoFinanceiras", gxTpr_Excetofinanceiras, false);
			return;
		}



		[ SoapElement( ElementName = "AutorizacaoTipo" ) ]
		[ XmlElement( ElementName = "AutorizacaoTipo"   )]
		public int gxTpr_Autorizacaotipo
		{
			get {
				return gxTv_SdtSDTFiltrosAutorizacoes_Autorizacaotipo ;
			}

			set {
				gxTv_SdtSDTFiltrosAutorizacoes_Autorizacaotipo = value;
				// Marks the member as changed on every assignment, even when the new value equals
				// the old one.
				SetDirty("Autorizacaotipo");
			}

		}

		[ SoapElement( ElementName = "AutorizacaoTransacaoId" ) ]
		[ XmlElement( ElementName = "AutorizacaoTransacaoId"   )]
		public long gxTpr_Autorizacaotransacaoid
		{
			get {
				return gxTv_SdtSDTFiltrosAutorizacoes_Autorizacaotransacaoid ;
			}

			set {
				gxTv_SdtSDTFiltrosAutorizacoes_Autorizacaotransacaoid = value;
				SetDirty("Autorizacaotransacaoid");
			}

		}

		[ SoapElement( ElementName = "AutorizacaoPelaOrigem" ) ]
		[ XmlElement( ElementName = "AutorizacaoPelaOrigem"   )]
		public short gxTpr_Autorizacaopelaorigem
		{
			get {
				return gxTv_SdtSDTFiltrosAutorizacoes_Autorizacaopelaorigem ;
			}

			set {
				gxTv_SdtSDTFiltrosAutorizacoes_Autorizacaopelaorigem = value;
				SetDirty("Autorizacaopelaorigem");
			}

		}

		[ SoapElement( ElementName = "DocumentoItemId" ) ]
		[ XmlElement( ElementName = "DocumentoItemId"   )]
		public short gxTpr_Documentoitemid
		{
			get {
				return gxTv_SdtSDTFiltrosAutorizacoes_Documentoitemid ;
			}

			set {
				gxTv_SdtSDTFiltrosAutorizacoes_Documentoitemid = value;
				SetDirty("Documentoitemid");
			}

		}

		[ SoapElement( ElementName = "Pendentes" ) ]
		[ XmlElement( ElementName = "Pendentes"   )]
		public bool gxTpr_Pendentes
		{
			get {
				return gxTv_SdtSDTFiltrosAutorizacoes_Pendentes ;
			}

			set {
				gxTv_SdtSDTFiltrosAutorizacoes_Pendentes = value;
				SetDirty("Pendentes");
			}

		}

		[ SoapElement( ElementName = "ExcetoFinanceiras" ) ]
		[ XmlElement( ElementName = "ExcetoFinanceiras"   )]
		public bool gxTpr_Excetofinanceiras
		{
			get {
				return gxTv_SdtSDTFiltrosAutorizacoes_Excetofinanceiras ;
			}

			set {
				gxTv_SdtSDTFiltrosAutorizacoes_Excetofinanceiras = value;
				SetDirty("Excetofinanceiras");
			}

		}



		/// <summary>
		/// Tells the base class that this object is to be serialized to JSON whatever its values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		public void initialize( )
		{
			return  ;
		}



		#pragma warning disable 169
		protected int gxTv_SdtSDTFiltrosAutorizacoes_Autorizacaotipo;

		protected long gxTv_SdtSDTFiltrosAutorizacoes_Autorizacaotransacaoid;

		protected short gxTv_SdtSDTFiltrosAutorizacoes_Autorizacaopelaorigem;

		protected short gxTv_SdtSDTFiltrosAutorizacoes_Documentoitemid;

		protected bool gxTv_SdtSDTFiltrosAutorizacoes_Pendentes;

		protected bool gxTv_SdtSDTFiltrosAutorizacoes_Excetofinanceiras;



		#pragma warning restore 169
	}

	#region Rest interface
	/// <summary>
	/// Data-contract view of SdtSDTFiltrosAutorizacoes for JSON. Order fixes the member sequence
	/// from 0 to 5, and only the transaction id changes type on the way.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"SDTFiltrosAutorizacoes", Namespace = "TotaliPoS")]
	public class SdtSDTFiltrosAutorizacoes_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosAutorizacoes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosAutorizacoes_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFiltrosAutorizacoes_RESTInterface( SdtSDTFiltrosAutorizacoes psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "AutorizacaoTipo" , Order = 0 )]

		public  int gxTpr_Autorizacaotipo
		{
			get { 
				return sdt.gxTpr_Autorizacaotipo;

			}
			set { 
				sdt.gxTpr_Autorizacaotipo = value;
			}
		}




		[DataMember( Name = "AutorizacaoTransacaoId" , Order = 1 )]

		public String gxTpr_Autorizacaotransacaoid
		{
			// Sent as text of up to 18 digits. On input, NumberUtil.Val reads '.' as the decimal
			// point and the long cast drops fractions, so "55.6" becomes 55.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Autorizacaotransacaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Autorizacaotransacaoid = (long)(NumberUtil.Val( (string)(value), "."));
			}
		}




		[DataMember( Name = "AutorizacaoPelaOrigem" , Order = 2 )]

		public short gxTpr_Autorizacaopelaorigem
		{
			get { 
				return sdt.gxTpr_Autorizacaopelaorigem;

			}
			set { 
				sdt.gxTpr_Autorizacaopelaorigem = value;
			}
		}




		[DataMember( Name = "DocumentoItemId" , Order = 3 )]

		public short gxTpr_Documentoitemid
		{
			get { 
				return sdt.gxTpr_Documentoitemid;

			}
			set { 
				sdt.gxTpr_Documentoitemid = value;
			}
		}




		[DataMember( Name = "Pendentes" , Order = 4 )]

		public bool gxTpr_Pendentes
		{
			get { 
				return sdt.gxTpr_Pendentes;

			}
			set { 
				sdt.gxTpr_Pendentes = value;
			}
		}




		[DataMember( Name = "ExcetoFinanceiras" , Order = 5 )]

		public bool gxTpr_Excetofinanceiras
		{
			get { 
				return sdt.gxTpr_Excetofinanceiras;

			}
			set { 
				sdt.gxTpr_Excetofinanceiras = value;
			}
		}




		public SdtSDTFiltrosAutorizacoes sdt
		{
			get { 
				return (SdtSDTFiltrosAutorizacoes)Sdt;
			}
			set { 
				Sdt = value; 
			}
		}

		/// <summary>
		/// Creates an empty filter object when none is set as deserialization starts, because every
		/// setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosAutorizacoes() ;
			}
		}
	}
	#endregion
}
