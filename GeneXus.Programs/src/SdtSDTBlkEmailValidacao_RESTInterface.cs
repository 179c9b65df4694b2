/*
 * Carries a list of email items and an error description between REST clients and the program. The
 * REST wrapper exposes the list as a collection of item wrappers built over the inner
 * GXBaseCollection, and loads incoming items back into that collection; ErrorDsc is forwarded with
 * trailing spaces trimmed on read. The inner class creates the list lazily, keeps a null flag
 * beside it and marks it dirty on every access. An empty list is left out of REST output but is
 * still written by the inner ToJSON.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDTBlkEmailValidacao", Namespace="")]
	public class SdtSDTBlkEmailValidacao_RESTInterface : GxGenericCollectionItem<SdtSDTBlkEmailValidacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTBlkEmailValidacao_RESTInterface()
		{

		}
		public SdtSDTBlkEmailValidacao_RESTInterface(SdtSDTBlkEmailValidacao psdt) : base(psdt)
		{
		}

		/// <summary>
		/// With EmitDefaultValue false, a null from the getter drops Emails from the output instead
		/// of writing null.
		/// </summary>
		[DataMemberAttribute(Name="Emails", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<GeneXus.Programs.SdtSDTBlkEmailValidacao_Item_RESTInterface> gxTpr_Emails
		{ 
			get {
				// A new wrapper collection is built over the inner list on every read, and only
				// when that list exists and holds items; for example zero items gives null, so
				// Emails is omitted.
				if ( sdt.ShouldSerializegxTpr_Emails_GxSimpleCollection_Json())
					return new GxGenericCollection<GeneXus.Programs.SdtSDTBlkEmailValidacao_Item_RESTInterface>(sdt.gxTpr_Emails);
				else
					return null;
			}
			// Incoming items go into the inner list, whose getter creates it first if needed; a
			// null value leaves the current list as it is.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Emails);
			}
		}

		[DataMemberAttribute(Name="ErrorDsc", Order=1)]
		public  string gxTpr_Errordsc 
		{
			get { 
				// Trailing spaces are trimmed on read only.
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}

		public SdtSDTBlkEmailValidacao sdt
		{
			get { 
				return (SdtSDTBlkEmailValidacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the inner object before deserialized members arrive, because the data
			// contract serializer does not run a constructor.
			if ( sdt == null )
			{
				sdt = new SdtSDTBlkEmailValidacao() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTBlkEmailValidacao" , Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRootAttribute("SDTBlkEmailValidacao")]
	public class SdtSDTBlkEmailValidacao : GxUserType
	{
		/// <summary>
		/// Emails stays null with its null flag false; initialize, used by the context constructor,
		/// sets that flag to true instead.
		/// </summary>
		public  SdtSDTBlkEmailValidacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTBlkEmailValidacao_Errordsc = "";
		}

		public SdtSDTBlkEmailValidacao(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Tests the field, not the property, so writing JSON never creates a list; unlike the
			// REST getter, a non-null empty list is still written.
			if ( gxTv_SdtSDTBlkEmailValidacao_Emails != null )
			{
				AddObjectProperty("Emails", gxTv_SdtSDTBlkEmailValidacao_Emails, false);
			}
			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
		}

		[SoapElement(ElementName="Emails")]
		[XmlArray(ElementName="Emails")]
		[XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<SdtSDTBlkEmailValidacao_Item>  gxTpr_Emails
		{
			// Creates the list on first read with this object's context and the item type name,
			// then marks Emails dirty even though only a read took place.
			get {
				if ( gxTv_SdtSDTBlkEmailValidacao_Emails == null )
				{
					gxTv_SdtSDTBlkEmailValidacao_Emails = new GXBaseCollection<SdtSDTBlkEmailValidacao_Item>( context, "SDTBlkEmailValidacao.Item", "");
				}
				SetDirty("Emails");
				return gxTv_SdtSDTBlkEmailValidacao_Emails ;
			}
			set {
				// Clears the null flag before storing; assigning null here stores null with the
				// flag still false.
				gxTv_SdtSDTBlkEmailValidacao_Emails_N = false;
				gxTv_SdtSDTBlkEmailValidacao_Emails = value;
				SetDirty("Emails");
			}
		}

		/// <summary>
		/// Drops the list and raises the flag; the next getter call builds a new empty list.
		/// </summary>
		public void gxTv_SdtSDTBlkEmailValidacao_Emails_SetNull()
		{
			gxTv_SdtSDTBlkEmailValidacao_Emails_N = true;
			gxTv_SdtSDTBlkEmailValidacao_Emails = null;
		}

		/// <summary>
		/// Looks only at the reference; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTBlkEmailValidacao_Emails_IsNull()
		{
			return (gxTv_SdtSDTBlkEmailValidacao_Emails==null) ;
		}
		/// <summary>
		/// For example a null list gives false, an empty list gives false and a list with one item
		/// gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Emails_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDTBlkEmailValidacao_Emails != null && gxTv_SdtSDTBlkEmailValidacao_Emails.Count > 0)) ;
		}

		[SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]
		public  string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTBlkEmailValidacao_Errordsc; 
			}
			set { 
				gxTv_SdtSDTBlkEmailValidacao_Errordsc = value;
				SetDirty("Errordsc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Private Variables
		/// <summary>
		/// Set true by initialize and SetNull and cleared by the setter; the getter's lazy creation
		/// leaves it unchanged.
		/// </summary>
		protected bool gxTv_SdtSDTBlkEmailValidacao_Emails_N;
		protected string gxTv_SdtSDTBlkEmailValidacao_Errordsc;
		/// <summary>
		/// Starts null and is created only by the getter or supplied through the setter.
		/// </summary>
		protected GXBaseCollection<SdtSDTBlkEmailValidacao_Item> gxTv_SdtSDTBlkEmailValidacao_Emails=null ;
		#endregion
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private  static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		public  void initialize( )
		{
			gxTv_SdtSDTBlkEmailValidacao_Emails_N = true;
			gxTv_SdtSDTBlkEmailValidacao_Errordsc = "";
			return  ;
		}

	}
}
