using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="gxpl_QueryInfo")]
	[XmlType(TypeName="gxpl_QueryInfo" , Namespace="Obredex" )]
	[Serializable]
	public class Sdtgxpl_QueryInfo : GxUserType
	{
		private static Hashtable mapper;
		protected string gxTv_Sdtgxpl_QueryInfo_Errdsc ;
		protected string gxTv_Sdtgxpl_QueryInfo_Name ;
		protected string gxTv_Sdtgxpl_QueryInfo_Textfornullvalues ;
		protected string gxTv_Sdtgxpl_QueryInfo_Sqlsentence ;
		protected string gxTv_Sdtgxpl_QueryInfo_Datastore ;
		protected bool gxTv_Sdtgxpl_QueryInfo_Connectioninfo_N  ;
		protected Sdtgxpl_ConnectionInfo gxTv_Sdtgxpl_QueryInfo_Connectioninfo  = null  ;
		protected bool gxTv_Sdtgxpl_QueryInfo_Fields_N  ;
		protected GXBaseCollection<Sdtgxpl_Field> gxTv_Sdtgxpl_QueryInfo_Fields  = null  ;
		protected bool gxTv_Sdtgxpl_QueryInfo_Parameters_N  ;
		protected GXBaseCollection<Sdtgxpl_Parameter> gxTv_Sdtgxpl_QueryInfo_Parameters  = null  ;

		public Sdtgxpl_QueryInfo( )
		{
			gxTv_Sdtgxpl_QueryInfo_Errdsc = "";
			gxTv_Sdtgxpl_QueryInfo_Name = "";
			gxTv_Sdtgxpl_QueryInfo_Textfornullvalues = "";
			gxTv_Sdtgxpl_QueryInfo_Sqlsentence = "";
			gxTv_Sdtgxpl_QueryInfo_Datastore = "";
		}

		public Sdtgxpl_QueryInfo( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string) mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("ErrDsc", gxTpr_Errdsc, false);
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("TextForNullValues", gxTpr_Textfornullvalues, false);
			AddObjectProperty("SQLSentence", gxTpr_Sqlsentence, false);
			AddObjectProperty("DataStore", gxTpr_Datastore, false);
			if ( gxTv_Sdtgxpl_QueryInfo_Connectioninfo != null )
			{
				AddObjectProperty("ConnectionInfo", gxTv_Sdtgxpl_QueryInfo_Connectioninfo, false);
			}
			if ( gxTv_Sdtgxpl_QueryInfo_Fields != null )
			{
				AddObjectProperty("Fields", gxTv_Sdtgxpl_QueryInfo_Fields, false);
			}
			if ( gxTv_Sdtgxpl_QueryInfo_Parameters != null )
			{
				AddObjectProperty("Parameters", gxTv_Sdtgxpl_QueryInfo_Parameters, false);
			}
		}

		[SoapElement(ElementName="ErrDsc" )]
		[XmlElement(ElementName="ErrDsc"   )]
		public string gxTpr_Errdsc
		{
			get {
				return gxTv_Sdtgxpl_QueryInfo_Errdsc ;
			}

			set {
				gxTv_Sdtgxpl_QueryInfo_Errdsc = (string)(value);
				SetDirty("Errdsc");
			}

		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_Sdtgxpl_QueryInfo_Name ;
			}

			set {
				gxTv_Sdtgxpl_QueryInfo_Name = (string)(value);
				SetDirty("Name");
			}

		}

		[SoapElement(ElementName="TextForNullValues" )]
		[XmlElement(ElementName="TextForNullValues"   )]
		public string gxTpr_Textfornullvalues
		{
			get {
				return gxTv_Sdtgxpl_QueryInfo_Textfornullvalues ;
			}

			set {
				gxTv_Sdtgxpl_QueryInfo_Textfornullvalues = (string)(value);
				SetDirty("Textfornullvalues");
			}

		}

		[SoapElement(ElementName="SQLSentence" )]
		[XmlElement(ElementName="SQLSentence"   )]
		public string gxTpr_Sqlsentence
		{
			get {
				return gxTv_Sdtgxpl_QueryInfo_Sqlsentence ;
			}

			set {
				gxTv_Sdtgxpl_QueryInfo_Sqlsentence = (string)(value);
				SetDirty("Sqlsentence");
			}

		}

		[SoapElement(ElementName="DataStore" )]
		[XmlElement(ElementName="DataStore"   )]
		public string gxTpr_Datastore
		{
			get {
				return gxTv_Sdtgxpl_QueryInfo_Datastore ;
			}

			set {
				gxTv_Sdtgxpl_QueryInfo_Datastore = (string)(value);
				SetDirty("Datastore");
			}

		}

		[SoapElement(ElementName="ConnectionInfo" )]
		[XmlElement(ElementName="ConnectionInfo"  )]
		public Sdtgxpl_ConnectionInfo gxTpr_Connectioninfo
		{
			get {
				if ( gxTv_Sdtgxpl_QueryInfo_Connectioninfo == null )
				{
					gxTv_Sdtgxpl_QueryInfo_Connectioninfo = new Sdtgxpl_ConnectionInfo(context);
				}
				return gxTv_Sdtgxpl_QueryInfo_Connectioninfo ;
			}

			set {
				gxTv_Sdtgxpl_QueryInfo_Connectioninfo = value;
				SetDirty("Connectioninfo");
			}

		}

		public void gxTv_Sdtgxpl_QueryInfo_Connectioninfo_SetNull()
		{
			gxTv_Sdtgxpl_QueryInfo_Connectioninfo_N = true;
			gxTv_Sdtgxpl_QueryInfo_Connectioninfo = null;
		}

		public bool gxTv_Sdtgxpl_QueryInfo_Connectioninfo_IsNull()
		{
			return (gxTv_Sdtgxpl_QueryInfo_Connectioninfo==null) ;
		}
		public bool ShouldSerializegxTpr_Connectioninfo_Json()
		{
			return gxTv_Sdtgxpl_QueryInfo_Connectioninfo != null ;
		}


		[SoapElement(ElementName="Fields" )]
		[XmlArray(ElementName="Fields"  )]
		[XmlArrayItem(ElementName="Field" , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Fields_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_QueryInfo_Fields == null )
				{
					gxTv_Sdtgxpl_QueryInfo_Fields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
				}
				return gxTv_Sdtgxpl_QueryInfo_Fields ;
			}

			set {
				gxTv_Sdtgxpl_QueryInfo_Fields_N = false;
				gxTv_Sdtgxpl_QueryInfo_Fields = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Fields
		{
			get {
				if ( gxTv_Sdtgxpl_QueryInfo_Fields == null )
				{
					gxTv_Sdtgxpl_QueryInfo_Fields = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
				}
				gxTv_Sdtgxpl_QueryInfo_Fields_N = false;
				return gxTv_Sdtgxpl_QueryInfo_Fields ;
			}

			set {
				gxTv_Sdtgxpl_QueryInfo_Fields_N = false;
				gxTv_Sdtgxpl_QueryInfo_Fields = value;
				SetDirty("Fields");
			}

		}

		public void gxTv_Sdtgxpl_QueryInfo_Fields_SetNull()
		{
			gxTv_Sdtgxpl_QueryInfo_Fields_N = true;
			gxTv_Sdtgxpl_QueryInfo_Fields = null;
		}

		public bool gxTv_Sdtgxpl_QueryInfo_Fields_IsNull()
		{
			return (gxTv_Sdtgxpl_QueryInfo_Fields==null) ;
		}
		public bool ShouldSerializegxTpr_Fields_GXBaseCollection_Json()
		{
			return ((gxTv_Sdtgxpl_QueryInfo_Fields!=null) && (gxTv_Sdtgxpl_QueryInfo_Fields.Count>0)) ;
		}


		[SoapElement(ElementName="Parameters" )]
		[XmlArray(ElementName="Parameters"  )]
		[XmlArrayItem(ElementName="Parameter" , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Parameters_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_QueryInfo_Parameters == null )
				{
					gxTv_Sdtgxpl_QueryInfo_Parameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
				}
				return gxTv_Sdtgxpl_QueryInfo_Parameters ;
			}

			set {
				gxTv_Sdtgxpl_QueryInfo_Parameters_N = false;
				gxTv_Sdtgxpl_QueryInfo_Parameters = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Parameters
		{
			get {
				if ( gxTv_Sdtgxpl_QueryInfo_Parameters == null )
				{
					gxTv_Sdtgxpl_QueryInfo_Parameters = new GXBaseCollection<Sdtgxpl_Parameter>( context, "gxpl_Parameter", "");
				}
				gxTv_Sdtgxpl_QueryInfo_Parameters_N = false;
				return gxTv_Sdtgxpl_QueryInfo_Parameters ;
			}

			set {
				gxTv_Sdtgxpl_QueryInfo_Parameters_N = false;
				gxTv_Sdtgxpl_QueryInfo_Parameters = value;
				SetDirty("Parameters");
			}

		}

		public void gxTv_Sdtgxpl_QueryInfo_Parameters_SetNull()
		{
			gxTv_Sdtgxpl_QueryInfo_Parameters_N = true;
			gxTv_Sdtgxpl_QueryInfo_Parameters = null;
		}

		public bool gxTv_Sdtgxpl_QueryInfo_Parameters_IsNull()
		{
			return (gxTv_Sdtgxpl_QueryInfo_Parameters==null) ;
		}
		public bool ShouldSerializegxTpr_Parameters_GXBaseCollection_Json()
		{
			return ((gxTv_Sdtgxpl_QueryInfo_Parameters!=null) && (gxTv_Sdtgxpl_QueryInfo_Parameters.Count>0)) ;
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		public  void initialize( )
		{
			gxTv_Sdtgxpl_QueryInfo_Errdsc = "";
			gxTv_Sdtgxpl_QueryInfo_Name = "";
			gxTv_Sdtgxpl_QueryInfo_Textfornullvalues = "";
			gxTv_Sdtgxpl_QueryInfo_Sqlsentence = "";
			gxTv_Sdtgxpl_QueryInfo_Datastore = "";
			gxTv_Sdtgxpl_QueryInfo_Connectioninfo_N = true;
			gxTv_Sdtgxpl_QueryInfo_Fields_N = true;
			gxTv_Sdtgxpl_QueryInfo_Parameters_N = true;
			return  ;
		}



	}
	[DataContract(Name = @"gxpl_QueryInfo", Namespace = "Obredex")]
	[GxUnWrappedJson()]
	public class Sdtgxpl_QueryInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_QueryInfo>
#if !NETCORE
		, System.Web.SessionState.IRequiresSessionState
#endif
	{
		public Sdtgxpl_QueryInfo_RESTInterface() : base()
		{

		}

		public Sdtgxpl_QueryInfo_RESTInterface( Sdtgxpl_QueryInfo psdt ) : base(psdt)
		{

		}

		#region Json
		[DataMember(Name="ErrDsc", Order=0)]
		public  string gxTpr_Errdsc
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Errdsc);
				}
			set { 
					 sdt.gxTpr_Errdsc = value;
				}
		}

		[DataMember(Name="Name", Order=1)]
		public  string gxTpr_Name
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Name);
				}
			set { 
					 sdt.gxTpr_Name = value;
				}
		}

		[DataMember(Name="TextForNullValues", Order=2)]
		public  string gxTpr_Textfornullvalues
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Textfornullvalues);
				}
			set { 
					 sdt.gxTpr_Textfornullvalues = value;
				}
		}

		[DataMember(Name="SQLSentence", Order=3)]
		public  string gxTpr_Sqlsentence
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Sqlsentence);
				}
			set { 
					 sdt.gxTpr_Sqlsentence = value;
				}
		}

		[DataMember(Name="DataStore", Order=4)]
		public  string gxTpr_Datastore
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Datastore);
				}
			set { 
					 sdt.gxTpr_Datastore = value;
				}
		}

		[DataMember(Name="ConnectionInfo", Order=5, EmitDefaultValue=false)]
		public Sdtgxpl_ConnectionInfo_RESTInterface gxTpr_Connectioninfo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Connectioninfo_Json()) return new Sdtgxpl_ConnectionInfo_RESTInterface(sdt.gxTpr_Connectioninfo); else return null;
			}
			set { 

					if ( value != null ) sdt.gxTpr_Connectioninfo = value.sdt;

			}
		}

		[DataMember(Name="Fields", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<Sdtgxpl_Field_RESTInterface> gxTpr_Fields
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Fields_GXBaseCollection_Json()) return new GxGenericCollection<Sdtgxpl_Field_RESTInterface>(sdt.gxTpr_Fields); else return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Fields);
			}
		}

		[DataMember(Name="Parameters", Order=7, EmitDefaultValue=false)]
		public GxGenericCollection<Sdtgxpl_Parameter_RESTInterface> gxTpr_Parameters
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Parameters_GXBaseCollection_Json()) return new GxGenericCollection<Sdtgxpl_Parameter_RESTInterface>(sdt.gxTpr_Parameters); else return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Parameters);
			}
		}

		#endregion

		public Sdtgxpl_QueryInfo sdt
		{
			get { 
				return (Sdtgxpl_QueryInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_QueryInfo() ;
			}
		}
	}
}
