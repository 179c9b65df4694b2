/*
 * Defines a four-value record for XML, SOAP and JSON exchange, plus a REST wrapper that exposes
 * the same record through a data contract. The values are a short sequence, a string series and
 * two int numbers. The record keeps a value field and a boolean _N flag per member; setters clear
 * the flag and call SetDirty, and the ShouldSerialize methods keep unassigned members out of XML.
 * The wrapper holds a record in the base class's Sdt slot and routes every contract member through
 * that record's setters, so members present in incoming JSON become marked as assigned while
 * absent ones keep their flag.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
			/// <summary>
			/// XmlRoot and XmlType fix the dotted element name and the empty namespace, independent
			/// of the C# class name.
			/// </summary>
			[XmlRoot(ElementName = "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoUtilizadosItem")]
			[XmlType(TypeName =  "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoUtilizadosItem" , Namespace = "" )]
			[Serializable]
			[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem : GxUserType
	{
		/// <summary>
		/// Static and private, so it is shared by every instance, and no code in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		
		public override string JsonMap(string value)
		{
			// Created lazily on first call. Since the table is empty, every lookup returns null,
			// and a null name makes the Hashtable indexer throw.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		
		public override void ToJSON()
		{
			// Forwards true to the bool overload, which never reads the flag, so both overloads
			// emit the same members.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Writes all four members in a fixed order regardless of their _N flags. A fresh
			// record yields ResUtiSeq 0, an empty ResUtiSerie and 0 for both numbers.
			AddObjectProperty("ResUtiSeq", gxTpr_Resutiseq, false);

			AddObjectProperty("ResUtiSerie", gxTpr_Resutiserie, false);

			AddObjectProperty("ResUtiNroDe", gxTpr_Resutinrode, false);

			AddObjectProperty("ResUtiNroAte", gxTpr_Resutinroate, false);
			return;
		}
		[SoapElement(ElementName = "ResUtiSeq")]
		[XmlElement(ElementName="ResUtiSeq")]
		public short gxTpr_Resutiseq
		{
			get {
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiseq; 
			}
			set {
				// Clears the flag, stores the value, then calls SetDirty. Assigning 0 still clears
				// the flag, so an explicit 0 is emitted to XML while a never-set 0 is skipped.
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiseq_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiseq = value;
				SetDirty("Resutiseq");
			}
		}

		public bool ShouldSerializegxTpr_Resutiseq()
		{
			// Uses the ShouldSerialize naming pattern to keep the element out of XML until its
			// setter has run since construction or the last initialize call.
			return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiseq_N;
		}
		[SoapElement(ElementName = "ResUtiSerie")]
		[XmlElement(ElementName="ResUtiSerie")]
		public string gxTpr_Resutiserie
		{
			get {
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiserie; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiserie_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiserie = value;
				SetDirty("Resutiserie");
			}
		}

		public bool ShouldSerializegxTpr_Resutiserie()
		{
			return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiserie_N;
		}
		[SoapElement(ElementName = "ResUtiNroDe")]
		[XmlElement(ElementName="ResUtiNroDe")]
		public int gxTpr_Resutinrode
		{
			get {
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinrode; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinrode_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinrode = value;
				SetDirty("Resutinrode");
			}
		}

		public bool ShouldSerializegxTpr_Resutinrode()
		{
			return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinrode_N;
		}
		[SoapElement(ElementName = "ResUtiNroAte")]
		[XmlElement(ElementName="ResUtiNroAte")]
		public int gxTpr_Resutinroate
		{
			get {
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinroate; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinroate_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinroate = value;
				SetDirty("Resutinroate");
			}
		}

		public bool ShouldSerializegxTpr_Resutinroate()
		{
			return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinroate_N;
		}
		public override bool ShouldSerializeSdtJson()
		{
			// Returns true unconditionally, without consulting the per-member flags.
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				// The backing field is static, so setting it through one instance changes it for
				// all instances of this class.
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		
		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiseq_N = true;
			// Duplicates initialize rather than calling it, so any new default has to be added in
			// both places. The numeric fields rely on the C# default 0.
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiserie = "";
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiserie_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinrode_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinroate_N = true;
		}

		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem(IGxContext context)
		{
			// The context is assigned first; initialize does not use it and only resets the
			// fields.
			this.context = context;	
			initialize();
		}

		#region Static Declarations
		[System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion
		#region Declaration
		/// <summary>
		/// Value fields come in pairs with an _N flag, where true means the value has not been
		/// assigned through a setter.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiseq;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiseq_N;
		protected string gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiserie;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiserie_N;
		protected int gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinrode;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinrode_N;
		protected int gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinroate;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinroate_N;
		#endregion

		public void initialize()
		{
			// Only the flags and the series string are reset. Earlier numbers stay in their fields
			// but stop passing ShouldSerialize once their flags are true again.
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiseq_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiserie = "";
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutiserie_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinrode_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_Resutinroate_N = true;
			return  ;
		}

	}
	/// <summary>
	/// The contract name mirrors the record's XML name. IRequiresSessionState marks the class as
	/// needing read-write ASP.NET session state.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoUtilizadosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does not create an inner record; checkSdt supplies one during deserialization if the
		/// slot is null.
		/// </summary>
		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps psdt directly, so later reads and writes through this wrapper reach that same
		/// record.
		/// </summary>
		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem_RESTInterface(SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem psdt) : base(psdt)
		{
		}
		#region Json
		[DataMember( Name = @"ResUtiSeq", Order = 0 )]
		public short gxTpr_Resutiseq
		{
			get { 
				return sdt.gxTpr_Resutiseq;
			}
			set { 
				sdt.gxTpr_Resutiseq = value;
			}
		}

		[DataMember( Name = @"ResUtiSerie", Order = 1 )]
		public string gxTpr_Resutiserie
		{
			// RTrim strips trailing blanks on output only. Input text is stored as sent, so "A  "
			// goes in unchanged and comes back out as "A".
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Resutiserie);
			}
			set { 
				sdt.gxTpr_Resutiserie = value;
			}
		}

		[DataMember( Name = @"ResUtiNroDe", Order = 2 )]
		public string gxTpr_Resutinrode
		{
			get { 
				// The int is widened to decimal for Str, formatted to width 7 with no decimals and
				// left-trimmed, so 42 leaves as "42". On input, Val parses with a dot separator
				// and the cast to int truncates, so "12.7" is stored as 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinrode), 7, 0));
			}
			set { 
				sdt.gxTpr_Resutinrode = (int)NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"ResUtiNroAte", Order = 3 )]
		public string gxTpr_Resutinroate
		{
			get { 
				// Same conversion as ResUtiNroDe: the text leaves without padding, and fractional
				// input is truncated toward zero by the int cast.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinroate), 7, 0));
			}
			set { 
				sdt.gxTpr_Resutinroate = (int)NumberUtil.Val( value, ".");
			}
		}

		#endregion

		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem sdt
		{
			get { 
				// A typed view of the base Sdt slot; the cast requires the slot to hold a
				// ResumoUtilizadosItem.
				return (SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled. DataContractSerializer skips constructors, so without
		/// this hook the first setter would hit a null record. The fresh record starts with every
		/// _N flag true, and only members present in the input clear theirs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoUtilizadosItem() ;
			}
		}

	}
}
