/*
 * Defines SdtSDTDIG025Entrada_Dados, a serializable record of four scalar fields and an optional
 * collection of CFESubTot items, and its REST wrapper. The value writes itself to JSON through
 * ToJSON and flags assigned members with SetDirty, while its getter creates the collection on
 * demand. The wrapper forwards each member to the value held in its base class, turning numbers
 * into strings. It emits the collection only when it holds at least one item, whereas ToJSON emits
 * it whenever it exists, even empty.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Reflection;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.WebServiceClient;
using GeneXus.Diagnostics;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTDIG025Entrada.Dados")]
    [System.Serializable]
    [XmlSerializerFormat]
	[XmlType(TypeName =  "SDTDIG025Entrada.Dados" , Namespace = "")]
	public class SdtSDTDIG025Entrada_Dados : GxUserType
	{
		private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDTDIG025Entrada_Dados_Empcodigo  ;
		protected int gxTv_SdtSDTDIG025Entrada_Dados_Cfenumero  ;
		protected string gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie  ;
		protected short gxTv_SdtSDTDIG025Entrada_Dados_Cfetipo  ;
		/// <summary>
		/// Set true by initialize and SetNull and cleared only by the collection setter; the getter
		/// that creates the collection leaves it as is.
		/// </summary>
		protected bool gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot_N  ;
		/// <summary>
		/// Stays null until read through gxTpr_Cfesubtot or assigned, which keeps CFESubTot out of
		/// ToJSON output.
		/// </summary>
		protected GXBaseCollection<SdtSDTDIG025Entrada_Dados_CFESubTotItem> gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = null ;

		/// <summary>
		/// Sets only Cfeserie and skips initialize, so the collection null flag starts false here
		/// but true with the context constructor.
		/// </summary>
		public SdtSDTDIG025Entrada_Dados( )
		{
            gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie = "";
		}

		public SdtSDTDIG025Entrada_Dados( IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable()
				{
				} ;
			}
			// Always null: the map is created empty and nothing here adds entries.
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			// Reads the field, not the getter, so serializing never creates a collection; an
			// existing but empty collection is still written.
			if ( gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot != null )
			{
				AddObjectProperty("CFESubTot", gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot, false);
			}
			return;
		}

		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public  long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_Empcodigo ;
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[  SoapElement( ElementName = "CFENumero" )]
		[  XmlElement( ElementName = "CFENumero"   )]
		public  int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_Cfenumero ;
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[  SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public  string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie ;
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[  SoapElement( ElementName = "CFETipo" )]
		[  XmlElement( ElementName = "CFETipo"   )]
		public  short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Dados_Cfetipo ;
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[  SoapElement( ElementName = "CFESubTot" )]
		[  XmlArray( ElementName = "CFESubTot"  )]
		[  XmlArrayItem( ElementName = "CFESubTotItem" , IsNullable = false )]
		public  GXBaseCollection<SdtSDTDIG025Entrada_Dados_CFESubTotItem> gxTpr_Cfesubtot
		{
			get {
				if ( gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot == null )
				{
					// Builds the collection with this object's context and the item type name
					// SDTDIG025Entrada.Dados.CFESubTotItem; every read also marks the member
					// dirty.
					gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = new GXBaseCollection<SdtSDTDIG025Entrada_Dados_CFESubTotItem>( context, "SDTDIG025Entrada.Dados.CFESubTotItem", "");
				}
				SetDirty("Cfesubtot");
				return gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot ;
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot_N = false;
				gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = value;
				SetDirty("Cfesubtot");
			}
		}

		/// <summary>
		/// Drops the collection and raises the flag; the next read of gxTpr_Cfesubtot creates a
		/// fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot_SetNull()
		{
			gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot_N = true;
			gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot = null;
		}

		public bool gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot_IsNull()
		{
			return (gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot == null) ;
		}

		/// <summary>
		/// Stricter than ToJSON: an empty collection counts as absent here, so zero items give no
		/// CFESubTot in REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfesubtot_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot != null && gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Native Type for Xml Serializer
		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value ;
			}
		}

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTDIG025Entrada_Dados_Cfeserie = "";
			gxTv_SdtSDTDIG025Entrada_Dados_Cfesubtot_N = true;
			return  ;
		}

		#endregion
	}
	#region Rest interface
	/// 
	/// RESTful wrapper for Sdt SDTDIG025Entrada.Dados
	/// 
    [GxJsonSerialization("default")]
	[DataContract(Name = @"SDTDIG025Entrada.Dados" , Namespace =  "")]
	public class SdtSDTDIG025Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG025Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG025Entrada_Dados_RESTInterface() : base()
		{	
		}

		public SdtSDTDIG025Entrada_Dados_RESTInterface( SdtSDTDIG025Entrada_Dados psdt ) : base(psdt)
		{	
		}

        [DataMember(Name = "EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Ten positions, no decimals, left padding stripped, so 1234 becomes "1234"; the
				// setter parses with "." as the separator and the cast drops any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

        [DataMember(Name = "CFENumero", Order = 1)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Same scheme in seven positions for the int, so 305 reads as "305".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

        [DataMember(Name = "CFESerie", Order = 2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

        [DataMember(Name = "CFETipo", Order = 3)]
		public  short gxTpr_Cfetipo
		{
			get { 
				// Passed through as a JSON number, not a string like the other numeric members.
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

        [DataMember(Name = "CFESubTot", Order = 4, EmitDefaultValue = false)]
		public GeneXus.Utils.GxGenericCollection<SdtSDTDIG025Entrada_Dados_CFESubTotItem_RESTInterface>  gxTpr_Cfesubtot
		{
			get { 
				// Checks the value first because reading sdt.gxTpr_Cfesubtot would create an empty
				// collection; with null and EmitDefaultValue = false the member is omitted.
				if (sdt.ShouldSerializegxTpr_Cfesubtot_GxSimpleCollection_Json()) return new GeneXus.Utils.GxGenericCollection<SdtSDTDIG025Entrada_Dados_CFESubTotItem_RESTInterface>(sdt.gxTpr_Cfesubtot); else return null;
			}
			set { 
				// Reading sdt.gxTpr_Cfesubtot creates the target collection if needed, then passes
				// it to the incoming wrapper collection's LoadCollection.
				value.LoadCollection(sdt.gxTpr_Cfesubtot);
			}
		}


		#region Rest Properties
		#endregion
	
		public SdtSDTDIG025Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG025Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, so without this the setters above would
		/// run against a null wrapped value.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG025Entrada_Dados() ;
			}
		}
	}
	#endregion
}
