/*
 * Maps one SdtFacturaElectronica onto a data-contract shape for serialization, and every invoice
 * property reads from and writes to that one wrapped object through sdt. On input the serializer
 * builds the instance without a constructor. checkSdt then runs first and creates an empty
 * invoice, after which the setter of each member present in the data converts its text, nullable
 * or collection value into the invoice field. On output the getters format numbers with
 * StringUtil.Str at a fixed width and scale and trim the padding, turn dates and timestamps into
 * text, and build fresh wrapper collections over the invoice's lists. The trailing gx_md5_hash
 * member is produced by getHash on first read and cached in md5Hash.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Net.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	/// <summary>
	/// Web-service contract for one electronic invoice. Each member forwards to the wrapped
	/// SdtFacturaElectronica. Numeric identifiers, amounts and dates are exchanged as text and
	/// converted on every read and write, while flag and code fields travel as nullable shorts.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"FacturaElectronica", Namespace = "cfe.einvoice.example")]
	public class SdtFacturaElectronica_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped invoice unset; deserialization fills it in checkSdt before members
		/// are assigned.
		/// </summary>
		public SdtFacturaElectronica_RESTInterface(): base()
		{
		}

		/// <summary>
		/// Wraps an existing invoice, so writes through this contract change that same object.
		/// </summary>
		public SdtFacturaElectronica_RESTInterface( SdtFacturaElectronica psdt ): base(psdt)
		{
		}

		#region Rest Interface

		/// <summary>
		/// The Order values on the invoice members run from 0 for EmpresaId to 141 for
		/// MotivoDeRechazoEE, and the data-contract serializer emits members in that sequence.
		/// Renumbering one changes where it appears in every serialized invoice.
		/// </summary>
		[GxSeudo()]
		[DataMember( Name = "EmpresaId", Order = 0 )]
		public  string gxTpr_Empresaid
		{
			get { 
				// Long identifiers are written as text so JSON clients do not lose precision on
				// large values. The width of 18 with no decimals gives, for example, "123" for 123
				// after the leading pad is trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));
			}
			set { 
				// Parsed with "." as the decimal separator whatever the server culture, then
				// truncated to long. For example "12.9" is stored as 12.
				sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// FEFechaAlta is a date field. It is exchanged as text through DToC2 and CToD2, the same
		/// pair used by the other date members of this contract.
		/// </summary>
		[DataMember( Name = "FEFechaAlta", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Fefechaalta
		{
			get { 
				// Dates go out as text and come back through CToD2, the matching parser, so both
				// directions must keep the same format.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fefechaalta);
			}
			set { 
				// The setter replaces the stored date outright and keeps no time part, unlike
				// FECabTmstFirma further down, which uses the timestamp pair.
				sdt.gxTpr_Fefechaalta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "FECabId", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Fecabid
		{
			get { 
				// FECabId is formatted in a width of 15 with no decimals, so 1000 is returned as
				// "1000" once the left padding is trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecabid), 15, 0));
			}
			set { 
				// The explicit decimal-to-long cast truncates toward zero, so "7.99" becomes 7 and
				// "-7.99" becomes -7. A parsed value outside the range of long makes the cast
				// throw OverflowException.
				sdt.gxTpr_Fecabid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FEIDDocTipoCFE", Order = 3 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddoctipocfe
		{
			get { 
				// The stored short is widened to a nullable on the way out, so this getter always
				// yields a number and never null.
				return sdt.gxTpr_Feiddoctipocfe;
			}
			set { 
				// A missing or null value is stored as 0. Zero and "absent" therefore look the
				// same once stored, and a read returns 0 rather than null.
				sdt.gxTpr_Feiddoctipocfe = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDocSerie", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocserie
		{
			get { 
				// Plain text member: the invoice value is returned with no trimming here, unlike
				// FECabEstadoFactura, which strips trailing padding.
				return sdt.gxTpr_Feiddocserie;
			}
			set { 
				// The incoming text goes to the invoice unchanged, with no conversion or length
				// handling at this level.
				sdt.gxTpr_Feiddocserie = value;
			}
		}

		[DataMember( Name = "FEIDDocNro", Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocnro
		{
			get { 
				// Width 7 with no decimals. For example 42 becomes "42" after trimming.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Feiddocnro, 7, 0));
			}
			set { 
				// The explicit cast to int truncates toward zero, so "42.6" becomes 42. A parsed
				// value beyond the range of int makes the cast throw OverflowException, instead of
				// being clipped.
				sdt.gxTpr_Feiddocnro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FEIDDocNroInterno", Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocnrointerno
		{
			get { 
				// FEIDDocNroInterno travels as raw text, while the similarly named FEIDDocNro is
				// converted to an int, so leading zeros survive here but not there.
				return sdt.gxTpr_Feiddocnrointerno;
			}
			set { 
				sdt.gxTpr_Feiddocnrointerno = value;
			}
		}

		[DataMember( Name = "FEIDDocFchEmis", Order = 7 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocfchemis
		{
			get { 
				// Emission date, formatted with the same DToC2 call as the other date members, so
				// all of them share one text format.
				return DateTimeUtil.DToC2( sdt.gxTpr_Feiddocfchemis);
			}
			set { 
				// Input must be in the format that CToD2 reads, which is the same format DToC2
				// produces, so a value read from this member can be written back as is.
				sdt.gxTpr_Feiddocfchemis = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "FEIDDocFchValor", Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocfchvalor
		{
			get { 
				// Value date, handled exactly like the emission date: text out through DToC2, text
				// in through CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Feiddocfchvalor);
			}
			set { 
				sdt.gxTpr_Feiddocfchvalor = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "FEIDDocTipoTraslado", Order = 9 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddoctipotraslado
		{
			get { 
				return sdt.gxTpr_Feiddoctipotraslado;
			}
			set { 
				// A null or missing value is stored as 0 here as well, so a client cannot clear
				// this code to "absent"; a later read returns 0.
				sdt.gxTpr_Feiddoctipotraslado = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDOCIndPropiedadType", Order = 10 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddocindpropiedadtype
		{
			get { 
				// Getter and setter follow the nullable-short pattern: read returns the stored
				// short, and null on write becomes 0.
				return sdt.gxTpr_Feiddocindpropiedadtype;
			}
			set { 
				sdt.gxTpr_Feiddocindpropiedadtype = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDOCTipoDocProp", Order = 11 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddoctipodocprop
		{
			get { 
				return sdt.gxTpr_Feiddoctipodocprop;
			}
			set { 
				// Writing null stores 0, the same value a client would send for an explicit zero
				// code.
				sdt.gxTpr_Feiddoctipodocprop = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDOCCodPaisProp", Order = 12 )]
		[GxSeudo()]
		public  string gxTpr_Feiddoccodpaisprop
		{
			get { 
				// Country code text is passed through without trimming or case change.
				return sdt.gxTpr_Feiddoccodpaisprop;
			}
			set { 
				sdt.gxTpr_Feiddoccodpaisprop = value;
			}
		}

		[DataMember( Name = "FEIDDOCDocProp", Order = 13 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocdocprop
		{
			get { 
				return sdt.gxTpr_Feiddocdocprop;
			}
			set { 
				// Stored as received; nothing here validates it against FEIDDOCTipoDocProp or
				// FEIDDOCCodPaisProp.
				sdt.gxTpr_Feiddocdocprop = value;
			}
		}

		[DataMember( Name = "FEIDDOCDocPropExt", Order = 14 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocdocpropext
		{
			get { 
				return sdt.gxTpr_Feiddocdocpropext;
			}
			set { 
				sdt.gxTpr_Feiddocdocpropext = value;
			}
		}

		[DataMember( Name = "FEIDDOCRznSocType", Order = 15 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocrznsoctype
		{
			get { 
				return sdt.gxTpr_Feiddocrznsoctype;
			}
			set { 
				sdt.gxTpr_Feiddocrznsoctype = value;
			}
		}

		[DataMember( Name = "FEIDDocPeriodoDesde", Order = 16 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocperiododesde
		{
			get { 
				// The start of the period is converted on its own; nothing here checks that it
				// falls on or before FEIDDocPeriodoHasta.
				return DateTimeUtil.DToC2( sdt.gxTpr_Feiddocperiododesde);
			}
			set { 
				// Each period bound is parsed independently with CToD2, so a reversed range, start
				// after end, is stored without complaint.
				sdt.gxTpr_Feiddocperiododesde = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "FEIDDocPeriodoHasta", Order = 17 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocperiodohasta
		{
			get { 
				// End of the period, formatted through DToC2 like the start.
				return DateTimeUtil.DToC2( sdt.gxTpr_Feiddocperiodohasta);
			}
			set { 
				sdt.gxTpr_Feiddocperiodohasta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "FEIDDocMntBruto", Order = 18 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddocmntbruto
		{
			get { 
				// FEIDDocMntBruto travels as a nullable short like the flag members, not as a
				// fixed-scale decimal text like the FETOT amounts.
				return sdt.gxTpr_Feiddocmntbruto;
			}
			set { 
				// Null becomes 0 on write, consistent with the other nullable-short members.
				sdt.gxTpr_Feiddocmntbruto = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDocFmaPago", Order = 19 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddocfmapago
		{
			get { 
				return sdt.gxTpr_Feiddocfmapago;
			}
			set { 
				// A missing payment-form code is stored as 0, so 0 cannot be told apart from an
				// omitted value after the write.
				sdt.gxTpr_Feiddocfmapago = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDocFchVenc", Order = 20 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocfchvenc
		{
			get { 
				// Due date, formatted through DToC2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Feiddocfchvenc);
			}
			set { 
				// Parsed through CToD2; nothing here compares it with the emission date.
				sdt.gxTpr_Feiddocfchvenc = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "FEIDDocClauVenta", Order = 21 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocclauventa
		{
			get { 
				return sdt.gxTpr_Feiddocclauventa;
			}
			set { 
				sdt.gxTpr_Feiddocclauventa = value;
			}
		}

		[DataMember( Name = "FEIDDocModVenta", Order = 22 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddocmodventa
		{
			get { 
				return sdt.gxTpr_Feiddocmodventa;
			}
			set { 
				// Null becomes 0, following the same pattern as the other short codes.
				sdt.gxTpr_Feiddocmodventa = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDocViaTransp", Order = 23 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddocviatransp
		{
			get { 
				return sdt.gxTpr_Feiddocviatransp;
			}
			set { 
				// Null becomes 0 on write; a read always returns a number.
				sdt.gxTpr_Feiddocviatransp = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDocInfoAdicionalDoc", Order = 24 )]
		[GxSeudo()]
		public  string gxTpr_Feiddocinfoadicionaldoc
		{
			get { 
				return sdt.gxTpr_Feiddocinfoadicionaldoc;
			}
			set { 
				sdt.gxTpr_Feiddocinfoadicionaldoc = value;
			}
		}

		[DataMember( Name = "FEIDDOCIndIVAalDiaType", Order = 25 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddocindivaaldiatype
		{
			get { 
				return sdt.gxTpr_Feiddocindivaaldiatype;
			}
			set { 
				sdt.gxTpr_Feiddocindivaaldiatype = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDOCSecProf", Order = 26 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddocsecprof
		{
			get { 
				return sdt.gxTpr_Feiddocsecprof;
			}
			set { 
				sdt.gxTpr_Feiddocsecprof = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDOCIndPagCta3ros", Order = 27 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddocindpagcta3ros
		{
			get { 
				return sdt.gxTpr_Feiddocindpagcta3ros;
			}
			set { 
				sdt.gxTpr_Feiddocindpagcta3ros = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDOCIndCobPropia", Order = 28 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddocindcobpropia
		{
			get { 
				return sdt.gxTpr_Feiddocindcobpropia;
			}
			set { 
				sdt.gxTpr_Feiddocindcobpropia = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEIDDOCIndCompraMEReventa", Order = 29 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddocindcompramereventa
		{
			get { 
				return sdt.gxTpr_Feiddocindcompramereventa;
			}
			set { 
				sdt.gxTpr_Feiddocindcompramereventa = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEEMIRUCEmisor", Order = 30 )]
		[GxSeudo()]
		public  string gxTpr_Feemirucemisor
		{
			get { 
				// Width 12 with no decimals fits a twelve-digit number, so 123456789012 is
				// returned as "123456789012" with no padding left to trim.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Feemirucemisor), 12, 0));
			}
			set { 
				// Truncating cast to long: "123456789012.5" is stored as 123456789012, and a value
				// beyond long range makes the cast throw OverflowException.
				sdt.gxTpr_Feemirucemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FEEMIRznSoc", Order = 31 )]
		[GxSeudo()]
		public  string gxTpr_Feemirznsoc
		{
			get { 
				return sdt.gxTpr_Feemirznsoc;
			}
			set { 
				sdt.gxTpr_Feemirznsoc = value;
			}
		}

		[DataMember( Name = "FEEMINomComercial", Order = 32 )]
		[GxSeudo()]
		public  string gxTpr_Feeminomcomercial
		{
			get { 
				return sdt.gxTpr_Feeminomcomercial;
			}
			set { 
				sdt.gxTpr_Feeminomcomercial = value;
			}
		}

		[DataMember( Name = "FEEMIGiroEmis", Order = 33 )]
		[GxSeudo()]
		public  string gxTpr_Feemigiroemis
		{
			get { 
				return sdt.gxTpr_Feemigiroemis;
			}
			set { 
				sdt.gxTpr_Feemigiroemis = value;
			}
		}

		/// <summary>
		/// Collection members carry only DataMember and no GxSeudo, unlike most scalar members of
		/// this contract.
		/// </summary>
		[DataMember( Name = "EmiTelefonos", Order = 34 )]
		public GxGenericCollection<SdtFacturaElectronica_EmiTelefonos_RESTInterface> gxTpr_Emitelefonos
		{
			get {
				// Each read builds a new wrapper collection over the invoice's own list of items,
				// so code should not hold on to the returned collection and expect it to stay in
				// sync.
				return new GxGenericCollection<SdtFacturaElectronica_EmiTelefonos_RESTInterface>(sdt.gxTpr_Emitelefonos);
			}
			set {
				// Loads the incoming items into the invoice's existing collection rather than
				// replacing the collection object.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Emitelefonos);
			}
		}

		[DataMember( Name = "FEEMICorreoEmisor", Order = 35 )]
		[GxSeudo()]
		public  string gxTpr_Feemicorreoemisor
		{
			get { 
				return sdt.gxTpr_Feemicorreoemisor;
			}
			set { 
				// The e-mail text is stored as given; no format check happens here.
				sdt.gxTpr_Feemicorreoemisor = value;
			}
		}

		[DataMember( Name = "FEEMIEmiSucursal", Order = 36 )]
		[GxSeudo()]
		public  string gxTpr_Feemiemisucursal
		{
			get { 
				return sdt.gxTpr_Feemiemisucursal;
			}
			set { 
				sdt.gxTpr_Feemiemisucursal = value;
			}
		}

		[DataMember( Name = "FEEMICdgDGISucur", Order = 37 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feemicdgdgisucur
		{
			get { 
				return sdt.gxTpr_Feemicdgdgisucur;
			}
			set { 
				// Null becomes 0, so a missing branch code and code 0 are stored the same way.
				sdt.gxTpr_Feemicdgdgisucur = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEEMIDomFiscal", Order = 38 )]
		[GxSeudo()]
		public  string gxTpr_Feemidomfiscal
		{
			get { 
				return sdt.gxTpr_Feemidomfiscal;
			}
			set { 
				sdt.gxTpr_Feemidomfiscal = value;
			}
		}

		[DataMember( Name = "FEEMICiudad", Order = 39 )]
		[GxSeudo()]
		public  string gxTpr_Feemiciudad
		{
			get { 
				return sdt.gxTpr_Feemiciudad;
			}
			set { 
				sdt.gxTpr_Feemiciudad = value;
			}
		}

		[DataMember( Name = "FEEMIDepartamento", Order = 40 )]
		[GxSeudo()]
		public  string gxTpr_Feemidepartamento
		{
			get { 
				return sdt.gxTpr_Feemidepartamento;
			}
			set { 
				sdt.gxTpr_Feemidepartamento = value;
			}
		}

		[DataMember( Name = "FEEMIInfoAdicionalEmisor", Order = 41 )]
		[GxSeudo()]
		public  string gxTpr_Feemiinfoadicionalemisor
		{
			get { 
				return sdt.gxTpr_Feemiinfoadicionalemisor;
			}
			set { 
				sdt.gxTpr_Feemiinfoadicionalemisor = value;
			}
		}

		[DataMember( Name = "FERECTipoDocRecep", Order = 42 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Ferectipodocrecep
		{
			// Receiver document type as a nullable short; as with the other codes, a read never
			// yields null.
			get { 
				return sdt.gxTpr_Ferectipodocrecep;
			}
			set { 
				sdt.gxTpr_Ferectipodocrecep = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FERECCodPaisRecep", Order = 43 )]
		[GxSeudo()]
		public  string gxTpr_Fereccodpaisrecep
		{
			get { 
				return sdt.gxTpr_Fereccodpaisrecep;
			}
			set { 
				sdt.gxTpr_Fereccodpaisrecep = value;
			}
		}

		[DataMember( Name = "FERECDocRecep", Order = 44 )]
		[GxSeudo()]
		public  string gxTpr_Ferecdocrecep
		{
			get { 
				return sdt.gxTpr_Ferecdocrecep;
			}
			set { 
				sdt.gxTpr_Ferecdocrecep = value;
			}
		}

		[DataMember( Name = "FERECRznSocRecep", Order = 45 )]
		[GxSeudo()]
		public  string gxTpr_Ferecrznsocrecep
		{
			get { 
				return sdt.gxTpr_Ferecrznsocrecep;
			}
			set { 
				sdt.gxTpr_Ferecrznsocrecep = value;
			}
		}

		[DataMember( Name = "FERECDirRecep", Order = 46 )]
		[GxSeudo()]
		public  string gxTpr_Ferecdirrecep
		{
			get { 
				return sdt.gxTpr_Ferecdirrecep;
			}
			set { 
				sdt.gxTpr_Ferecdirrecep = value;
			}
		}

		[DataMember( Name = "FERECCiudadRecep", Order = 47 )]
		[GxSeudo()]
		public  string gxTpr_Ferecciudadrecep
		{
			get { 
				return sdt.gxTpr_Ferecciudadrecep;
			}
			set { 
				sdt.gxTpr_Ferecciudadrecep = value;
			}
		}

		[DataMember( Name = "FERECDeptoRecep", Order = 48 )]
		[GxSeudo()]
		public  string gxTpr_Ferecdeptorecep
		{
			get { 
				return sdt.gxTpr_Ferecdeptorecep;
			}
			set { 
				sdt.gxTpr_Ferecdeptorecep = value;
			}
		}

		[DataMember( Name = "FERECPaisRecep", Order = 49 )]
		[GxSeudo()]
		public  string gxTpr_Ferecpaisrecep
		{
			get { 
				return sdt.gxTpr_Ferecpaisrecep;
			}
			set { 
				sdt.gxTpr_Ferecpaisrecep = value;
			}
		}

		[DataMember( Name = "FERECCP", Order = 50 )]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Fereccp
		{
			get { 
				return sdt.gxTpr_Fereccp;
			}
			set { 
				// FERECCP is the only member typed as Nullable<int> rather than Nullable<short>.
				// Null is still stored as 0, and a read returns that 0.
				sdt.gxTpr_Fereccp = value.HasValue ? value.Value : (int)0;
			}
		}

		[DataMember( Name = "FERECInfoAdicional", Order = 51 )]
		[GxSeudo()]
		public  string gxTpr_Ferecinfoadicional
		{
			get { 
				return sdt.gxTpr_Ferecinfoadicional;
			}
			set { 
				sdt.gxTpr_Ferecinfoadicional = value;
			}
		}

		[DataMember( Name = "FERECLugarDestEnt", Order = 52 )]
		[GxSeudo()]
		public  string gxTpr_Fereclugardestent
		{
			get { 
				return sdt.gxTpr_Fereclugardestent;
			}
			set { 
				sdt.gxTpr_Fereclugardestent = value;
			}
		}

		[DataMember( Name = "FERECCompraId", Order = 53 )]
		[GxSeudo()]
		public  string gxTpr_Fereccompraid
		{
			get { 
				return sdt.gxTpr_Fereccompraid;
			}
			set { 
				sdt.gxTpr_Fereccompraid = value;
			}
		}

		[DataMember( Name = "FETOTTpoMoneda", Order = 54 )]
		[GxSeudo()]
		public  string gxTpr_Fetottpomoneda
		{
			get { 
				// Currency code text passes through unchanged and is not tied to the exchange rate
				// in FETOTTpoCambio.
				return sdt.gxTpr_Fetottpomoneda;
			}
			set { 
				sdt.gxTpr_Fetottpomoneda = value;
			}
		}

		[DataMember( Name = "FETOTTpoCambio", Order = 55 )]
		[GxSeudo()]
		public  string gxTpr_Fetottpocambio
		{
			get { 
				// Exchange rate uses 3 decimals in a width of 8. For example 38.5 becomes
				// "38.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetottpocambio, 8, 3));
			}
			set { 
				// Parsed with "." as the decimal separator regardless of culture, so a
				// comma-decimal input such as "38,5" is not read as 38.5.
				sdt.gxTpr_Fetottpocambio = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntNoGrv", Order = 56 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmntnogrv
		{
			get { 
				// Amounts use 2 decimals in a width of 18. For example 1234.5 becomes "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmntnogrv, 18, 2));
			}
			set { 
				// The parsed decimal is stored at full precision. Only the getter limits the text
				// to 2 decimals, so a value written with more decimals comes back out with two.
				sdt.gxTpr_Fetotmntnogrv = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntExpoyAsim", Order = 57 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmntexpoyasim
		{
			get { 
				// Same 18-width, 2-decimal output as the other FETOT amount members.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmntexpoyasim, 18, 2));
			}
			set { 
				sdt.gxTpr_Fetotmntexpoyasim = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntImpuestoPerc", Order = 58 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmntimpuestoperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmntimpuestoperc, 18, 2));
			}
			set { 
				// Parsed with "." as the separator and stored without any rounding here.
				sdt.gxTpr_Fetotmntimpuestoperc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntIVaenSusp", Order = 59 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmntivaensusp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmntivaensusp, 18, 2));
			}
			set { 
				// Same parse-and-store rule as the other amount setters.
				sdt.gxTpr_Fetotmntivaensusp = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntNetoIvaTasaMin", Order = 60 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmntnetoivatasamin
		{
			get { 
				// Net amount at the minimum rate, formatted with 2 decimals in a width of 18.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmntnetoivatasamin, 18, 2));
			}
			set { 
				sdt.gxTpr_Fetotmntnetoivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntNetoIVATasaBasica", Order = 61 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmntnetoivatasabasica
		{
			get { 
				// Net amount at the basic rate, formatted the same way as the minimum-rate amount.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmntnetoivatasabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Fetotmntnetoivatasabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntNetoIVAOtra", Order = 62 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmntnetoivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmntnetoivaotra, 18, 2));
			}
			set { 
				sdt.gxTpr_Fetotmntnetoivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTIVATasaMin", Order = 63 )]
		[GxSeudo()]
		public  string gxTpr_Fetotivatasamin
		{
			get { 
				// Tax rates use 3 decimals in a width of 7. For example 22 becomes "22.000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotivatasamin, 7, 3));
			}
			set { 
				// The rate is stored at full precision. Only the getter shows 3 decimals, so
				// 10.12345 comes back as text with three decimals.
				sdt.gxTpr_Fetotivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTIVATasaBasica", Order = 64 )]
		[GxSeudo()]
		public  string gxTpr_Fetotivatasabasica
		{
			get { 
				// Basic rate, formatted like the minimum rate with 3 decimals in a width of 7; 10
				// becomes "10.000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotivatasabasica, 7, 3));
			}
			set { 
				sdt.gxTpr_Fetotivatasabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntIVATasaMin", Order = 65 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmntivatasamin
		{
			get { 
				// Tax amount at the minimum rate. Nothing here recomputes it from the net amount
				// and rate; each member is stored as sent.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmntivatasamin, 18, 2));
			}
			set { 
				sdt.gxTpr_Fetotmntivatasamin = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntIVATasaBasica", Order = 66 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmntivatasabasica
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmntivatasabasica, 18, 2));
			}
			set { 
				sdt.gxTpr_Fetotmntivatasabasica = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntIVAOtra", Order = 67 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmntivaotra
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmntivaotra, 18, 2));
			}
			set { 
				sdt.gxTpr_Fetotmntivaotra = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntTotal", Order = 68 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmnttotal
		{
			get { 
				// The invoice total is formatted like the other amounts. Nothing here checks it
				// against the sum of the net and tax members.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmnttotal, 18, 2));
			}
			set { 
				sdt.gxTpr_Fetotmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntTotRetenido", Order = 69 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmnttotretenido
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmnttotretenido, 18, 2));
			}
			set { 
				// The withheld total is stored as parsed, and the TOTRetencPerceps items are
				// loaded separately with no cross-check.
				sdt.gxTpr_Fetotmnttotretenido = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntTotCredFisc", Order = 70 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmnttotcredfisc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmnttotcredfisc, 18, 2));
			}
			set { 
				sdt.gxTpr_Fetotmnttotcredfisc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTCantLinDet", Order = 71 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Fetotcantlindet
		{
			get { 
				return sdt.gxTpr_Fetotcantlindet;
			}
			set { 
				// The count is stored as sent, and nothing here compares it with the number of
				// items loaded into Detalle.
				sdt.gxTpr_Fetotcantlindet = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "TOTRetencPerceps", Order = 72 )]
		public GxGenericCollection<SdtFacturaElectronica_TOTRetencPerceps_RESTInterface> gxTpr_Totretencperceps
		{
			get {
				// A new wrapper collection is built on every read over the invoice's
				// TOTRetencPerceps list, the same way as for EmiTelefonos.
				return new GxGenericCollection<SdtFacturaElectronica_TOTRetencPerceps_RESTInterface>(sdt.gxTpr_Totretencperceps);
			}
			set {
				// A null incoming collection is skipped, so the invoice keeps whatever
				// TOTRetencPerceps items it already holds.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Totretencperceps);
			}
		}

		[DataMember( Name = "FETOTMontoNF", Order = 73 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmontonf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmontonf, 18, 2));
			}
			set { 
				sdt.gxTpr_Fetotmontonf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FETOTMntPagar", Order = 74 )]
		[GxSeudo()]
		public  string gxTpr_Fetotmntpagar
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fetotmntpagar, 18, 2));
			}
			set { 
				sdt.gxTpr_Fetotmntpagar = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "Detalle", Order = 75 )]
		public GxGenericCollection<SdtFacturaElectronica_Detalle_RESTInterface> gxTpr_Detalle
		{
			get {
				// Detail lines are exposed through a fresh wrapper collection over the invoice's
				// own Detalle list on each read.
				return new GxGenericCollection<SdtFacturaElectronica_Detalle_RESTInterface>(sdt.gxTpr_Detalle);
			}
			set {
				// Items are loaded into the invoice's existing Detalle collection. When the value
				// is null, nothing is loaded and the current lines stay.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			}
		}

		[DataMember( Name = "SubTotalInfo", Order = 76 )]
		public GxGenericCollection<SdtFacturaElectronica_SubTotalInfo_RESTInterface> gxTpr_Subtotalinfo
		{
			get {
				// Each read wraps the invoice's SubTotalInfo list anew.
				return new GxGenericCollection<SdtFacturaElectronica_SubTotalInfo_RESTInterface>(sdt.gxTpr_Subtotalinfo);
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtotalinfo);
			}
		}

		[DataMember( Name = "DscRcgGlobal", Order = 77 )]
		public GxGenericCollection<SdtFacturaElectronica_DscRcgGlobal_RESTInterface> gxTpr_Dscrcgglobal
		{
			get {
				return new GxGenericCollection<SdtFacturaElectronica_DscRcgGlobal_RESTInterface>(sdt.gxTpr_Dscrcgglobal);
			}
			set {
				// Null input leaves the existing DscRcgGlobal items in place; otherwise they are
				// loaded through LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Dscrcgglobal);
			}
		}

		[DataMember( Name = "MediosPago", Order = 78 )]
		public GxGenericCollection<SdtFacturaElectronica_MediosPago_RESTInterface> gxTpr_Mediospago
		{
			get {
				return new GxGenericCollection<SdtFacturaElectronica_MediosPago_RESTInterface>(sdt.gxTpr_Mediospago);
			}
			set {
				// Payment means follow the same load-into-existing-collection rule as the other
				// collection members.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediospago);
			}
		}

		[DataMember( Name = "Referencia", Order = 79 )]
		public GxGenericCollection<SdtFacturaElectronica_Referencia_RESTInterface> gxTpr_Referencia
		{
			get {
				return new GxGenericCollection<SdtFacturaElectronica_Referencia_RESTInterface>(sdt.gxTpr_Referencia);
			}
			set {
				// References are loaded into the invoice's Referencia collection only when the
				// incoming value is not null.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECabTmstFirma", Order = 80 )]
		public  string gxTpr_Fecabtmstfirma
		{
			get { 
				// This field is a timestamp, not a date, so it uses the TToC2/CToT2 pair; swapping
				// in the date pair would drop the time part.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fecabtmstfirma);
			}
			set { 
				// CToT2 must read the text that TToC2 writes, so a timestamp read from this member
				// can be sent back unchanged.
				sdt.gxTpr_Fecabtmstfirma = DateTimeUtil.CToT2( value);
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECabEstadoFactura", Order = 81 )]
		public  string gxTpr_Fecabestadofactura
		{
			get { 
				// Trailing padding is removed on output only; input is stored exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Fecabestadofactura);
			}
			set { 
				sdt.gxTpr_Fecabestadofactura = value;
			}
		}

		[DataMember( Name = "FECabAptaResumen", Order = 82 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Fecabaptaresumen
		{
			get { 
				return sdt.gxTpr_Fecabaptaresumen;
			}
			set { 
				// Null becomes 0 on write, as with the other short flags.
				sdt.gxTpr_Fecabaptaresumen = value.HasValue ? value.Value : (short)0;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECabFechaResumen", Order = 83 )]
		public  string gxTpr_Fecabfecharesumen
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecabfecharesumen);
			}
			set { 
				// Summary date, converted through CToD2 like the other date members.
				sdt.gxTpr_Fecabfecharesumen = DateTimeUtil.CToD2( value);
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECabSuperaTope", Order = 84 )]
		public  Nullable<short> gxTpr_Fecabsuperatope
		{
			get { 
				return sdt.gxTpr_Fecabsuperatope;
			}
			set { 
				// Null becomes 0, so a missing value and 0 are stored alike.
				sdt.gxTpr_Fecabsuperatope = value.HasValue ? value.Value : (short)0;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECAENA", Order = 85 )]
		public  string gxTpr_Fecaena
		{
			get { 
				// Width 11 with no decimals.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaena), 11, 0));
			}
			set { 
				// Truncating cast to long; fractional input loses its decimals, and input beyond
				// long range makes the cast throw OverflowException.
				sdt.gxTpr_Fecaena = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FECAEDnro", Order = 86 )]
		[GxSeudo()]
		public  string gxTpr_Fecaednro
		{
			get { 
				// The int is cast to decimal for Str and formatted in a width of 7, so 1 becomes
				// "1".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaednro), 7, 0));
			}
			set { 
				// Cast to int truncates toward zero and throws OverflowException when the parsed
				// value falls outside int range.
				sdt.gxTpr_Fecaednro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECAEHnro", Order = 87 )]
		public  string gxTpr_Fecaehnro
		{
			get { 
				// Formatted the same way as FECAEDnro. Nothing here checks that FECAEDnro does not
				// exceed FECAEHnro.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecaehnro), 7, 0));
			}
			set { 
				// Stored with the same int conversion as FECAEDnro.
				sdt.gxTpr_Fecaehnro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECAEFA", Order = 88 )]
		public  string gxTpr_Fecaefa
		{
			get { 
				// Date converted through DToC2 like the other date members.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecaefa);
			}
			set { 
				sdt.gxTpr_Fecaefa = DateTimeUtil.CToD2( value);
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECAEFVD", Order = 89 )]
		public  string gxTpr_Fecaefvd
		{
			get { 
				// Converted through DToC2; nothing compares it with FECAEFA.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecaefvd);
			}
			set { 
				sdt.gxTpr_Fecaefvd = DateTimeUtil.CToD2( value);
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECAEEspecial", Order = 90 )]
		public  Nullable<short> gxTpr_Fecaeespecial
		{
			get { 
				return sdt.gxTpr_Fecaeespecial;
			}
			set { 
				// Null becomes 0 on write.
				sdt.gxTpr_Fecaeespecial = value.HasValue ? value.Value : (short)0;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECAECausalCAEEsp", Order = 91 )]
		public  Nullable<short> gxTpr_Fecaecausalcaeesp
		{
			get { 
				return sdt.gxTpr_Fecaecausalcaeesp;
			}
			set { 
				sdt.gxTpr_Fecaecausalcaeesp = value.HasValue ? value.Value : (short)0;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECFRucEmisor", Order = 92 )]
		public  string gxTpr_Fecfrucemisor
		{
			get { 
				// Same width of 12 as FEEMIRUCEmisor, so both identifiers round-trip as plain
				// digit text.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecfrucemisor), 12, 0));
			}
			set { 
				sdt.gxTpr_Fecfrucemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECFTipoDocMdte", Order = 93 )]
		public  Nullable<short> gxTpr_Fecftipodocmdte
		{
			get { 
				return sdt.gxTpr_Fecftipodocmdte;
			}
			set { 
				// Null becomes 0, like the other code members.
				sdt.gxTpr_Fecftipodocmdte = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FECFPais", Order = 94 )]
		[GxSeudo()]
		public  string gxTpr_Fecfpais
		{
			get { 
				return sdt.gxTpr_Fecfpais;
			}
			set { 
				sdt.gxTpr_Fecfpais = value;
			}
		}

		[DataMember( Name = "FECFDocMdte", Order = 95 )]
		[GxSeudo()]
		public  string gxTpr_Fecfdocmdte
		{
			get { 
				return sdt.gxTpr_Fecfdocmdte;
			}
			set { 
				sdt.gxTpr_Fecfdocmdte = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECFNombreMdte", Order = 96 )]
		public  string gxTpr_Fecfnombremdte
		{
			get { 
				return sdt.gxTpr_Fecfnombremdte;
			}
			set { 
				sdt.gxTpr_Fecfnombremdte = value;
			}
		}

		[DataMember( Name = "FEError", Order = 97 )]
		[GxSeudo()]
		public  string gxTpr_Feerror
		{
			get { 
				// Error text is passed through unchanged in both directions.
				return sdt.gxTpr_Feerror;
			}
			set { 
				sdt.gxTpr_Feerror = value;
			}
		}

		/// <summary>
		/// This member and FEXMLFirmadoSinSobreAdenda carry no GxSeudo attribute. Their text is
		/// passed through as is.
		/// </summary>
		[DataMember( Name = "FEXMLFirmadoSinSobre", Order = 98 )]
		public  string gxTpr_Fexmlfirmadosinsobre
		{
			get { 
				return sdt.gxTpr_Fexmlfirmadosinsobre;
			}
			set { 
				sdt.gxTpr_Fexmlfirmadosinsobre = value;
			}
		}

		[DataMember( Name = "FEXMLFirmadoSinSobreAdenda", Order = 99 )]
		public  string gxTpr_Fexmlfirmadosinsobreadenda
		{
			get { 
				return sdt.gxTpr_Fexmlfirmadosinsobreadenda;
			}
			set { 
				sdt.gxTpr_Fexmlfirmadosinsobreadenda = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "SobreId", Order = 100 )]
		public  string gxTpr_Sobreid
		{
			get { 
				// Width 10 with no decimals.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreid), 10, 0));
			}
			set { 
				// Truncating cast to long, with OverflowException for values beyond long range.
				sdt.gxTpr_Sobreid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FENroOrdId", Order = 101 )]
		public  Nullable<short> gxTpr_Fenroordid
		{
			get { 
				return sdt.gxTpr_Fenroordid;
			}
			set { 
				// Null becomes 0, so an absent ordinal cannot be told apart from 0 once stored.
				sdt.gxTpr_Fenroordid = value.HasValue ? value.Value : (short)0;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "SobreEEId", Order = 102 )]
		public  string gxTpr_Sobreeeid
		{
			get { 
				// Same width of 10 as SobreId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeeid), 10, 0));
			}
			set { 
				// Converted like SobreId.
				sdt.gxTpr_Sobreeeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FENroOrdIdEE", Order = 103 )]
		public  Nullable<short> gxTpr_Fenroordidee
		{
			get { 
				return sdt.gxTpr_Fenroordidee;
			}
			set { 
				// Null becomes 0 on write.
				sdt.gxTpr_Fenroordidee = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEAdenda", Order = 104 )]
		[GxSeudo()]
		public  string gxTpr_Feadenda
		{
			get { 
				return sdt.gxTpr_Feadenda;
			}
			set { 
				sdt.gxTpr_Feadenda = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECorreoReceptor", Order = 105 )]
		public  string gxTpr_Fecorreoreceptor
		{
			get { 
				return sdt.gxTpr_Fecorreoreceptor;
			}
			set { 
				sdt.gxTpr_Fecorreoreceptor = value;
			}
		}

		[DataMember( Name = "FEHash", Order = 106 )]
		[GxSeudo()]
		public  string gxTpr_Fehash
		{
			get { 
				// FEHash is invoice data carried as text. It is separate from the gx_md5_hash
				// member that this class computes at its end.
				return sdt.gxTpr_Fehash;
			}
			set { 
				sdt.gxTpr_Fehash = value;
			}
		}

		[DataMember( Name = "FEQRLink", Order = 107 )]
		[GxSeudo()]
		public  string gxTpr_Feqrlink
		{
			get { 
				return sdt.gxTpr_Feqrlink;
			}
			set { 
				sdt.gxTpr_Feqrlink = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FEEstadoEntreEmpresas", Order = 108 )]
		public  string gxTpr_Feestadoentreempresas
		{
			get { 
				// Trailing padding is stripped on output only, so a stored "OK   " is returned as
				// "OK".
				return StringUtil.RTrim( sdt.gxTpr_Feestadoentreempresas);
			}
			set { 
				sdt.gxTpr_Feestadoentreempresas = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FEFacturaEsExterna", Order = 109 )]
		public  Nullable<short> gxTpr_Fefacturaesexterna
		{
			get { 
				return sdt.gxTpr_Fefacturaesexterna;
			}
			set { 
				// Null becomes 0 on write.
				sdt.gxTpr_Fefacturaesexterna = value.HasValue ? value.Value : (short)0;
			}
		}

		/// <summary>
		/// Upload field; the stored value is returned as a path relative to the application, while
		/// an incoming value is stored unchanged.
		/// </summary>
		[GxUpload()]
		[DataMember( Name = "FEQRImage", Order = 110 )]
		public  string gxTpr_Feqrimage
		{
			get { 
				// Output is relative; input is not converted, so a value read and then written
				// back may differ from the stored original.
				return PathUtil.RelativePath( sdt.gxTpr_Feqrimage);
			}
			set { 
				sdt.gxTpr_Feqrimage = value;
			}
		}

		/// <summary>
		/// Name and type are separate members from the file content and are not derived from it
		/// here.
		/// </summary>
		[DataMember( Name = "FEQRImageName", Order = 111 )]
		public  string gxTpr_Feqrimagename
		{
			get { 
				return sdt.gxTpr_Feqrimagename;
			}
			set { 
				sdt.gxTpr_Feqrimagename = value;
			}
		}

		[DataMember( Name = "FEQRImageType", Order = 112 )]
		public  string gxTpr_Feqrimagetype
		{
			get { 
				return sdt.gxTpr_Feqrimagetype;
			}
			set { 
				sdt.gxTpr_Feqrimagetype = value;
			}
		}

		[GxUpload()]
		[DataMember( Name = "FEPDF", Order = 113 )]
		public  string gxTpr_Fepdf
		{
			get { 
				// Same rule as FEQRImage: returned as a relative path and written unchanged, so
				// the text read may differ from the text stored.
				return PathUtil.RelativePath( sdt.gxTpr_Fepdf);
			}
			set { 
				sdt.gxTpr_Fepdf = value;
			}
		}

		[DataMember( Name = "FEPDFName", Order = 114 )]
		public  string gxTpr_Fepdfname
		{
			get { 
				// Name text is passed through and is not checked against the FEPDF value.
				return sdt.gxTpr_Fepdfname;
			}
			set { 
				sdt.gxTpr_Fepdfname = value;
			}
		}

		[DataMember( Name = "FEPDFType", Order = 115 )]
		public  string gxTpr_Fepdftype
		{
			get { 
				// Type text is passed through as given.
				return sdt.gxTpr_Fepdftype;
			}
			set { 
				sdt.gxTpr_Fepdftype = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECorreoReceptorPDF", Order = 116 )]
		public  string gxTpr_Fecorreoreceptorpdf
		{
			get { 
				return sdt.gxTpr_Fecorreoreceptorpdf;
			}
			set { 
				sdt.gxTpr_Fecorreoreceptorpdf = value;
			}
		}

		/// <summary>
		/// Plain bool, so unlike the short flags a missing value cannot be told apart from false.
		/// </summary>
		[GxSeudo()]
		[DataMember( Name = "FECorreoReceptorPDFEnviado", Order = 117 )]
		public bool gxTpr_Fecorreoreceptorpdfenviado
		{
			get { 
				return sdt.gxTpr_Fecorreoreceptorpdfenviado;
			}
			set { 
				sdt.gxTpr_Fecorreoreceptorpdfenviado = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECorreoReceptorMailMensajeID", Order = 118 )]
		public  string gxTpr_Fecorreoreceptormailmensajeid
		{
			get { 
				// Width 12 with no decimals.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecorreoreceptormailmensajeid), 12, 0));
			}
			set { 
				// Truncating cast to long; a value beyond long range makes the cast throw
				// OverflowException.
				sdt.gxTpr_Fecorreoreceptormailmensajeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FEFacturaIdUnico", Order = 119 )]
		[GxSeudo()]
		public  string gxTpr_Fefacturaidunico
		{
			get { 
				return sdt.gxTpr_Fefacturaidunico;
			}
			set { 
				sdt.gxTpr_Fefacturaidunico = value;
			}
		}

		[DataMember( Name = "FEFacturaSincronizada", Order = 120 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Fefacturasincronizada
		{
			get { 
				return sdt.gxTpr_Fefacturasincronizada;
			}
			set { 
				// Null becomes 0 on write.
				sdt.gxTpr_Fefacturasincronizada = value.HasValue ? value.Value : (short)0;
			}
		}

		[DataMember( Name = "FEFacturaSincornizadaInstalacion", Order = 121 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Fefacturasincornizadainstalacion
		{
			get { 
				return sdt.gxTpr_Fefacturasincornizadainstalacion;
			}
			set { 
				// Same null-to-0 rule as FEFacturaSincronizada.
				sdt.gxTpr_Fefacturasincornizadainstalacion = value.HasValue ? value.Value : (short)0;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FEFinInterfase", Order = 122 )]
		public  string gxTpr_Fefininterfase
		{
			get { 
				// Output drops trailing padding, while input is stored as received.
				return StringUtil.RTrim( sdt.gxTpr_Fefininterfase);
			}
			set { 
				sdt.gxTpr_Fefininterfase = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FEIDUnico", Order = 123 )]
		public  string gxTpr_Feidunico
		{
			get { 
				return sdt.gxTpr_Feidunico;
			}
			set { 
				sdt.gxTpr_Feidunico = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FERespuestaConfirmada", Order = 124 )]
		public bool gxTpr_Ferespuestaconfirmada
		{
			get { 
				// Plain bool, so a missing value reads the same as false.
				return sdt.gxTpr_Ferespuestaconfirmada;
			}
			set { 
				sdt.gxTpr_Ferespuestaconfirmada = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECompSolucionado", Order = 125 )]
		public bool gxTpr_Fecompsolucionado
		{
			get { 
				// Plain bool as well; an absent member in the input leaves the invoice's default
				// value untouched.
				return sdt.gxTpr_Fecompsolucionado;
			}
			set { 
				sdt.gxTpr_Fecompsolucionado = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FEIDDocOriginalTipoCFE", Order = 126 )]
		public  Nullable<short> gxTpr_Feiddocoriginaltipocfe
		{
			get { 
				return sdt.gxTpr_Feiddocoriginaltipocfe;
			}
			set { 
				// Null becomes 0, like the FEIDDocTipoCFE member it parallels.
				sdt.gxTpr_Feiddocoriginaltipocfe = value.HasValue ? value.Value : (short)0;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FEIDDocOriginalSerie", Order = 127 )]
		public  string gxTpr_Feiddocoriginalserie
		{
			get { 
				return sdt.gxTpr_Feiddocoriginalserie;
			}
			set { 
				sdt.gxTpr_Feiddocoriginalserie = value;
			}
		}

		[DataMember( Name = "FEIDDocOriginalNro", Order = 128 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Feiddocoriginalnro
		{
			get { 
				// This number uses a short here, while FEIDDocNro travels as text with a width of
				// 7.
				return sdt.gxTpr_Feiddocoriginalnro;
			}
			set { 
				// Null becomes 0. A read therefore returns 0, not null, for an original number
				// that was never set.
				sdt.gxTpr_Feiddocoriginalnro = value.HasValue ? value.Value : (short)0;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECARUCEmisor", Order = 129 )]
		public  string gxTpr_Fecarucemisor
		{
			get { 
				// Width 12, formatted like FEEMIRUCEmisor and FECFRucEmisor.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fecarucemisor), 12, 0));
			}
			set { 
				// Truncating cast to long, the same as the other RUC members.
				sdt.gxTpr_Fecarucemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "FECATipoDocMdte", Order = 130 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Fecatipodocmdte
		{
			get { 
				return sdt.gxTpr_Fecatipodocmdte;
			}
			set { 
				// Null becomes 0 on write.
				sdt.gxTpr_Fecatipodocmdte = value.HasValue ? value.Value : (short)0;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECAPais", Order = 131 )]
		public  string gxTpr_Fecapais
		{
			get { 
				return sdt.gxTpr_Fecapais;
			}
			set { 
				sdt.gxTpr_Fecapais = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECADocMdte", Order = 132 )]
		public  string gxTpr_Fecadocmdte
		{
			get { 
				return sdt.gxTpr_Fecadocmdte;
			}
			set { 
				sdt.gxTpr_Fecadocmdte = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECANombreMdte", Order = 133 )]
		public  string gxTpr_Fecanombremdte
		{
			get { 
				return sdt.gxTpr_Fecanombremdte;
			}
			set { 
				sdt.gxTpr_Fecanombremdte = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECAEncriptada", Order = 134 )]
		public  Nullable<short> gxTpr_Fecaencriptada
		{
			get { 
				return sdt.gxTpr_Fecaencriptada;
			}
			set { 
				// Null becomes 0, so this flag reads 0 unless a value was set.
				sdt.gxTpr_Fecaencriptada = value.HasValue ? value.Value : (short)0;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FECertificadoThumbPrint", Order = 135 )]
		public  string gxTpr_Fecertificadothumbprint
		{
			get { 
				return sdt.gxTpr_Fecertificadothumbprint;
			}
			set { 
				sdt.gxTpr_Fecertificadothumbprint = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FEFacturaEnUso", Order = 136 )]
		public bool gxTpr_Fefacturaenuso
		{
			get { 
				// Plain bool; false and a value never set look the same.
				return sdt.gxTpr_Fefacturaenuso;
			}
			set { 
				sdt.gxTpr_Fefacturaenuso = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FEFacturaEstacionTrabajo", Order = 137 )]
		public  string gxTpr_Fefacturaestaciontrabajo
		{
			get { 
				return sdt.gxTpr_Fefacturaestaciontrabajo;
			}
			set { 
				sdt.gxTpr_Fefacturaestaciontrabajo = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = "FEFacturaUsuarioGenera", Order = 138 )]
		public  string gxTpr_Fefacturausuariogenera
		{
			get { 
				return sdt.gxTpr_Fefacturausuariogenera;
			}
			set { 
				sdt.gxTpr_Fefacturausuariogenera = value;
			}
		}

		[DataMember( Name = "FEREPTpoCambio", Order = 139 )]
		[GxSeudo()]
		public  string gxTpr_Fereptpocambio
		{
			get { 
				// Same format as FETOTTpoCambio, 3 decimals in a width of 8, so 1.25 becomes
				// "1.250".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Fereptpocambio, 8, 3));
			}
			set { 
				// Parsed with "." and stored at full precision; only the getter limits the
				// decimals.
				sdt.gxTpr_Fereptpocambio = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "MotivoDeRechazo", Order = 140 )]
		public GxGenericCollection<SdtFacturaElectronica_MotivoDeRechazo_RESTInterface> gxTpr_Motivoderechazo
		{
			get {
				// A new wrapper collection is built on each read over the invoice's
				// MotivoDeRechazo list.
				return new GxGenericCollection<SdtFacturaElectronica_MotivoDeRechazo_RESTInterface>(sdt.gxTpr_Motivoderechazo);
			}
			set {
				// Null input is skipped; otherwise the items are loaded into the existing
				// MotivoDeRechazo collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivoderechazo);
			}
		}

		[DataMember( Name = "MotivoDeRechazoEE", Order = 141 )]
		public GxGenericCollection<SdtFacturaElectronica_MotivoDeRechazoEE_RESTInterface> gxTpr_Motivoderechazoee
		{
			get {
				return new GxGenericCollection<SdtFacturaElectronica_MotivoDeRechazoEE_RESTInterface>(sdt.gxTpr_Motivoderechazoee);
			}
			set {
				// Same rule as MotivoDeRechazo, applied to the MotivoDeRechazoEE list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivoderechazoee);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the wrapped invoice held by the base collection item; every property of
		/// this contract reads and writes through it, so this wrapper keeps no copy of its own.
		/// </summary>
		public SdtFacturaElectronica sdt
		{
			get { 
				// Casts the base item's Sdt to SdtFacturaElectronica. If the base ever held
				// another type, the cast would throw InvalidCastException.
				return (SdtFacturaElectronica)Sdt;
			}
			set { 
				// Assigning replaces the wrapped invoice in the base item, so every later property
				// access works on the new object.
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member setter during deserialization; the setters write straight into
		/// sdt, so without this the first incoming member would hit a null wrapped object when the
		/// serializer builds the instance without a constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// The fresh invoice starts with its own default field values, and members absent
				// from the input keep those defaults, since their setters never run.
				sdt = new SdtFacturaElectronica() ;
			}
		}
		/// <summary>
		/// Cache for the hash member. Null means "not yet computed", and any other value, even an
		/// empty string, is returned as is.
		/// </summary>
		private string md5Hash;
		/// <summary>
		/// Order 403 places the hash after every invoice member, whose orders run from 0 to 141.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 403 )]
		public string Hash
		{
			// The hash is computed lazily on first read and then cached; a value set from incoming
			// data is returned as is and is never recomputed, so edits to the wrapped invoice
			// after the first read do not change it.
			get {
				// A null cache is the only trigger for computing; an empty string counts as
				// already set.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					// If getHash itself returns null, the cache stays null and the next read calls
					// getHash again.
					md5Hash = getHash();
				}
				return md5Hash;
			}

			set {
				// Setting null clears the cache, so the next read recomputes from getHash. Any
				// other value is kept and returned as is.
				md5Hash = value;
			}
		}

	}
}
