/*
 * Exposes one CFE return item to JSON/data-contract serialization by wrapping an
 * SdtSDTEnvioCFERetorno_CFE and forwarding every property read and write to it through sdt. Text
 * fields are right-trimmed on the way out. Integer fields CFENro and CFENumReferencia travel as
 * strings, and CFEFechaHoraConsulta travels as text converted with the current context. The nested
 * advanced data and both error collections are wrapped in their own REST interface types and left
 * out of the output when the wrapped object reports they should not be serialized. During
 * deserialization checkSdt supplies an empty wrapped object before any setter runs.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;


namespace GeneXus.Programs {
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFERetorno.CFE", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFERetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFERetorno_CFE_RESTInterface():base()
		{	
		}

		/// <summary>
		/// Wraps an existing item, so later reads and writes act on that same object through sdt.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE_RESTInterface( SdtSDTEnvioCFERetorno_CFE psdt ):base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMember( Name="CFETipo" , Order=0 )]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}

			set { 
				 sdt.gxTpr_Cfetipo = value;
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFESerie" , Order=1 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				// RTrim removes trailing padding blanks from the stored value; the setter stores
				// incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFENro" , Order=2 )]
		public  string gxTpr_Cfenro
		{
			get { 
				// Formats the number into a 7-character field with no decimals, then LTrim strips
				// the leading pad, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0));
			}

			set { 
				 // Parses with "." as the decimal separator, then casts to int, so "42.9" is
				 // stored as 42.
				 sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFEStatus" , Order=3 )]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;
			}

			set { 
				 sdt.gxTpr_Cfestatus = value;
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFEEstadoAcuse" , Order=4 )]
		public  short gxTpr_Cfeestadoacuse
		{
			get { 
				return sdt.gxTpr_Cfeestadoacuse;
			}

			set { 
				 sdt.gxTpr_Cfeestadoacuse = value;
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFEMsgCod" , Order=5 )]
		public  short gxTpr_Cfemsgcod
		{
			get { 
				return sdt.gxTpr_Cfemsgcod;
			}

			set { 
				 sdt.gxTpr_Cfemsgcod = value;
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFEMsgDsc" , Order=6 )]
		public  string gxTpr_Cfemsgdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfemsgdsc);
			}

			set { 
				 sdt.gxTpr_Cfemsgdsc = value;
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFEXMLEE" , Order=7 )]
		public  string gxTpr_Cfexmlee
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfexmlee);
			}

			set { 
				 sdt.gxTpr_Cfexmlee = value;
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFERepImpressa" , Order=8 )]
		public  string gxTpr_Cferepimpressa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferepimpressa);
			}

			set { 
				 sdt.gxTpr_Cferepimpressa = value;
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFEQrCode" , Order=9 )]
		public  string gxTpr_Cfeqrcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeqrcode);
			}

			set { 
				 sdt.gxTpr_Cfeqrcode = value;
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFEFechaHoraConsulta" , Order=10 )]
		public  string gxTpr_Cfefechahoraconsulta
		{
			get { 
				// The text form and its parsing in the setter both depend on the conversion rules
				// held by context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfefechahoraconsulta, context);
			}

			set { 
				 sdt.gxTpr_Cfefechahoraconsulta = DateTimeUtil.CToT2( value, context);
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFENumReferencia" , Order=11 )]
		public  string gxTpr_Cfenumreferencia
		{
			get { 
				// Same scheme as CFENro but with an 18-character field and a cast to long in the
				// setter.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
			}

			set { 
				 sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFECodigoSeguridad" , Order=12 )]
		public  string gxTpr_Cfecodigoseguridad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecodigoseguridad);
			}

			set { 
				 sdt.gxTpr_Cfecodigoseguridad = value;
			}
		}

		[System.Runtime.Serialization.DataMember( Name="CFEDatosAvanzados" , Order=13 , EmitDefaultValue=false )]

		public  SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_RESTInterface gxTpr_Cfedatosavanzados
		{
			get { 
				// Returns null when the wrapped object reports nothing to serialize, and
				// EmitDefaultValue=false then omits CFEDatosAvanzados from the output.
				return sdt.ShouldSerializegxTpr_Cfedatosavanzados_Json() ? new SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_RESTInterface(sdt.gxTpr_Cfedatosavanzados) : null;
			}

			set { 
				// A null or absent incoming value leaves the existing nested data untouched.
				if ( value != null ) sdt.gxTpr_Cfedatosavanzados =  value.sdt;
			}
		}


		[System.Runtime.Serialization.DataMember( Name="Erros" , Order=14 , EmitDefaultValue=false )]

		public GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_ErrosItem_RESTInterface> gxTpr_Erros
		{
			get { 
				// Builds a new wrapper collection over the wrapped Erros items on each read, or
				// returns null so the member is omitted.
				return sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json() ? new GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_ErrosItem_RESTInterface>(sdt.gxTpr_Erros) : null;
			}

			set {
				// Incoming items are loaded into the wrapped object's own Erros collection rather
				// than replacing it; null is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Erros);
			}
		}


		[System.Runtime.Serialization.DataMember( Name="ErrosDGI" , Order=15 , EmitDefaultValue=false )]

		public GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_RESTInterface> gxTpr_Errosdgi
		{
			get { 
				return sdt.ShouldSerializegxTpr_Errosdgi_GxSimpleCollection_Json() ? new GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_ErrosDGIItem_RESTInterface>(sdt.gxTpr_Errosdgi) : null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Errosdgi);
			}
		}


		/// <summary>
		/// Typed view of the base class's Sdt object; every property above goes through it.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE sdt
		{
			get { 
				return (SdtSDTEnvioCFERetorno_CFE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFERetorno_CFE() ;
			}
		}
	}
}
