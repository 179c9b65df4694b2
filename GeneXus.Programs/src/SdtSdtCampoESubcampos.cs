/*
 * Defines four serializable record types and a REST wrapper for each. The first record holds a
 * code plus a nested list of the second record, which is a pair of strings. The third record holds
 * two short numbers and a sort string, and the fourth is a flat record of six strings and five
 * short numbers. Each record keeps its values in protected fields, reports every property
 * assignment through SetDirty, and writes itself out in ToJSON through AddObjectProperty. Each
 * wrapper exposes its record through the base Sdt property for DataContract serialization,
 * right-trims most strings on read, and creates an empty record before deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record with a code string and a lazily created list of SdtSdtCampoESubcampos_SubcamposItem.
	/// The XML names here match the DataContract name on the REST wrapper below.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtCampoESubcampos")]
	[XmlType(TypeName="SdtCampoESubcampos" , Namespace="Eltarix" )]
	[Serializable]
	public class SdtSdtCampoESubcampos : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers. It sets only the code and leaves context
		/// unset. Subcampos_N keeps its default of 0 here, unlike initialize, which sets it to 1.
		/// </summary>
		public SdtSdtCampoESubcampos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtCampoESubcampos_Codigocampo = "";
		}

		/// <summary>
		/// Stores the context before initialize because the lazy Subcampos getter passes this same
		/// context to the collection it creates.
		/// </summary>
		public SdtSdtCampoESubcampos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class. It starts empty, and
		/// nothing here adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable lookup of a missing key yields null, and casting null to string stays
			// null, so unmapped names return null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoCampo", gxTpr_Codigocampo, false);
			// Reads the backing field rather than the property, so serializing never creates an
			// empty list. A null list writes no "Subcampos" key at all, while an empty non-null
			// list is still written.
			if (gxTv_SdtSdtCampoESubcampos_Subcampos != null)
			{
				AddObjectProperty("Subcampos", gxTv_SdtSdtCampoESubcampos_Subcampos, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "CodigoCampo" )]
		[  XmlElement( ElementName = "CodigoCampo"   )]
		public string gxTpr_Codigocampo
		{
			get {
				return gxTv_SdtSdtCampoESubcampos_Codigocampo; 
			}
			set {
				gxTv_SdtSdtCampoESubcampos_Codigocampo = value;
				SetDirty("Codigocampo");
			}
		}

		[  SoapElement( ElementName = "Subcampos" )]
		[  XmlArray( ElementName = "Subcampos"  )]
		[  XmlArrayItemAttribute( ElementName= "SubcamposItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSdtCampoESubcampos_SubcamposItem> gxTpr_Subcampos
		{
			// Creates the list on first read, tagged with the item type name
			// "SdtCampoESubcampos.SubcamposItem". The context passed in is null after the
			// parameterless constructor.
			get {
				if ( gxTv_SdtSdtCampoESubcampos_Subcampos == null )
				{
					gxTv_SdtSdtCampoESubcampos_Subcampos = new GXBaseCollection<SdtSdtCampoESubcampos_SubcamposItem>( context, "SdtCampoESubcampos.SubcamposItem", "");
				}
				return gxTv_SdtSdtCampoESubcampos_Subcampos; 
			}
			// Any missing list is created and then replaced at once by value, so assigning null
			// leaves the field null. Subcampos_N becomes 0 even then: after a null assignment,
			// IsNull returns true while the flag reads 0.
			set {
				if ( gxTv_SdtSdtCampoESubcampos_Subcampos == null )
				{
					gxTv_SdtSdtCampoESubcampos_Subcampos = new GXBaseCollection<SdtSdtCampoESubcampos_SubcamposItem>( context, "SdtCampoESubcampos.SubcamposItem", "");
				}
				gxTv_SdtSdtCampoESubcampos_Subcampos_N = 0;
				gxTv_SdtSdtCampoESubcampos_Subcampos = value;
				SetDirty("Subcampos");
			}
		}

		/// <summary>
		/// Marks the list null with flag 1 and drops it. A later read of gxTpr_Subcampos creates a
		/// fresh empty list but leaves the flag at 1.
		/// </summary>
		public void gxTv_SdtSdtCampoESubcampos_Subcampos_SetNull()
		{
			gxTv_SdtSdtCampoESubcampos_Subcampos_N = 1;
			gxTv_SdtSdtCampoESubcampos_Subcampos = null;
		}

		/// <summary>
		/// Looks only at the field, not at Subcampos_N, so the two can disagree, as the setter and
		/// SetNull show.
		/// </summary>
		public bool gxTv_SdtSdtCampoESubcampos_Subcampos_IsNull()
		{
			if (gxTv_SdtSdtCampoESubcampos_Subcampos == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Used by the REST wrapper's getter. It returns true only when the list exists and holds
		/// at least one item, so both null and empty count as nothing to send.
		/// </summary>
		public bool ShouldSerializegxTpr_Subcampos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSdtCampoESubcampos_Subcampos != null && ((GXBaseCollection<SdtSdtCampoESubcampos_SubcamposItem>)gxTv_SdtSdtCampoESubcampos_Subcampos).Count > 0);
		}

		#endregion

		/// <summary>
		/// Resets the code and sets the null flag to 1 but does not touch the list field itself.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtCampoESubcampos_Codigocampo = "";
			gxTv_SdtSdtCampoESubcampos_Subcampos_N = 1;
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSdtCampoESubcampos_Codigocampo;
		/// <summary>
		/// Null flag for Subcampos: 1 after initialize or SetNull, 0 after any assignment through
		/// the property setter.
		/// </summary>
		protected short gxTv_SdtSdtCampoESubcampos_Subcampos_N;
		protected GXBaseCollection<SdtSdtCampoESubcampos_SubcamposItem> gxTv_SdtSdtCampoESubcampos_Subcampos = null;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of SdtSdtCampoESubcampos. All reads and writes go to the wrapped record
	/// held by the base class.
	/// </summary>
	[DataContract(Name=@"SdtCampoESubcampos", Namespace="Eltarix")]
	public class SdtSdtCampoESubcampos_RESTInterface : GxGenericCollectionItem<SdtSdtCampoESubcampos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtCampoESubcampos_RESTInterface( ) : base()
		{	
		}

		public SdtSdtCampoESubcampos_RESTInterface( SdtSdtCampoESubcampos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"CodigoCampo", Order=0)]
		public  string gxTpr_Codigocampo
		{
			get { 
				// Trailing blanks are trimmed on read only; the setter stores the value unchanged.
				// For example, "245  " stored in the record is sent as "245".
				return StringUtil.RTrim( sdt.gxTpr_Codigocampo) ;
			}
			set { 
				sdt.gxTpr_Codigocampo = value;
			}
		}

		/// <summary>
		/// The getter returns null for a missing or empty list, and EmitDefaultValue=false then
		/// drops the member from REST output. ToJSON, by contrast, still writes an empty non-null
		/// list.
		/// </summary>
		[DataMember(Name=@"Subcampos", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSdtCampoESubcampos_SubcamposItem_RESTInterface> gxTpr_Subcampos
		{
			get { 
				// The guard ensures sdt.gxTpr_Subcampos already exists, so this read never
				// triggers lazy creation. Each read builds a new wrapper collection over the
				// record's list.
				if (sdt.ShouldSerializegxTpr_Subcampos_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSdtCampoESubcampos_SubcamposItem_RESTInterface>(sdt.gxTpr_Subcampos); else return null;
			}
			set { 
				// A null incoming list is ignored and the record's list stays as it was. Otherwise
				// the items are loaded into sdt.gxTpr_Subcampos, which the getter creates if
				// absent.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subcampos);
			}
		}
		#endregion

		#region Wrapped SDT
		/// <summary>
		/// Typed access to the base Sdt value; each get casts it back to the record type.
		/// </summary>
		public SdtSdtCampoESubcampos sdt
		{
			get { 
				return (SdtSdtCampoESubcampos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// DataContract deserialization does not run constructors, so this runs before members are
		/// set and gives the property setters a record to write into. The record comes from the
		/// parameterless constructor and has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtCampoESubcampos() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs
{
	/// <summary>
	/// List item of SdtSdtCampoESubcampos holding two strings, a subfield code and a content value.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtCampoESubcampos.SubcamposItem")]
	[XmlType(TypeName="SdtCampoESubcampos.SubcamposItem" , Namespace="Eltarix" )]
	[Serializable]
	public class SdtSdtCampoESubcampos_SubcamposItem : GxUserType
	{
		/// <summary>
		/// Serializer constructor; sets both strings to empty so neither starts as null.
		/// </summary>
		public SdtSdtCampoESubcampos_SubcamposItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtCampoESubcampos_SubcamposItem_Codigosubcampo = "";
			gxTv_SdtSdtCampoESubcampos_SubcamposItem_Valconteudo = "";
		}

		/// <summary>
		/// Keeps the context for the GxUserType base, then resets both strings through initialize.
		/// </summary>
		public SdtSdtCampoESubcampos_SubcamposItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Separate static table for this class. It is empty in the shown code, so JsonMap returns
		/// null for any name.
		/// </summary>
		private static Hashtable mapper;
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
		/// Writes both properties unconditionally, in the same order as the DataMember Order values
		/// below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoSubcampo", gxTpr_Codigosubcampo, false);
			AddObjectProperty("ValConteudo", gxTpr_Valconteudo, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "CodigoSubcampo" )]
		[  XmlElement( ElementName = "CodigoSubcampo"   )]
		public string gxTpr_Codigosubcampo
		{
			get {
				return gxTv_SdtSdtCampoESubcampos_SubcamposItem_Codigosubcampo; 
			}
			set {
				gxTv_SdtSdtCampoESubcampos_SubcamposItem_Codigosubcampo = value;
				SetDirty("Codigosubcampo");
			}
		}

		[  SoapElement( ElementName = "ValConteudo" )]
		[  XmlElement( ElementName = "ValConteudo"   )]
		public string gxTpr_Valconteudo
		{
			get {
				return gxTv_SdtSdtCampoESubcampos_SubcamposItem_Valconteudo; 
			}
			set {
				gxTv_SdtSdtCampoESubcampos_SubcamposItem_Valconteudo = value;
				SetDirty("Valconteudo");
			}
		}

		#endregion

		public void initialize()
		{
			gxTv_SdtSdtCampoESubcampos_SubcamposItem_Codigosubcampo = "";
			gxTv_SdtSdtCampoESubcampos_SubcamposItem_Valconteudo = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSdtCampoESubcampos_SubcamposItem_Codigosubcampo;
		protected string gxTv_SdtSdtCampoESubcampos_SubcamposItem_Valconteudo;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of one list item; the parent wrapper builds a collection of these from the
	/// record's list.
	/// </summary>
	[DataContract(Name=@"SdtCampoESubcampos.SubcamposItem", Namespace="Eltarix")]
	public class SdtSdtCampoESubcampos_SubcamposItem_RESTInterface : GxGenericCollectionItem<SdtSdtCampoESubcampos_SubcamposItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtCampoESubcampos_SubcamposItem_RESTInterface( ) : base()
		{	
		}

		public SdtSdtCampoESubcampos_SubcamposItem_RESTInterface( SdtSdtCampoESubcampos_SubcamposItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"CodigoSubcampo", Order=0)]
		public  string gxTpr_Codigosubcampo
		{
			get { 
				// The code is right-trimmed on read, while ValConteudo below is returned
				// untouched, so trailing spaces in the content survive a round trip.
				return StringUtil.RTrim( sdt.gxTpr_Codigosubcampo) ;
			}
			set { 
				sdt.gxTpr_Codigosubcampo = value;
			}
		}

		[DataMember(Name=@"ValConteudo", Order=1)]
		public  string gxTpr_Valconteudo
		{
			get { 
				return sdt.gxTpr_Valconteudo ;
			}
			set { 
				sdt.gxTpr_Valconteudo = value;
			}
		}

		#endregion

		#region Wrapped SDT
		public SdtSdtCampoESubcampos_SubcamposItem sdt
		{
			get { 
				return (SdtSdtCampoESubcampos_SubcamposItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// Same guard as the parent wrapper: it supplies an empty item before DataContract
		/// deserialization assigns members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtCampoESubcampos_SubcamposItem() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Record with two short numbers and a sort string. All three are written to JSON and REST.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtCamposDoDocumento")]
	[XmlType(TypeName="SdtCamposDoDocumento" , Namespace="Eltarix" )]
	[Serializable]
	public class SdtSdtCamposDoDocumento : GxUserType
	{
		/// <summary>
		/// Only the string needs setting; both short fields already default to 0.
		/// </summary>
		public SdtSdtCamposDoDocumento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtCamposDoDocumento_Valordenacao = "";
		}

		public SdtSdtCamposDoDocumento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
		/// Writes all three values every time, with no null or zero checks, so zeros appear in the
		/// output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroSeqCampo", gxTpr_Nroseqcampo, false);
			AddObjectProperty("NroRepCampo", gxTpr_Nrorepcampo, false);
			AddObjectProperty("ValOrdenacao", gxTpr_Valordenacao, false);
			return;
		}
		#endregion

		#region Properties

		[  XmlElement( ElementName = "NroSeqCampo"   )]
		[  SoapElement( ElementName = "NroSeqCampo" )]
		public short gxTpr_Nroseqcampo
		{
			get {
				return gxTv_SdtSdtCamposDoDocumento_Nroseqcampo; 
			}
			set {
				gxTv_SdtSdtCamposDoDocumento_Nroseqcampo = value;
				SetDirty("Nroseqcampo");
			}
		}

		[  XmlElement( ElementName = "NroRepCampo"   )]
		[  SoapElement( ElementName = "NroRepCampo" )]
		public short gxTpr_Nrorepcampo
		{
			get {
				return gxTv_SdtSdtCamposDoDocumento_Nrorepcampo; 
			}
			set {
				gxTv_SdtSdtCamposDoDocumento_Nrorepcampo = value;
				SetDirty("Nrorepcampo");
			}
		}

		[  SoapElement( ElementName = "ValOrdenacao" )]
		[  XmlElement( ElementName = "ValOrdenacao"   )]
		public string gxTpr_Valordenacao
		{
			get {
				return gxTv_SdtSdtCamposDoDocumento_Valordenacao; 
			}
			set {
				gxTv_SdtSdtCamposDoDocumento_Valordenacao = value;
				SetDirty("Valordenacao");
			}
		}

		#endregion

		/// <summary>
		/// Resets only the string. The numbers stay as they are, which is 0 on a fresh instance.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtCamposDoDocumento_Valordenacao = "";
			return  ;
		}

		#region Declaration

		protected short gxTv_SdtSdtCamposDoDocumento_Nroseqcampo;
		protected short gxTv_SdtSdtCamposDoDocumento_Nrorepcampo;
		protected string gxTv_SdtSdtCamposDoDocumento_Valordenacao;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of SdtSdtCamposDoDocumento. Numbers pass through as is; only the string is
	/// trimmed.
	/// </summary>
	[DataContract(Name=@"SdtCamposDoDocumento", Namespace="Eltarix")]
	public class SdtSdtCamposDoDocumento_RESTInterface : GxGenericCollectionItem<SdtSdtCamposDoDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtCamposDoDocumento_RESTInterface( ) : base()
		{	
		}

		public SdtSdtCamposDoDocumento_RESTInterface( SdtSdtCamposDoDocumento psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"NroSeqCampo", Order=0)]
		public  short gxTpr_Nroseqcampo
		{
			get { 
				return sdt.gxTpr_Nroseqcampo ;
			}
			set { 
				sdt.gxTpr_Nroseqcampo = value;
			}
		}

		[DataMember(Name=@"NroRepCampo", Order=1)]
		public  short gxTpr_Nrorepcampo
		{
			get { 
				return sdt.gxTpr_Nrorepcampo ;
			}
			set { 
				sdt.gxTpr_Nrorepcampo = value;
			}
		}

		[DataMember(Name=@"ValOrdenacao", Order=2)]
		public  string gxTpr_Valordenacao
		{
			get { 
				// Trailing blanks are dropped on read; for example, "0010  " is sent as "0010".
				// The setter keeps whatever it receives.
				return StringUtil.RTrim( sdt.gxTpr_Valordenacao) ;
			}
			set { 
				sdt.gxTpr_Valordenacao = value;
			}
		}
		#endregion

		#region Wrapped SDT
		public SdtSdtCamposDoDocumento sdt
		{
			get { 
				return (SdtSdtCamposDoDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// Creates an empty record before deserialization so that member setters do not write
		/// through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtCamposDoDocumento() ;
			}
		}
	}
	#endregion
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Flat record of six strings and five short numbers with no nested lists. Every value is a
	/// plain field behind a SetDirty setter.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtCamposMarc")]
	[XmlType(TypeName="SdtCamposMarc" , Namespace="Eltarix" )]
	[Serializable]
	public class SdtSdtCamposMarc : GxUserType
	{
		/// <summary>
		/// All six strings start empty; the five shorts default to 0.
		/// </summary>
		public SdtSdtCamposMarc( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtCamposMarc_Codigocampo = "";
			gxTv_SdtSdtCamposMarc_Codigosubcampo = "";
			gxTv_SdtSdtCamposMarc_Valindicadores = "";
			gxTv_SdtSdtCamposMarc_Conteudo = "";
			gxTv_SdtSdtCamposMarc_Valorordenacao = "";
			gxTv_SdtSdtCamposMarc_Tipoentidade = "";
		}

		public SdtSdtCamposMarc(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
		/// Emits 11 properties in a fixed order that matches the DataMember Order values 0 to 10 in
		/// the REST wrapper. Zero numbers and empty strings are written too.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoCampo", gxTpr_Codigocampo, false);
			AddObjectProperty("CodigoSubcampo", gxTpr_Codigosubcampo, false);
			AddObjectProperty("ValIndicadores", gxTpr_Valindicadores, false);
			AddObjectProperty("Conteudo", gxTpr_Conteudo, false);
			AddObjectProperty("ValorOrdenacao", gxTpr_Valorordenacao, false);
			AddObjectProperty("TipoEntidade", gxTpr_Tipoentidade, false);
			AddObjectProperty("SeqCampo", gxTpr_Seqcampo, false);
			AddObjectProperty("SeqSubCampo", gxTpr_Seqsubcampo, false);
			AddObjectProperty("NroRepCampo", gxTpr_Nrorepcampo, false);
			AddObjectProperty("NroRepSubcampo", gxTpr_Nrorepsubcampo, false);
			AddObjectProperty("NroAgrupamento", gxTpr_Nroagrupamento, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "CodigoCampo" )]
		[  XmlElement( ElementName = "CodigoCampo"   )]
		public string gxTpr_Codigocampo
		{
			get {
				return gxTv_SdtSdtCamposMarc_Codigocampo; 
			}
			set {
				gxTv_SdtSdtCamposMarc_Codigocampo = value;
				SetDirty("Codigocampo");
			}
		}

		[  XmlElement( ElementName = "CodigoSubcampo"   )]
		[  SoapElement( ElementName = "CodigoSubcampo" )]
		public string gxTpr_Codigosubcampo
		{
			get {
				return gxTv_SdtSdtCamposMarc_Codigosubcampo; 
			}
			set {
				gxTv_SdtSdtCamposMarc_Codigosubcampo = value;
				SetDirty("Codigosubcampo");
			}
		}

		[  XmlElement( ElementName = "ValIndicadores"   )]
		[  SoapElement( ElementName = "ValIndicadores" )]
		public string gxTpr_Valindicadores
		{
			get {
				return gxTv_SdtSdtCamposMarc_Valindicadores; 
			}
			set {
				gxTv_SdtSdtCamposMarc_Valindicadores = value;
				SetDirty("Valindicadores");
			}
		}

		[  SoapElement( ElementName = "Conteudo" )]
		[  XmlElement( ElementName = "Conteudo"   )]
		public string gxTpr_Conteudo
		{
			get {
				return gxTv_SdtSdtCamposMarc_Conteudo; 
			}
			set {
				gxTv_SdtSdtCamposMarc_Conteudo = value;
				SetDirty("Conteudo");
			}
		}

		[  SoapElement( ElementName = "ValorOrdenacao" )]
		[  XmlElement( ElementName = "ValorOrdenacao"   )]
		public string gxTpr_Valorordenacao
		{
			get {
				return gxTv_SdtSdtCamposMarc_Valorordenacao; 
			}
			set {
				gxTv_SdtSdtCamposMarc_Valorordenacao = value;
				SetDirty("Valorordenacao");
			}
		}

		[  XmlElement( ElementName = "TipoEntidade"   )]
		[  SoapElement( ElementName = "TipoEntidade" )]
		public string gxTpr_Tipoentidade
		{
			get {
				return gxTv_SdtSdtCamposMarc_Tipoentidade; 
			}
			set {
				gxTv_SdtSdtCamposMarc_Tipoentidade = value;
				SetDirty("Tipoentidade");
			}
		}

		[  SoapElement( ElementName = "SeqCampo" )]
		[  XmlElement( ElementName = "SeqCampo"   )]
		public short gxTpr_Seqcampo
		{
			get {
				return gxTv_SdtSdtCamposMarc_Seqcampo; 
			}
			set {
				gxTv_SdtSdtCamposMarc_Seqcampo = value;
				SetDirty("Seqcampo");
			}
		}

		[  XmlElement( ElementName = "SeqSubCampo"   )]
		[  SoapElement( ElementName = "SeqSubCampo" )]
		public short gxTpr_Seqsubcampo
		{
			get {
				return gxTv_SdtSdtCamposMarc_Seqsubcampo; 
			}
			set {
				gxTv_SdtSdtCamposMarc_Seqsubcampo = value;
				SetDirty("Seqsubcampo");
			}
		}

		[  XmlElement( ElementName = "NroRepCampo"   )]
		[  SoapElement( ElementName = "NroRepCampo" )]
		public short gxTpr_Nrorepcampo
		{
			get {
				return gxTv_SdtSdtCamposMarc_Nrorepcampo; 
			}
			set {
				gxTv_SdtSdtCamposMarc_Nrorepcampo = value;
				SetDirty("Nrorepcampo");
			}
		}

		[  XmlElement( ElementName = "NroRepSubcampo"   )]
		[  SoapElement( ElementName = "NroRepSubcampo" )]
		public short gxTpr_Nrorepsubcampo
		{
			get {
				return gxTv_SdtSdtCamposMarc_Nrorepsubcampo; 
			}
			set {
				gxTv_SdtSdtCamposMarc_Nrorepsubcampo = value;
				SetDirty("Nrorepsubcampo");
			}
		}

		[  SoapElement( ElementName = "NroAgrupamento" )]
		[  XmlElement( ElementName = "NroAgrupamento"   )]
		public short gxTpr_Nroagrupamento
		{
			get {
				return gxTv_SdtSdtCamposMarc_Nroagrupamento; 
			}
			set {
				gxTv_SdtSdtCamposMarc_Nroagrupamento = value;
				SetDirty("Nroagrupamento");
			}
		}

		#endregion

		/// <summary>
		/// Same string reset as the serializer constructor; the numeric fields are left unchanged.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtCamposMarc_Codigocampo = "";
			gxTv_SdtSdtCamposMarc_Codigosubcampo = "";
			gxTv_SdtSdtCamposMarc_Valindicadores = "";
			gxTv_SdtSdtCamposMarc_Conteudo = "";
			gxTv_SdtSdtCamposMarc_Valorordenacao = "";
			gxTv_SdtSdtCamposMarc_Tipoentidade = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSdtCamposMarc_Codigocampo;
		protected string gxTv_SdtSdtCamposMarc_Codigosubcampo;
		protected string gxTv_SdtSdtCamposMarc_Valindicadores;
		protected string gxTv_SdtSdtCamposMarc_Conteudo;
		protected string gxTv_SdtSdtCamposMarc_Valorordenacao;
		protected string gxTv_SdtSdtCamposMarc_Tipoentidade;
		protected short gxTv_SdtSdtCamposMarc_Seqcampo;
		protected short gxTv_SdtSdtCamposMarc_Seqsubcampo;
		protected short gxTv_SdtSdtCamposMarc_Nrorepcampo;
		protected short gxTv_SdtSdtCamposMarc_Nrorepsubcampo;
		protected short gxTv_SdtSdtCamposMarc_Nroagrupamento;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of SdtSdtCamposMarc. Five of the six strings are right-trimmed on read,
	/// Conteudo is not, and the numbers pass through.
	/// </summary>
	[DataContract(Name=@"SdtCamposMarc", Namespace="Eltarix")]
	public class SdtSdtCamposMarc_RESTInterface : GxGenericCollectionItem<SdtSdtCamposMarc>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtCamposMarc_RESTInterface( ) : base()
		{	
		}

		public SdtSdtCamposMarc_RESTInterface( SdtSdtCamposMarc psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"CodigoCampo", Order=0)]
		public  string gxTpr_Codigocampo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigocampo) ;
			}
			set { 
				sdt.gxTpr_Codigocampo = value;
			}
		}

		[DataMember(Name=@"CodigoSubcampo", Order=1)]
		public  string gxTpr_Codigosubcampo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigosubcampo) ;
			}
			set { 
				sdt.gxTpr_Codigosubcampo = value;
			}
		}

		[DataMember(Name=@"ValIndicadores", Order=2)]
		public  string gxTpr_Valindicadores
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valindicadores) ;
			}
			set { 
				sdt.gxTpr_Valindicadores = value;
			}
		}

		[DataMember(Name=@"Conteudo", Order=3)]
		public  string gxTpr_Conteudo
		{
			get { 
				// Unlike the other strings in this wrapper, Conteudo is returned without trimming,
				// so trailing blanks in it are preserved.
				return sdt.gxTpr_Conteudo ;
			}
			set { 
				sdt.gxTpr_Conteudo = value;
			}
		}

		[DataMember(Name=@"ValorOrdenacao", Order=4)]
		public  string gxTpr_Valorordenacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Valorordenacao) ;
			}
			set { 
				sdt.gxTpr_Valorordenacao = value;
			}
		}

		[DataMember(Name=@"TipoEntidade", Order=5)]
		public  string gxTpr_Tipoentidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoentidade) ;
			}
			set { 
				sdt.gxTpr_Tipoentidade = value;
			}
		}

		[DataMember(Name=@"SeqCampo", Order=6)]
		public  short gxTpr_Seqcampo
		{
			get { 
				// The numeric members pass straight through to the wrapped record in both
				// directions.
				return sdt.gxTpr_Seqcampo ;
			}
			set { 
				sdt.gxTpr_Seqcampo = value;
			}
		}

		[DataMember(Name=@"SeqSubCampo", Order=7)]
		public  short gxTpr_Seqsubcampo
		{
			get { 
				return sdt.gxTpr_Seqsubcampo ;
			}
			set { 
				sdt.gxTpr_Seqsubcampo = value;
			}
		}

		[DataMember(Name=@"NroRepCampo", Order=8)]
		public  short gxTpr_Nrorepcampo
		{
			get { 
				return sdt.gxTpr_Nrorepcampo ;
			}
			set { 
				sdt.gxTpr_Nrorepcampo = value;
			}
		}

		[DataMember(Name=@"NroRepSubcampo", Order=9)]
		public  short gxTpr_Nrorepsubcampo
		{
			get { 
				return sdt.gxTpr_Nrorepsubcampo ;
			}
			set { 
				sdt.gxTpr_Nrorepsubcampo = value;
			}
		}

		[DataMember(Name=@"NroAgrupamento", Order=10)]
		public  short gxTpr_Nroagrupamento
		{
			get { 
				return sdt.gxTpr_Nroagrupamento ;
			}
			set { 
				sdt.gxTpr_Nroagrupamento = value;
			}
		}

		#endregion

		#region Wrapped SDT
		public SdtSdtCamposMarc sdt
		{
			get { 
				return (SdtSdtCamposMarc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// Needed because DataContract deserialization skips constructors. Without it, the first
		/// member setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtCamposMarc() ;
			}
		}
	}
	#endregion
}
