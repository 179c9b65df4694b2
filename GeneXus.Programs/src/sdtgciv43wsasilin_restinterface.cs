/*
 * Wraps one SdtGCIV43WSAsiLin line object as a data contract so it can be serialized for a REST
 * interface. Each property reads from and writes to the wrapped object through `sdt`, so the
 * wrapper holds no field values of its own. Text fields are right-trimmed on output. Numeric and
 * date fields are exposed as strings and converted back when set, while the two short fields pass
 * through as numbers. Before deserialization fills the properties, `checkSdt` makes sure a wrapped
 * object exists for the setters to write into.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Mail;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Management;
using GeneXus.Mime;
using GeneXus.Cryptography;
using GeneXus.Security;
using GeneXus.Xml;
using GeneXus.Http;

namespace GeneXus.Programs {
	/// <summary>
	/// The contract name and namespace set the serialized type identity, and each member's Order
	/// fixes its position in the output, from RubCod at 0 to AsiNroInterno at 28.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="WSAsiLin", Namespace="GCI")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public class SdtGCIV43WSAsiLin_RESTInterface : GxGenericCollectionItem<SdtGCIV43WSAsiLin>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object unset. `checkSdt` supplies one when the instance is being
		/// deserialized.
		/// </summary>
		public SdtGCIV43WSAsiLin_RESTInterface()
			: base()
		{
		}
		/// <summary>
		/// Every later get and set goes straight to `psdt`, so changes made through this wrapper
		/// show up on that same instance.
		/// </summary>
		public SdtGCIV43WSAsiLin_RESTInterface( SdtGCIV43WSAsiLin psdt )
			: base(psdt)
		{
		}

		/// <summary>
		/// Text properties follow one pattern. The getter uses RTrim to drop trailing blanks, such
		/// as the padding of fixed-length character fields. The setter stores the incoming value
		/// unchanged, with no trimming or length check.
		/// </summary>
		[DataMember( Name = "RubCod" , Order = 0 )]
		public  string  gxTpr_Rubcod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Rubcod) ;
			}

			set {
				 sdt.gxTpr_Rubcod = value;
			}
		}

		[DataMember( Name = "CaCod" , Order = 1 )]
		public  string  gxTpr_Cacod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cacod) ;
			}

			set {
				 sdt.gxTpr_Cacod = value;
			}
		}

		[DataMember( Name = "TrCod" , Order = 2 )]
		public  string  gxTpr_Trcod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Trcod) ;
			}

			set {
				 sdt.gxTpr_Trcod = value;
			}
		}

		[DataMember( Name = "AsiSerRef" , Order = 3 )]
		public  string  gxTpr_Asiserref
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asiserref) ;
			}

			set {
				 sdt.gxTpr_Asiserref = value;
			}
		}

		/// <summary>
		/// Long-valued fields travel as text. The getter formats with Str to 12 digits and 0
		/// decimals, then LTrim removes the leading padding, so 42 becomes "42". The setter parses
		/// with Val using "." as the decimal separator, and the cast to long truncates, so "12.7"
		/// is stored as 12.
		/// </summary>
		[DataMember( Name = "AsiNumRef" , Order = 4 )]
		public  string  gxTpr_Asinumref
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asinumref), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Asinumref = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "AsiDscLin" , Order = 5 )]
		public  string  gxTpr_Asidsclin
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asidsclin) ;
			}

			set {
				 sdt.gxTpr_Asidsclin = value;
			}
		}

		[DataMember( Name = "AsiCodDC" , Order = 6 )]
		public  string  gxTpr_Asicoddc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asicoddc) ;
			}

			set {
				 sdt.gxTpr_Asicoddc = value;
			}
		}

		/// <summary>
		/// Amount fields are formatted with Str to width 18 and 2 decimals, with leading padding
		/// removed, so 1234.5 is sent as "1234.50". The setter parses with "." as the decimal
		/// separator and keeps the fraction as parsed.
		/// </summary>
		[DataMember( Name = "AsiImpMn" , Order = 7 )]
		public  string  gxTpr_Asiimpmn
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Asiimpmn, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Asiimpmn = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "AsiImpMe" , Order = 8 )]
		public  string  gxTpr_Asiimpme
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Asiimpme, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Asiimpme = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "AsiCotMe" , Order = 9 )]
		public  string  gxTpr_Asicotme
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Asicotme, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Asicotme = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "AsiCanUf" , Order = 10 )]
		public  string  gxTpr_Asicanuf
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Asicanuf, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Asicanuf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "AsiImpConv" , Order = 11 )]
		public  string  gxTpr_Asiimpconv
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Asiimpconv, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Asiimpconv = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "TdCod" , Order = 12 )]
		public  string  gxTpr_Tdcod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tdcod) ;
			}

			set {
				 sdt.gxTpr_Tdcod = value;
			}
		}

		[DataMember( Name = "AsiSerDoc" , Order = 13 )]
		public  string  gxTpr_Asiserdoc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asiserdoc) ;
			}

			set {
				 sdt.gxTpr_Asiserdoc = value;
			}
		}

		[DataMember( Name = "AsiNumDoc" , Order = 14 )]
		public  string  gxTpr_Asinumdoc
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asinumdoc), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Asinumdoc = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Date-time values are turned into text with TToC2 on read and parsed back with CToT2 on
		/// write. Both the document date and the due date depend on those two helpers for their
		/// text format.
		/// </summary>
		[DataMember( Name = "AsiFecDoc" , Order = 15 )]
		public  string  gxTpr_Asifecdoc
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Asifecdoc) ;
			}

			set {
				sdt.gxTpr_Asifecdoc = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "AsiFecVto" , Order = 16 )]
		public  string  gxTpr_Asifecvto
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Asifecvto) ;
			}

			set {
				sdt.gxTpr_Asifecvto = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "AsiDIdTdIAbv" , Order = 17 )]
		public  string  gxTpr_Asididtdiabv
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asididtdiabv) ;
			}

			set {
				 sdt.gxTpr_Asididtdiabv = value;
			}
		}

		[DataMember( Name = "AsiDIdNro" , Order = 18 )]
		public  string  gxTpr_Asididnro
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asididnro) ;
			}

			set {
				 sdt.gxTpr_Asididnro = value;
			}
		}

		[DataMember( Name = "AsiImpCod" , Order = 19 )]
		public  string  gxTpr_Asiimpcod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asiimpcod) ;
			}

			set {
				 sdt.gxTpr_Asiimpcod = value;
			}
		}

		[DataMember( Name = "AsiClsOpe" , Order = 20 )]
		public  string  gxTpr_Asiclsope
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asiclsope) ;
			}

			set {
				 sdt.gxTpr_Asiclsope = value;
			}
		}

		[DataMember( Name = "AsiMcLId" , Order = 21 )]
		public  string  gxTpr_Asimclid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asimclid), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Asimclid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "AsiDIdPaiNom" , Order = 22 )]
		public  string  gxTpr_Asididpainom
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asididpainom) ;
			}

			set {
				 sdt.gxTpr_Asididpainom = value;
			}
		}

		/// <summary>
		/// Unlike most numeric members, the two short fields are not converted to strings. They
		/// serialize as plain numbers and are copied across unchanged.
		/// </summary>
		[DataMember( Name = "AsiNumLin" , Order = 23 )]
		public  short gxTpr_Asinumlin
		{
			get {
				return sdt.gxTpr_Asinumlin ;
			}

			set {
				sdt.gxTpr_Asinumlin = value;
			}
		}

		[DataMember( Name = "EsPago" , Order = 24 )]
		public  short gxTpr_Espago
		{
			get {
				return sdt.gxTpr_Espago ;
			}

			set {
				sdt.gxTpr_Espago = value;
			}
		}

		[DataMember( Name = "AsiCCTacod" , Order = 25 )]
		public  string  gxTpr_Asicctacod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asicctacod) ;
			}

			set {
				 sdt.gxTpr_Asicctacod = value;
			}
		}

		[DataMember( Name = "AsiCCCacod" , Order = 26 )]
		public  string  gxTpr_Asicccacod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asicccacod) ;
			}

			set {
				 sdt.gxTpr_Asicccacod = value;
			}
		}

		[DataMember( Name = "AsiCajCod" , Order = 27 )]
		public  string  gxTpr_Asicajcod
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Asicajcod) ;
			}

			set {
				 sdt.gxTpr_Asicajcod = value;
			}
		}

		[DataMember( Name = "AsiNroInterno" , Order = 28 )]
		public  string  gxTpr_Asinrointerno
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asinrointerno), 12, 0)) ;
			}

			set {
				sdt.gxTpr_Asinrointerno = (long)(NumberUtil.Val( value, "."));
			}
		}


		#region Original code


		/// <summary>
		/// Typed access to the base class's `Sdt`. The getter casts it to SdtGCIV43WSAsiLin, and
		/// the setter replaces the wrapped instance that all the properties above use.
		/// </summary>
		public SdtGCIV43WSAsiLin sdt
		{
			get { 
				return (SdtGCIV43WSAsiLin)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds objects without running a constructor and calls this hook
		/// before it assigns any members. Without it, the first property setter would dereference a
		/// null `sdt`, so a fresh SdtGCIV43WSAsiLin is created when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGCIV43WSAsiLin() ;
			}
		}
		#endregion
	}
}
