/*
 * Holds one client entry of a provider declaration as a serializable record, with a nested
 * collection of solution items. Each typed property stores its value in a protected field and
 * reports the change through SetDirty, while ToJSON reads the same properties back to emit named
 * JSON members. Each date is kept as a DateTime and exposed twice: once as a DateTime property for
 * code, and once as a string property for XML/SOAP that yields null for DateTime.MinValue.
 * Constructing with a context runs initialize, which also raises the Soluciones null flag. The
 * parameterless constructor is for serializers and only empties the strings.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.ServiceModel;
using System.Reflection;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName ="SDTDeclaracionProvedores.ClientesItem" )]
	[XmlType(TypeName ="SDTDeclaracionProvedores.ClientesItem" , Namespace ="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDeclaracionProvedores_ClientesItem : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created lazily in JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Unlike the context constructor, this does not run initialize, so the Soluciones null
		/// flag keeps its default false and the scratch strings stay null.
		/// </summary>
		public SdtSDTDeclaracionProvedores_ClientesItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Deccliruc = "";
			gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclirrazsocial = "";
			gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemsolucoes = "";
			gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemprocessos = "";

		}

		/// <summary>
		/// Stores the context first so that a Soluciones collection created later on first read is
		/// bound to it.
		/// </summary>
		public SdtSDTDeclaracionProvedores_ClientesItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the JSON name registered for a property name; since no entries are added here,
		/// any key yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState true; that overload does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the fields as JSON properties in a fixed order: numbers and strings as they are,
		/// the two dates as padded text, and Soluciones only when the collection object exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DecCliSec", gxTpr_Decclisec, false);
			AddObjectProperty("DecCliRUC", gxTpr_Deccliruc, false);
			AddObjectProperty("DecClirRazSocial", gxTpr_Decclirrazsocial, false);
			AddObjectProperty("DecCliTipo", gxTpr_Decclitipo, false);
			AddObjectProperty("DecCliTipoRegistro", gxTpr_Decclitiporegistro, false);

			// Builds yyyy-mm-dd by hand: each part is trimmed, then left-padded with zeros taken
			// from "0000" or "00", so year 987 gives "0987" and month 3 gives "03". An unset date
			// (DateTime.MinValue) is written as "0001-01-01" rather than being omitted.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclifechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclifechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclifechadesde)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecCliFechaDesde", sDateCnv, false);

			// Resets the shared scratch buffer, then pads the end date the same way as the start
			// date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Decclifechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Decclifechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Decclifechahasta)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DecCliFechaHasta", sDateCnv, false);

			AddObjectProperty("isTemSolucoes", gxTpr_Istemsolucoes, false);

			AddObjectProperty("isTemProcessos", gxTpr_Istemprocessos, false);
			// Reading gxTpr_Soluciones creates an empty collection, so after any read this check
			// passes and an empty list is written.
			if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones != null )
			{
				AddObjectProperty("Soluciones", gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones, false);
			}
			return;
		}
		/// <summary>
		/// Each setter stores the value and then calls SetDirty with the field's name.
		/// </summary>
		[SoapElement(ElementName="DecCliSec" )]
		[XmlElement(ElementName="DecCliSec"   )]
		public int gxTpr_Decclisec
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclisec ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclisec = value;
				SetDirty("Decclisec");
			}

		}

		[SoapElement(ElementName="DecCliRUC" )]
		[XmlElement(ElementName="DecCliRUC"   )]
		public string gxTpr_Deccliruc
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Deccliruc ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Deccliruc = value;
				SetDirty("Deccliruc");
			}

		}

		[SoapElement(ElementName="DecClirRazSocial" )]
		[XmlElement(ElementName="DecClirRazSocial"   )]
		public string gxTpr_Decclirrazsocial
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclirrazsocial ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclirrazsocial = value;
				SetDirty("Decclirrazsocial");
			}

		}

		[SoapElement(ElementName="DecCliTipo" )]
		[XmlElement(ElementName="DecCliTipo"   )]
		public short gxTpr_Decclitipo
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitipo ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitipo = value;
				SetDirty("Decclitipo");
			}

		}

		[SoapElement(ElementName="DecCliTipoRegistro" )]
		[XmlElement(ElementName="DecCliTipoRegistro"   )]
		public short gxTpr_Decclitiporegistro
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitiporegistro ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitiporegistro = value;
				SetDirty("Decclitiporegistro");
			}

		}

		/// <summary>
		/// XML/SOAP view of the start date: null when the date is DateTime.MinValue, otherwise the
		/// GxDateString text. The setter parses the text with CToD2 and, unlike
		/// gxTpr_Decclifechadesde, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="DecCliFechaDesde" )]
		[XmlElement(ElementName="DecCliFechaDesde" , IsNullable=true )]
		public string gxTpr_Decclifechadesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde).value ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so the start date is serialized only once, through the string
		/// property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decclifechadesde
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde = value;
				SetDirty("Decclifechadesde");
			}

		}

		/// <summary>
		/// End-date counterpart of gxTpr_Decclifechadesde_Nullable, with the same MinValue-to-null
		/// rule and no SetDirty call on set.
		/// </summary>
		[SoapElement(ElementName="DecCliFechaHasta" )]
		[XmlElement(ElementName="DecCliFechaHasta" , IsNullable=true )]
		public string gxTpr_Decclifechahasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta).value ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Decclifechahasta
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta = value;
				SetDirty("Decclifechahasta");
			}

		}

		[SoapElement(ElementName="isTemSolucoes" )]
		[XmlElement(ElementName="isTemSolucoes"   )]
		public string gxTpr_Istemsolucoes
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemsolucoes ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemsolucoes = value;
				SetDirty("Istemsolucoes");
			}

		}

		[SoapElement(ElementName="isTemProcessos" )]
		[XmlElement(ElementName="isTemProcessos"   )]
		public string gxTpr_Istemprocessos
		{
			get {
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemprocessos ;
			}

			set {
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemprocessos = value;
				SetDirty("Istemprocessos");
			}

		}

		/// <summary>
		/// Serialized as a Soluciones element that wraps SolucionesItem children. The getter never
		/// returns null: on first read it creates an empty collection bound to the current context,
		/// and it calls SetDirty on every read, not only on change.
		/// </summary>
		[XmlArray(ElementName="Soluciones"  )]
		[XmlArrayItemAttribute(ElementName="SolucionesItem", IsNullable=false )]
		[SoapElement(ElementName="Soluciones" )]
		public GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem> gxTpr_Soluciones
		{
			get {
				if ( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones == null )
				{
					gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones = new GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem>( context, "SDTDeclaracionProvedores.ClientesItem.SolucionesItem", "");
				}
				SetDirty("Soluciones");
				return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones ;
			}

			set {
				// Assigning clears the null flag even when the assigned value is null.
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_N=false;
				gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones = value;
				SetDirty("Soluciones");
			}

		}
		/// <summary>
		/// Raises the null flag and drops the collection; the next read of gxTpr_Soluciones
		/// recreates an empty one.
		/// </summary>
		public void gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_SetNull()
		{
			gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_N = true;
			gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so the two can disagree, for example after
		/// the parameterless constructor or after assigning null.
		/// </summary>
		public bool gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_IsNull()
		{
			return gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones==null ;
		}
		/// <summary>
		/// True only when the collection exists and holds at least one item; an existing but empty
		/// collection gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json()
		{
			return( gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones != null) && (gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones.Count > 0) ;
		}

		/// <summary>
		/// Always true, so this type is always written when JSON serialization asks.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Class Data Members
		/// <summary>
		/// Scratch buffers used only by ToJSON while building date text.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected int gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclisec;
		protected string gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Deccliruc;
		protected string gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclirrazsocial;
		protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitipo;
		protected short gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclitiporegistro;
		protected DateTime gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechadesde;
		protected DateTime gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclifechahasta;
		protected string gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemsolucoes;
		protected string gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemprocessos;
		/// <summary>
		/// Null flag for Soluciones: raised by initialize and SetNull, cleared by the setter.
		/// </summary>
		protected bool gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_N;
		protected GXBaseCollection<SdtSDTDeclaracionProvedores_ClientesItem_SolucionesItem> gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones=null ;
		#region Typed accesors
		#endregion Typed accesors

		#endregion Class Data Members
		#region GxSilentTrnIntegration
		#endregion GxSilentTrnIntegration
		#region Call For Inference
		#endregion CallForInference
		#region Initialization
		/// <summary>
		/// Empties the strings and scratch buffers and raises the Soluciones null flag; numeric
		/// fields stay 0 and dates stay DateTime.MinValue.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Deccliruc = "";
			gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Decclirrazsocial = "";
			gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemsolucoes = "";
			gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Istemprocessos = "";
			gxTv_SdtSDTDeclaracionProvedores_ClientesItem_Soluciones_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion Initialization

		#region JSON Attribute Descriptors
		#endregion JSON Attribute Descriptors

		#region ModuleInfo Attribute Descriptors
		/// <summary>
		/// Static, so every instance shares one type descriptor through the TypeInfo override.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo { get {return _typeProps;} set { _typeProps = value;} }
		#endregion ModuleInfo Attribute Descriptors

		#region Instance Members
		#endregion Instance Members
	}
}
