/*
 * Exposes an SdtSDTEnvioCFE_CFEItem to DataContract JSON by wrapping it and forwarding every
 * property to the wrapped object held in sdt. Values are converted on the way. Long counters
 * travel as strings and short codes as nullable shorts. The timestamp goes through DateTimeUtil
 * text conversion, and nested blocks and lists go through their own REST wrapper types. On
 * deserialization checkSdt first supplies an empty inner object, then each member's setter writes
 * into it.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Builtin;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Reorg;
using GeneXus.Web.Security;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;
using GeneXus.Metadata;
using GeneXus.WS;

namespace GeneXus.Programs
{
	/// <summary>
	/// The DataContract Name sets the JSON contract name, and the empty Namespace keeps a contract
	/// namespace from being added.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE.CFEItem", Namespace = "")]
	public class SdtSDTEnvioCFE_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the inner object to the base class; if it is still null when deserialization
		/// starts, checkSdt supplies one before any member value arrives.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item, so every property read and write below acts on psdt through the
		/// base class's Sdt.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_RESTInterface( SdtSDTEnvioCFE_CFEItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CFEDatHorAssinatura", Order = 0 )]
		public  string gxTpr_Cfedathorassinatura
		{
			get { 
				// The timestamp crosses as text, with DateTimeUtil converting both ways, so the
				// JSON value is a string rather than a date type.
				return  DateTimeUtil.TToC2(sdt.gxTpr_Cfedathorassinatura) ;
			}
			set { 
				 sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember( Name = "CFEHASH", Order = 1 )]
		public  string gxTpr_Cfehash
		{
			get { 
				return  sdt.gxTpr_Cfehash ;
			}
			set { 
				 sdt.gxTpr_Cfehash = value;
			}
		}

		[DataMember( Name = "CFEOrigem", Order = 2 )]
		public  Nullable<short> gxTpr_Cfeorigem
		{
			get { 
				// The inner short is cast to short?, so the getter always yields a value and JSON
				// never carries null here; a null sent in is stored as 0 and reads back as 0.
				return (short?)sdt.gxTpr_Cfeorigem ;
			}
			set { 
				 sdt.gxTpr_Cfeorigem = (short)(value.HasValue? value.Value : 0);
			}
		}

		[DataMember( Name = "CFEFilSeqOrigem", Order = 3 )]
		public  string gxTpr_Cfefilseqorigem
		{
			get { 
				// Str formats the long to width 10 with no decimals and LTrim drops the leading
				// padding, so 42 leaves as "42".
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfefilseqorigem), 10, 0)) ;
			}
			set { 
				 // Val parses with '.' as decimal separator and the cast to long truncates, so
				 // "15.9" is stored as 15.
				 sdt.gxTpr_Cfefilseqorigem = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CFEEnvIntentos", Order = 4 )]
		public  string gxTpr_Cfeenvintentos
		{
			get { 
				// Sent as a trimmed whole-number string, exactly like CFEFilSeqOrigem.
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeenvintentos), 10, 0)) ;
			}
			set { 
				 sdt.gxTpr_Cfeenvintentos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CFETpoNumeracion", Order = 5 )]
		public  Nullable<short> gxTpr_Cfetponumeracion
		{
			get { 
				return (short?)sdt.gxTpr_Cfetponumeracion ;
			}
			set { 
				 sdt.gxTpr_Cfetponumeracion = (short)(value.HasValue? value.Value : 0);
			}
		}

		[DataMember( Name = "CFEGravarBanco", Order = 6 )]
		public  bool gxTpr_Cfegravarbanco
		{
			get { 
				return sdt.gxTpr_Cfegravarbanco ;
			}
			set { 
				sdt.gxTpr_Cfegravarbanco = value;
			}
		}

		[DataMember( Name = "CFEStatusAcuse", Order = 7 )]
		public  Nullable<short> gxTpr_Cfestatusacuse
		{
			get { 
				return (short?)sdt.gxTpr_Cfestatusacuse ;
			}
			set { 
				 sdt.gxTpr_Cfestatusacuse = (short)(value.HasValue? value.Value : 0);
			}
		}

		[DataMember( Name = "CFECerSequencial", Order = 8 )]
		public  string gxTpr_Cfecersequencial
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecersequencial), 10, 0)) ;
			}
			set { 
				 sdt.gxTpr_Cfecersequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "IdDoc", Order = 9 )]
		public  SdtSDTEnvioCFE_CFEItem_IdDoc_RESTInterface gxTpr_Iddoc
		{
			get { 
				// Each read builds a fresh wrapper around whatever the inner getter returns, so
				// two reads give two different wrapper instances.
				return new SdtSDTEnvioCFE_CFEItem_IdDoc_RESTInterface(sdt.gxTpr_Iddoc) ;
			}
			set { 
				// Assigning a null wrapper is ignored here and leaves IdDoc as it is.
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[DataMember( Name = "Emisor", Order = 10 )]
		public  SdtSDTEnvioCFE_CFEItem_Emisor_RESTInterface gxTpr_Emisor
		{
			get { 
				return new SdtSDTEnvioCFE_CFEItem_Emisor_RESTInterface(sdt.gxTpr_Emisor) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[DataMember( Name = "Receptor", Order = 11 )]
		public  SdtSDTEnvioCFE_CFEItem_Receptor_RESTInterface gxTpr_Receptor
		{
			get { 
				return new SdtSDTEnvioCFE_CFEItem_Receptor_RESTInterface(sdt.gxTpr_Receptor) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[DataMember( Name = "Mandante", Order = 12 )]
		public  SdtSDTEnvioCFE_CFEItem_Mandante_RESTInterface gxTpr_Mandante
		{
			get { 
				return new SdtSDTEnvioCFE_CFEItem_Mandante_RESTInterface(sdt.gxTpr_Mandante) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Mandante = value.sdt;
			}
		}

		[DataMember( Name = "PropietarioMercaderia", Order = 13 )]
		public  SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface gxTpr_Propietariomercaderia
		{
			get { 
				return new SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface(sdt.gxTpr_Propietariomercaderia) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Propietariomercaderia = value.sdt;
			}
		}

		[DataMember( Name = "Totales", Order = 14 )]
		public  SdtSDTEnvioCFE_CFEItem_Totales_RESTInterface gxTpr_Totales
		{
			get { 
				return new SdtSDTEnvioCFE_CFEItem_Totales_RESTInterface(sdt.gxTpr_Totales) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}

		[DataMember( Name = "CodBarras", Order = 15 )]
		public  SdtSDTEnvioCFE_CFEItem_CodBarras_RESTInterface gxTpr_Codbarras
		{
			get { 
				return new SdtSDTEnvioCFE_CFEItem_CodBarras_RESTInterface(sdt.gxTpr_Codbarras) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Codbarras = value.sdt;
			}
		}

		[DataMember( Name = "Detalle", Order = 16 )]
		public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_RESTInterface> gxTpr_Detalle
		{
			get { 
				// A new generic collection is built over the inner Detalle list on every read.
				return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_Item_RESTInterface>(sdt.gxTpr_Detalle) ;
			}
			set {
				// The setter never swaps the inner list object; it hands the inner list to
				// LoadCollection on the incoming collection, and a null value leaves Detalle
				// untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}
		}

		[DataMember( Name = "SubTotInfo", Order = 17 )]
		public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_STIItem_RESTInterface> gxTpr_Subtotinfo
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_STIItem_RESTInterface>(sdt.gxTpr_Subtotinfo) ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtotinfo);
			}
		}

		[DataMember( Name = "DscRcgGlobal", Order = 18 )]
		public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_DRGItem_RESTInterface> gxTpr_Dscrcgglobal
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_DRGItem_RESTInterface>(sdt.gxTpr_Dscrcgglobal) ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Dscrcgglobal);
			}
		}

		[DataMember( Name = "MediosPago", Order = 19 )]
		public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_MediosPagoItem_RESTInterface> gxTpr_Mediospago
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_MediosPagoItem_RESTInterface>(sdt.gxTpr_Mediospago) ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediospago);
			}
		}

		[DataMember( Name = "Referencia", Order = 20 )]
		public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_ReferenciaItem_RESTInterface> gxTpr_Referencia
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_ReferenciaItem_RESTInterface>(sdt.gxTpr_Referencia) ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			}
		}

		[DataMember( Name = "Erros", Order = 21 )]
		public  GxGenericCollection<SdtSDTEnvioCFE_CFEItem_ErrosItem_RESTInterface> gxTpr_Erros
		{
			get { 
				return new GxGenericCollection<SdtSDTEnvioCFE_CFEItem_ErrosItem_RESTInterface>(sdt.gxTpr_Erros) ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
			}
		}
		#endregion

		#region Rest Attributes
		/// <summary>
		/// Typed view of the base class's Sdt; every property above goes through this cast.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor, so this hook
		/// runs before members are read and gives the setters an inner object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEnvioCFE_CFEItem() ;
			}
		}
		#endregion
	}
}
