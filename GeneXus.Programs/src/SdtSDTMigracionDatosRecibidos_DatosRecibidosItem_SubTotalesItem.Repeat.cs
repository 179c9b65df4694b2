/*
 * Holds one record of five fields (EntSubTotSecuencial, EntSubTotNumero, EntSubTotGlosa,
 * EntSubTotOrden, EntSubTotMonto) and serializes it to XML, SOAP and JSON, with a REST wrapper for
 * data-contract serialization. Each value is paired with an _N flag that starts true and is
 * cleared by its setter. ShouldSerialize methods read the flags so XmlSerializer skips unassigned
 * fields. The decimal EntSubTotMonto is the only field turned into text in both JSON and REST,
 * always with two decimals. REST setters forward to the typed properties, so flags and dirty
 * tracking stay consistent whichever path writes.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XMLSerialize;
using GeneXus.Resources;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.SubTotalesItem" )]
	[XmlType(TypeName =  "SDTMigracionDatosRecibidos.DatosRecibidosItem.SubTotalesItem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem : GxUserType
	{
		/// <summary>
		/// Sets the defaults inline without assigning context: the text is empty, the numbers keep
		/// their zero default, and every _N flag is true. checkSdt uses this constructor.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem( )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto_N = true;
		}

		/// <summary>
		/// Stores the context, then lets initialize set the strings and flags to the unset state.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared static map on first use. Nothing in this class adds entries, so every
		/// lookup returns null, and a null key throws from Hashtable.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntSubTotSecuencial", gxTpr_Entsubtotsecuencial, false);
			AddObjectProperty("EntSubTotNumero", gxTpr_Entsubtotnumero, false);
			AddObjectProperty("EntSubTotGlosa", gxTpr_Entsubtotglosa, false);
			AddObjectProperty("EntSubTotOrden", gxTpr_Entsubtotorden, false);

			// EntSubTotMonto is sent as text: Str with width 18 and 2 decimals, then left-trimmed,
			// so 1234.5 becomes "1234.50". The other four values are passed as their native types.
			AddObjectProperty("EntSubTotMonto", StringUtil.LTrim( StringUtil.Str( gxTpr_Entsubtotmonto, 18, 2)), false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The setter clears the _N flag first and then reports the field to SetDirty, so storing 0
		/// still counts as assigned.
		/// </summary>
		[SoapElement(ElementName="EntSubTotSecuencial")]
		[XmlElement(ElementName="EntSubTotSecuencial")]
		public short gxTpr_Entsubtotsecuencial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial = value;
				SetDirty("Entsubtotsecuencial");
			}
		}

		/// <summary>
		/// XmlSerializer picks this method up by name. It returns false until the setter runs, so
		/// an unassigned value is omitted rather than written as 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Entsubtotsecuencial()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial_N;
		}

		[SoapElement(ElementName="EntSubTotNumero")]
		[XmlElement(ElementName="EntSubTotNumero")]
		public short gxTpr_Entsubtotnumero
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero = value;
				SetDirty("Entsubtotnumero");
			}
		}

		public bool ShouldSerializegxTpr_Entsubtotnumero()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero_N;
		}

		[SoapElement(ElementName="EntSubTotGlosa")]
		[XmlElement(ElementName="EntSubTotGlosa")]
		public string gxTpr_Entsubtotglosa
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa = value;
				SetDirty("Entsubtotglosa");
			}
		}

		public bool ShouldSerializegxTpr_Entsubtotglosa()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa_N;
		}

		[SoapElement(ElementName="EntSubTotOrden")]
		[XmlElement(ElementName="EntSubTotOrden")]
		public short gxTpr_Entsubtotorden
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden = value;
				SetDirty("Entsubtotorden");
			}
		}

		public bool ShouldSerializegxTpr_Entsubtotorden()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden_N;
		}

		/// <summary>
		/// The decimal is stored at full precision; the two-decimal form applies only when it is
		/// formatted for JSON or REST.
		/// </summary>
		[SoapElement(ElementName="EntSubTotMonto")]
		[XmlElement(ElementName="EntSubTotMonto")]
		public decimal gxTpr_Entsubtotmonto
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto = value;
				SetDirty("Entsubtotmonto");
			}
		}

		public bool ShouldSerializegxTpr_Entsubtotmonto()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto_N;
		}

		/// <summary>
		/// Returns true unconditionally, independent of the field flags.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
			
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the text and all five flags. The three shorts and the decimal keep their previous
		/// values, but the flags hide them from XML until they are set again.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto_N = true;
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Each value has an _N partner that is true while unassigned; only the public setter
		/// clears it.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial;

		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotsecuencial_N;

		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero;

		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotnumero_N;

		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa;

		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotglosa_N;

		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden;

		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotorden_N;

		protected decimal gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_Entsubtotmonto_N;

		#endregion
		/// <summary>
		/// One static GXTypeInfo is shared by every instance and accessed through the TypeInfo
		/// override.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

	}
	#region Rest interface
	/// <summary>
	/// A data-contract wrapper that exposes the five fields in Order 0 to 4; every accessor goes
	/// through sdt, so writes clear the _N flags and call SetDirty.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.SubTotalesItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Shorts pass through as numbers, with no string conversion.
		/// </summary>
		[DataMember(Name="EntSubTotSecuencial", Order=0)]
		public short gxTpr_Entsubtotsecuencial
		{
			get { 
				return sdt.gxTpr_Entsubtotsecuencial;

			}
			set { 
				 sdt.gxTpr_Entsubtotsecuencial = value;
			}
		}

		[DataMember(Name="EntSubTotNumero", Order=1)]
		public short gxTpr_Entsubtotnumero
		{
			get { 
				return sdt.gxTpr_Entsubtotnumero;

			}
			set { 
				 sdt.gxTpr_Entsubtotnumero = value;
			}
		}

		/// <summary>
		/// The getter trims trailing spaces while the setter stores text as given, so trailing
		/// blanks do not survive a round trip.
		/// </summary>
		[DataMember(Name="EntSubTotGlosa", Order=2)]
		public  string gxTpr_Entsubtotglosa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entsubtotglosa);
			}
			set { 
				 sdt.gxTpr_Entsubtotglosa = value;
			}
		}

		[DataMember(Name="EntSubTotOrden", Order=3)]
		public short gxTpr_Entsubtotorden
		{
			get { 
				return sdt.gxTpr_Entsubtotorden;

			}
			set { 
				 sdt.gxTpr_Entsubtotorden = value;
			}
		}

		/// <summary>
		/// The getter uses the same 18-width, 2-decimal formatting as ToJSON. The setter parses
		/// with '.' as the separator and assigns the result directly, so "10.125" stores 10.125 and
		/// only the formatted output has two decimals.
		/// </summary>
		[DataMember(Name="EntSubTotMonto", Order=4)]
		public  string gxTpr_Entsubtotmonto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Entsubtotmonto, 18, 2));
			}
			set { 
				sdt.gxTpr_Entsubtotmonto =  NumberUtil.Val( value, ".");
			}
		}

		#endregion

		/// <summary>
		/// A typed view of the base Sdt; the cast expects the base to hold this item type.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization fills members. Because constructors are
		/// skipped on that path, it creates the item with the context-free constructor so the
		/// setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem() ;
			}
		}
	}
	#endregion
}
