/*
 * Holds one error entry, a short numeric code plus a text description, and exposes it to XML,
 * SOAP, JSON and data-contract serialization. Each value has a companion _N flag. The flag starts
 * true and the property setter clears it. The ShouldSerialize methods read that flag so
 * XmlSerializer leaves out values never assigned. The second class wraps an instance for REST
 * data-contract use and forwards every read and write to it, so the flag changes and SetDirty
 * calls still happen on the wrapped object.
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
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ErrosItem" )]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ErrosItem" , Namespace="")]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Sets the same starting state as initialize, but without a context. The code field keeps
		/// the language default of 0, and the description starts as "" rather than null.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrcod_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrdsc = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrdsc_N = true;
		}

		/// <summary>
		/// The context is stored first; initialize then marks both values as unassigned.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks a name up in the shared table. The table starts empty, and a Hashtable indexer
		/// returns null for a missing key, so JsonMap("SucErrCod") yields null.
		/// </summary>
		public override  string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ; 
		}

		/// <summary>
		/// Same output as the overload, called with includeState true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both properties are added whatever their _N flags say, so JSON output does not apply the
		/// ShouldSerialize checks that XML output relies on.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SucErrCod", gxTpr_Sucerrcod, false);
			AddObjectProperty("SucErrDsc", gxTpr_Sucerrdsc, false);
		}

		/// <summary>
		/// Assigning any value, even 0, clears the flag, so the element is then written to XML.
		/// Reading an unassigned code returns 0.
		/// </summary>
		[  SoapElement( ElementName = "SucErrCod" )]
		[  XmlElement( ElementName = "SucErrCod"   )]
		public short gxTpr_Sucerrcod
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrcod ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrcod_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrcod = value;
				SetDirty("Sucerrcod");
			}
		}

		/// <summary>
		/// Matches the XmlSerializer ShouldSerialize naming pattern for gxTpr_Sucerrcod and returns
		/// false until a value has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucerrcod()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrcod_N ;
		}

		[  SoapElement( ElementName = "SucErrDsc" )]
		[  XmlElement( ElementName = "SucErrDsc"   )]
		public  string gxTpr_Sucerrdsc
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrdsc ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrdsc_N = false;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrdsc = value;
				SetDirty("Sucerrdsc");
			}
		}

		public bool ShouldSerializegxTpr_Sucerrdsc()
		{
			return !gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrdsc_N ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region GxUnknownTypeInfo
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance
		/// of this class.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get { return _typeProps;}
			set {_typeProps=value;}
		}
		#endregion

		#region Initialization 
		/// <summary>
		/// Resets both flags to unassigned and the description to "". The code field itself keeps
		/// whatever value it held, and only its flag changes.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrcod_N = true;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrdsc = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrdsc_N = true;
		}
		#endregion

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrcod;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrcod_N;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrdsc;
		protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_Sucerrdsc_N;
		#endregion
	}
	/// <summary>
	/// Data-contract wrapper whose DataMember orders put SucErrCod before SucErrDsc.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ErrosItem", Namespace="")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{		
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Reads and writes go straight to the wrapped object, so an assignment here clears that
		/// object's flag and calls its SetDirty.
		/// </summary>
		[DataMember( Name="SucErrCod", Order=0)]
		public short gxTpr_Sucerrcod
		{
			get { 
					return sdt.gxTpr_Sucerrcod;

				}
			set { 
					 sdt.gxTpr_Sucerrcod = (short)(value);
				}
		}

		/// <summary>
		/// Trailing spaces are removed only on read: a stored "Bad id   " comes back as "Bad id".
		/// Written values are stored as given.
		/// </summary>
		[DataMember( Name="SucErrDsc", Order=1)]
		public  string gxTpr_Sucerrdsc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Sucerrdsc);

				}
			set { 
					 sdt.gxTpr_Sucerrdsc = (string)(value);
				}
		}

		/// <summary>
		/// Typed view of the base Sdt. The cast throws InvalidCastException if Sdt holds a
		/// different type.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds the wrapper without running a constructor, so Sdt can be
		/// null. This runs before the members are read and supplies a fresh object, so the property
		/// setters have something to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ErrosItem() ;
			}
		}
	}
}
