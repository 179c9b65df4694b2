using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.Application;

namespace GeneXus.Programs {
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEmissionPDERetorno.Datos.OnlineItem")]
	[XmlType(TypeName="SDTEmissionPDERetorno.Datos.OnlineItem" , Namespace="")]
	public class SdtSDTEmissionPDERetorno_Datos_OnlineItem : GxUserType
	{
		/// <summary>
		/// Parameterless path used by serializers: empties the strings but, unlike initialize(),
		/// leaves Cfe_N false.
		/// </summary>
		public SdtSDTEmissionPDERetorno_Datos_OnlineItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc = "";

		}

		public SdtSDTEmissionPDERetorno_Datos_OnlineItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table is never filled in this class, so every name maps to null; it is static
			// and shared by all instances.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ArqNome", gxTpr_Arqnome, false);

			AddObjectProperty("XMLRespuesta", gxTpr_Xmlrespuesta, false);

			AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
			// CFE is written only once the collection exists, and reading gxTpr_Cfe creates it, so
			// after any read an empty CFE is emitted.
			if (gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe != null)
			{
				AddObjectProperty("CFE", gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "ArqNome" )]
		[  XmlElement( ElementName = "ArqNome"   )]
		public string gxTpr_Arqnome
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome = value;
				SetDirty("Arqnome");
			}
		}

		[  XmlElement( ElementName = "XMLRespuesta"   )]
		[  SoapElement( ElementName = "XMLRespuesta" )]
		public string gxTpr_Xmlrespuesta
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta = value;
				SetDirty("Xmlrespuesta");
			}
		}

		[  SoapElement( ElementName = "ErrorCode" )]
		[  XmlElement( ElementName = "ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errorcode; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errorcode = value;
				SetDirty("Errorcode");
			}
		}

		[  XmlElement( ElementName = "ErrorDsc"   )]
		[  SoapElement( ElementName = "ErrorDsc" )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc; 
			}
			set { 
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		[  SoapElement( ElementName = "CFE" )]
		[  XmlArray( ElementName = "CFE"  )]
		[  XmlArrayItemAttribute( ElementName= "CFEItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem> gxTpr_Cfe
		{
			get {
				// Every read creates an empty collection if none exists and marks CFE dirty, even
				// when nothing changes.
				if ( gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe == null )
				{
					gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe = new GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem>(context, "SDTEmissionPDERetorno.Datos.OnlineItem.CFEItem", "");
				}
				SetDirty("Cfe");
				return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe; 
			}
			set {
				// Any assignment, null included, clears the null flag; only SetNull sets it.
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe_N = false;
				gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe = value;
				SetDirty("Cfe");
			}
		}

		public void gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe_SetNull()
		{
			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe_N = true;
			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe = null;
		}

		public bool gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe_IsNull()
		{
			// Checks only the field, not Cfe_N, so a collection created by the getter counts as
			// not null.
			return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe == null;
		}

		public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
		{
			// False for null and for an empty list, so the REST view omits CFE in both cases.
			return gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe != null && gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe.Count > 0;
		}


		#endregion

		#region Initialization

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so the value is shared by every instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public  void initialize( )
		{
			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta = "";

			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc = "";

			// CFE counts as null until a collection is assigned.
			gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Arqnome;

		protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Xmlrespuesta;

		protected short gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errorcode;

		protected string gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Errordsc;

		protected bool gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe_N;

		protected GXBaseCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem> gxTv_SdtSDTEmissionPDERetorno_Datos_OnlineItem_Cfe=null ;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTEmissionPDERetorno.Datos.OnlineItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDERetorno_Datos_OnlineItem>, IRequiresSessionState
	{
		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface(): base()
		{	
		}

		public SdtSDTEmissionPDERetorno_Datos_OnlineItem_RESTInterface(SdtSDTEmissionPDERetorno_Datos_OnlineItem psdt) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="ArqNome", Order=0)]
		public  string gxTpr_Arqnome
		{
			get { 
				// Trailing blanks trimmed on output only; setters store values as received.
				return StringUtil.RTrim( sdt.gxTpr_Arqnome);

			}
			set { 
					sdt.gxTpr_Arqnome = value;
			}
		}

		[DataMember(Name="XMLRespuesta", Order=1)]
		public  string gxTpr_Xmlrespuesta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Xmlrespuesta);

			}
			set { 
					sdt.gxTpr_Xmlrespuesta = value;
			}
		}

		/// <summary>
		/// Passed as a JSON number, 0 when never set.
		/// </summary>
		[DataMember(Name="ErrorCode", Order=2)]
		public short gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;

			}
			set { 
				sdt.gxTpr_Errorcode = value;
			}
		}

		[DataMember(Name="ErrorDsc", Order=3)]
		public  string gxTpr_Errordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);

			}
			set { 
					sdt.gxTpr_Errordsc = value;
			}
		}

		[DataMember(Name="CFE", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				// Wraps the live collection; returning null together with EmitDefaultValue=false
				// drops the CFE member for an empty list.
				if (sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEmissionPDERetorno_Datos_OnlineItem_CFEItem_RESTInterface>(sdt.gxTpr_Cfe); 
				else
					return null; 
			}
			set {
				// Loads the items into the wrapped object's collection, creating it first if
				// absent; value must not be null.
				value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}


		#endregion


		public SdtSDTEmissionPDERetorno_Datos_OnlineItem sdt
		{
			get { 
				return (SdtSDTEmissionPDERetorno_Datos_OnlineItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data contract serializer skips constructors, so sdt would be null when the
			// member setters run.
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDERetorno_Datos_OnlineItem();
			}
		}
	}
	#endregion
}
