/*
 * Exposes an SdtSobreEE record as a data contract for REST serialization, with every property
 * reading from or writing to the wrapped sdt object. Numeric identifiers, RUT values and mail
 * message ids travel as strings and are parsed back with "." as the decimal separator. Flag fields
 * travel as nullable shorts, dates as text, and the Rechazo list as
 * SdtSobreEE_Rechazo_RESTInterface items. A deserialization hook creates the wrapped object before
 * any setter runs, and the hash member is computed lazily on its first read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element names in serialized output, so changing them
	/// changes what clients must send and expect.
	/// </summary>
	[DataContract(Name = @"SobreEE", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtSobreEE_RESTInterface : GxGenericCollectionItem<SdtSobreEE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSobreEE_RESTInterface( ) : base()
		{	
		}

		public SdtSobreEE_RESTInterface( SdtSobreEE psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "EmpresaId", Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Empresaid
		{
			get {
				// Str pads the value to a width of 18 with 0 decimals, and LTrim strips that
				// padding, so an EmpresaId of 42 is sent as "42" rather than a space-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));
			}

			set {
				// Val reads the text with "." as the decimal separator, and the cast to long drops
				// any fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "SobreEEId", Order = 1 )]
		[GxSeudo()]
		public string gxTpr_Sobreeeid
		{
			get {
				// Same format-and-trim as EmpresaId but with a width of 10 digits.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeeid), 10, 0));
			}

			set {
				sdt.gxTpr_Sobreeeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "SobreEEFecha", Order = 2 )]
		[GxSeudo()]
		public string gxTpr_Sobreeefecha
		{
			get {
				// Dates go out as text from DToC2 and are read back through CToD2, so both
				// directions must keep the same textual format.
				return DateTimeUtil.DToC2( sdt.gxTpr_Sobreeefecha) ;
			}

			set {
				sdt.gxTpr_Sobreeefecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "SobreEEFechaHora", Order = 3 )]
		[GxSeudo()]
		public string gxTpr_Sobreeefechahora
		{
			get {
				// The date-time is converted with the TToC2 and CToT2 pair, so a client must send
				// the form that CToT2 parses.
				return DateTimeUtil.TToC2( sdt.gxTpr_Sobreeefechahora) ;
			}

			set {
				sdt.gxTpr_Sobreeefechahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "SobreEEXMLGenerado", Order = 4 )]
		public string gxTpr_Sobreeexmlgenerado
		{
			get {
				return (string)(sdt.gxTpr_Sobreeexmlgenerado);
			}

			set {
				sdt.gxTpr_Sobreeexmlgenerado = value;
			}
		}

		[DataMember( Name = "SobreEEIdReceptor", Order = 5 )]
		[GxSeudo()]
		public string gxTpr_Sobreeeidreceptor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeeidreceptor), 10, 0));
			}

			set {
				sdt.gxTpr_Sobreeeidreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "SobreEEIdEmisor", Order = 6 )]
		[GxSeudo()]
		public string gxTpr_Sobreeeidemisor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeeidemisor), 10, 0));
			}

			set {
				sdt.gxTpr_Sobreeeidemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "SobreeEENomArch", Order = 7 )]
		[GxSeudo()]
		public string gxTpr_Sobreeeenomarch
		{
			get {
				return sdt.gxTpr_Sobreeeenomarch;
			}

			set {
				sdt.gxTpr_Sobreeeenomarch = value;
			}
		}

		[DataMember( Name = "SobreEEEnviado", Order = 8 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Sobreeeenviado
		{
			get {
				return sdt.gxTpr_Sobreeeenviado;
			}

			set {
				// A missing or null value becomes 0 through GetValueOrDefault, so clients can't
				// leave this flag unchanged by omitting it. The other nullable short setters
				// behave the same way.
				sdt.gxTpr_Sobreeeenviado = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "SobreEEEstado", Order = 9 )]
		[GxSeudo()]
		public string gxTpr_Sobreeeestado
		{
			get {
				// RTrim removes trailing padding on output, but the setter stores the incoming
				// text as it is.
				return StringUtil.RTrim( sdt.gxTpr_Sobreeeestado);
			}

			set {
				sdt.gxTpr_Sobreeeestado = value;
			}
		}

		[DataMember( Name = "SobreEEACKSobreRecGen", Order = 10 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Sobreeeacksobrerecgen
		{
			get {
				return sdt.gxTpr_Sobreeeacksobrerecgen;
			}

			set {
				sdt.gxTpr_Sobreeeacksobrerecgen = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "SobreEEACKCFERecGen", Order = 11 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Sobreeeackcferecgen
		{
			get {
				return sdt.gxTpr_Sobreeeackcferecgen;
			}

			set {
				sdt.gxTpr_Sobreeeackcferecgen = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "SobreEEACKSobre", Order = 12 )]
		public string gxTpr_Sobreeeacksobre
		{
			get {
				return (string)(sdt.gxTpr_Sobreeeacksobre);
			}

			set {
				sdt.gxTpr_Sobreeeacksobre = value;
			}
		}

		[DataMember( Name = "SobreEEACKCFE", Order = 13 )]
		public string gxTpr_Sobreeeackcfe
		{
			get {
				return (string)(sdt.gxTpr_Sobreeeackcfe);
			}

			set {
				sdt.gxTpr_Sobreeeackcfe = value;
			}
		}

		[DataMember( Name = "SobreEECorreoOrigen", Order = 14 )]
		[GxSeudo()]
		public string gxTpr_Sobreeecorreoorigen
		{
			get {
				return sdt.gxTpr_Sobreeecorreoorigen;
			}

			set {
				sdt.gxTpr_Sobreeecorreoorigen = value;
			}
		}

		[DataMember( Name = "SobreEECorreoDestinatario", Order = 15 )]
		[GxSeudo()]
		public string gxTpr_Sobreeecorreodestinatario
		{
			get {
				return sdt.gxTpr_Sobreeecorreodestinatario;
			}

			set {
				sdt.gxTpr_Sobreeecorreodestinatario = value;
			}
		}

		[DataMember( Name = "SobreEERUTReceptor", Order = 16 )]
		[GxSeudo()]
		public string gxTpr_Sobreeerutreceptor
		{
			get {
				// RUT values use a width of 12 before trimming, so they are wider than the
				// 10-digit identifiers above.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeerutreceptor), 12, 0));
			}

			set {
				sdt.gxTpr_Sobreeerutreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "SobreEERUTEmisor", Order = 17 )]
		[GxSeudo()]
		public string gxTpr_Sobreeerutemisor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeerutemisor), 12, 0));
			}

			set {
				sdt.gxTpr_Sobreeerutemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "SobreEECantCFE", Order = 18 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Sobreeecantcfe
		{
			get {
				return sdt.gxTpr_Sobreeecantcfe;
			}

			set {
				sdt.gxTpr_Sobreeecantcfe = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "SobreEEEnvioError", Order = 19 )]
		[GxSeudo()]
		public string gxTpr_Sobreeeenvioerror
		{
			get {
				return (string)(sdt.gxTpr_Sobreeeenvioerror);
			}

			set {
				sdt.gxTpr_Sobreeeenvioerror = value;
			}
		}

		[DataMember( Name = "SobreEEACKCFEEnviado", Order = 20 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Sobreeeackcfeenviado
		{
			get {
				return sdt.gxTpr_Sobreeeackcfeenviado;
			}

			set {
				sdt.gxTpr_Sobreeeackcfeenviado = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "SobreEEACKSobreEnviado", Order = 21 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Sobreeeacksobreenviado
		{
			get {
				return sdt.gxTpr_Sobreeeacksobreenviado;
			}

			set {
				sdt.gxTpr_Sobreeeacksobreenviado = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "SobreEEExterno", Order = 22 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Sobreeeexterno
		{
			get {
				return sdt.gxTpr_Sobreeeexterno;
			}

			set {
				sdt.gxTpr_Sobreeeexterno = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "SobreEEMailMensajeID", Order = 23 )]
		[GxSeudo()]
		public string gxTpr_Sobreeemailmensajeid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeemailmensajeid), 12, 0));
			}

			set {
				sdt.gxTpr_Sobreeemailmensajeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "SobreEEACKCFEMailMensajeId", Order = 24 )]
		[GxSeudo()]
		public string gxTpr_Sobreeeackcfemailmensajeid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeeackcfemailmensajeid), 12, 0));
			}

			set {
				sdt.gxTpr_Sobreeeackcfemailmensajeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "SobreEEACKSobreMailMensajeID", Order = 25 )]
		[GxSeudo()]
		public string gxTpr_Sobreeeacksobremailmensajeid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sobreeeacksobremailmensajeid), 12, 0));
			}

			set {
				sdt.gxTpr_Sobreeeacksobremailmensajeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "SobreEECmpYaExiste", Order = 26 )]
		[GxSeudo()]
		public bool gxTpr_Sobreeecmpyaexiste
		{
			get {
				return sdt.gxTpr_Sobreeecmpyaexiste;
			}

			set {
				sdt.gxTpr_Sobreeecmpyaexiste = value;
			}
		}

		[DataMember( Name = "Rechazo", Order = 27 )]
		public GxGenericCollection<SdtSobreEE_Rechazo_RESTInterface> gxTpr_Rechazo
		{
			get {
				// Each read builds a new GxGenericCollection over sdt.gxTpr_Rechazo and wraps its
				// items as SdtSobreEE_Rechazo_RESTInterface.
				return new GxGenericCollection<SdtSobreEE_Rechazo_RESTInterface>(sdt.gxTpr_Rechazo);
			}

			set {
				// A null list is ignored and leaves the stored rejections as they are. Otherwise
				// LoadCollection loads the received items into sdt.gxTpr_Rechazo.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rechazo);
			}
		}

		public SdtSobreEE sdt
		{
			get { 
				// Every property above goes through this cast, so Sdt must hold an SdtSobreEE or
				// be null.
				return (SdtSobreEE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer doesn't run constructors, so without this hook sdt would still be
		/// null when the member setters run during deserialization and the first setter would throw
		/// a NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSobreEE() ;
			}
		}

		/// <summary>
		/// Order 77 places the hash after all record members in the serialized output.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 77)]
		public string Hash
		{
			get {
				// The hash is computed by getHash only when the stored value compares equal to
				// null. The result is then cached in md5Hash, so later reads return it without
				// recomputing.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				// A hash received during deserialization is stored as is, and the getter then
				// returns it instead of computing one.
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}
}
