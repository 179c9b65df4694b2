/*
 * Holds one record of four values for XML, SOAP and JSON exchange on top of GxUserType: a short
 * sequence, a string series and two int numbers. Each value sits in a backing field paired with a
 * boolean _N flag that starts true. The public setters clear that flag and report the change
 * through SetDirty, and the matching ShouldSerialize methods read it so unassigned values stay out
 * of XML output. ToJSON writes all four values whatever their flags, and both constructors bring
 * the fields to the same starting state.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs
{
			/// <summary>
			/// XmlRoot and XmlType give the element the dotted name with an empty namespace, so
			/// renaming the C# class leaves the XML shape alone, while editing these strings
			/// changes it.
			/// </summary>
			[XmlRoot(ElementName = "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoAnuladosItem")]
			[XmlType(TypeName =  "SDTMigracionDatosRepDir.DatosReporteItem.ResumoItem.ResumoAnuladosItem" , Namespace = "" )]
			[Serializable]
			[XmlSerializerFormat]
	public class SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem : GxUserType
	{
		/// <summary>
		/// Static and private, so one table is shared by every instance, and nothing in this class
		/// ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		
		public override string JsonMap(string value)
		{
			// The table is created lazily on first call. Because it stays empty, the lookup
			// returns null for every name, and a null name makes the Hashtable indexer throw.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		
		public override void ToJSON()
		{
			// The parameterless overload forwards true to the bool overload, which never reads its
			// flag, so both calls produce the same output.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the members in a fixed order under their JSON names and ignores the _N flags.
			// An untouched record therefore still yields ResAnuSeq 0, an empty ResAnuSerie and 0
			// for both numbers.
			AddObjectProperty("ResAnuSeq", gxTpr_Resanuseq, false);

			AddObjectProperty("ResAnuSerie", gxTpr_Resanuserie, false);

			AddObjectProperty("ResAnuNroDe", gxTpr_Resanunrode, false);

			AddObjectProperty("ResAnuNroAte", gxTpr_Resanunroate, false);
			return;
		}
		[XmlElement(ElementName="ResAnuSeq")]
		[SoapElement(ElementName = "ResAnuSeq")]
		public short gxTpr_Resanuseq
		{
			get {
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuseq; 
			}
			set {
				// The flag is cleared before the value is stored, and SetDirty runs last.
				// Assigning 0 still clears the flag, so an explicit 0 is serialized to XML while a
				// never-set 0 is not.
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuseq_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuseq = value;
				SetDirty("Resanuseq");
			}
		}

		public bool ShouldSerializegxTpr_Resanuseq()
		{
			// Follows the ShouldSerialize naming pattern. The element is left out while the flag
			// is true, that is, until the setter has run since construction or the last initialize
			// call.
			return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuseq_N;
		}
		[XmlElement(ElementName="ResAnuSerie")]
		[SoapElement(ElementName = "ResAnuSerie")]
		public string gxTpr_Resanuserie
		{
			get {
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuserie; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuserie_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuserie = value;
				SetDirty("Resanuserie");
			}
		}

		public bool ShouldSerializegxTpr_Resanuserie()
		{
			return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuserie_N;
		}
		[XmlElement(ElementName="ResAnuNroDe")]
		[SoapElement(ElementName = "ResAnuNroDe")]
		public int gxTpr_Resanunrode
		{
			get {
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunrode; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunrode_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunrode = value;
				SetDirty("Resanunrode");
			}
		}

		public bool ShouldSerializegxTpr_Resanunrode()
		{
			return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunrode_N;
		}
		[SoapElement(ElementName = "ResAnuNroAte")]
		[XmlElement(ElementName="ResAnuNroAte")]
		public int gxTpr_Resanunroate
		{
			get {
				return gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunroate; 
			}
			set {
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunroate_N = false;
				gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunroate = value;
				SetDirty("Resanunroate");
			}
		}

		public bool ShouldSerializegxTpr_Resanunroate()
		{
			return !gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunroate_N;
		}
		public override bool ShouldSerializeSdtJson()
		{
			// Returns true unconditionally, independent of the per-member _N flags.
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			// The backing field is static, so a value set through any instance is seen by every
			// instance of this class.
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		
		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuseq_N = true;
			// Repeats the assignments of initialize instead of calling it, so a new member's
			// default must be added in both places. The three numeric fields keep the C# default
			// 0.
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuserie = "";
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuserie_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunrode_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunroate_N = true;
		}

		public SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem(IGxContext context)
		{
			// The context is stored before initialize runs; initialize itself does not read it.
			this.context = context;	
			initialize();
		}

		#region Static Declarations
		[System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps;

		#endregion
		#region Declaration
		/// <summary>
		/// Each value field is paired with an _N field. True means no setter has run since
		/// construction or the last initialize call.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuseq;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuseq_N;
		protected string gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuserie;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuserie_N;
		protected int gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunrode;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunrode_N;
		protected int gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunroate;
		protected bool gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunroate_N;
		#endregion

		public void initialize()
		{
			// Resets the _N flags and the series string only. A number set earlier stays in its
			// field but, with its flag back to true, no longer passes ShouldSerialize.
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuseq_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuserie = "";
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanuserie_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunrode_N = true;
			gxTv_SdtSDTMigracionDatosRepDir_DatosReporteItem_ResumoItem_ResumoAnuladosItem_Resanunroate_N = true;
			return  ;
		}

	}
}
