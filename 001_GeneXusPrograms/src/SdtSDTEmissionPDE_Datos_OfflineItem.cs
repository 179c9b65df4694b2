namespace GeneXus.Programs {
	using System;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Builders;
	using System.Runtime.Serialization;
	using System.ServiceModel;
 /// <summary>
 /// One document sent later: company code, status, the signed and the original XML, a certificate
 /// sequence and an optional error list. The attribute names fix the XML, SOAP and JSON element
 /// names, so renaming a property does not change the wire format.
 /// </summary>
 [Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTEmissionPDE.Datos.OfflineItem")]
	[System.Xml.Serialization.XmlType(TypeName="SDTEmissionPDE.Datos.OfflineItem" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmissionPDE_Datos_OfflineItem : GxUserType
	{
		/// <summary>
		/// This constructor leaves the context unset and does not call initialize, so Erros_N keeps
		/// its default of false here.
		/// </summary>
		public SdtSDTEmissionPDE_Datos_OfflineItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml = "";
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal = "";
		}

		public SdtSDTEmissionPDE_Datos_OfflineItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to the shared static map, so every lookup returns
		/// null.
		/// </summary>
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
			return;
		}

		/// <summary>
		/// includeState is ignored. Erros is written only when the list exists, but reading
		/// gxTpr_Erros creates an empty list, so after any read JSON carries "Erros" with no items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
			AddObjectProperty("CFEXML", gxTpr_Cfexml, false);
			AddObjectProperty("CFEXMLOriginal", gxTpr_Cfexmloriginal, false);
			AddObjectProperty("CerSequencial", gxTpr_Cersequencial, false);


			if (gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros, false);
			}


			return;
		}
		[System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CFEStatus")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get { 
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfestatus; 
			}
			set { 
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CFEXML")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEXML")]
		public string gxTpr_Cfexml
		{
			get { 
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml; 
			}
			set { 
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml = value;
				SetDirty("Cfexml");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CFEXMLOriginal")]
		[System.Xml.Serialization.SoapElement(ElementName="CFEXMLOriginal")]
		public string gxTpr_Cfexmloriginal
		{
			get { 
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal; 
			}
			set { 
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal = value;
				SetDirty("Cfexmloriginal");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="CerSequencial")]
		[System.Xml.Serialization.SoapElement(ElementName="CerSequencial")]
		public long gxTpr_Cersequencial
		{
			get { 
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cersequencial; 
			}
			set { 
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cersequencial = value;
				SetDirty("Cersequencial");
			}
		}

		[System.Xml.Serialization.XmlArray(ElementName="Erros")]
		[System.Xml.Serialization.SoapElement(ElementName="Erros")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Erro" , IsNullable=false )]
		public GXBaseCollection<GeneXus.Programs.SdtSDTEmissionPDE_Datos_OfflineItem_Erro> gxTpr_Erros
		{
			// Even a plain read creates the list and marks it dirty. Unlike the header and data
			// getters of the reply, this getter does not clear Erros_N.
			get {
				if ( gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros == null )
				{
					gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros = new GXBaseCollection<GeneXus.Programs.SdtSDTEmissionPDE_Datos_OfflineItem_Erro>( context, "SDTEmissionPDE.Datos.OfflineItem.Erro", "");
				}
				SetDirty("Erros");
				return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros; 
			}
			set {
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_N = false;
				gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros = value;
				SetDirty("Erros");
			}
		}
		/// <summary>
		/// The next read of gxTpr_Erros replaces the null with a fresh empty list.
		/// </summary>
		public void gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_SetNull()
		{
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_N = true;
			gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros = null;
		}

		/// <summary>
		/// Tests only the reference, not Erros_N, so the two can disagree after a read.
		/// </summary>
		public bool gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_IsNull()
		{
			return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros == null ;
		}

		/// <summary>
		/// Used by the REST wrapper. Both a null and an empty list give false, so the element is
		/// dropped from REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros != null && gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros.Count > 0;
		}
		/// <summary>
		/// Always true, so a parent counts this record as having content even when every field
		/// holds its default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
return true;
}


		#region Json

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by all of them.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}
 
		public void initialize( )
		{
gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml = "";
gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal = "";
// Marks the error list as absent until a caller sets or reads it.
gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_N = true;
			return  ;
		}

		#endregion Json

		#region Declaration
 
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Empcodigo ;
		protected short gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfestatus ;
		protected string gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexml ;
		protected string gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cfexmloriginal ;
		protected long gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Cersequencial ;
		protected GXBaseCollection<GeneXus.Programs.SdtSDTEmissionPDE_Datos_OfflineItem_Erro> gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros=null ;
		protected bool gxTv_SdtSDTEmissionPDE_Datos_OfflineItem_Erros_N;
		#endregion Declaration
	}
	/// <summary>
	/// REST view over one offline record. It holds no data of its own, and every property reads and
	/// writes the wrapped record.
	/// </summary>
	[DataContract(Name = @"SDTEmissionPDE.Datos.OfflineItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE_Datos_OfflineItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface() : base()
		{	
		}

		public SdtSDTEmissionPDE_Datos_OfflineItem_RESTInterface( SdtSDTEmissionPDE_Datos_OfflineItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// The long goes out as text: Str pads to 10 characters with no decimals and LTrim
				// removes the padding, so 42 becomes "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// Parses with "." as the decimal separator. The cast to long drops any fraction,
				// so "12.9" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEStatus", Order=1)]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;
			}

			set { 
				sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember(Name="CFEXML", Order=2)]
		public  string gxTpr_Cfexml
		{
			get { 
				// Trailing spaces are cut on output, but the setter stores the text as given, so
				// such spaces do not survive a round trip.
				return StringUtil.RTrim( sdt.gxTpr_Cfexml);
			}

			set { 
				sdt.gxTpr_Cfexml = value;
			}
		}

		[DataMember(Name="CFEXMLOriginal", Order=3)]
		public  string gxTpr_Cfexmloriginal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfexmloriginal);
			}

			set { 
				sdt.gxTpr_Cfexmloriginal = value;
			}
		}

		[DataMember(Name="CerSequencial", Order=4)]
		public  string gxTpr_Cersequencial
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cersequencial), 10, 0));
			}

			set { 
				sdt.gxTpr_Cersequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Erros", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface> gxTpr_Erros
		{
			get {
				// Builds a new wrapper collection on every read. Null when the list is empty, and
				// EmitDefaultValue=false then leaves the element out.
				if (sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface>(sdt.gxTpr_Erros) ; 
				else
					return (GxGenericCollection<SdtSDTEmissionPDE_Datos_OfflineItem_Erro_RESTInterface>) null ; 
			}

			set { 
				// Items are loaded into the record's own list, which its getter creates on demand.
				value.LoadCollection(sdt.gxTpr_Erros);
			}
		}
		#endregion Rest Properties

		#region Rest Sdt
		public SdtSDTEmissionPDE_Datos_OfflineItem sdt
		{
			get { 
				return (SdtSDTEmissionPDE_Datos_OfflineItem )Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before the members are filled. Data-contract deserialization does not run
		/// constructors, so the wrapped record would otherwise be null. The record is built without
		/// a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmissionPDE_Datos_OfflineItem() ;
			}
		}
		#endregion Rest Sdt
	}
}
