/*
 * Carries a single error record, a short code and a description, through XML, SOAP, JSON and
 * data-contract serialization. Setters clear a per-value _N flag and call SetDirty, and the
 * ShouldSerialize methods use those flags so XmlSerializer writes only assigned values. The REST
 * wrapper class delegates to an inner instance and trims trailing spaces from the description when
 * it is read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.ErrosItem" )]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.ErrosItem" , Namespace="")]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem : GxUserType
	{
		/// <summary>
		/// Created empty on the first JsonMap call and shared across instances; this class never
		/// adds to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves the code at 0 and the description at "", with both flags true so neither is
		/// serialized to XML until assigned.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N = true;
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Every lookup goes to the empty shared table, so the result is null for any name.
		/// </summary>
		public override  string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ; 
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes both values whether assigned or not, for example EmpErrCode 0 for a fresh object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpErrCode", gxTpr_Emperrcode, false);
			AddObjectProperty("EmpErrDesc", gxTpr_Emperrdesc, false);
		}

		/// <summary>
		/// A setter call, even with 0, clears the flag and so makes the code appear in XML output.
		/// </summary>
		[  SoapElement( ElementName = "EmpErrCode" )]
		[  XmlElement( ElementName = "EmpErrCode"   )]
		public short gxTpr_Emperrcode
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode = value;
				SetDirty("Emperrcode");
			}
		}

		/// <summary>
		/// XmlSerializer pattern method; false until gxTpr_Emperrcode has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Emperrcode()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode_N ;
		}

		[  SoapElement( ElementName = "EmpErrDesc" )]
		[  XmlElement( ElementName = "EmpErrDesc"   )]
		public  string gxTpr_Emperrdesc
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc = value;
				SetDirty("Emperrdesc");
			}
		}

		/// <summary>
		/// XmlSerializer pattern method; false until gxTpr_Emperrdesc has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Emperrdesc()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxUnknownTypeInfo
		/// <summary>
		/// Static backing field, so setting it on one instance changes it for all.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps;}
			set {_typeProps=value;}
		}
		#endregion

		#region Initialization 
		/// <summary>
		/// Resets both flags and the description, while the code field keeps its previous number.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N = true;
		}
		#endregion

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrcode_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_Emperrdesc_N;
		#endregion
	}
	/// <summary>
	/// Data-contract wrapper with EmpErrCode ordered before EmpErrDesc.
	/// </summary>
	[DataContract(Name="SDTRegistroEmpresaRetorno.Empresa.ErrosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="EmpErrCode", Order=0)]
		public short gxTpr_Emperrcode
		{
			get { 
					return sdt.gxTpr_Emperrcode;

				}
			set { 
					 sdt.gxTpr_Emperrcode = (short)(value);
				}
		}

		/// <summary>
		/// RTrim applies on read only, so "Timeout  " is returned as "Timeout". Writes pass through
		/// unchanged and clear the inner flag.
		/// </summary>
		[DataMember( Name="EmpErrDesc", Order=1)]
		public  string gxTpr_Emperrdesc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Emperrdesc);

				}
			set { 
					 sdt.gxTpr_Emperrdesc = (string)(value);
				}
		}

		/// <summary>
		/// Casts the base Sdt to this item type; a different type there makes the cast throw.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an inner object before members are deserialized, because the data-contract
		/// serializer does not run the constructor that would otherwise set it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem() ;
			}
		}
	}
}
