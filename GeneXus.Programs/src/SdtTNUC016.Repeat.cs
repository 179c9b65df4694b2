/*
 * Two data-contract wrappers, both named TNUC016, expose one SdtTNUC016 item as JSON by forwarding
 * each property to the wrapped item held in the base class's Sdt slot. The full interface maps
 * twenty-one fields: numbers become trimmed strings, dates and date-times become text, and null
 * nullable values become defaults on the way in. It also carries a hash that is computed from
 * getHash on first read. The short interface exposes only RecRazSocial and an empty uri. Both
 * create an empty item before deserialization so that the serializer's setter calls have a target.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebPanel;

namespace GeneXus.Programs {
	/// <summary>
	/// Full contract whose members are serialized in Order 0 to 21, with the hash last.
	/// </summary>
	[GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name = @"TNUC016", Namespace = "")]
	public class SdtTNUC016_RESTInterface : GxGenericCollectionItem<Programs.SdtTNUC016>, System.Web.SessionState.IRequiresSessionState {
		public SdtTNUC016_RESTInterface() : base() {	
		}

		/// <summary>
		/// Wraps an existing item, so every setter below writes through to that item.
		/// </summary>
		public SdtTNUC016_RESTInterface( Programs.SdtTNUC016 psdt ) : base(psdt)
		{	
		}

		#region Json
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecCodigo", Order=0)]
		[GxSeudo()]
		public string gxTpr_Reccodigo
		{
			get {
				// The code is formatted with width 10 and no decimals, then the padding is
				// left-trimmed, so 42 is sent as "42" and not as a space-padded string.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Reccodigo), 10, 0)); 
			}

			set {
				// Parses with "." as the decimal separator, rounds half-to-even at 18 decimals,
				// and then the long cast drops any fraction: "12.7" becomes 12. A value outside
				// the long range makes the cast throw an OverflowException.
				sdt.gxTpr_Reccodigo = (long)(Math.Round(NumberUtil.Val( value, "."),18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecRUC", Order=1)]
		[GxSeudo()]
		public string gxTpr_Recruc
		{
			get {
				// Trailing spaces are stripped on output, but input is stored exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Recruc); 
			}

			set {
				 sdt.gxTpr_Recruc = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WsvAcuseEnvio", Order=2)]
		[GxSeudo()]
		public string gxTpr_Wsvacuseenvio
		{
			get {
				// Same formatting as RecCodigo: width 10, no decimals, leading padding trimmed.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wsvacuseenvio), 10, 0)); 
			}

			set {
				// Same parse, round and truncate path as RecCodigo, with the same overflow
				// behaviour.
				sdt.gxTpr_Wsvacuseenvio = (long)(Math.Round(NumberUtil.Val( value, "."),18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WsvAcuseEnvioDescricao", Order=3)]
		[GxSeudo()]
		public string gxTpr_Wsvacuseenviodescricao
		{
			get {
				return sdt.gxTpr_Wsvacuseenviodescricao; 
			}

			set {
				 sdt.gxTpr_Wsvacuseenviodescricao = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WsvAcuseEnvioMetodo", Order=4)]
		[GxSeudo()]
		public string gxTpr_Wsvacuseenviometodo
		{
			get {
				return sdt.gxTpr_Wsvacuseenviometodo; 
			}

			set {
				 sdt.gxTpr_Wsvacuseenviometodo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WsvAceitacaoCFE", Order=5)]
		[GxSeudo()]
		public string gxTpr_Wsvaceitacaocfe
		{
			get {
				// Same numeric-to-text formatting as the other long fields.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wsvaceitacaocfe), 10, 0)); 
			}

			set {
				// Same parse path as RecCodigo, so fractions are truncated after rounding.
				sdt.gxTpr_Wsvaceitacaocfe = (long)(Math.Round(NumberUtil.Val( value, "."),18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WsvAceitacaoCFEDescricao", Order=6)]
		[GxSeudo()]
		public string gxTpr_Wsvaceitacaocfedescricao
		{
			get {
				return sdt.gxTpr_Wsvaceitacaocfedescricao; 
			}

			set {
				 sdt.gxTpr_Wsvaceitacaocfedescricao = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="WsvAceitacaoCFEMetodo", Order=7)]
		[GxSeudo()]
		public string gxTpr_Wsvaceitacaocfemetodo
		{
			get {
				return sdt.gxTpr_Wsvaceitacaocfemetodo; 
			}

			set {
				 sdt.gxTpr_Wsvaceitacaocfemetodo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecTipoLayout", Order=8)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Rectipolayout
		{
			get {
				// Declared nullable but never returns null, because the stored short is always
				// present.
				return (short)(sdt.gxTpr_Rectipolayout); 
			}

			set {
				 // A JSON null is stored as 0, so null and 0 can't be told apart afterwards.
				 sdt.gxTpr_Rectipolayout = (short)(value.GetValueOrDefault());
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecAtivo", Order=9)]
		[GxSeudo()]
		public string gxTpr_Recativo
		{
			get {
				return sdt.gxTpr_Recativo; 
			}

			set {
				 sdt.gxTpr_Recativo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecVerAcuse", Order=10)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Recveracuse
		{
			get {
				// Always returns a value, so the output never contains null.
				return sdt.gxTpr_Recveracuse; 
			}

			set {
				 // A null input is stored as 0.
				 sdt.gxTpr_Recveracuse = (decimal)(value.GetValueOrDefault());
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecVerAceptacion", Order=11)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Recveraceptacion
		{
			get {
				return sdt.gxTpr_Recveraceptacion; 
			}

			set {
				 // Same rule: null is stored as 0.
				 sdt.gxTpr_Recveraceptacion = (decimal)(value.GetValueOrDefault());
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecVerAcuseAnulacao", Order=12)]
		[GxSeudo()]
		public Nullable<decimal> gxTpr_Recveracuseanulacao
		{
			get {
				return sdt.gxTpr_Recveracuseanulacao; 
			}

			set {
				 // Same rule: null is stored as 0.
				 sdt.gxTpr_Recveracuseanulacao = (decimal)(value.GetValueOrDefault());
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecRazSocial", Order=13)]
		[GxSeudo()]
		public string gxTpr_Recrazsocial
		{
			get {
				return sdt.gxTpr_Recrazsocial; 
			}

			set {
				 sdt.gxTpr_Recrazsocial = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecEmail", Order=14)]
		[GxSeudo()]
		public string gxTpr_Recemail
		{
			get {
				return sdt.gxTpr_Recemail; 
			}

			set {
				 sdt.gxTpr_Recemail = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecFchInicio", Order=15)]
		[GxSeudo()]
		public string gxTpr_Recfchinicio
		{
			get {
				// The date is sent as text by DToC2 and read back by CToD2, so the client must use
				// the format that CToD2 accepts.
				return DateTimeUtil.DToC2( sdt.gxTpr_Recfchinicio); 
			}

			set {
				sdt.gxTpr_Recfchinicio = DateTimeUtil.CToD2( value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecFchFinTransicion", Order=16)]
		[GxSeudo()]
		public string gxTpr_Recfchfintransicion
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Recfchfintransicion); 
			}

			set {
				sdt.gxTpr_Recfchfintransicion = DateTimeUtil.CToD2( value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecFchFin", Order=17)]
		[GxSeudo()]
		public string gxTpr_Recfchfin
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Recfchfin); 
			}

			set {
				sdt.gxTpr_Recfchfin = DateTimeUtil.CToD2( value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecDatHorActualizacionCorreo", Order=18)]
		[GxSeudo()]
		public string gxTpr_Recdathoractualizacioncorreo
		{
			get {
				// The date-time conversion takes the request context in both directions, unlike
				// the date-only fields.
				return DateTimeUtil.TToC2( sdt.gxTpr_Recdathoractualizacioncorreo, context); 
			}

			set {
				sdt.gxTpr_Recdathoractualizacioncorreo = DateTimeUtil.CToT2( value, context);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecWsvURL", Order=19)]
		[GxSeudo()]
		public string gxTpr_Recwsvurl
		{
			get {
				return sdt.gxTpr_Recwsvurl; 
			}

			set {
				 sdt.gxTpr_Recwsvurl = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecRespTecEmail", Order=20)]
		[GxSeudo()]
		public string gxTpr_Recresptecemail
		{
			get {
				return sdt.gxTpr_Recresptecemail; 
			}

			set {
				 sdt.gxTpr_Recresptecemail = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the getter casts and the setter replaces the wrapped
		/// item.
		/// </summary>
		public Programs.SdtTNUC016 sdt
		{
			get { 
				return (Programs.SdtTNUC016)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before any member is assigned during deserialization; without it, the first setter
		/// would dereference a null item.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null )
			{
				sdt = new Programs.SdtTNUC016() ;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="gx_md5_hash", Order=21)]
		public string Hash
		{
			get {
				// StrCmp against null detects a hash that hasn't been computed or set yet.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					// The result is cached, so later changes to the item don't change the hash
					// that is returned.
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set {
				// A hash supplied by the client replaces the cached value and is then returned
				// unchanged.
				md5Hash = value;
			}
		}
		private string md5Hash;
	}

	/// <summary>
	/// Short contract with the same TNUC016 name, carrying just one data field and a uri.
	/// </summary>
	[GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name = @"TNUC016", Namespace = "")]
	public class SdtTNUC016_RESTLInterface : GxGenericCollectionItem<Programs.SdtTNUC016>, System.Web.SessionState.IRequiresSessionState {
		public SdtTNUC016_RESTLInterface( ) : base()
		{	
		}

		public SdtTNUC016_RESTLInterface( Programs.SdtTNUC016 psdt ) : base(psdt)
		{	
		}

		#region Json
		[System.Runtime.Serialization.DataMemberAttribute(Name="RecRazSocial", Order=0)]
		[GxSeudo()]
		public string gxTpr_Recrazsocial
		{
			get {
				return sdt.gxTpr_Recrazsocial; 
			}

			set {
				 sdt.gxTpr_Recrazsocial = value;
			}
		}
		#endregion

		[System.Runtime.Serialization.DataMemberAttribute(Name="uri", Order=1)]
		public string Uri
		{
			// Always empty, and the setter discards any value received.
			get {
				return "";
			}

			set {	
			}
		}

		/// <summary>
		/// Same typed view over Sdt as in the full interface.
		/// </summary>
		public Programs.SdtTNUC016 sdt
		{
			get { 
				return (Programs.SdtTNUC016)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures the item exists before the serializer calls the RecRazSocial setter.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null )
			{
				sdt = new Programs.SdtTNUC016() ;
			}
		}
	}
}
