/*
 * Defines one error entry of a synchronization return, a short code with a description, together
 * with a REST wrapper used for data-contract serialization. The description starts as an empty
 * string under both constructors, and the code starts at zero. Setters record the changed field as
 * dirty, and ToJSON always emits both fields. The wrapper forwards to the entry it holds and trims
 * trailing spaces from the description when read.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using System.ServiceModel;
using GeneXus.WebControls;
using System.Security;
using System.Security.Permissions;
using GeneXus.Resources;
namespace GeneXus.Programs{
	[XmlRoot(ElementName="SDTSincronizacionInHouseRetorno.ErroresItem")]
	[XmlType(TypeName="SDTSincronizacionInHouseRetorno.ErroresItem" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTSincronizacionInHouseRetorno_ErroresItem : GxUserType
	{
		/// <summary>
		/// This constructor does not call initialize but performs the same string reset, so both
		/// constructors leave the description empty rather than null.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno_ErroresItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrordsc = "";
		}

		public SdtSDTSincronizacionInHouseRetorno_ErroresItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Both fields are always written, so an entry with nothing set comes out as code 0 and an
		/// empty description.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrErrorCode", gxTpr_Errerrorcode, false);

			AddObjectProperty("ErrErrorDsc", gxTpr_Errerrordsc, false);
		}
		[SoapElement(ElementName="ErrErrorCode" )]
		[XmlElement(ElementName="ErrErrorCode"   )]
		public short gxTpr_Errerrorcode
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrorcode ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrorcode = value;
				SetDirty("Errerrorcode");
			}
		}

		[SoapElement(ElementName="ErrErrorDsc" )]
		[XmlElement(ElementName="ErrErrorDsc"   )]
		public string gxTpr_Errerrordsc
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrordsc ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrordsc = value;
				SetDirty("Errerrordsc");
			}
		}

		/// <summary>
		/// Always true, so an error entry is serialized whenever it exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}

			set
			{
								_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrordsc = "";
			return  ;
		}
		private static Hashtable mapper;
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrorcode ;
		protected string gxTv_SdtSDTSincronizacionInHouseRetorno_ErroresItem_Errerrordsc ;
	}
	[DataContract(Name="SDTSincronizacionInHouseRetorno.ErroresItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionInHouseRetorno_ErroresItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouseRetorno_ErroresItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouseRetorno_ErroresItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTSincronizacionInHouseRetorno_ErroresItem_RESTInterface( SdtSDTSincronizacionInHouseRetorno_ErroresItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Written even when the code is zero, because EmitDefaultValue is left at its default.
		/// </summary>
		[DataMember(Name="ErrErrorCode", Order=0)]
		public short gxTpr_Errerrorcode
		{
			get { 
				return sdt.gxTpr_Errerrorcode; 
			}
			set { 
				sdt.gxTpr_Errerrorcode = value;
			}
		}

		[DataMember(Name="ErrErrorDsc", Order=1)]
		public  string gxTpr_Errerrordsc
		{
			get { 
				// Trailing spaces are dropped on read only. For example, a stored "Timeout   " is
				// returned as "Timeout".
				return StringUtil.RTrim( sdt.gxTpr_Errerrordsc);
			}
			set { 
				sdt.gxTpr_Errerrordsc = value;
			}
		}


		#region Night Build Support
		public SdtSDTSincronizacionInHouseRetorno_ErroresItem sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouseRetorno_ErroresItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty entry before members are read, so the setters have an entry to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouseRetorno_ErroresItem() ;
			}
		}
		#endregion
	}
}
