/*
 * Holds one reference entry of received migration data as a serializable record with seven fields:
 * three short codes, a series string, an int number, a reason string and a date. Each field has a
 * backing value plus an _N flag that starts true and is cleared by the property setter. The
 * matching ShouldSerialize method reads that flag, so XmlSerializer writes only fields that have
 * been assigned. Setters also pass the field name to SetDirty. ToJSON emits all seven fields
 * regardless of the flags, building the date as zero-padded year-month-day text in the scratch
 * fields sDateCnv and sNumToPad.
 */
using System;
using System.Collections;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using Newtonsoft.Json;
using System.Xml.Schema;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type name are the dotted path of this record, and the empty namespace makes
	/// its elements serialize unqualified.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ReferenciasItem")]
	[XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.ReferenciasItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem : GxUserType
	{
		/// <summary>
		/// Marks every field as unset and gives the two strings an empty value instead of null; the
		/// numeric and date fields keep their CLR defaults of 0 and DateTime.MinValue.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem( )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefsecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefindglobal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfetipo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfeserie = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfeserie_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfenumero_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefrazon = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefrazon_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfefecha_N = true;

		}

		/// <summary>
		/// Stores the context first, then initialize applies the same unset defaults as the
		/// parameterless constructor and also clears the two scratch strings.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on the first call; nothing in this class adds
		/// entries, so lookups find no entry and yield null.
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

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each property is written under its external element name whether or not its _N flag is
		/// set, so an unassigned number appears as 0 and an unassigned string as empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntRefSecuencial", gxTpr_Entrefsecuencial, false);


			AddObjectProperty("EntRefIndGlobal", gxTpr_Entrefindglobal, false);


			AddObjectProperty("EntRefCFETipo", gxTpr_Entrefcfetipo, false);


			AddObjectProperty("EntRefCFESerie", gxTpr_Entrefcfeserie, false);


			AddObjectProperty("EntRefCFENumero", gxTpr_Entrefcfenumero, false);


			AddObjectProperty("EntRefRazon", gxTpr_Entrefrazon, false);

			
			// The date is built piece by piece: each part is formatted with no decimals, trimmed,
			// then left-padded with the leading characters of a zero string, e.g. a year of 987
			// gives Substring("0000", 1, 1) = "0" plus "987" = "0987", and a month of 3 gives
			// "03".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Entrefcfefecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Entrefcfefecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Entrefcfefecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The padded parts are joined with hyphens, giving the form yyyy-MM-dd.
			AddObjectProperty("EntRefCFEFecha", sDateCnv, false);



		}

		/// <summary>
		/// Setting clears the unset flag, so ShouldSerializegxTpr_Entrefsecuencial returns true
		/// afterwards even for a value of 0; the other scalar properties below follow the same
		/// pattern.
		/// </summary>
		[  SoapElement( ElementName = "EntRefSecuencial" )]
		[  XmlElement( ElementName = "EntRefSecuencial"   )]
		public short gxTpr_Entrefsecuencial
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefsecuencial; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefsecuencial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefsecuencial = value;
				SetDirty("Entrefsecuencial");
			}
		}

		/// <summary>
		/// Named after the property so that XmlSerializer calls it to decide whether to write the
		/// element.
		/// </summary>
		public bool ShouldSerializegxTpr_Entrefsecuencial()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefsecuencial_N;
		}



		[  XmlElement( ElementName = "EntRefIndGlobal"   )]
		[  SoapElement( ElementName = "EntRefIndGlobal" )]
		public short gxTpr_Entrefindglobal
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefindglobal; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefindglobal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefindglobal = value;
				SetDirty("Entrefindglobal");
			}
		}

		public bool ShouldSerializegxTpr_Entrefindglobal()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefindglobal_N;
		}



		[  SoapElement( ElementName = "EntRefCFETipo" )]
		[  XmlElement( ElementName = "EntRefCFETipo"   )]
		public short gxTpr_Entrefcfetipo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfetipo; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfetipo_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfetipo = value;
				SetDirty("Entrefcfetipo");
			}
		}

		public bool ShouldSerializegxTpr_Entrefcfetipo()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfetipo_N;
		}



		/// <summary>
		/// No trimming happens here; the REST wrapper right-trims the value when it is read.
		/// </summary>
		[  SoapElement( ElementName = "EntRefCFESerie" )]
		[  XmlElement( ElementName = "EntRefCFESerie"   )]
		public string gxTpr_Entrefcfeserie
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfeserie; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfeserie_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfeserie = value;
				SetDirty("Entrefcfeserie");
			}
		}

		public bool ShouldSerializegxTpr_Entrefcfeserie()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfeserie_N;
		}



		/// <summary>
		/// The only field stored as int; the REST wrapper exchanges it as text.
		/// </summary>
		[  SoapElement( ElementName = "EntRefCFENumero" )]
		[  XmlElement( ElementName = "EntRefCFENumero"   )]
		public int gxTpr_Entrefcfenumero
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfenumero; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfenumero_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfenumero = value;
				SetDirty("Entrefcfenumero");
			}
		}

		public bool ShouldSerializegxTpr_Entrefcfenumero()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfenumero_N;
		}



		[  SoapElement( ElementName = "EntRefRazon" )]
		[  XmlElement( ElementName = "EntRefRazon"   )]
		public string gxTpr_Entrefrazon
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefrazon; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefrazon_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefrazon = value;
				SetDirty("Entrefrazon");
			}
		}

		public bool ShouldSerializegxTpr_Entrefrazon()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefrazon_N;
		}



		/// <summary>
		/// XML view of the date: DateTime.MinValue stands for no date and serializes as null,
		/// otherwise GxDateString supplies the text. Its setter parses with CToD2 and writes the
		/// field directly, so unlike gxTpr_Entrefcfefecha it neither clears the _N flag nor calls
		/// SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "EntRefCFEFecha" )]
		[  XmlElement( ElementName = "EntRefCFEFecha" )]
		public string gxTpr_Entrefcfefecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfefecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfefecha).value ;
			}
		
			set {
				 gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfefecha = DateTimeUtil.CToD2(value);
			}
		
		}

		/// <summary>
		/// In-code date accessor hidden from XML and SOAP serialization, which go through the
		/// string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Entrefcfefecha
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfefecha; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfefecha_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfefecha = value;
				SetDirty("Entrefcfefecha");
			}
		}

		/// <summary>
		/// Tests the value against DateTime.MinValue instead of the _N flag, so a date explicitly
		/// set to MinValue counts as absent.
		/// </summary>
		public bool ShouldSerializegxTpr_Entrefcfefecha()
		{
			return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfefecha != DateTime.MinValue;
		}
	

        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }

        #endregion

        #region Static type properties
        /// <summary>
        /// Backed by a static field, so every instance reads and writes the same type information.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get
            {
               return _typeProps;
            }
            set
            {
                _typeProps = value;
            }
        }
        #endregion

        #region Initialization

        /// <summary>
        /// Returns every flag to unset, but values already stored in the numeric and date fields
        /// stay as they are. It also empties the two scratch strings used by ToJSON.
        /// </summary>
        public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefsecuencial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefindglobal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfetipo_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfeserie = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfeserie_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfenumero_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefrazon = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefrazon_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfefecha_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

	   /// <summary>
	   /// Each value field is paired with an _N flag; true means the value has not been assigned
	   /// through its property.
	   /// </summary>
	   protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefsecuencial;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefsecuencial_N;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefindglobal;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefindglobal_N;
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfetipo;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfetipo_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfeserie;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfeserie_N;
		protected int gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfenumero;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfenumero_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefrazon;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefrazon_N;
		protected DateTime gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfefecha;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_Entrefcfefecha_N;

		/// <summary>
		/// Scratch buffers for the date text in ToJSON; as instance fields they keep the last
		/// formatted result between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

	   
		/// <summary>
		/// Static and excluded from XML and SOAP output; reached only through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
}
