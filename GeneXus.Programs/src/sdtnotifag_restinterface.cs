/*
 * Wraps a SdtNotifAG object so it serializes as the NotifAG data contract, exposing each field as
 * a string in a fixed member order. Getters format the stored values as text (numbers, dates,
 * datetimes, trimmed strings), and setters parse text back into the wrapped object. The sdt
 * property casts the base class's Sdt. checkSdt creates an instance before deserialization assigns
 * members. Hash is computed lazily on first read unless a value was assigned.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"NotifAG", Namespace = "HumanoV2")]
	public class SdtNotifAG_RESTInterface : GxGenericCollectionItem<SdtNotifAG>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotifAG_RESTInterface( ) : base()
		{
		}

		public SdtNotifAG_RESTInterface( SdtNotifAG psdt ) : base(psdt)
		{
		}

		[DataMemberAttribute(Name = "NotiFunId", Order = 0)]
		[GxSeudo()]
		public  string gxTpr_Notifunid
		{
			get {
				// Formats the integer with width 9 and no decimals, then strips the leading
				// padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notifunid), 9, 0));
			}
			set {
				// Parses the text with "." as the decimal separator and casts the result to int.
				sdt.gxTpr_Notifunid = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMemberAttribute(Name = "NotiFecha", Order = 1)]
		[GxSeudo()]
		public  string gxTpr_Notifecha
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Notifecha);
			}
			set {
				sdt.gxTpr_Notifecha = DateTimeUtil.CToD2( value);
			}
		}
		[DataMemberAttribute(Name = "NotiTipo", Order = 2)]
		[GxSeudo()]
		public  string gxTpr_Notitipo
		{
			get {
				// RTrim removes trailing spaces from the stored text before it is serialized.
				return StringUtil.RTrim( sdt.gxTpr_Notitipo);
			}
			set {
				sdt.gxTpr_Notitipo = value;
			}
		}
		[DataMemberAttribute(Name = "NotiDesc", Order = 3)]
		[GxSeudo()]
		public  string gxTpr_Notidesc
		{
			get {
				return sdt.gxTpr_Notidesc;
			}
			set {
				sdt.gxTpr_Notidesc = value;
			}
		}
		[DataMemberAttribute(Name = "NotiEstado", Order = 4)]
		[GxSeudo()]
		public  string gxTpr_Notiestado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Notiestado);
			}
			set {
				sdt.gxTpr_Notiestado = value;
			}
		}
		[DataMemberAttribute(Name = "NotiFchVisto", Order = 5)]
		[GxSeudo()]
		public  string gxTpr_Notifchvisto
		{
			get {
				// Datetime counterpart of the date conversion used for NotiFecha.
				return DateTimeUtil.TToC2( sdt.gxTpr_Notifchvisto);
			}
			set {
				sdt.gxTpr_Notifchvisto = DateTimeUtil.CToT2( value);
			}
		}

		public SdtNotifAG sdt
		{
			get { 
				return (SdtNotifAG)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization assigns members without running the constructor, so the setters
			// would otherwise dereference a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtNotifAG() ;
			}
		}
		[DataMemberAttribute(Name = "gx_md5_hash", Order = 6)]
		public string Hash
		{
			get {
				// Computed and cached only while md5Hash is unset; an assigned value is returned
				// unchanged.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
					md5Hash = getHash();
				return md5Hash;
			}
			set {
				md5Hash = value;
			}
		}

		private string md5Hash;
	}
}
