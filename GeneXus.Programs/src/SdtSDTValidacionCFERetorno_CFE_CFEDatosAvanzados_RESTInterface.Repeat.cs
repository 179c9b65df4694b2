/*
 * Exposes an advanced-data section of a validation response as text for data-contract REST
 * serialization, by wrapping an inner object and converting values on every access. Strings are
 * right-trimmed on output. Dates and timestamps go through DateTimeUtil text conversions. Numbers
 * are formatted with StringUtil.Str and parsed back with NumberUtil.Val, using "." as the decimal
 * separator. Each setter writes straight into the wrapped instance, so this class keeps no field
 * state of its own, and checkSdt makes sure that instance exists before deserialization sets
 * members.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Runtime;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Security.Authentication;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTValidacionCFERetorno.CFE.CFEDatosAvanzados", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_RESTInterface() : base()
		{	
		}

		public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_RESTInterface( SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The Order values 0 to 16 fix the sequence of members in the serialized output.
		/// </summary>
		[DataMember(Name = "CFEHASH", Order = 0)]
		public string gxTpr_Cfehash
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfehash);
			}

			set { 
				sdt.gxTpr_Cfehash = value;
			}

		}

		[DataMember(Name = "CFEFchHorFirma", Order = 1)]
		public string gxTpr_Cfefchhorfirma
		{
			get { 
				// The timestamp converts with the request context passed in, whereas the date-only
				// field below converts without one.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfefchhorfirma, context);
			}

			set { 
	        	sdt.gxTpr_Cfefchhorfirma = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name = "CFECAEId", Order = 2)]
		public string gxTpr_Cfecaeid
		{
			get { 
				// Formats to width 11 with no decimals and then strips leading padding, so 42 is
				// sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaeid), 11, 0));
			}

			set { 
				// Parses the text and casts to long, which drops any fraction: "12.9" becomes 12.
				// A value outside the long range makes the decimal cast throw OverflowException.
				sdt.gxTpr_Cfecaeid = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = "CFECAENroIni", Order = 3)]
		public string gxTpr_Cfecaenroini
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenroini), 7, 0));
			}

			set { 
				// Uses the same parse as the identifier, but the int cast throws for values beyond
				// the int range, even though output is formatted to width 7.
				sdt.gxTpr_Cfecaenroini = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = "CFECAENroFin", Order = 4)]
		public string gxTpr_Cfecaenrofin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenrofin), 7, 0));
			}

			set { 
				sdt.gxTpr_Cfecaenrofin = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = "CFECAEFchVenc", Order = 5)]
		public string gxTpr_Cfecaefchvenc
		{
			get { 
				// Date-only conversion, with no context passed in either direction.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfecaefchvenc);
			}

			set { 
	         	sdt.gxTpr_Cfecaefchvenc = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name = "CFECAEEspecial", Order = 6)]
		public string gxTpr_Cfecaeespecial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecaeespecial);
			}

			set { 
				sdt.gxTpr_Cfecaeespecial = value;
			}

		}

		[DataMember(Name = "CFECAECausal", Order = 7)]
		public string gxTpr_Cfecaecausal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecaecausal);
			}

			set { 
				sdt.gxTpr_Cfecaecausal = value;
			}

		}

		[DataMember(Name = "CFERUTEmisor", Order = 8)]
		public string gxTpr_Cferutemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferutemisor);
			}

			set { 
				sdt.gxTpr_Cferutemisor = value;
			}

		}

		[DataMember(Name = "CFETotMntPagar", Order = 9)]
		public string gxTpr_Cfetotmntpagar
		{
			get { 
				// Formats to width 18 with two decimals, so 150.5 is sent as "150.50". The setter
				// keeps the parsed decimal without any cast, so fractions survive the round trip.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfetotmntpagar), 18, 2));
			}

			set { 
				sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name = "NumResAutorizadora", Order = 10)]
		public string gxTpr_Numresautorizadora
		{
			get { 
				// Formatted to width 10 with no decimals, and parsed back through a long cast that
				// truncates the same way as the identifier.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numresautorizadora), 10, 0));
			}

			set { 
				sdt.gxTpr_Numresautorizadora = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = "AnoResAutorizadora", Order = 11)]
		public short gxTpr_Anoresautorizadora
		{
			get { 
				// Passed through as a short, so it serializes as a number rather than text, unlike
				// the other numeric members.
				return sdt.gxTpr_Anoresautorizadora;
			}

			set { 
				sdt.gxTpr_Anoresautorizadora = value;
			}

		}

		[DataMember(Name = "DireccionDorraViaWeb", Order = 12)]
		public string gxTpr_Direcciondorraviaweb
		{
			get { 
				// This and the following string members only right-trim on read and store input
				// unchanged on write.
				return StringUtil.RTrim( sdt.gxTpr_Direcciondorraviaweb);
			}

			set { 
				sdt.gxTpr_Direcciondorraviaweb = value;
			}

		}

		[DataMember(Name = "CodBarRedPagPrimera", Order = 13)]
		public string gxTpr_Codbarredpagprimera
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarredpagprimera);
			}

			set { 
				sdt.gxTpr_Codbarredpagprimera = value;
			}

		}

		[DataMember(Name = "CodBarRedPagSegunda", Order = 14)]
		public string gxTpr_Codbarredpagsegunda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarredpagsegunda);
			}

			set { 
				sdt.gxTpr_Codbarredpagsegunda = value;
			}

		}

		[DataMember(Name = "CodBarAbtPrimera", Order = 15)]
		public string gxTpr_Codbarabtprimera
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtprimera);
			}

			set { 
				sdt.gxTpr_Codbarabtprimera = value;
			}

		}

		[DataMember(Name = "CodBarAbtSegunda", Order = 16)]
		public string gxTpr_Codbarabtsegunda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtsegunda);
			}

			set { 
				sdt.gxTpr_Codbarabtsegunda = value;
			}

		}


		#region Wrappers

		public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados sdt {
			get { 
				return (SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the inner
		/// object before the member setters forward into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados() ;
			}
		}

		#endregion
	}


}
