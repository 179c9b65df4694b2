/*
 * Defines a serializable record holding a token string and an optional collection of data items,
 * plus a REST wrapper that exposes it through data contract serialization. SdtJsCO keeps values in
 * protected fields, marks properties dirty through their accessors and creates the data collection
 * lazily. ToJSON always writes the token but writes data only when the collection exists. The REST
 * wrapper reads and writes through the wrapped instance and drops data when it is null or empty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using System.Reflection;
using GeneXus.Http.Client;
using System.Security;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="JsCO")]
	[XmlTypeAttribute(TypeName="JsCO" , Namespace="ActaEntrega_WEB" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtJsCO : GxUserType
	{
		public SdtJsCO( )
		{
			/* Constructor for serialization */
			gxTv_SdtJsCO_Token = "";

		}

		public SdtJsCO(IGxContext context)
		{
			this.context = context;	
			// Sets the token to empty and flags Data as null; the parameterless constructor only
			// sets the token.
			initialize();
		}

		public override string JsonMap(string value)
		{
			// The map is private and never filled, so every lookup returns null.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("token", gxTpr_Token, false);

			// Reading gxTpr_Data creates the collection, so any earlier read makes an empty "data"
			// appear here.
			if (gxTv_SdtJsCO_Data != null)
			{
				AddObjectProperty("data", gxTv_SdtJsCO_Data, false);
			}
			return  ;
		}

		[  SoapElement( ElementName = "token" )]
		[  XmlElement( ElementName = "token"   )]
		public string gxTpr_Token
		{
			get { 
				return gxTv_SdtJsCO_Token; 
			}
			set { 
				gxTv_SdtJsCO_Token = value;
				SetDirty("Token");
			}
		}

		[  SoapElement( ElementName = "data" )]
		[  XmlArray( ElementName = "data"  )]
		[  XmlArrayItemAttribute( ElementName= "dataItem" , IsNullable=false )]
		public GXBaseCollection<SdtJsCO_dataItem> gxTpr_Data
		{
			// Even a plain read creates the collection and marks Data dirty.
			get {
				if ( gxTv_SdtJsCO_Data == null )
				{
					gxTv_SdtJsCO_Data = new GXBaseCollection<SdtJsCO_dataItem>(context, "JsCO.dataItem", "");
				}
				SetDirty("Data");
				return gxTv_SdtJsCO_Data ;
			}
			set {
				// Assigning, even null, clears the null flag that SetNull and initialize set.
				gxTv_SdtJsCO_Data_N = false;
				gxTv_SdtJsCO_Data = value;
				SetDirty("Data");
			}
		}

		public void gxTv_SdtJsCO_Data_SetNull()
		{
			gxTv_SdtJsCO_Data_N = true;
			gxTv_SdtJsCO_Data = null;
		}

		public bool gxTv_SdtJsCO_Data_IsNull()
		{
			// Checks only the reference, not the gxTv_SdtJsCO_Data_N flag.
			return (gxTv_SdtJsCO_Data==null) ;
		}
		public bool ShouldSerializegxTpr_Data_GxSimpleCollection_Json()
		{
			// An empty collection counts as absent for JSON, unlike ToJSON, which writes it.
			return (gxTv_SdtJsCO_Data != null && gxTv_SdtJsCO_Data.Count > 0);
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps =  value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtJsCO_Token = "";
		
			gxTv_SdtJsCO_Data_N=true;
			return  ;
		}



		#region Static Type Properties
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		#endregion Static Type Properties

		#region Declaration

	 	protected string gxTv_SdtJsCO_Token;
		protected bool gxTv_SdtJsCO_Data_N;
		protected GXBaseCollection<SdtJsCO_dataItem> gxTv_SdtJsCO_Data = null;
		#endregion Declaration
		private static System.Collections.Hashtable mapper = null;
	}

	[DataContract(Name = @"JsCO", Namespace = "ActaEntrega_WEB")]
	[GxJsonSerializationAttribute("default")]
	public class SdtJsCO_RESTInterface : GxGenericCollectionItem<SdtJsCO>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtJsCO_RESTInterface( ) : base()
		{	
		}

		public SdtJsCO_RESTInterface( SdtJsCO psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="token", Order=0)]
		public  string gxTpr_Token
		{
			get { 
				// The token is passed through StringUtil.RTrim on output, while input is stored as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Token);
			}
			set { 
				 sdt.gxTpr_Token = value;
			}
		}

		[DataMember(Name="data" , Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtJsCO_dataItem_RESTInterface> gxTpr_Data
		{
			get {
				// Returning null with EmitDefaultValue=false leaves "data" out of the output.
				if ( sdt.ShouldSerializegxTpr_Data_GxSimpleCollection_Json()) return  new GxGenericCollection<SdtJsCO_dataItem_RESTInterface>(sdt.gxTpr_Data) ; else return null;
			}
			set {
				// Loads items into the wrapped collection, creating it first if needed.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
			}
		}

		#endregion

		#region Sdt

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before members are set, so the setters above always have a wrapped instance to
			// write to.
			if (sdt == null)
			{
				sdt = new SdtJsCO() ;
			}
		}

		public SdtJsCO sdt
		{
			get { 
				return (SdtJsCO)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		#endregion
	}
}
