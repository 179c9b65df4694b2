/*
 * Wraps an SdtMobileClientInformation so its fields can be serialized under the data contract
 * "MobileClientInformation". Every property reads from and writes to the wrapped object through
 * `sdt`, converting on the way where the wire form differs from the stored form. The DataMember
 * Order values fix the member order as Deviceid first and gx_md5_hash last. During
 * deserialization, `checkSdt` must create the wrapped object before any property setter runs.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using System.Runtime.Serialization;
	[DataContractAttribute(Name="MobileClientInformation", Namespace="ActaEntrega_WEB")]
	[GxJsonSerialization("default")]
	public class SdtMobileClientInformation_RESTInterface : GxGenericCollectionItem<SdtMobileClientInformation>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMobileClientInformation_RESTInterface( ) : base()
		{	
		}

		public SdtMobileClientInformation_RESTInterface( SdtMobileClientInformation psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Deviceid", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Deviceid
		{
			get { 
				// Trailing blanks are trimmed only when reading, and the setter stores the value
				// as given. A stored "AB  " is therefore sent as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Deviceid);
			}
			set { 
				sdt.gxTpr_Deviceid = value;
			}
		}

		[DataMember(Name="MobilePais", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Mobilepais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mobilepais);
			}
			set { 
				sdt.gxTpr_Mobilepais = value;
			}
		}

		[DataMember(Name="AppVersionCode", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Appversioncode
		{
			get { 
				return sdt.gxTpr_Appversioncode;
			}
			set { 
				sdt.gxTpr_Appversioncode = value;
			}
		}

		[DataMember(Name="AppVersionName", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Appversionname
		{
			get { 
				return sdt.gxTpr_Appversionname;
			}
			set { 
				sdt.gxTpr_Appversionname = value;
			}
		}

		[DataMember(Name="DeviceType", Order=4)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Devicetype
		{
			get { 
				// The stored short is widened to short?, so this getter never yields null.
				return (short?)(sdt.gxTpr_Devicetype);
			}
			set { 
				// Writing null stores 0, so a null sent in and read back comes out as 0 rather
				// than null.
				sdt.gxTpr_Devicetype = (short)((!value.HasValue) ? 0 : value.Value);
			}
		}

		[DataMember(Name="Language", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Language
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Language);
			}
			set { 
				sdt.gxTpr_Language = value;
			}
		}

		[DataMember(Name="NetworkID", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Networkid
		{
			get { 
				return sdt.gxTpr_Networkid;
			}
			set { 
				sdt.gxTpr_Networkid = value;
			}
		}

		[DataMember(Name="OsName", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Osname
		{
			get { 
				return sdt.gxTpr_Osname;
			}
			set { 
				sdt.gxTpr_Osname = value;
			}
		}

		[DataMember(Name="OsVersion", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Osversion
		{
			get { 
				return sdt.gxTpr_Osversion;
			}
			set { 
				sdt.gxTpr_Osversion = value;
			}
		}

		[DataMember(Name="PlatFormName", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Platformname
		{
			get { 
				return sdt.gxTpr_Platformname;
			}
			set { 
				sdt.gxTpr_Platformname = value;
			}
		}

		[DataMember(Name="Ultimo_Login", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Ultimo_login
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ultimo_login);
			}
			set { 
				sdt.gxTpr_Ultimo_login = value;
			}
		}

		[DataMember(Name="Ultimo_Login_Fecha", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Ultimo_login_fecha
		{
			get { 
				// The stored date leaves as text produced by DToC2, and CToD2 below parses
				// incoming text back into a date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Ultimo_login_fecha);
			}
			set { 
				sdt.gxTpr_Ultimo_login_fecha = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="Ultimo_Login_Hora", Order=12)]
		[GxSeudo()]
		public  string gxTpr_Ultimo_login_hora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ultimo_login_hora);
			}
			set { 
				sdt.gxTpr_Ultimo_login_hora = value;
			}
		}



		/// <summary>
		/// This is a typed view over the base class's Sdt. The getter casts, so it assumes whatever
		/// was put in Sdt is an SdtMobileClientInformation.
		/// </summary>
		public SdtMobileClientInformation sdt
		{
			get { 
				return (SdtMobileClientInformation)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data contract serializer does not run constructors, so `sdt` can be null when
		/// deserialization starts. Without this step, the property setters would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMobileClientInformation() ;
			}
		}
		[DataMember(Name="gx_md5_hash", Order=13)]
		public string Hash
		{
			get {
				// StrCmp against null returns 0 while no hash is cached yet. The hash is then
				// computed once by getHash and reused. A value assigned through the setter is
				// returned as is and is not recomputed.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}
			set {
				md5Hash = value ;
			}
		}
		private string md5Hash ;
	}
}
