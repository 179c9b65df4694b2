/*
 * Holds one record of five fields (EntRchSecuencial, EntRchMotivo, EntRchGlosa, EntRchDetalle,
 * EntRchNivel) and serializes it to XML, SOAP and JSON. A companion REST wrapper exposes the same
 * record for data-contract serialization. Each field pairs a value with an _N flag that starts
 * true and is cleared by the property setter. The matching ShouldSerialize method reads that flag,
 * so XmlSerializer leaves out fields that were never assigned. The REST wrapper's setters convert
 * text and forward to the same typed properties, so both entry paths clear the flag and call
 * SetDirty.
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
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.MotivosRechazoItem" )]
	[XmlType(TypeName =  "SDTMigracionDatosRecibidos.DatosRecibidosItem.MotivosRechazoItem" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize, but inline and without assigning context: strings
		/// start empty, numbers keep their zero default, and every _N flag is true, so nothing
		/// reaches XML until a setter runs. checkSdt in the REST wrapper relies on this
		/// constructor.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem( )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel_N = true;
		}

		/// <summary>
		/// The context is stored first, and initialize then puts every string and flag into the
		/// unset state.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one map is shared by every instance; only this class can fill it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the map lazily on the first call. No entries are added in this class, so the
		/// lookup returns null for any key, and a null key makes Hashtable throw
		/// ArgumentNullException.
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
		/// Passes all five values under their element names, in the same order as the DataMember
		/// Order values, without consulting the _N flags.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntRchSecuencial", gxTpr_Entrchsecuencial, false);
			AddObjectProperty("EntRchMotivo", gxTpr_Entrchmotivo, false);
			AddObjectProperty("EntRchGlosa", gxTpr_Entrchglosa, false);
			AddObjectProperty("EntRchDetalle", gxTpr_Entrchdetalle, false);

			AddObjectProperty("EntRchNivel", gxTpr_Entrchnivel, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The setter clears the _N flag before storing the value and then passes the field name to
		/// SetDirty, so assigning even 0 marks the field as present.
		/// </summary>
		[SoapElement(ElementName="EntRchSecuencial")]
		[XmlElement(ElementName="EntRchSecuencial")]
		public long gxTpr_Entrchsecuencial
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial = value;
				SetDirty("Entrchsecuencial");
			}
		}

		/// <summary>
		/// XmlSerializer finds this method by the ShouldSerialize naming convention. It returns
		/// false until the setter has run once, so an untouched EntRchSecuencial is omitted from
		/// XML rather than written as 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Entrchsecuencial()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial_N;
		}

		/// <summary>
		/// Same setter pattern as EntRchSecuencial; assigning null or an empty string still clears
		/// the flag and marks the field present.
		/// </summary>
		[SoapElement(ElementName="EntRchMotivo")]
		[XmlElement(ElementName="EntRchMotivo")]
		public string gxTpr_Entrchmotivo
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo = value;
				SetDirty("Entrchmotivo");
			}
		}

		public bool ShouldSerializegxTpr_Entrchmotivo()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo_N;
		}

		[SoapElement(ElementName="EntRchGlosa")]
		[XmlElement(ElementName="EntRchGlosa")]
		public string gxTpr_Entrchglosa
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa = value;
				SetDirty("Entrchglosa");
			}
		}

		public bool ShouldSerializegxTpr_Entrchglosa()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa_N;
		}

		[SoapElement(ElementName="EntRchDetalle")]
		[XmlElement(ElementName="EntRchDetalle")]
		public string gxTpr_Entrchdetalle
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle = value;
				SetDirty("Entrchdetalle");
			}
		}

		public bool ShouldSerializegxTpr_Entrchdetalle()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle_N;
		}

		/// <summary>
		/// A short value with the same flag-and-dirty setter pattern as the other fields.
		/// </summary>
		[SoapElement(ElementName="EntRchNivel")]
		[XmlElement(ElementName="EntRchNivel")]
		public short gxTpr_Entrchnivel
		{
			get {
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel ;
			}
			set {
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel = value;
				SetDirty("Entrchnivel");
			}
		}

		public bool ShouldSerializegxTpr_Entrchnivel()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel_N;
		}

		/// <summary>
		/// Returns true unconditionally, whatever the per-field flags say.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
			
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Restores the unset state: the strings go back to empty and every _N flag to true. The
		/// two numeric values are not reset, so a reused object keeps its old numbers while the
		/// flags hide them from XML.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel_N = true;
			return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Each value has an _N partner: true means never assigned, and only the public setter
		/// clears it.
		/// </summary>
		protected long gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial;

		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchsecuencial_N;

		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo;

		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchmotivo_N;

		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa;

		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchglosa_N;

		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle;

		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchdetalle_N;

		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_Entrchnivel_N;

		#endregion
		/// <summary>
		/// Static, so one GXTypeInfo is shared by all instances of this type and read and written
		/// through the TypeInfo override.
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
	/// A data-contract view over a wrapped item, using the same element names in Order 0 to 4.
	/// Getters read from sdt and setters write through the sdt properties, so they update the flags
	/// and dirty state.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.MotivosRechazoItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// EntRchSecuencial travels as text. The getter formats it with Str at width 10 and no
		/// decimals, then trims the leading padding, so 42 becomes "42". The setter parses with '.'
		/// as the decimal separator and casts to long, which truncates toward zero, so "42.9"
		/// stores 42.
		/// </summary>
		[DataMember(Name="EntRchSecuencial", Order=0)]
		public  string gxTpr_Entrchsecuencial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entrchsecuencial), 10, 0));
			}
			set { 
				sdt.gxTpr_Entrchsecuencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The getter strips trailing spaces while the setter stores text unchanged, so a value
		/// with trailing blanks comes back shorter.
		/// </summary>
		[DataMember(Name="EntRchMotivo", Order=1)]
		public  string gxTpr_Entrchmotivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrchmotivo);
			}
			set { 
				 sdt.gxTpr_Entrchmotivo = value;
			}
		}

		[DataMember(Name="EntRchGlosa", Order=2)]
		public  string gxTpr_Entrchglosa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrchglosa);
			}
			set { 
				 sdt.gxTpr_Entrchglosa = value;
			}
		}

		[DataMember(Name="EntRchDetalle", Order=3)]
		public  string gxTpr_Entrchdetalle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrchdetalle);
			}
			set { 
				 sdt.gxTpr_Entrchdetalle = value;
			}
		}

		/// <summary>
		/// The short value passes through as a number, with no text conversion in either direction.
		/// </summary>
		[DataMember(Name="EntRchNivel", Order=4)]
		public short gxTpr_Entrchnivel
		{
			get { 
				return sdt.gxTpr_Entrchnivel;

			}
			set { 
				 sdt.gxTpr_Entrchnivel = value;
			}
		}

		#endregion

		/// <summary>
		/// A typed view of the base Sdt; the cast assumes the base holds this item type.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook makes sure sdt exists
		/// before members are read, building it with the context-free constructor. Without it, the
		/// first property setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem() ;
			}
		}
	}
	#endregion
}
