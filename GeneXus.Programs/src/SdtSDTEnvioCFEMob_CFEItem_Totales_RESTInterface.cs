/*
 * Exposes a Totales totals record to REST JSON serialization by wrapping an
 * SdtSDTEnvioCFEMob_CFEItem_Totales instance and forwarding every data member to it. Decimal
 * amounts go out as trimmed text and are parsed back with a dot separator. The two short rate
 * fields pass through unchanged. The RetencPercepTot list is wrapped item by item in
 * SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_RESTInterface. Every accessor goes through
 * the sdt property, so the wrapped record must exist before any setter runs, and checkSdt ensures
 * this during deserialization.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The DataContract name and empty namespace set the element name the serializer uses,
	/// independent of the C# class name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFEMob.CFEItem.Totales", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMob_CFEItem_Totales_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_Totales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMob_CFEItem_Totales_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMob_CFEItem_Totales_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_Totales psdt ) : base(psdt)
		{	
		}

		#region Rest interface

		[DataMember(Name="TotTpoMoneda", Order=0)]
		public  string gxTpr_Tottpomoneda
		{
			get { 
				// RTrim drops trailing padding from the currency code, so a fixed-length value is
				// sent without trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Tottpomoneda);
			}
			set { 
				 sdt.gxTpr_Tottpomoneda = (string)(value);
			}
		}

		[DataMember(Name="TotTpoCambio", Order=1)]
		public  string gxTpr_Tottpocambio
		{
			get { 
				// Str formats the rate with 3 decimals in a width of 8, and LTrim removes the left
				// padding, so a rate of 40.5 is sent as "40.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tottpocambio, 8, 3));
			}
			set { 
				// Val parses with "." as the decimal separator whatever the server culture, so
				// "40.500" sets 40.5.
				sdt.gxTpr_Tottpocambio = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntNoGrv", Order=2)]
		public  string gxTpr_Totmntnogrv
		{
			get { 
				// Amounts use width 18 with 2 decimals, so 1234.5 is sent as "1234.50" once LTrim
				// strips the padding. The monetary members below use the same format and the same
				// dot-separated parsing.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntnogrv, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntnogrv = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntExpoyAsim", Order=3)]
		public  string gxTpr_Totmntexpoyasim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntexpoyasim, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntexpoyasim = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntImpuestoPerc", Order=4)]
		public  string gxTpr_Totmntimpuestoperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntimpuestoperc, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntimpuestoperc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntIVaenSusp", Order=5)]
		public  string gxTpr_Totmntivaensusp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivaensusp, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntivaensusp = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntNetoIvaTasaMin", Order=6)]
		public  string gxTpr_Totmntnetoivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntnetoivatasamin, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntnetoivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntNetoIVATasaBasica", Order=7)]
		public  string gxTpr_Totmntnetoivatasabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntnetoivatasabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntnetoivatasabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntNetoIVAOtra", Order=8)]
		public  string gxTpr_Totmntnetoivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntnetoivaotra, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntnetoivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotIVATasaMin", Order=9)]
		public short gxTpr_Totivatasamin
		{
			// Sent as a plain number rather than formatted text, unlike the decimal amounts.
			get { 
				return sdt.gxTpr_Totivatasamin;
			}
			set { 
				sdt.gxTpr_Totivatasamin = value;
			}
		}

		[DataMember(Name="TotIVATasaBasica", Order=10)]
		public short gxTpr_Totivatasabasica
		{
			get { 
				return sdt.gxTpr_Totivatasabasica;
			}
			set { 
				sdt.gxTpr_Totivatasabasica = value;
			}
		}

		[DataMember(Name="TotMntIVATasaMin", Order=11)]
		public  string gxTpr_Totmntivatasamin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivatasamin, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntIVATasaBasica", Order=12)]
		public  string gxTpr_Totmntivatasabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivatasabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntivatasabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntIVAOtra", Order=13)]
		public  string gxTpr_Totmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntivaotra, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntTotal", Order=14)]
		public  string gxTpr_Totmnttotal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmnttotal, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntTotRetenido", Order=15)]
		public  string gxTpr_Totmnttotretenido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmnttotretenido, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmnttotretenido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntCreditoFiscal", Order=16)]
		public  string gxTpr_Totmntcreditofiscal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntcreditofiscal, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntcreditofiscal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="RetencPercepTot", Order=17, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_RESTInterface> gxTpr_Retencperceptot
		{
			get {
				// Returns null when the record reports that the list should not be serialized, and
				// with EmitDefaultValue=false the member is then left out of the JSON. Otherwise
				// the stored items are wrapped for output.
				if (sdt.ShouldSerializegxTpr_Retencperceptot_GxSimpleCollection_Json())
				   return new GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_Totales_RetencPercepTotItem_RESTInterface>(sdt.gxTpr_Retencperceptot) ;
				else
					return null ;
			}

			set { 
				// Incoming items are loaded into the record's existing collection instead of
				// replacing it. A null value leaves that collection as it was.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencperceptot);
			}
		}

		[DataMember(Name="TotMontoNF", Order=18)]
		public  string gxTpr_Totmontonf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmontonf, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmontonf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TotMntPagar", Order=19)]
		public  string gxTpr_Totmntpagar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totmntpagar, 18, 2));
			}
			set { 
				sdt.gxTpr_Totmntpagar = NumberUtil.Val( value, ".");
			}
		}


		#endregion
		/// <summary>
		/// Typed view of the base class Sdt slot that every data member reads and writes through.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_Totales sdt
		{
			get { 
				return (SdtSDTEnvioCFEMob_CFEItem_Totales)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds objects without running a constructor, so an empty
		/// record is created here before members are assigned and the setters have a target. An
		/// existing record is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem_Totales() ;
			}
		}
	}
}
