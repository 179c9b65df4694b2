/*
 * Exposes an SdtSDTParametros instance as a data contract with seventeen members in fixed order,
 * for REST serialization. Text members pass straight through, except ParRUTDGI, which is
 * right-trimmed when read. Nullable short and int members store 0 when null. Long members travel
 * as left-trimmed decimal strings and are parsed back with NumberUtil.Val. The sdt property and
 * the OnDeserializing hook ensure a wrapped instance exists before any member setter runs.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using System.Web.SessionState;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTParametros", Namespace = "KB_DorraViaUY")]
	public class SdtSDTParametros_RESTInterface : GxGenericCollectionItem<SdtSDTParametros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametros_RESTInterface() : base()
		{
		}

		public SdtSDTParametros_RESTInterface(SdtSDTParametros psdt) : base(psdt)
		{
		}

		/// <summary>
		/// The only text member trimmed on output; the setter keeps trailing spaces.
		/// </summary>
		[DataMember(Name = "ParRUTDGI", Order = 0)]
		public string gxTpr_Parrutdgi
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Parrutdgi);
			}
			set {
				sdt.gxTpr_Parrutdgi = value;
			}
		}

		[DataMember(Name = "ParDirArquivos", Order = 1)]
		public string gxTpr_Pardirarquivos
		{
			get {
				return sdt.gxTpr_Pardirarquivos;
			}
			set {
				sdt.gxTpr_Pardirarquivos = value;
			}
		}

		[DataMember(Name = "ParMetodoAuthLDAP", Order = 2)]
		public string gxTpr_Parmetodoauthldap
		{
			get {
				return sdt.gxTpr_Parmetodoauthldap;
			}
			set {
				sdt.gxTpr_Parmetodoauthldap = value;
			}
		}

		[DataMember(Name = "ParServidorLDAP", Order = 3)]
		public string gxTpr_Parservidorldap
		{
			get {
				return sdt.gxTpr_Parservidorldap;
			}
			set {
				sdt.gxTpr_Parservidorldap = value;
			}
		}

		/// <summary>
		/// A null is stored as 0 because the wrapped field is a plain short. The other nullable
		/// members below do the same.
		/// </summary>
		[DataMember(Name = "ParSegurancaLDAP", Order = 4)]
		public Nullable<short> gxTpr_Parsegurancaldap
		{
			get {
				return sdt.gxTpr_Parsegurancaldap;
			}
			set {
				sdt.gxTpr_Parsegurancaldap = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ParPortaLDAP", Order = 5)]
		public Nullable<short> gxTpr_Parportaldap
		{
			get {
				return sdt.gxTpr_Parportaldap;
			}
			set {
				sdt.gxTpr_Parportaldap = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Formatted at width 18 with no decimals, then left-trimmed. The setter parses the string
		/// with a dot as decimal point and casts to long, dropping any fraction, so "12.7" is
		/// stored as 12.
		/// </summary>
		[DataMember(Name = "ParVerDados", Order = 6)]
		public string gxTpr_Parverdados
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Parverdados), 18, 0));
			}
			set {
				sdt.gxTpr_Parverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Width 10 here, unlike ParVerDados; the same parse-and-cast rule applies on set.
		/// </summary>
		[DataMember(Name = "ParWsvInvFirma", Order = 7)]
		public string gxTpr_Parwsvinvfirma
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Parwsvinvfirma), 10, 0));
			}
			set {
				sdt.gxTpr_Parwsvinvfirma = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "InvFirServidor", Order = 8)]
		public string gxTpr_Invfirservidor
		{
			get {
				return sdt.gxTpr_Invfirservidor;
			}
			set {
				sdt.gxTpr_Invfirservidor = value;
			}
		}

		/// <summary>
		/// A null port is stored as 0, as the wrapped field is a plain int.
		/// </summary>
		[DataMember(Name = "InvFirPorta", Order = 9)]
		public Nullable<int> gxTpr_Invfirporta
		{
			get {
				return sdt.gxTpr_Invfirporta;
			}
			set {
				sdt.gxTpr_Invfirporta = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "InvFirProtocolo", Order = 10)]
		public Nullable<short> gxTpr_Invfirprotocolo
		{
			get {
				return sdt.gxTpr_Invfirprotocolo;
			}
			set {
				sdt.gxTpr_Invfirprotocolo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "InvFirUrlBase", Order = 11)]
		public string gxTpr_Invfirurlbase
		{
			get {
				return sdt.gxTpr_Invfirurlbase;
			}
			set {
				sdt.gxTpr_Invfirurlbase = value;
			}
		}

		[DataMember(Name = "ParWsvDorraVia", Order = 12)]
		public string gxTpr_Parwsvdorravia
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Parwsvdorravia), 10, 0));
			}
			set {
				sdt.gxTpr_Parwsvdorravia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "InvServidor", Order = 13)]
		public string gxTpr_Invservidor
		{
			get {
				return sdt.gxTpr_Invservidor;
			}
			set {
				sdt.gxTpr_Invservidor = value;
			}
		}

		[DataMember(Name = "InvPorta", Order = 14)]
		public Nullable<int> gxTpr_Invporta
		{
			get {
				return sdt.gxTpr_Invporta;
			}
			set {
				sdt.gxTpr_Invporta = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "InvProtocolo", Order = 15)]
		public Nullable<short> gxTpr_Invprotocolo
		{
			get {
				return sdt.gxTpr_Invprotocolo;
			}
			set {
				sdt.gxTpr_Invprotocolo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "InvUrlBase", Order = 16)]
		public string gxTpr_Invurlbase
		{
			get {
				return sdt.gxTpr_Invurlbase;
			}
			set {
				sdt.gxTpr_Invurlbase = value;
			}
		}

		#region Wrapper Methods

		/// <summary>
		/// Typed access to the base class's Sdt, used by every member above.
		/// </summary>
		public SdtSDTParametros sdt
		{
			get {
				return (SdtSDTParametros)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped during data-contract deserialization. This creates an empty
		/// instance before members are assigned; without it the first setter would dereference
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTParametros() ;
			}
		}

		#endregion
	}
}
