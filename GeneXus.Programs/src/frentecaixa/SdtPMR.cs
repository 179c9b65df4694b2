/*
 * Holds the values ValorTotal (decimal), QuantidadeParcelas and IntervaloEntreVencimentos (short),
 * PrimeiroVencimento (date) and Parcelas (a list of decimals). It exposes them in three forms:
 * XML/SOAP through the attributed properties, GeneXus JSON through ToJSON, and a DataContract REST
 * form through SdtPMR_RESTInterface. The REST class wraps one SdtPMR and converts each field to
 * and from text. Parcelas stays null until it is first read or set, so simply reading it changes
 * what ToJSON emits afterwards.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.ServiceModel;

namespace GeneXus.Programs.frentecaixa
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="PMR")]
	[XmlType(TypeName="PMR" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtPMR : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first use.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers that ToJSON overwrites on each call to build
		/// the yyyy-mm-dd text.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected decimal gxTv_SdtPMR_Valortotal ;
		protected short gxTv_SdtPMR_Quantidadeparcelas ;
		/// <summary>
		/// DateTime.MinValue stands for "no date"; gxTpr_Primeirovencimento_Nullable turns it into
		/// a null element.
		/// </summary>
		protected DateTime gxTv_SdtPMR_Primeirovencimento ;
		protected short gxTv_SdtPMR_Intervaloentrevencimentos ;
		/// <summary>
		/// Parcelas is null until a getter or setter creates it. The _N flag records an explicit
		/// null, but gxTv_SdtPMR_Parcelas_IsNull tests only the reference.
		/// </summary>
		protected GxSimpleCollection<decimal> gxTv_SdtPMR_Parcelas=null ;
		protected bool gxTv_SdtPMR_Parcelas_N ;

		/// <summary>
		/// Does not call initialize, so the scratch strings stay null and Parcelas_N stays false;
		/// checkSdt builds instances this way.
		/// </summary>
		public SdtPMR()
		{
		}

		public SdtPMR(  IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns the table entry for value cast to string, or null when the key is absent.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]);
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted in this body.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ValorTotal", gxTpr_Valortotal, false);

			AddObjectProperty("QuantidadeParcelas", gxTpr_Quantidadeparcelas, false);

			sDateCnv = "";
			// Each date part is trimmed and then left-padded with zeros. For example, 5 March 2024
			// gives "2024" (0 pad chars), "3" padded from "00" to "03", and "5" padded to "05", so
			// the result is "2024-03-05".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Primeirovencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Primeirovencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Primeirovencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("PrimeiroVencimento", sDateCnv, false);

			AddObjectProperty("IntervaloEntreVencimentos", gxTpr_Intervaloentrevencimentos, false);

			// Emitted whenever the list exists, even if it is empty, whereas the REST form omits
			// it unless it has items.
			if ( gxTv_SdtPMR_Parcelas != null )
			{
				AddObjectProperty("Parcelas", gxTv_SdtPMR_Parcelas, false);
			}
		}


		[SoapElement(ElementName="ValorTotal")]
		[XmlElement(ElementName="ValorTotal")]
		public string gxTpr_Valortotal_double
		{
			get {
				// Uses the invariant culture, so the XML text always uses '.' as the decimal point
				// whatever the server culture is.
				return Convert.ToString(gxTv_SdtPMR_Valortotal, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				// A null string yields 0; text that is not a number throws FormatException.
				gxTv_SdtPMR_Valortotal =(decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}
		}
		[XmlIgnore]  [SoapIgnore]
		public decimal gxTpr_Valortotal
		{
			get {
				return gxTv_SdtPMR_Valortotal;
			}
			set {

				gxTv_SdtPMR_Valortotal = value;
				SetDirty("Valortotal");
			}
		}

		[SoapElement(ElementName="QuantidadeParcelas")]
		[XmlElement(ElementName="QuantidadeParcelas")]
		public short gxTpr_Quantidadeparcelas
		{
			get {
				return gxTv_SdtPMR_Quantidadeparcelas;
			}
			set {
				gxTv_SdtPMR_Quantidadeparcelas = value;
				SetDirty("Quantidadeparcelas");
			}
		}
		[XmlElement(ElementName="PrimeiroVencimento", IsNullable=true)]
		[SoapElement(ElementName="PrimeiroVencimento" )]
		public string gxTpr_Primeirovencimento_Nullable
		{
			get {
				// An unset date (MinValue) returns null, so the element is written as nil, as
				// IsNullable allows.
				if ( gxTv_SdtPMR_Primeirovencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtPMR_Primeirovencimento).value ;
			}
			set {
				gxTv_SdtPMR_Primeirovencimento = DateTimeUtil.CToD2(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Primeirovencimento
		{
			get {
				return gxTv_SdtPMR_Primeirovencimento;
			}
			set {
				gxTv_SdtPMR_Primeirovencimento = value;
				SetDirty("Primeirovencimento");
			}
		}

		[XmlElement(ElementName="IntervaloEntreVencimentos")]
		[SoapElement(ElementName="IntervaloEntreVencimentos")]
		public short gxTpr_Intervaloentrevencimentos
		{
			get {
				return gxTv_SdtPMR_Intervaloentrevencimentos;
			}
			set {
				gxTv_SdtPMR_Intervaloentrevencimentos = value;
				SetDirty("Intervaloentrevencimentos");
			}
		}

		[SoapElement(ElementName="Parcelas")]
		[XmlArray(ElementName="Parcelas"), XmlArrayItemAttribute(ElementName="Item", IsNullable=false)]

		public GxSimpleCollection<decimal> gxTpr_Parcelas_GxSimpleCollection
		{
			get {
				if (gxTv_SdtPMR_Parcelas == null)
				{
					gxTv_SdtPMR_Parcelas = new GxSimpleCollection<decimal>();
				}
				return gxTv_SdtPMR_Parcelas;
			}
			set {
				gxTv_SdtPMR_Parcelas_N = false;
				gxTv_SdtPMR_Parcelas = value;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<decimal> gxTpr_Parcelas
		{
			get {
				if (gxTv_SdtPMR_Parcelas == null)
				{
					gxTv_SdtPMR_Parcelas = new GxSimpleCollection<decimal>();
				}
				// Reading through this typed view also clears the null flag, not only creating the
				// list.
				gxTv_SdtPMR_Parcelas_N = false;
				return gxTv_SdtPMR_Parcelas;
			}
			set {
				gxTv_SdtPMR_Parcelas_N = false;
				gxTv_SdtPMR_Parcelas = value;
				SetDirty("Parcelas");
			}
		}

		/// <summary>
		/// Drops the list and flags it null; the next read of either getter creates a fresh empty
		/// one.
		/// </summary>
		public void gxTv_SdtPMR_Parcelas_SetNull()
		{
			gxTv_SdtPMR_Parcelas_N = true;
			gxTv_SdtPMR_Parcelas = null;
		}

		public bool gxTv_SdtPMR_Parcelas_IsNull()
		{
			return (gxTv_SdtPMR_Parcelas==null) ;
		}
		/// <summary>
		/// True only for a non-null list with at least one item; the REST getter relies on this to
		/// decide on omission.
		/// </summary>
		public bool ShouldSerializegxTpr_Parcelas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtPMR_Parcelas!=null && gxTv_SdtPMR_Parcelas.Count>0);
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Only the context constructor calls this.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPMR_Parcelas_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



	}
	/// <summary>
	/// DataContract view of SdtPMR used for REST. Each property reads and writes the wrapped sdt,
	/// so changes reach the wrapped object immediately.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name = @"PMR", Namespace = "TotaliPoS")]
	public class SdtPMR_RESTInterface : GxGenericCollectionItem<SdtPMR>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtPMR_RESTInterface() : base()
		{	
		}

		public SdtPMR_RESTInterface( SdtPMR psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="ValorTotal", Order=0)]
		public  string gxTpr_Valortotal
		{
			get { 
				// Formats with 14 positions and 2 decimals and strips leading spaces, so 1234.5
				// becomes "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortotal, 14, 2));
			}
			set { 
				// Parses with "." as the decimal separator.
				sdt.gxTpr_Valortotal =  NumberUtil.Val( value, ".");

			}
		}

		[DataMember(Name="QuantidadeParcelas", Order=1)]
		public  short gxTpr_Quantidadeparcelas
		{
			get { 
				return sdt.gxTpr_Quantidadeparcelas;
			}
			set { 
				sdt.gxTpr_Quantidadeparcelas = value;
			}
		}

		[DataMember(Name="PrimeiroVencimento", Order=2)]
		public  string gxTpr_Primeirovencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Primeirovencimento);
			}
			set { 
				sdt.gxTpr_Primeirovencimento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="IntervaloEntreVencimentos", Order=3)]
		public  short gxTpr_Intervaloentrevencimentos
		{
			get { 
				return sdt.gxTpr_Intervaloentrevencimentos;
			}
			set { 
				sdt.gxTpr_Intervaloentrevencimentos = value;
			}
		}

		[DataMember(Name="Parcelas", Order=4, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Parcelas
		{
			get {
				// Returns null for a null or empty list so that EmitDefaultValue=false leaves the
				// member out.
				if (sdt.ShouldSerializegxTpr_Parcelas_GxSimpleCollection_Json()) 
					return sdt.gxTpr_Parcelas.ToStringCollection(10, 0);
				else
					return null;
			}
			set {
				// Fills the list that the sdt getter creates on demand, so incoming data lands
				// even when Parcelas was null.
				sdt.gxTpr_Parcelas.FromStringCollection(value);
			}
		}


		public SdtPMR sdt
		{
			get { 
				return (SdtPMR)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the
		/// property setters would dereference a null sdt; the replacement comes from the
		/// parameterless constructor and has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPMR() ;
			}
		}
	}
}
