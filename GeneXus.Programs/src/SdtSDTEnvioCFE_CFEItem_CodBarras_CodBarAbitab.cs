/*
 * Holds one record of ten barcode values as a GxUserType. Each typed property stores into its
 * protected backing field and calls SetDirty with that field's name. XML and SOAP serialization
 * instead see the "_double" string forms of the two decimals and the "_Nullable" string form of
 * the date; their setters write the fields directly, so those assignments are not marked dirty.
 * ToJSON emits the same ten values through AddObjectProperty and hand-builds the date as a
 * zero-padded year-month-day string in the scratch fields sDateCnv and sNumToPad.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  @"SDTEnvioCFE.CFEItem.CodBarras.CodBarAbitab" , Namespace = "")]
	[XmlRoot(ElementName=@"SDTEnvioCFE.CFEItem.CodBarras.CodBarAbitab")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab : GxUserType
	{
		/// <summary>
		/// Only the two string fields are set. The numeric fields stay 0, the date stays
		/// DateTime.MinValue, and the scratch strings stay null until ToJSON assigns them.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab()  : base()
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico = "";
		}

		/// <summary>
		/// The context-taking constructor goes through initialize, which also empties the scratch
		/// strings.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab(IGxContext context)
		{ 
			this.context = context;
			initialize();
		}
		#region Json

		/// <summary>
		/// Static, so one table is shared by every instance. Nothing in this class adds entries, so
		/// JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// The includeState flag is not read by the overload, so both ToJSON forms produce the same
		/// output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodBarAbtCodEmpresa", gxTpr_Codbarabtcodempresa, false);
			AddObjectProperty("CodBarAbtNroCliente", gxTpr_Codbarabtnrocliente, false);

			// Each date part is turned into a trimmed integer string and left-padded with zeros
			// from a fixed "0000" or "00". For the unset default (DateTime.MinValue), year 1 gives
			// "1", which is padded with Substring("0000",1,3) to "0001", and month and day give
			// "01". The JSON value is then "0001-01-01", not null.
			sDateCnv = "";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Codbarabtfchvencimiento)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Codbarabtfchvencimiento)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			 sDateCnv += "-";
			 sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Codbarabtfchvencimiento)), 10, 0));
			 sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CodBarAbtFchVencimiento", sDateCnv, false);
			AddObjectProperty("CodBarAbtMoneda", gxTpr_Codbarabtmoneda, false);
			AddObjectProperty("CodBarAbtImporte", gxTpr_Codbarabtimporte, false);
			AddObjectProperty("CodBarAbtCuota", gxTpr_Codbarabtcuota, false);
			AddObjectProperty("CodBarAbtMora", gxTpr_Codbarabtmora, false);
			AddObjectProperty("CodBarAbtCuenta", gxTpr_Codbarabtcuenta, false);
			AddObjectProperty("CodBarAbtImpImponible", gxTpr_Codbarabtimpimponible, false);
			AddObjectProperty("CodBarAbtPagoEletronico", gxTpr_Codbarabtpagoeletronico, false);
			return;
		}
		#endregion

		[  XmlElement( ElementName = "CodBarAbtCodEmpresa"   )]
		[  SoapElement( ElementName = "CodBarAbtCodEmpresa" )]
		public string gxTpr_Codbarabtcodempresa
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = value;
				SetDirty("Codbarabtcodempresa");
			}
		}

		[  XmlElement( ElementName = "CodBarAbtNroCliente"   )]
		[  SoapElement( ElementName = "CodBarAbtNroCliente" )]
		public int gxTpr_Codbarabtnrocliente
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente = value;
				SetDirty("Codbarabtnrocliente");
			}
		}



		/// <summary>
		/// This is the form XmlSerializer reads and writes. An unset date (MinValue) returns null,
		/// so with IsNullable the element is written as nil rather than omitted. The setter parses
		/// with CToD2 and bypasses SetDirty.
		/// </summary>
		[  XmlElement( ElementName = "CodBarAbtFchVencimiento", IsNullable=true )]
		[  SoapElement( ElementName = "CodBarAbtFchVencimiento" )]
		public string gxTpr_Codbarabtfchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento).value ;
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, this typed date is what code and ToJSON use. Only this setter
		/// records the change as dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Codbarabtfchvencimiento
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento = value;
				SetDirty("Codbarabtfchvencimiento");
			}
		}



		[  XmlElement( ElementName = "CodBarAbtMoneda"   )]
		[  SoapElement( ElementName = "CodBarAbtMoneda" )]
		public short gxTpr_Codbarabtmoneda
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda = value;
				SetDirty("Codbarabtmoneda");
			}
		}



		/// <summary>
		/// The amount is exposed to XML as text in invariant culture, so the decimal separator is
		/// always "." whatever the thread culture. Incoming text is parsed by NumberUtil.Val
		/// without a SetDirty call.
		/// </summary>
		[  XmlElement( ElementName = "CodBarAbtImporte"   )]
		[  SoapElement( ElementName = "CodBarAbtImporte" )]
		public string gxTpr_Codbarabtimporte_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// The typed decimal behind the element above. Assigning it here marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Codbarabtimporte
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte = value;
				SetDirty("Codbarabtimporte");
			}
		}



		[  XmlElement( ElementName = "CodBarAbtCuota"   )]
		[  SoapElement( ElementName = "CodBarAbtCuota" )]
		public short gxTpr_Codbarabtcuota
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota = value;
				SetDirty("Codbarabtcuota");
			}
		}



		[  XmlElement( ElementName = "CodBarAbtMora"   )]
		[  SoapElement( ElementName = "CodBarAbtMora" )]
		public short gxTpr_Codbarabtmora
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora = value;
				SetDirty("Codbarabtmora");
			}
		}



		[  XmlElement( ElementName = "CodBarAbtCuenta"   )]
		[  SoapElement( ElementName = "CodBarAbtCuenta" )]
		public int gxTpr_Codbarabtcuenta
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta = value;
				SetDirty("Codbarabtcuenta");
			}
		}



		/// <summary>
		/// Same text round-trip as the other amount, invariant culture out and NumberUtil.Val in,
		/// and again no dirty mark.
		/// </summary>
		[  XmlElement( ElementName = "CodBarAbtImpImponible"   )]
		[  SoapElement( ElementName = "CodBarAbtImpImponible" )]
		public string gxTpr_Codbarabtimpimponible_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// The typed value used by ToJSON. The setter records the change via SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Codbarabtimpimponible
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible = value;
				SetDirty("Codbarabtimpimponible");
			}
		}



		[  XmlElement( ElementName = "CodBarAbtPagoEletronico"   )]
		[  SoapElement( ElementName = "CodBarAbtPagoEletronico" )]
		public string gxTpr_Codbarabtpagoeletronico
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico; 
			}
			set { 
				 gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico = value;
				SetDirty("Codbarabtpagoeletronico");
			}
		}



		/// <summary>
		/// Always true, so the JSON form of this type is never suppressed.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// The getter and setter read and write a static field. Assigning TypeInfo through one
		/// instance changes it for every instance of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {return _typeProps; }
			set {_typeProps=value; }
		}

		#region Static type members
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		#endregion



		/// <summary>
		/// Resets only the two strings and the scratch buffers. Numeric and date fields keep
		/// whatever they held, so calling it on a used object does not clear it.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// These two scratch buffers are overwritten by each ToJSON call. Two threads serializing
		/// the same object would share them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcodempresa ;
		protected int gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtnrocliente ;
		protected DateTime gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtfchvencimiento ;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmoneda ;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimporte ;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuota ;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtmora ;
		protected int gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtcuenta ;
		protected decimal gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtimpimponible ;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_CodBarras_CodBarAbitab_Codbarabtpagoeletronico ;

	}
}
