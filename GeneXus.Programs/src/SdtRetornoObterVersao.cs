/*
 * Holds a code string, a timestamp and a message string, and exposes them in three serialized
 * forms. The XML/SOAP serializer uses the attributed gxTpr_ properties, and the timestamp travels
 * through a nullable string view. ToJSON builds a JSON object through AddObjectProperty and
 * formats the timestamp by hand. The REST wrapper class forwards each data-contract member to a
 * wrapped instance. Typed setters mark changed members with SetDirty, and ToJSON reuses three
 * scratch fields on the instance, so each call overwrites what the previous one left there.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="RetornoObterVersao")]
	[XmlType(TypeName="RetornoObterVersao" , Namespace="MivinoPoSAtualizador" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRetornoObterVersao : GxUserType
	{
		/// <summary>CONSTRUCTOR</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class")]
		public SdtRetornoObterVersao( )
		{
			// The timestamp starts at DateTime.MinValue, which the XML view writes as nil. This
			// constructor leaves the ToJSON scratch fields unset, which is harmless because ToJSON
			// assigns each one before reading it.
			gxTv_SdtRetornoObterVersao_Versaocodigo = (string)("");
			gxTv_SdtRetornoObterVersao_Versaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtRetornoObterVersao_Mensagemerro = (string)("");
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated class")]
		public SdtRetornoObterVersao(IGxContext context)
		{
			this.context = context;
			// initialize sets the same three defaults and also clears the scratch fields used by
			// ToJSON.
			initialize();
		}
		public override String JsonMap(String value)
		{
			// The map is static and created on first use. Nothing in this class adds entries, so
			// any non-null name looks up to null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		public override void ToJSON( )
		{
			// The includeState argument is not read by the overload it is passed to.
			ToJSON(true) ;
			return  ;
		}
		public override void ToJSON(Boolean includeState)
		{
			AddObjectProperty("VersaoCodigo", gxTpr_Versaocodigo, false);
			datetime_STZ = (DateTime)((gxTpr_Versaodatahora) );
			sDateCnv = "";
			// Each component is printed with no decimals and trimmed, then left-padded with zeros
			// to a fixed width: four digits for the year and two for the rest. A year of 987
			// becomes '0987', and a month of 7 becomes '07'. The result has the form
			// yyyy-MM-ddTHH:mm:ss, with no fraction or offset.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// JSON always receives this formatted string and never null, whereas the XML view
			// emits nil for MinValue.
			AddObjectProperty("VersaoDataHora", sDateCnv, false);
			AddObjectProperty("MensagemErro", gxTpr_Mensagemerro, false);
		}
		/// <summary>
		/// Scratch state used only by ToJSON. Each call assigns all three fields before reading
		/// them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ ;

		[ SoapElement( ElementName = "VersaoCodigo" )]
		[ XmlElement( ElementName = "VersaoCodigo"   )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Versaocodigo
		{
			get {
				return gxTv_SdtRetornoObterVersao_Versaocodigo ;
			}

			set {
				gxTv_SdtRetornoObterVersao_Versaocodigo = value;
				// SetDirty runs on every assignment, even when the new value equals the old one.
				SetDirty("Versaocodigo");
			}
		}
		/// <summary>
		/// This is the XML/SOAP view of the timestamp. MinValue is written as a nil element, and
		/// reading it back goes through CToT2.
		/// </summary>
		[ XmlElement(ElementName="VersaoDataHora" , IsNullable=true ), SoapElement( ElementName = "VersaoDataHora" )]
		public string gxTpr_Versaodatahora_Nullable
		{
			get{
				if ( gxTv_SdtRetornoObterVersao_Versaodatahora == DateTime.MinValue)
				   return null;
				return new GxDatetimeString( gxTv_SdtRetornoObterVersao_Versaodatahora).value ;
			}
			set{
				// This setter writes the field directly and does not call SetDirty, unlike the
				// typed gxTpr_Versaodatahora setter.
				gxTv_SdtRetornoObterVersao_Versaodatahora = DateTimeUtil.CToT2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP, so the timestamp is serialized only once, through the nullable
		/// string property above.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public DateTime gxTpr_Versaodatahora
		{
			get {
				return gxTv_SdtRetornoObterVersao_Versaodatahora ;
			}

			set {
				gxTv_SdtRetornoObterVersao_Versaodatahora = value;
				SetDirty("Versaodatahora");
			}
		}
		[ SoapElement( ElementName = "MensagemErro" )]
		[ XmlElement( ElementName = "MensagemErro"   )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Mensagemerro
		{
			get {
				return gxTv_SdtRetornoObterVersao_Mensagemerro ;
			}

			set {
				gxTv_SdtRetornoObterVersao_Mensagemerro = value;
				SetDirty("Mensagemerro");
			}
		}
		/// <summary>
		/// Always true, so the object is always eligible for JSON output.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;

		}

		public void initialize( )
		{
			gxTv_SdtRetornoObterVersao_Versaocodigo = "";
			gxTv_SdtRetornoObterVersao_Versaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtRetornoObterVersao_Mensagemerro = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#pragma warning disable 169
		private static Hashtable mapper;
		#pragma warning restore 169
		protected string gxTv_SdtRetornoObterVersao_Versaocodigo ;
		protected DateTime gxTv_SdtRetornoObterVersao_Versaodatahora ;
		protected string gxTv_SdtRetornoObterVersao_Mensagemerro ;

	}
	#region Rest interface
	/// <summary>
	/// The REST wrapper stores no data of its own. Every member reads and writes the wrapped
	/// SdtRetornoObterVersao held by the base class, so a null sdt makes each accessor throw.
	/// </summary>
	[DataContract(Name = @"RetornoObterVersao", Namespace = "MivinoPoSAtualizador")]
	[GxUnWrappedJson()]
	public class SdtRetornoObterVersao_RESTInterface : GxGenericCollectionItem<SdtRetornoObterVersao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRetornoObterVersao_RESTInterface( ) : base()
		{
		}

		public SdtRetornoObterVersao_RESTInterface( SdtRetornoObterVersao psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "VersaoCodigo", Order = 0 )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Versaocodigo
		{
			get { 
				return sdt.gxTpr_Versaocodigo;

			}
			set { 
				sdt.gxTpr_Versaocodigo = value;
			}
		}

		[DataMember( Name = "VersaoDataHora", Order = 1 )]
		public string gxTpr_Versaodatahora
		{
			get { 
				// The timestamp crosses REST as text built by TToC2 and is parsed back with CToT2.
				// The setter goes through the typed property, so unlike the XML path it does call
				// SetDirty.
				return DateTimeUtil.TToC2( sdt.gxTpr_Versaodatahora);

			}
			set { 
				sdt.gxTpr_Versaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "MensagemErro", Order = 2 )]
		[SuppressMessage("Microsoft.Usage", "CA2223")]
		public string gxTpr_Mensagemerro
		{
			get { 
				return sdt.gxTpr_Mensagemerro;

			}
			set { 
				sdt.gxTpr_Mensagemerro = value;
			}
		}
		#endregion

		public SdtRetornoObterVersao sdt
		{
			get { 
				// Typed view of the base Sdt, cast again on each read.
				return (SdtRetornoObterVersao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data-contract serializer does not run constructors. This hook creates an empty
			// instance before members are assigned; without it, the property setters would
			// dereference a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtRetornoObterVersao() ;
			}
		}
	}
	#endregion
}
