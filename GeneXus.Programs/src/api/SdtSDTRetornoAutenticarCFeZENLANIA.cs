/*
 * Holds the result of a CFe authentication call: text and XML payloads, numeric identifiers and
 * return and error codes, success flags, and an optional list of error strings. The same fields
 * serialize to XML or SOAP through their attributes and to JSON through ToJSON, which turns each
 * long into a trimmed decimal string. The error list starts null and is created on demand by
 * either of its two properties, and a separate _N flag tracks whether it counts as null. The
 * string fields start empty with both constructors, but only initialize sets that null flag to
 * true.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml;
using System.Collections;
namespace GeneXus.Programs.api
{
	[XmlRootAttribute(ElementName="SDTRetornoAutenticarCFeZENLANIA")]
	[XmlType(TypeName="SDTRetornoAutenticarCFeZENLANIA" , Namespace="MivinoPoS" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRetornoAutenticarCFeZENLANIA : GxUserType
	{
		/// <summary>
		/// Only the string fields are set here; the longs and bools keep their defaults of 0 and
		/// false, and the Erros null flag is left false, unlike with initialize.
		/// </summary>
		public SdtSDTRetornoAutenticarCFeZENLANIA( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Retorno = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Xmlimp = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Xmlven = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Chavea = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgret = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgerr = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgsis = "";

		}

		/// <summary>
		/// Stores the context and calls initialize, which also marks the error list as null through
		/// its _N flag.
		/// </summary>
		public SdtSDTRetornoAutenticarCFeZENLANIA(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, shared by every instance and created empty on first lookup; no entries are added
		/// here, so JsonMap yields null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RETORNO", gxTpr_Retorno, false);
			AddObjectProperty("Sucesso", gxTpr_Sucesso, false);
			AddObjectProperty("XMLIMP", gxTpr_Xmlimp, false);
			AddObjectProperty("XMLVEN", gxTpr_Xmlven, false);
			// Each long is formatted with Str at 18 digits and no decimals, and LTrim then strips
			// the leading padding, so a NUMSAT of 123 is written as the JSON string "123" rather
			// than as a number.
			AddObjectProperty("NUMSAT", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numsat), 18, 0)), false);
			AddObjectProperty("NUMCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numcfe), 18, 0)), false);
			AddObjectProperty("CHAVEA", gxTpr_Chavea, false);
			AddObjectProperty("NumeroSessao", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Numerosessao), 18, 0)), false);
			AddObjectProperty("CODRET", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Codret), 18, 0)), false);
			AddObjectProperty("MSGRET", gxTpr_Msgret, false);
			AddObjectProperty("CODERR", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Coderr), 18, 0)), false);
			AddObjectProperty("MSGERR", gxTpr_Msgerr, false);
			AddObjectProperty("MSGSIS", gxTpr_Msgsis, false);
			AddObjectProperty("Ok", gxTpr_Ok, false);
			// The list is written only when it is non-null, so reading either Erros getter
			// beforehand creates it and makes an empty list appear in the output.
			if ( gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros != null) {
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="RETORNO")]
		[  XmlElement(ElementName="RETORNO")]
		public string gxTpr_Retorno
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Retorno; 
			}
			set {
				// Each setter in this type reports its field name to SetDirty on assignment; the
				// getters return the stored value unchanged.
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Retorno = value;
				SetDirty("Retorno");
			}
		}

		[  SoapElement(ElementName="Sucesso")]
		[  XmlElement(ElementName="Sucesso")]
		public bool gxTpr_Sucesso
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Sucesso; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Sucesso = value;
				SetDirty("Sucesso");
			}
		}

		[  SoapElement(ElementName="XMLIMP")]
		[  XmlElement(ElementName="XMLIMP")]
		public string gxTpr_Xmlimp
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Xmlimp; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Xmlimp = value;
				SetDirty("Xmlimp");
			}
		}

		[  SoapElement(ElementName="XMLVEN")]
		[  XmlElement(ElementName="XMLVEN")]
		public string gxTpr_Xmlven
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Xmlven; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Xmlven = value;
				SetDirty("Xmlven");
			}
		}

		[  SoapElement(ElementName="NUMSAT")]
		[  XmlElement(ElementName="NUMSAT")]
		public long gxTpr_Numsat
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Numsat; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Numsat = value;
				SetDirty("Numsat");
			}
		}

		[  SoapElement(ElementName="NUMCFE")]
		[  XmlElement(ElementName="NUMCFE")]
		public long gxTpr_Numcfe
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Numcfe; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Numcfe = value;
				SetDirty("Numcfe");
			}
		}

		[  SoapElement(ElementName="CHAVEA")]
		[  XmlElement(ElementName="CHAVEA")]
		public string gxTpr_Chavea
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Chavea; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Chavea = value;
				SetDirty("Chavea");
			}
		}

		[  SoapElement(ElementName="NumeroSessao")]
		[  XmlElement(ElementName="NumeroSessao")]
		public long gxTpr_Numerosessao
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Numerosessao; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Numerosessao = value;
				SetDirty("Numerosessao");
			}
		}

		[  SoapElement(ElementName="CODRET")]
		[  XmlElement(ElementName="CODRET")]
		public long gxTpr_Codret
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Codret; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Codret = value;
				SetDirty("Codret");
			}
		}

		[  SoapElement(ElementName="MSGRET")]
		[  XmlElement(ElementName="MSGRET")]
		public string gxTpr_Msgret
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgret; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgret = value;
				SetDirty("Msgret");
			}
		}

		[  SoapElement(ElementName="CODERR")]
		[  XmlElement(ElementName="CODERR")]
		public long gxTpr_Coderr
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Coderr; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Coderr = value;
				SetDirty("Coderr");
			}
		}

		[  SoapElement(ElementName="MSGERR")]
		[  XmlElement(ElementName="MSGERR")]
		public string gxTpr_Msgerr
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgerr; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgerr = value;
				SetDirty("Msgerr");
			}
		}

		[  SoapElement(ElementName="MSGSIS")]
		[  XmlElement(ElementName="MSGSIS")]
		public string gxTpr_Msgsis
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgsis; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgsis = value;
				SetDirty("Msgsis");
			}
		}

		[  SoapElement(ElementName="Ok")]
		[  XmlElement(ElementName="Ok")]
		public bool gxTpr_Ok
		{
			get {
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Ok; 
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Ok = value;
				SetDirty("Ok");
			}
		}

		#region GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection

		/// <summary>
		/// XML and SOAP view of the error list: it is written as an Erros element with one Erro
		/// child per string, and null items are not allowed.
		/// </summary>
		[XmlArray(ElementName="Erros")]
		[XmlArrayItem(ElementName="Erro", IsNullable=false)]
		[  SoapElement(ElementName="Erros")]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			// Creates an empty collection on first read so serializers always get a list, but
			// unlike gxTpr_Erros it leaves the _N flag as it was.
			get {
				if ( gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros == null )
				{
					gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros;
			}
			set {
				// This setter clears the null flag but does not call SetDirty, whereas the
				// gxTpr_Erros setter does.
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros_N = false;
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros = value;
			}
		}
		#endregion
		/// <summary>
		/// Program-facing view of the same list, hidden from XML and SOAP so the list is serialized
		/// once, through the property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
				if ( gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros == null )
				{
					gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros = new GxSimpleCollection<string>();
				}
				// Any read through this property marks the list as not null, even if it stays
				// empty.
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros_N = false;
				return gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros;
			}
			set {
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros_N = false;
				gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros = value;
				SetDirty("Erros");
			}
		}

		/// <summary>
		/// Clears both the reference and the flag; a later read through either getter builds a new
		/// empty list.
		/// </summary>
		public void gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros_N = true;
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, so a list created by the XML getter reports
		/// not null even while the flag is still true.
		/// </summary>
		public bool gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros_IsNull()
		{
			return (gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros == null) ;
		}
		/// <summary>
		/// True only for a list with at least one entry; both a null list and an empty one return
		/// false.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros != null && gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros.Count > 0)  ;
		}









		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Retorno = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Xmlimp = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Xmlven = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Chavea = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgret = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgerr = "";
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgsis = "";
			// The error list counts as null until it is read or assigned through gxTpr_Erros, or
			// assigned through the XML property.
			gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros_N = true;
			return  ;
		}
		#endregion

		#region Declaration
		protected string gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Retorno;
		protected bool gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Sucesso;
		protected string gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Xmlimp;
		protected string gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Xmlven;
		protected long gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Numsat;
		protected long gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Numcfe;
		protected string gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Chavea;
		protected long gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Numerosessao;
		protected long gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Codret;
		protected string gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgret;
		protected long gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Coderr;
		protected string gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgerr;
		protected string gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Msgsis;
		protected bool gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Ok;
		protected bool gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros_N;
		/// <summary>
		/// Stays null until one of the Erros getters or setters supplies a collection; SetNull puts
		/// it back to null.
		/// </summary>
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoAutenticarCFeZENLANIA_Erros = null; 
		#endregion
	}
}
