/*
 * Holds seven values of one list item in protected fields behind gxTpr_ properties, whose setters
 * also pass the field name to SetDirty. ToJSON emits the same values as JSON under the element
 * names used for XML and SOAP. A companion REST class wraps an instance and reshapes some fields
 * for the wire: it trims strings and carries the number as text. Before REST deserialization fills
 * that wrapper, it makes sure an item exists to receive the values.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	/// <summary>
	/// SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem
	/// </summary>
	[XmlRoot(ElementName = "SDTListaCFEpImprimirItem")]
	[XmlType(TypeName = "SDTListaCFEpImprimirItem", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat ]
	public class SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so the type information stored through TypeInfo is one value for every instance
		/// of this class, not one per object.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Looks a JSON name up in the shared map and creates the map on the first call; a key with
		/// no entry yields null from the Hashtable indexer.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds each of the seven fields to the JSON properties under the same names as the
		/// XmlElement attributes, so both forms use one naming.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("CFEImpresora", gxTpr_Cfeimpresora, false);
			AddObjectProperty("CFEImpCantidad", gxTpr_Cfeimpcantidad, false);
			AddObjectProperty("CFEImp", gxTpr_Cfeimp, false);
			AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);
			return  ;
		}

		/// <summary>
		/// Every setter here follows one pattern: store the value in the backing field, then pass
		/// the field name to SetDirty. Writing a backing field directly skips that call.
		/// </summary>
		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfetipo ;
			}
			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie ;
			}
			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfenumero ;
			}
			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[SoapElement(ElementName="CFEImpresora")]
		[XmlElement(ElementName="CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora ;
			}
			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora = value;
				SetDirty("Cfeimpresora");
			}
		}




		[SoapElement(ElementName="CFEImpCantidad")]
		[XmlElement(ElementName="CFEImpCantidad")]
		public short gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpcantidad ;
			}
			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpcantidad = value;
				SetDirty("Cfeimpcantidad");
			}
		}




		[SoapElement(ElementName="CFEImp")]
		[XmlElement(ElementName="CFEImp")]
		public string gxTpr_Cfeimp
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp ;
			}
			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp = value;
				SetDirty("Cfeimp");
			}
		}




		[SoapElement(ElementName="CFEImpFormato")]
		[XmlElement(ElementName="CFEImpFormato")]
		public short gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpformato ;
			}
			set {
				gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpformato = value;
				SetDirty("Cfeimpformato");
			}
		}



		/// <summary>
		/// Always true, so the JSON form of this item is written in every case.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Static type members

		/// <summary>
		/// Reads and writes the static _typeProps, so setting it through one instance changes it
		/// for all.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#endregion

		#region Initialization
		/// <summary>
		/// Used by serializers that need a parameterless constructor. It sets the three string
		/// fields to empty so they are not null. The numeric fields keep their default of zero, and
		/// no context is assigned.
		/// </summary>
		public SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie = "";

			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora = "";

			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, which resets the strings and the format
		/// code.
		/// </summary>
		public SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Sets the three strings to empty and the format code to zero through init_Cfeimpformato;
		/// the other numeric fields are left as they are.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie = "";

			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora = "";

			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp = "";

			init_Cfeimpformato();
			return  ;
		}



		private void init_Cfeimpformato()
		{
			gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpformato = 0;
		}


		#endregion


		protected short gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfetipo ;
		protected string gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeserie ;

		protected int gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfenumero ;

		protected string gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpresora ;

		protected short gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpcantidad ;

		protected string gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimp ;
		protected short gxTv_SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_Cfeimpformato ;
	}
	#region Rest interface

	/// <summary>
	/// Exposes a wrapped item for REST data-contract serialization. Each property reads and writes
	/// through sdt, and DataMember Order fixes the wire sequence of the seven members.
	/// </summary>
	[DataContract(Name = @"SDTListaCFEpImprimirItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_RESTInterface : GxGenericCollectionItem<SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_RESTInterface() : base()
		{	
		}

		public SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem_RESTInterface( SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CFETipo" , Order = 0 )]
	
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				 sdt.gxTpr_Cfetipo = value;
			}
		}

		/// <summary>
		/// Trailing blanks are stripped only on read; values written in are stored untrimmed.
		/// </summary>
		[DataMember( Name = "CFESerie" , Order = 1 )]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);

			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		/// <summary>
		/// Carried as text: Str formats the int to a width of 7 with no decimals, and LTrim drops
		/// the leading padding, so 42 leaves as "42".
		/// </summary>
		[DataMember( Name = "CFENumero" , Order = 2 )]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}
			// Val parses the text with a dot as decimal separator, and the cast to int truncates
			// any fraction, so "12.7" is stored as 12.
			set { 
				 sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CFEImpresora" , Order = 3 )]
		public  string gxTpr_Cfeimpresora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora);

			}
			set { 
				 sdt.gxTpr_Cfeimpresora = value;
			}
		}

		[DataMember( Name = "CFEImpCantidad" , Order = 4 )]
		public  short gxTpr_Cfeimpcantidad
		{
			get { 
				return sdt.gxTpr_Cfeimpcantidad;

			}
			set { 
				 sdt.gxTpr_Cfeimpcantidad = value;
			}
		}

		[DataMember( Name = "CFEImp" , Order = 5 )]
		public  string gxTpr_Cfeimp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimp);

			}
			set { 
				 sdt.gxTpr_Cfeimp = value;
			}
		}

		[DataMember( Name = "CFEImpFormato" , Order = 6 )]
		public  short gxTpr_Cfeimpformato
		{
			get { 
				return sdt.gxTpr_Cfeimpformato;

			}
			set { 
				 sdt.gxTpr_Cfeimpformato = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt object; every REST property goes through it.
		/// </summary>
		public SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem sdt
		{
			get { 
				return (SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization assigns any member, so the setters above have
		/// an item to write into. That item is built with the parameterless constructor and has no
		/// context.
		/// </summary>
		[OnDeserializing]
		 void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTListaCFEpImprimir_SDTListaCFEpImprimirItem() ;
			}
		}
	}
	#endregion
}
