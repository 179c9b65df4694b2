/*
 * Holds one record's values as properties that XmlSerializer and SOAP serializers can read and
 * write, each under a fixed element name. Every typed setter stores into a private gxTv_ backing
 * field and then calls SetDirty with the member's short name, so the base type can tell which
 * values were assigned. Some setters also clear a matching _N flag, and the ShouldSerialize
 * methods read that flag so an element is written only after a value has been set. Dates and
 * decimals come in pairs: a string property carries the element name and converts to and from
 * text, and an XmlIgnore'd typed property holds the real value.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Xml.Serialization;
	using GeneXus.Utils;
	using System.ServiceModel;
 
	public partial class SdtSDTCFE001 : GxUserType
	{
		#region Service TypeName
		/// <summary>
		/// Follows the flagged pattern: the setter clears gxTv_SdtSDTCFE001_Cfeimp_N before storing
		/// the value, and the ShouldSerialize method below reads that flag.
		/// </summary>
		[XmlElement(ElementName="CFEImp" )]
		[SoapElement(ElementName="CFEImp" )]
		public  string gxTpr_Cfeimp 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeimp ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeimp_N=false;
				gxTv_SdtSDTCFE001_Cfeimp = value;
				// Each setter passes the short member name to SetDirty. A renamed property must
				// keep this string in step, or changes are recorded under the wrong name.
				SetDirty("Cfeimp");
			}
		}
		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name. It writes
		/// CFEImp only when this returns true, which is when the _N flag is false. Any call to the
		/// setter makes that so.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfeimp()
		{
			return (gxTv_SdtSDTCFE001_Cfeimp_N==false) ;
		}

		/// <summary>
		/// Same flagged pattern for a short. Once the setter has cleared the flag, a stored 0 is
		/// still written.
		/// </summary>
		[XmlElement(ElementName="CFEImpCantidad" )]
		[SoapElement(ElementName="CFEImpCantidad" )]
		public  short gxTpr_Cfeimpcantidad 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeimpcantidad ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeimpcantidad_N=false;
				gxTv_SdtSDTCFE001_Cfeimpcantidad = value;
				SetDirty("Cfeimpcantidad");
			}
		}
		public bool ShouldSerializegxTpr_Cfeimpcantidad()
		{
			return (gxTv_SdtSDTCFE001_Cfeimpcantidad_N==false) ;
		}

		/// <summary>
		/// Same flagged pattern for a string.
		/// </summary>
		[XmlElement(ElementName="CFEImportarCBD" )]
		[SoapElement(ElementName="CFEImportarCBD" )]
		public  string gxTpr_Cfeimportarcbd 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeimportarcbd ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeimportarcbd_N=false;
				gxTv_SdtSDTCFE001_Cfeimportarcbd = value;
				SetDirty("Cfeimportarcbd");
			}
		}
		public bool ShouldSerializegxTpr_Cfeimportarcbd()
		{
			return (gxTv_SdtSDTCFE001_Cfeimportarcbd_N==false) ;
		}

		/// <summary>
		/// Same flagged pattern for a short.
		/// </summary>
		[XmlElement(ElementName="CFEOrigem" )]
		[SoapElement(ElementName="CFEOrigem" )]
		public  short gxTpr_Cfeorigem 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeorigem ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeorigem_N=false;
				gxTv_SdtSDTCFE001_Cfeorigem = value;
				SetDirty("Cfeorigem");
			}
		}
		public bool ShouldSerializegxTpr_Cfeorigem()
		{
			return (gxTv_SdtSDTCFE001_Cfeorigem_N==false) ;
		}

		/// <summary>
		/// This property has no _N flag and no ShouldSerialize method. As a long it is written on
		/// every serialization, including when it is still 0.
		/// </summary>
		[XmlElement(ElementName="CFEFilSeqOrigem" )]
		[SoapElement(ElementName="CFEFilSeqOrigem" )]
		public  long gxTpr_Cfefilseqorigem 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfefilseqorigem ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfefilseqorigem = value;
				SetDirty("Cfefilseqorigem");
			}
		}

		/// <summary>
		/// Back to the flagged pattern for a long. Each flag is separate, so CAESeq can be emitted
		/// while CFEFilSeqOrigem always is.
		/// </summary>
		[XmlElement(ElementName="CAESeq" )]
		[SoapElement(ElementName="CAESeq" )]
		public  long gxTpr_Caeseq 
		{
			get { 
				return gxTv_SdtSDTCFE001_Caeseq ;
			}
			set { 
				gxTv_SdtSDTCFE001_Caeseq_N=false;
				gxTv_SdtSDTCFE001_Caeseq = value;
				SetDirty("Caeseq");
			}
		}
		public bool ShouldSerializegxTpr_Caeseq()
		{
			return (gxTv_SdtSDTCFE001_Caeseq_N==false) ;
		}

		[XmlElement(ElementName="CAEId" )]
		[SoapElement(ElementName="CAEId" )]
		public  long gxTpr_Caeid 
		{
			get { 
				return gxTv_SdtSDTCFE001_Caeid ;
			}
			set { 
				gxTv_SdtSDTCFE001_Caeid_N=false;
				gxTv_SdtSDTCFE001_Caeid = value;
				SetDirty("Caeid");
			}
		}
		public bool ShouldSerializegxTpr_Caeid()
		{
			return (gxTv_SdtSDTCFE001_Caeid_N==false) ;
		}

		/// <summary>
		/// CAENroIni and CAENroFim are stored and flagged on their own. Neither setter compares or
		/// checks the two values against each other.
		/// </summary>
		[XmlElement(ElementName="CAENroIni" )]
		[SoapElement(ElementName="CAENroIni" )]
		public  int gxTpr_Caenroini 
		{
			get { 
				return gxTv_SdtSDTCFE001_Caenroini ;
			}
			set { 
				gxTv_SdtSDTCFE001_Caenroini_N=false;
				gxTv_SdtSDTCFE001_Caenroini = value;
				SetDirty("Caenroini");
			}
		}
		public bool ShouldSerializegxTpr_Caenroini()
		{
			return (gxTv_SdtSDTCFE001_Caenroini_N==false) ;
		}

		[XmlElement(ElementName="CAENroFim" )]
		[SoapElement(ElementName="CAENroFim" )]
		public  int gxTpr_Caenrofim 
		{
			get { 
				return gxTv_SdtSDTCFE001_Caenrofim ;
			}
			set { 
				gxTv_SdtSDTCFE001_Caenrofim_N=false;
				gxTv_SdtSDTCFE001_Caenrofim = value;
				SetDirty("Caenrofim");
			}
		}
		public bool ShouldSerializegxTpr_Caenrofim()
		{
			return (gxTv_SdtSDTCFE001_Caenrofim_N==false) ;
		}

		/// <summary>
		/// From here on no setter clears an _N flag, except the typed CAEDtaVencimento setter.
		/// Value-typed members without a ShouldSerialize method are always written.
		/// </summary>
		[XmlElement(ElementName="CAEEspecial" )]
		[SoapElement(ElementName="CAEEspecial" )]
		public  string gxTpr_Caeespecial 
		{
			get { 
				return gxTv_SdtSDTCFE001_Caeespecial ;
			}
			set { 
				gxTv_SdtSDTCFE001_Caeespecial = value;
				SetDirty("Caeespecial");
			}
		}

		/// <summary>
		/// Short with no flag: it is emitted even when left at 0.
		/// </summary>
		[XmlElement(ElementName="CAETipoEspecial" )]
		[SoapElement(ElementName="CAETipoEspecial" )]
		public  short gxTpr_Caetipoespecial 
		{
			get { 
				return gxTv_SdtSDTCFE001_Caetipoespecial ;
			}
			set { 
				gxTv_SdtSDTCFE001_Caetipoespecial = value;
				SetDirty("Caetipoespecial");
			}
		}

		[XmlElement(ElementName="CAENormaExoneracion" )]
		[SoapElement(ElementName="CAENormaExoneracion" )]
		public  string gxTpr_Caenormaexoneracion 
		{
			get { 
				return gxTv_SdtSDTCFE001_Caenormaexoneracion ;
			}
			set { 
				gxTv_SdtSDTCFE001_Caenormaexoneracion = value;
				SetDirty("Caenormaexoneracion");
			}
		}

		/// <summary>
		/// Long code stored as given, with only SetDirty after the store.
		/// </summary>
		[XmlElement(ElementName="CAECCECodigo" )]
		[SoapElement(ElementName="CAECCECodigo" )]
		public  long gxTpr_Caeccecodigo 
		{
			get { 
				return gxTv_SdtSDTCFE001_Caeccecodigo ;
			}
			set { 
				gxTv_SdtSDTCFE001_Caeccecodigo = value;
				SetDirty("Caeccecodigo");
			}
		}

		[XmlElement(ElementName="CAECCEDescricao" )]
		[SoapElement(ElementName="CAECCEDescricao" )]
		public  string gxTpr_Caeccedescricao 
		{
			get { 
				return gxTv_SdtSDTCFE001_Caeccedescricao ;
			}
			set { 
				gxTv_SdtSDTCFE001_Caeccedescricao = value;
				SetDirty("Caeccedescricao");
			}
		}

		/// <summary>
		/// This string proxy is what the serializer sees for the date. The getter maps
		/// DateTime.MinValue, which is the value of an unset DateTime, to null. With no IsNullable
		/// on the attribute, a null string means XmlSerializer omits the element entirely.
		/// </summary>
		[XmlElement(ElementName="CAEDtaVencimento" )]
		[SoapElement(ElementName="CAEDtaVencimento" )]
		public  string gxTpr_Caedtavencimento_Nullable 
		{
			get { 
				if (gxTv_SdtSDTCFE001_Caedtavencimento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTCFE001_Caedtavencimento).value ;
			}

			// Deserialization writes the backing field directly through DateTimeUtil.CToD2. This
			// bypasses the _N flag and SetDirty, so a date read from XML is not marked dirty.
			set { 
				gxTv_SdtSDTCFE001_Caedtavencimento = DateTimeUtil.CToD2(value);
			}

		}
		/// <summary>
		/// This typed property is hidden from both serializers and is the one code should use. Its
		/// setter clears the _N flag and marks the field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  DateTime gxTpr_Caedtavencimento 
		{
			get { 
				return gxTv_SdtSDTCFE001_Caedtavencimento ;
			}
			set { 
				gxTv_SdtSDTCFE001_Caedtavencimento_N=false;
				gxTv_SdtSDTCFE001_Caedtavencimento = value;
				SetDirty("Caedtavencimento");
			}
		}
		/// <summary>
		/// This tests the stored date itself rather than the _N flag. A date set through the typed
		/// setter to DateTime.MinValue therefore still counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Caedtavencimento()
		{
			return (gxTv_SdtSDTCFE001_Caedtavencimento != DateTime.MinValue) ;
		}

		/// <summary>
		/// IsNullable=true changes the empty case. When the date is DateTime.MinValue the getter
		/// returns null, and XmlSerializer then writes an element marked xsi:nil="true" instead of
		/// leaving it out.
		/// </summary>
		[XmlElement(ElementName="CAEDtaAutorizacao" , IsNullable=true )]
		[SoapElement(ElementName="CAEDtaAutorizacao" )]
		public  string gxTpr_Caedtaautorizacao_Nullable 
		{
			get { 
				if (gxTv_SdtSDTCFE001_Caedtaautorizacao == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTCFE001_Caedtaautorizacao).value ;
			}

			// As with the other date proxies, parsing goes through CToD2 straight into the field,
			// with no SetDirty call.
			set { 
				gxTv_SdtSDTCFE001_Caedtaautorizacao = DateTimeUtil.CToD2(value);
			}

		}
		/// <summary>
		/// Typed accessor with no _N flag. Assigning it only stores the value and marks it dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  DateTime gxTpr_Caedtaautorizacao 
		{
			get { 
				return gxTv_SdtSDTCFE001_Caedtaautorizacao ;
			}
			set { 
				gxTv_SdtSDTCFE001_Caedtaautorizacao = value;
				SetDirty("Caedtaautorizacao");
			}
		}

		/// <summary>
		/// String carried as is. Whatever text it holds goes out as the element's content.
		/// </summary>
		[XmlElement(ElementName="CFEXMLEE" )]
		[SoapElement(ElementName="CFEXMLEE" )]
		public  string gxTpr_Cfexmlee 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfexmlee ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfexmlee = value;
				SetDirty("Cfexmlee");
			}
		}

		/// <summary>
		/// Plain bool with no flag, so it is always written, as false until set.
		/// </summary>
		[XmlElement(ElementName="CFEWebSincronizar" )]
		[SoapElement(ElementName="CFEWebSincronizar" )]
		public  bool gxTpr_Cfewebsincronizar 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfewebsincronizar ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfewebsincronizar = value;
				SetDirty("Cfewebsincronizar");
			}
		}

		/// <summary>
		/// Same proxy scheme as the CAE dates, but with the datetime helpers GxDatetimeString and
		/// CToT2 instead of the date ones. IsNullable=true makes an unset value appear as a nil
		/// element.
		/// </summary>
		[XmlElement(ElementName="CFEFchHorCambiado" , IsNullable=true )]
		[SoapElement(ElementName="CFEFchHorCambiado" )]
		public  string gxTpr_Cfefchhorcambiado_Nullable 
		{
			get { 
				if (gxTv_SdtSDTCFE001_Cfefchhorcambiado == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTCFE001_Cfefchhorcambiado).value ;
			}

			// Parsed text goes directly into the backing field, skipping SetDirty.
			set { 
				gxTv_SdtSDTCFE001_Cfefchhorcambiado = DateTimeUtil.CToT2(value);
			}

		}
		/// <summary>
		/// Typed datetime accessor used by code. The serializer ignores it and sees only the string
		/// proxy above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  DateTime gxTpr_Cfefchhorcambiado 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfefchhorcambiado ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfefchhorcambiado = value;
				SetDirty("Cfefchhorcambiado");
			}
		}

		[XmlElement(ElementName="CFEPdeCodigo" )]
		[SoapElement(ElementName="CFEPdeCodigo" )]
		public  long gxTpr_Cfepdecodigo 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfepdecodigo ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfepdecodigo = value;
				SetDirty("Cfepdecodigo");
			}
		}

		/// <summary>
		/// Short stored without range checks, so any short value is accepted.
		/// </summary>
		[XmlElement(ElementName="CFETpoOperacion" )]
		[SoapElement(ElementName="CFETpoOperacion" )]
		public  short gxTpr_Cfetpooperacion 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfetpooperacion ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetpooperacion = value;
				SetDirty("Cfetpooperacion");
			}
		}

		[XmlElement(ElementName="CFEOmitirsePrecio" )]
		[SoapElement(ElementName="CFEOmitirsePrecio" )]
		public  string gxTpr_Cfeomitirseprecio 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeomitirseprecio ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeomitirseprecio = value;
				SetDirty("Cfeomitirseprecio");
			}
		}

		[XmlElement(ElementName="CFEAnulacao" )]
		[SoapElement(ElementName="CFEAnulacao" )]
		public  string gxTpr_Cfeanulacao 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeanulacao ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeanulacao = value;
				SetDirty("Cfeanulacao");
			}
		}

		[XmlElement(ElementName="CFEInfAdicional" )]
		[SoapElement(ElementName="CFEInfAdicional" )]
		public  string gxTpr_Cfeinfadicional 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeinfadicional ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeinfadicional = value;
				SetDirty("Cfeinfadicional");
			}
		}

		/// <summary>
		/// The CFECodBar properties from here to CFECodBarCasa each store one value and call
		/// SetDirty. None of them derives one value from another.
		/// </summary>
		[XmlElement(ElementName="CFECodBarSegunda" )]
		[SoapElement(ElementName="CFECodBarSegunda" )]
		public  string gxTpr_Cfecodbarsegunda 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarsegunda ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarsegunda = value;
				SetDirty("Cfecodbarsegunda");
			}
		}

		[XmlElement(ElementName="CFECodBarPrimera" )]
		[SoapElement(ElementName="CFECodBarPrimera" )]
		public  string gxTpr_Cfecodbarprimera 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarprimera ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarprimera = value;
				SetDirty("Cfecodbarprimera");
			}
		}

		/// <summary>
		/// Short stored as given. Nothing here computes or checks it against the other CFECodBar
		/// values.
		/// </summary>
		[XmlElement(ElementName="CFECodBarChkDigit" )]
		[SoapElement(ElementName="CFECodBarChkDigit" )]
		public  short gxTpr_Cfecodbarchkdigit 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarchkdigit ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarchkdigit = value;
				SetDirty("Cfecodbarchkdigit");
			}
		}

		[XmlElement(ElementName="CFECodBarCuota" )]
		[SoapElement(ElementName="CFECodBarCuota" )]
		public  short gxTpr_Cfecodbarcuota 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarcuota ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarcuota = value;
				SetDirty("Cfecodbarcuota");
			}
		}

		[XmlElement(ElementName="CFECodBarMora" )]
		[SoapElement(ElementName="CFECodBarMora" )]
		public  short gxTpr_Cfecodbarmora 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarmora ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarmora = value;
				SetDirty("Cfecodbarmora");
			}
		}

		/// <summary>
		/// Int with no flag: it is serialized as 0 until assigned.
		/// </summary>
		[XmlElement(ElementName="CFECodBarCuenta" )]
		[SoapElement(ElementName="CFECodBarCuenta" )]
		public  int gxTpr_Cfecodbarcuenta 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarcuenta ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarcuenta = value;
				SetDirty("Cfecodbarcuenta");
			}
		}

		/// <summary>
		/// Decimal proxy. The getter formats with InvariantCulture, so the separator is always a
		/// point whatever the thread culture: 1234.5m gives "1234.5". A decimal keeps its scale, so
		/// 10.50m gives "10.50".
		/// </summary>
		[XmlElement(ElementName="CFECodBarImpTotal" )]
		[SoapElement(ElementName="CFECodBarImpTotal" )]
		public  string gxTpr_Cfecodbarimptotal_double
		{
			get {
				return 	Convert.ToString(gxTv_SdtSDTCFE001_Cfecodbarimptotal, System.Globalization.CultureInfo.InvariantCulture);
			}

			// Incoming text is converted by NumberUtil.Val and stored directly. SetDirty is not
			// called on this path.
			set {
				gxTv_SdtSDTCFE001_Cfecodbarimptotal =  NumberUtil.Val(value);
			}
		}
		/// <summary>
		/// Typed decimal for code use. It is hidden from serializers, and its setter is the path
		/// that marks the value dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  decimal gxTpr_Cfecodbarimptotal 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarimptotal ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarimptotal = value;
				SetDirty("Cfecodbarimptotal");
			}
		}

		/// <summary>
		/// Same invariant-culture decimal proxy as CFECodBarImpTotal, with its own backing field.
		/// </summary>
		[XmlElement(ElementName="CFECodBarImpMinimo" )]
		[SoapElement(ElementName="CFECodBarImpMinimo" )]
		public  string gxTpr_Cfecodbarimpminimo_double
		{
			get {
				return 	Convert.ToString(gxTv_SdtSDTCFE001_Cfecodbarimpminimo, System.Globalization.CultureInfo.InvariantCulture);
			}

			// The deserialization path stores through NumberUtil.Val without SetDirty.
			set {
				gxTv_SdtSDTCFE001_Cfecodbarimpminimo =  NumberUtil.Val(value);
			}
		}
		/// <summary>
		/// Typed counterpart of the minimum amount, ignored by both serializers.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  decimal gxTpr_Cfecodbarimpminimo 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarimpminimo ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarimpminimo = value;
				SetDirty("Cfecodbarimpminimo");
			}
		}

		[XmlElement(ElementName="CFECodBarMoneda" )]
		[SoapElement(ElementName="CFECodBarMoneda" )]
		public  short gxTpr_Cfecodbarmoneda 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarmoneda ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarmoneda = value;
				SetDirty("Cfecodbarmoneda");
			}
		}

		/// <summary>
		/// Nullable date proxy as for CAEDtaAutorizacao. DateTime.MinValue becomes null, and with
		/// IsNullable=true that is serialized as an xsi:nil element.
		/// </summary>
		[XmlElement(ElementName="CFECodBarFchVencimiento" , IsNullable=true )]
		[SoapElement(ElementName="CFECodBarFchVencimiento" )]
		public  string gxTpr_Cfecodbarfchvencimiento_Nullable 
		{
			get { 
				if (gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento).value ;
			}

			// Parsed with the date helper CToD2 into the field, without marking it dirty.
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento = DateTimeUtil.CToD2(value);
			}

		}
		/// <summary>
		/// Typed due date. Setting DateTime.MinValue here makes the proxy report null on the next
		/// serialization.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  DateTime gxTpr_Cfecodbarfchvencimiento 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento = value;
				SetDirty("Cfecodbarfchvencimiento");
			}
		}

		/// <summary>
		/// Int stored without validation, including zero or negative values.
		/// </summary>
		[XmlElement(ElementName="CFECodBarNroCliente" )]
		[SoapElement(ElementName="CFECodBarNroCliente" )]
		public  int gxTpr_Cfecodbarnrocliente 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarnrocliente ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarnrocliente = value;
				SetDirty("Cfecodbarnrocliente");
			}
		}

		[XmlElement(ElementName="CFECodBarCodEmpresa" )]
		[SoapElement(ElementName="CFECodBarCodEmpresa" )]
		public  string gxTpr_Cfecodbarcodempresa 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarcodempresa ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarcodempresa = value;
				SetDirty("Cfecodbarcodempresa");
			}
		}

		/// <summary>
		/// Int with no flag, always emitted.
		/// </summary>
		[XmlElement(ElementName="CFECodBarNroDocumento" )]
		[SoapElement(ElementName="CFECodBarNroDocumento" )]
		public  int gxTpr_Cfecodbarnrodocumento 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarnrodocumento ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarnrodocumento = value;
				SetDirty("Cfecodbarnrodocumento");
			}
		}

		[XmlElement(ElementName="CFECodBarTipDocumento" )]
		[SoapElement(ElementName="CFECodBarTipDocumento" )]
		public  short gxTpr_Cfecodbartipdocumento 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbartipdocumento ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbartipdocumento = value;
				SetDirty("Cfecodbartipdocumento");
			}
		}

		[XmlElement(ElementName="CFECodBarPagoEletronico" )]
		[SoapElement(ElementName="CFECodBarPagoEletronico" )]
		public  string gxTpr_Cfecodbarpagoeletronico 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarpagoeletronico ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarpagoeletronico = value;
				SetDirty("Cfecodbarpagoeletronico");
			}
		}

		/// <summary>
		/// Third decimal proxy, formatted with InvariantCulture the same way, so 0m is written as
		/// "0" rather than omitted.
		/// </summary>
		[XmlElement(ElementName="CFECodBarImpImponible" )]
		[SoapElement(ElementName="CFECodBarImpImponible" )]
		public  string gxTpr_Cfecodbarimpimponible_double
		{
			get {
				return 	Convert.ToString(gxTv_SdtSDTCFE001_Cfecodbarimpimponible, System.Globalization.CultureInfo.InvariantCulture);
			}

			// Text is converted through NumberUtil.Val and written straight to the field.
			set {
				gxTv_SdtSDTCFE001_Cfecodbarimpimponible =  NumberUtil.Val(value);
			}
		}
		/// <summary>
		/// Typed decimal whose setter is the only one here that marks this amount dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public  decimal gxTpr_Cfecodbarimpimponible 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarimpimponible ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarimpimponible = value;
				SetDirty("Cfecodbarimpimponible");
			}
		}

		[XmlElement(ElementName="CFECodBarCasa" )]
		[SoapElement(ElementName="CFECodBarCasa" )]
		public  string gxTpr_Cfecodbarcasa 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecodbarcasa ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecodbarcasa = value;
				SetDirty("Cfecodbarcasa");
			}
		}

		[XmlElement(ElementName="CFERepImpresa" )]
		[SoapElement(ElementName="CFERepImpresa" )]
		public  string gxTpr_Cferepimpresa 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cferepimpresa ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cferepimpresa = value;
				SetDirty("Cferepimpresa");
			}
		}

		/// <summary>
		/// Long with no flag or ShouldSerialize, always serialized.
		/// </summary>
		[XmlElement(ElementName="CFEEnvIntentos" )]
		[SoapElement(ElementName="CFEEnvIntentos" )]
		public  long gxTpr_Cfeenvintentos 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeenvintentos ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeenvintentos = value;
				SetDirty("Cfeenvintentos");
			}
		}

		/// <summary>
		/// Long stored as given, with only SetDirty after the store.
		/// </summary>
		[XmlElement(ElementName="CFECerSequencial" )]
		[SoapElement(ElementName="CFECerSequencial" )]
		public  long gxTpr_Cfecersequencial 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfecersequencial ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecersequencial = value;
				SetDirty("Cfecersequencial");
			}
		}

		[XmlElement(ElementName="CFETpoAnulacao" )]
		[SoapElement(ElementName="CFETpoAnulacao" )]
		public  string gxTpr_Cfetpoanulacao 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfetpoanulacao ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetpoanulacao = value;
				SetDirty("Cfetpoanulacao");
			}
		}

		/// <summary>
		/// Bool with no flag, written as false until assigned.
		/// </summary>
		[XmlElement(ElementName="PDFValidacao" )]
		[SoapElement(ElementName="PDFValidacao" )]
		public  bool gxTpr_Pdfvalidacao 
		{
			get { 
				return gxTv_SdtSDTCFE001_Pdfvalidacao ;
			}
			set { 
				gxTv_SdtSDTCFE001_Pdfvalidacao = value;
				SetDirty("Pdfvalidacao");
			}
		}

		[XmlElement(ElementName="CFESecretoProfesional" )]
		[SoapElement(ElementName="CFESecretoProfesional" )]
		public  string gxTpr_Cfesecretoprofesional 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfesecretoprofesional ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfesecretoprofesional = value;
				SetDirty("Cfesecretoprofesional");
			}
		}

		[XmlElement(ElementName="CFEIvaAlDia" )]
		[SoapElement(ElementName="CFEIvaAlDia" )]
		public  string gxTpr_Cfeivaaldia 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeivaaldia ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeivaaldia = value;
				SetDirty("Cfeivaaldia");
			}
		}

		/// <summary>
		/// Bool always present in the output, with the same plain store-then-SetDirty setter.
		/// </summary>
		[XmlElement(ElementName="CFEMrcTerceiros" )]
		[SoapElement(ElementName="CFEMrcTerceiros" )]
		public  bool gxTpr_Cfemrcterceiros 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfemrcterceiros ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfemrcterceiros = value;
				SetDirty("Cfemrcterceiros");
			}
		}

		/// <summary>
		/// Long with no flag. Serialized as 0 when never set.
		/// </summary>
		[XmlElement(ElementName="CFEPrmCodDorraVia" )]
		[SoapElement(ElementName="CFEPrmCodDorraVia" )]
		public  long gxTpr_Cfeprmcoddorravia 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeprmcoddorravia ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeprmcoddorravia = value;
				SetDirty("Cfeprmcoddorravia");
			}
		}

		/// <summary>
		/// Short stored as given. CFEPrmTipDocDsc below is a separate string, and nothing here
		/// keeps the two in step.
		/// </summary>
		[XmlElement(ElementName="CFEPrmTipDoc" )]
		[SoapElement(ElementName="CFEPrmTipDoc" )]
		public  short gxTpr_Cfeprmtipdoc 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeprmtipdoc ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeprmtipdoc = value;
				SetDirty("Cfeprmtipdoc");
			}
		}

		[XmlElement(ElementName="CFEPrmTipDocDsc" )]
		[SoapElement(ElementName="CFEPrmTipDocDsc" )]
		public  string gxTpr_Cfeprmtipdocdsc 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeprmtipdocdsc ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeprmtipdocdsc = value;
				SetDirty("Cfeprmtipdocdsc");
			}
		}

		/// <summary>
		/// String member of the CFEPrm group; like its neighbours, its setter only stores the value
		/// and calls SetDirty.
		/// </summary>
		[XmlElement(ElementName="CFEPrmNumDoc" )]
		[SoapElement(ElementName="CFEPrmNumDoc" )]
		public  string gxTpr_Cfeprmnumdoc 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeprmnumdoc ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeprmnumdoc = value;
				SetDirty("Cfeprmnumdoc");
			}
		}

		[XmlElement(ElementName="CFEPrmRznSoc" )]
		[SoapElement(ElementName="CFEPrmRznSoc" )]
		public  string gxTpr_Cfeprmrznsoc 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeprmrznsoc ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeprmrznsoc = value;
				SetDirty("Cfeprmrznsoc");
			}
		}

		/// <summary>
		/// Last member of the partial class, following the same store-then-SetDirty pattern with no
		/// _N flag.
		/// </summary>
		[XmlElement(ElementName="CFEPrmCodPais" )]
		[SoapElement(ElementName="CFEPrmCodPais" )]
		public  string gxTpr_Cfeprmcodpais 
		{
			get { 
				return gxTv_SdtSDTCFE001_Cfeprmcodpais ;
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeprmcodpais = value;
				SetDirty("Cfeprmcodpais");
			}
		}

		#endregion

	}
}
