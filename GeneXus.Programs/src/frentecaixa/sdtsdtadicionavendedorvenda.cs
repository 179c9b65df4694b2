/*
 * Carries two 64-bit ids, DocumentoId and UsuarioId, and a TransferirEntreVendedores flag. It
 * exposes them through typed properties for code and XML/SOAP, ToJSON for the GeneXus JSON writer,
 * and a REST DataContract wrapper that forwards to a wrapped instance. Both ids leave as digit
 * strings in JSON and REST, while the flag stays a boolean.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Reflection;
using GeneXus.Procedure;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Metadata;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTAdicionaVendedorVenda")]
	[XmlType(TypeName="SDTAdicionaVendedorVenda" , Namespace="MivinoPoS" )]
	[Serializable]
	public class SdtSDTAdicionaVendedorVenda : GxUserType
	{
		public SdtSDTAdicionaVendedorVenda( )
		{
		}

		/// <summary>
		/// initialize is empty here, so this constructor only stores the context, and all three
		/// fields keep their zero or false defaults.
		/// </summary>
		public SdtSDTAdicionaVendedorVenda(  IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// StringUtil.Str formats with width 18 and no decimals and LTrim strips the leading
			// padding, so 42 is written as "42"; as text, the id also keeps every digit for JSON
			// readers that parse numbers as doubles, which are exact only up to 2^53.
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( gxTpr_Documentoid, 18, 0))	, false);

			AddObjectProperty("UsuarioId", StringUtil.LTrim( StringUtil.Str( gxTpr_Usuarioid, 18, 0))	, false);

			AddObjectProperty("TransferirEntreVendedores", gxTpr_Transferirentrevendedores, false);
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="DocumentoId")]
		[XmlElement(ElementName="DocumentoId")]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtSDTAdicionaVendedorVenda_Documentoid ;
			}

			set {
				gxTv_SdtSDTAdicionaVendedorVenda_Documentoid = value;
				SetDirty("Documentoid");
			}
		}

		[SoapElement(ElementName="UsuarioId")]
		[XmlElement(ElementName="UsuarioId")]
		public long gxTpr_Usuarioid
		{
			get {
				return gxTv_SdtSDTAdicionaVendedorVenda_Usuarioid ;
			}

			set {
				gxTv_SdtSDTAdicionaVendedorVenda_Usuarioid = value;
				SetDirty("Usuarioid");
			}
		}

		[SoapElement(ElementName="TransferirEntreVendedores")]
		[XmlElement(ElementName="TransferirEntreVendedores")]
		public bool gxTpr_Transferirentrevendedores
		{
			get {
				return gxTv_SdtSDTAdicionaVendedorVenda_Transferirentrevendedores ;
			}

			set {
				gxTv_SdtSDTAdicionaVendedorVenda_Transferirentrevendedores = value;
				SetDirty("Transferirentrevendedores");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			return  ;
		}



		#endregion

		#region Declaration

		protected long gxTv_SdtSDTAdicionaVendedorVenda_Documentoid;
		protected long gxTv_SdtSDTAdicionaVendedorVenda_Usuarioid;
		protected bool gxTv_SdtSDTAdicionaVendedorVenda_Transferirentrevendedores;
		#endregion
	}
	[DataContract(Name = @"SDTAdicionaVendedorVenda", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTAdicionaVendedorVenda_RESTInterface : GxGenericCollectionItem<SdtSDTAdicionaVendedorVenda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAdicionaVendedorVenda_RESTInterface() : base()
		{
		}

		public SdtSDTAdicionaVendedorVenda_RESTInterface( SdtSDTAdicionaVendedorVenda psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Uses the same string form as ToJSON; because the member is a string and EmitDefaultValue
		/// is left at its default, an id of 0 is still sent as "0".
		/// </summary>
		[DataMember(Name="DocumentoId", Order=0)]
		public string gxTpr_Documentoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoid, 18, 0));

			}

			// NumberUtil.Val reads the text with "." as the decimal separator, and the cast to
			// long drops any fraction, so "12.9" stores 12.
			set {
				sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="UsuarioId", Order=1)]
		public string gxTpr_Usuarioid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Usuarioid, 18, 0));

			}

			set {
				sdt.gxTpr_Usuarioid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="TransferirEntreVendedores", Order=2)]
		public bool gxTpr_Transferirentrevendedores
		{
			get {
				return sdt.gxTpr_Transferirentrevendedores ;
			}

			set {
				sdt.gxTpr_Transferirentrevendedores = value;
			}
		}

		#endregion

		public SdtSDTAdicionaVendedorVenda sdt
		{
			get {
				return (SdtSDTAdicionaVendedorVenda)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialized members are assigned, since every setter
		/// writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAdicionaVendedorVenda() ;
			}
		}

	}
}
