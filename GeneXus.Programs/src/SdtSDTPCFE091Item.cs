/*
 * Defines a serializable data item with eight typed fields and a REST wrapper around it. Each
 * gxTpr_ property reads or writes its protected backing field, and each setter also calls SetDirty
 * with the field's name. ToJSON pushes all eight values through AddObjectProperty under the same
 * element names the XML and SOAP attributes use. The REST class keeps no data of its own: it
 * forwards every property to the wrapped item, trimming strings and turning the two wider integers
 * into text. Which constructor builds the item decides whether FilStatus starts empty or as "N".
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTPCFE091Item
	/// </summary>
   [XmlType(TypeName =  "SDTPCFE091Item" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTPCFE091Item" )]
   [XmlSerializerFormat]
   [Serializable]
	public class SdtSDTPCFE091_SDTPCFE091Item : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Parameterless path, also used by checkSdt; it sets the four strings to empty, so
		/// FilStatus starts as "" here rather than the "N" that initialize gives, and numeric
		/// fields keep their zero defaults.
		/// </summary>
		public SdtSDTPCFE091_SDTPCFE091Item( )
		{
	 		gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie = "";
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus = "";
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc = "";
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora = "";
		}

		/// <summary>
		/// Context-aware path: stores the context first, then runs initialize, so FilStatus starts
		/// as "N".
		/// </summary>
		public SdtSDTPCFE091_SDTPCFE091Item( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap( string value )
		{
			// Created lazily without locking; the lookup below returns null for any key not
			// present in the table.
			if ( mapper == null )
			{
				mapper =  new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Names passed here match the XmlElement names on the properties, so JSON and XML use
			// the same keys.
			AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			AddObjectProperty("FilSequencial", gxTpr_Filsequencial, false);

			AddObjectProperty("FilStatus", gxTpr_Filstatus, false);

			AddObjectProperty("FilErrDesc", gxTpr_Filerrdesc, false);

			AddObjectProperty("CFEImpresora", gxTpr_Cfeimpresora, false);

			AddObjectProperty("CFEImpCantidad", gxTpr_Cfeimpcantidad, false);







		}

		[ SoapElement( ElementName = "CFEtipo" )]
		[  XmlElement( ElementName = "CFEtipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfetipo ;
			}

			// Every setter records the change through SetDirty with the field name, even when the
			// new value equals the old one.
			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[ SoapElement( ElementName = "CFESerie" )]
		[  XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie ;
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		/// <summary>
		/// Stored as int; the REST wrapper exposes it as text formatted to width 7.
		/// </summary>
		[ SoapElement( ElementName = "CFENumero" )]
		[  XmlElement( ElementName = "CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfenumero ;
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		/// <summary>
		/// Stored as long; the REST wrapper exposes it as text formatted to width 10.
		/// </summary>
		[ SoapElement( ElementName = "FilSequencial" )]
		[  XmlElement( ElementName = "FilSequencial"   )]
		public long gxTpr_Filsequencial
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filsequencial ;
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filsequencial = value;
				SetDirty("Filsequencial");
			}
		}




		[ SoapElement( ElementName = "FilStatus" )]
		[  XmlElement( ElementName = "FilStatus"   )]
		public string gxTpr_Filstatus
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus ;
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus = value;
				SetDirty("Filstatus");
			}
		}




		[ SoapElement( ElementName = "FilErrDesc" )]
		[  XmlElement( ElementName = "FilErrDesc"   )]
		public string gxTpr_Filerrdesc
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc ;
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc = value;
				SetDirty("Filerrdesc");
			}
		}




		[ SoapElement( ElementName = "CFEImpresora" )]
		[  XmlElement( ElementName = "CFEImpresora"   )]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora ;
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora = value;
				SetDirty("Cfeimpresora");
			}
		}




		[ SoapElement( ElementName = "CFEImpCantidad" )]
		[  XmlElement( ElementName = "CFEImpCantidad"   )]
		public short gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpcantidad ;
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpcantidad = value;
				SetDirty("Cfeimpcantidad");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Stateless methods 
		/// <summary>
		/// Resets only the strings; numeric fields keep their current values, and FilStatus takes
		/// the default from init_Filstatus instead of empty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie = "";
			init_Filstatus();
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc = "";
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora = "";
			return  ;
		}

		#endregion	 
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
         	get {
         		return _typeProps;
         	}
         	set  {
         		_typeProps = value;
         	}
		}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#region Stateless methods 

		private void init_Filstatus( )
		{
			// The local named like the property only holds the default; the field is assigned
			// directly, so no SetDirty call happens here.
			string gxTpr_Filstatus = "N";
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus = gxTpr_Filstatus;
		}

		#endregion	 
		protected short gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfetipo;
		protected string gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie;
		protected int gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfenumero;
		protected long gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filsequencial;
		protected string gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus;
		protected string gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc;
		protected string gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora;
		protected short gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpcantidad;

	}
    /// <summary>
    /// Adapts the item for DataContract-based REST serialization; the Order values fix element
    /// order from CFEtipo at 0 to CFEImpCantidad at 7.
    /// </summary>
    [GxJsonSerialization("wrapped")]
    [DataContract(Name = @"SDTPCFE091Item", Namespace = "")]
	public class SdtSDTPCFE091_SDTPCFE091Item_RESTInterface : GxGenericCollectionItem<SdtSDTPCFE091_SDTPCFE091Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPCFE091_SDTPCFE091Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTPCFE091_SDTPCFE091Item_RESTInterface( SdtSDTPCFE091_SDTPCFE091Item psdt ) : base(psdt)
		{	
		}


		[DataMember(Name = "CFEtipo", Order = 0)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;

			}
			set { 
				 sdt.gxTpr_Cfetipo = (short)(value);
			}
		}

		[DataMember(Name = "CFESerie", Order = 1)]
		public  string gxTpr_Cfeserie
		{
			get { 
				// RTrim drops trailing spaces on read, so a padded series comes out without them;
				// the setter stores the value as given.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);

			}
			set { 
				 sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		[DataMember(Name = "CFENumero", Order = 2)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Str pads to width 7 with no decimals and LTrim strips the padding, so 42 becomes
				// "     42" and then "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}
			set { 
				// Parses the text with "." as the decimal separator and casts the result to int.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "FilSequencial", Order = 3)]
		public  string gxTpr_Filsequencial
		{
			get { 
				// Same pattern with width 10, matching the long backing field; 1234 becomes
				// "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0));

			}
			set { 
				sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "FilStatus", Order = 4)]
		public  string gxTpr_Filstatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filstatus);

			}
			set { 
				 sdt.gxTpr_Filstatus = (string)(value);
			}
		}

		[DataMember(Name = "FilErrDesc", Order = 5)]
		public  string gxTpr_Filerrdesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filerrdesc);

			}
			set { 
				 sdt.gxTpr_Filerrdesc = (string)(value);
			}
		}

		[DataMember(Name = "CFEImpresora", Order = 6)]
		public  string gxTpr_Cfeimpresora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeimpresora);

			}
			set { 
				 sdt.gxTpr_Cfeimpresora = (string)(value);
			}
		}

		[DataMember(Name = "CFEImpCantidad", Order = 7)]
		public  short gxTpr_Cfeimpcantidad
		{
			get { 
				return sdt.gxTpr_Cfeimpcantidad;

			}
			set { 
				 sdt.gxTpr_Cfeimpcantidad = (short)(value);
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt; every property above reads and writes through it.
		/// </summary>
		public SdtSDTPCFE091_SDTPCFE091Item sdt
		{
			get { 
				return (SdtSDTPCFE091_SDTPCFE091Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would be null when member
		/// setters fire; this hook creates one first through the parameterless constructor, which
		/// leaves FilStatus empty.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null ) {
				sdt = new SdtSDTPCFE091_SDTPCFE091Item() ;
			}
		}
	}
}
