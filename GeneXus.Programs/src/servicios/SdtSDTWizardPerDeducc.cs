/*
 * Carries a summary of totals for active employees, perceptions and deductions, together with the
 * itemized perception and deduction lists, in two forms. SdtSDTWizardPerDeducc holds the values
 * and records changes through SetDirty. It maps its fields to XML and SOAP by attribute and writes
 * them to JSON in ToJSON. SdtSDTWizardPerDeducc_RESTInterface wraps one such record for
 * DataContract serialization: it exposes each number as a formatted string and each list as a
 * collection of item wrappers, and reads and writes the wrapped record directly.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs.servicios {
	[XmlType(TypeName =  "SDTWizardPerDeducc" , Namespace =  "PredictiveSetup" )]
	[XmlRoot(ElementName = "SDTWizardPerDeducc" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWizardPerDeducc : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so both null flags stay at 0; the REST
		/// wrapper's deserialization hook builds records through this constructor.
		/// </summary>
		public SdtSDTWizardPerDeducc( )
		{
		}

		/// <summary>
		/// Keeps the context that the lazily created lists are later built with, then runs
		/// initialize to flag both lists as null.
		/// </summary>
		public SdtSDTWizardPerDeducc(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by every instance and never filled, so JsonMap returns null for any name.
		/// </summary>
		static Hashtable mapper;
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
		}

		/// <summary>
		/// The three totals are written on every call, but a list is written only when its field
		/// exists, so an empty list created by merely reading gxTpr_Percepciones still gets
		/// written; includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TotalEmpleadosActivos", gxTpr_Totalempleadosactivos, false);


			AddObjectProperty("TotalPercepciones", gxTpr_Totalpercepciones, false);


			AddObjectProperty("TotalDeducciones", gxTpr_Totaldeducciones, false);
			if (gxTv_SdtSDTWizardPerDeducc_Percepciones != null)
			{
				AddObjectProperty("Percepciones", gxTv_SdtSDTWizardPerDeducc_Percepciones, false);
			}
			if (gxTv_SdtSDTWizardPerDeducc_Deducciones != null)
			{
				AddObjectProperty("Deducciones", gxTv_SdtSDTWizardPerDeducc_Deducciones, false);
			}
			return;
		}




		[SoapElement(ElementName = "TotalEmpleadosActivos" )]
		[XmlElement(ElementName = "TotalEmpleadosActivos"   )]
		public long gxTpr_Totalempleadosactivos
		{
			get {
				return gxTv_SdtSDTWizardPerDeducc_Totalempleadosactivos ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Totalempleadosactivos = value;
				SetDirty("Totalempleadosactivos");
			}
		}


		/// <summary>
		/// String twin used by the XML and SOAP serializers; it converts with invariant culture, so
		/// 1234.5 is written as "1234.5" even where the current culture uses a comma. Its setter
		/// does not call SetDirty, and a non-numeric string throws FormatException.
		/// </summary>
		[SoapElement(ElementName = "TotalPercepciones" )]
		[XmlElement(ElementName = "TotalPercepciones"   )]
		public string gxTpr_Totalpercepciones_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTWizardPerDeducc_Totalpercepciones, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Totalpercepciones = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		/// <summary>
		/// Hidden from XML so the total is not serialized twice; assignments made here are the ones
		/// marked dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Totalpercepciones
		{
			get {
				return gxTv_SdtSDTWizardPerDeducc_Totalpercepciones ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Totalpercepciones = value;
				SetDirty("Totalpercepciones");
			}
		}


		/// <summary>
		/// Same invariant-culture string route as TotalPercepciones, applied to the deductions
		/// total, and likewise skipping SetDirty.
		/// </summary>
		[SoapElement(ElementName = "TotalDeducciones" )]
		[XmlElement(ElementName = "TotalDeducciones"   )]
		public string gxTpr_Totaldeducciones_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTWizardPerDeducc_Totaldeducciones, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Totaldeducciones = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Totaldeducciones
		{
			get {
				return gxTv_SdtSDTWizardPerDeducc_Totaldeducciones ;
			}
			set {
				gxTv_SdtSDTWizardPerDeducc_Totaldeducciones = value;
				SetDirty("Totaldeducciones");
			}
		}


		/// <summary>
		/// The getter builds an empty list from the stored context on first read, so it never
		/// returns null. The setter stores the given reference as is, sets the null flag to 0 and
		/// marks the field dirty, so assigning null leaves the field null again.
		/// </summary>
		[SoapElement(ElementName = "Percepciones" )]
		[XmlArray(ElementName = "Percepciones"  )]
		[XmlArrayItem(ElementName="Percepcion", IsNullable=false )]
		public GXBaseCollection<SdtSDTWizardPerDeducc_Percepcion> gxTpr_Percepciones
		{
			get {
				if ( gxTv_SdtSDTWizardPerDeducc_Percepciones == null )
				{
					gxTv_SdtSDTWizardPerDeducc_Percepciones = new GXBaseCollection<SdtSDTWizardPerDeducc_Percepcion>(context, "SDTWizardPerDeducc.Percepcion", "");
				}
				return gxTv_SdtSDTWizardPerDeducc_Percepciones;
			}
			set {
				if ( gxTv_SdtSDTWizardPerDeducc_Percepciones == null )
				{
					gxTv_SdtSDTWizardPerDeducc_Percepciones = new GXBaseCollection<SdtSDTWizardPerDeducc_Percepcion>(context, "SDTWizardPerDeducc.Percepcion", "");
				}
				gxTv_SdtSDTWizardPerDeducc_Percepciones_N = 0;
				gxTv_SdtSDTWizardPerDeducc_Percepciones = value;
				SetDirty("Percepciones");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list; the next read of gxTpr_Percepciones builds a new
		/// empty list but leaves the flag at 1.
		/// </summary>
		public void gxTv_SdtSDTWizardPerDeducc_Percepciones_SetNull()
		{
			gxTv_SdtSDTWizardPerDeducc_Percepciones_N = 1;
			gxTv_SdtSDTWizardPerDeducc_Percepciones = null;
		}

		/// <summary>
		/// Checks only the field, not the flag, so it turns false after any read of
		/// gxTpr_Percepciones.
		/// </summary>
		public bool gxTv_SdtSDTWizardPerDeducc_Percepciones_IsNull()
		{
			if ( gxTv_SdtSDTWizardPerDeducc_Percepciones == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only for a list that exists and holds at least one item; the REST wrapper uses this
		/// to leave empty lists out.
		/// </summary>
		public bool ShouldSerializegxTpr_Percepciones_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTWizardPerDeducc_Percepciones != null) && (gxTv_SdtSDTWizardPerDeducc_Percepciones.Count > 0) ;
		}

		/// <summary>
		/// Mirrors gxTpr_Percepciones for the deductions list, with the same lazy creation and
		/// null-flag handling.
		/// </summary>
		[SoapElement(ElementName = "Deducciones" )]
		[XmlArray(ElementName = "Deducciones"  )]
		[XmlArrayItem(ElementName="Deduccion", IsNullable=false )]
		public GXBaseCollection<SdtSDTWizardPerDeducc_Deduccion> gxTpr_Deducciones
		{
			get {
				if ( gxTv_SdtSDTWizardPerDeducc_Deducciones == null )
				{
					gxTv_SdtSDTWizardPerDeducc_Deducciones = new GXBaseCollection<SdtSDTWizardPerDeducc_Deduccion>(context, "SDTWizardPerDeducc.Deduccion", "");
				}
				return gxTv_SdtSDTWizardPerDeducc_Deducciones;
			}
			set {
				if ( gxTv_SdtSDTWizardPerDeducc_Deducciones == null )
				{
					gxTv_SdtSDTWizardPerDeducc_Deducciones = new GXBaseCollection<SdtSDTWizardPerDeducc_Deduccion>(context, "SDTWizardPerDeducc.Deduccion", "");
				}
				gxTv_SdtSDTWizardPerDeducc_Deducciones_N = 0;
				gxTv_SdtSDTWizardPerDeducc_Deducciones = value;
				SetDirty("Deducciones");
			}
		}

		public void gxTv_SdtSDTWizardPerDeducc_Deducciones_SetNull()
		{
			gxTv_SdtSDTWizardPerDeducc_Deducciones_N = 1;
			gxTv_SdtSDTWizardPerDeducc_Deducciones = null;
		}

		public bool gxTv_SdtSDTWizardPerDeducc_Deducciones_IsNull()
		{
			if ( gxTv_SdtSDTWizardPerDeducc_Deducciones == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Deducciones_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTWizardPerDeducc_Deducciones != null) && (gxTv_SdtSDTWizardPerDeducc_Deducciones.Count > 0) ;
		}

		/// <summary>
		/// Flags both lists as null without creating them; the context constructor calls it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTWizardPerDeducc_Percepciones_N=1;
			gxTv_SdtSDTWizardPerDeducc_Deducciones_N=1;
			return  ;
		}



		protected long gxTv_SdtSDTWizardPerDeducc_Totalempleadosactivos;
		 
		protected decimal gxTv_SdtSDTWizardPerDeducc_Totalpercepciones;
		 
		protected decimal gxTv_SdtSDTWizardPerDeducc_Totaldeducciones;
		 
		/// <summary>
		/// Set to 1 by initialize and SetNull, and to 0 whenever a list is assigned through the
		/// setter.
		/// </summary>
		protected short gxTv_SdtSDTWizardPerDeducc_Percepciones_N;
		protected GXBaseCollection<SdtSDTWizardPerDeducc_Percepcion> gxTv_SdtSDTWizardPerDeducc_Percepciones=null ;
		protected short gxTv_SdtSDTWizardPerDeducc_Deducciones_N;
		protected GXBaseCollection<SdtSDTWizardPerDeducc_Deduccion> gxTv_SdtSDTWizardPerDeducc_Deducciones=null ;
	}

	/// <summary>
	/// DataContract view of one record; every property reads from or writes to the wrapped sdt, so
	/// changes land in the record at once.
	/// </summary>
	[DataContract(Name = @"SDTWizardPerDeducc", Namespace = "PredictiveSetup")]
	public class SdtSDTWizardPerDeducc_RESTInterface : GxGenericCollectionItem<SdtSDTWizardPerDeducc>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWizardPerDeducc_RESTInterface( ) : base()
		{	
		}

		public SdtSDTWizardPerDeducc_RESTInterface( SdtSDTWizardPerDeducc psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Formats the count with no decimals and trims the left padding, so 42 becomes "42"; the
		/// setter parses with "." as the decimal separator, and the cast to long drops any
		/// fraction.
		/// </summary>
		[DataMember(Name = "TotalEmpleadosActivos", Order = 0)]
		public string gxTpr_Totalempleadosactivos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalempleadosactivos, 15, 0));
			}
			set {
				sdt.gxTpr_Totalempleadosactivos = (long)(NumberUtil.Val( value, ".")) ;
			}
		}

		/// <summary>
		/// Sent as a string with two decimals, so 1234.5 becomes "1234.50"; input is parsed with
		/// "." as the decimal separator.
		/// </summary>
		[DataMember(Name = "TotalPercepciones", Order = 1)]
		public string gxTpr_Totalpercepciones
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totalpercepciones, 15, 2));
			}
			set {
				sdt.gxTpr_Totalpercepciones = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "TotalDeducciones", Order = 2)]
		public string gxTpr_Totaldeducciones
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totaldeducciones, 15, 2));
			}
			set {
				sdt.gxTpr_Totaldeducciones = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Returns null for a missing or empty list, and EmitDefaultValue=false then leaves the
		/// member out of the output; otherwise the items are wrapped in REST item objects.
		/// </summary>
		[DataMember(Name = "Percepciones", Order = 3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWizardPerDeducc_Percepcion_RESTInterface> gxTpr_Percepciones
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Percepciones_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTWizardPerDeducc_Percepcion_RESTInterface>(sdt.gxTpr_Percepciones) ;
				return null;
			}
			// Items are loaded into the record's list, which the getter creates if needed; a null
			// value is ignored here.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Percepciones);
			}
		}

		[DataMember(Name = "Deducciones", Order = 4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTWizardPerDeducc_Deduccion_RESTInterface> gxTpr_Deducciones
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Deducciones_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTWizardPerDeducc_Deduccion_RESTInterface>(sdt.gxTpr_Deducciones) ;
				return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Deducciones);
			}
		}


		#endregion

		#region Rest Customized

		#endregion
		/// <summary>
		/// DataContract deserialization creates the wrapper without running a constructor, so sdt
		/// would be null when the members are set; this hook puts a fresh record in place first.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWizardPerDeducc() ; 
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt, cast to the summary record type.
		/// </summary>
		public SdtSDTWizardPerDeducc sdt
		{
			get { 
				return (SdtSDTWizardPerDeducc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}

}
