/*
 * Holds three logo entries, each a short type value paired with a base64 text, for EmpLogo,
 * EmpWebLogo and EmpRepImpLogo. Every value has an unset flag that both constructors raise, and
 * each setter clears it and reports the change through SetDirty. XML output writes only the
 * members whose flag is clear, while ToJSON writes all six every time. So the two formats can
 * differ: setting only EmpLogoTipo to 2 gives XML with that one element, but JSON with all six,
 * the other types as 0 and the texts as empty strings.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDTMigracionDatosSucursal.DatosSucursal.Logotipos" , Namespace = "")]
  [XmlRoot(ElementName = "SDTMigracionDatosSucursal.DatosSucursal.Logotipos")]
  [Serializable()]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos : GxUserType
	{
		/// <summary>
		/// Type metadata shared by every instance and reached only through TypeInfo; setting it on
		/// one object changes it for all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Empties the three texts and raises all six unset flags, the same state initialize
		/// produces, but stores no context.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos( )
		{
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogotipo_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogobase64 = "";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogobase64_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogotipo_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogobase64 = "";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogobase64_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogotipo_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogobase64 = "";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogobase64_N = true;
		}

		/// <summary>
		/// Keeps the context, then initialize puts the fields in the same state as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on the first call and shares it across all instances; a name with no
		/// entry returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// No unset flag is consulted here, so unset types go out as 0 and unset texts as empty
		/// strings, never omitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("EmpLogoTipo", gxTpr_Emplogotipo, false);
         AddObjectProperty("EmpLogoBase64", gxTpr_Emplogobase64, false);
         AddObjectProperty("EmpWebLogoTipo", gxTpr_Empweblogotipo, false);
         AddObjectProperty("EmpWebLogoBase64", gxTpr_Empweblogobase64, false);
         AddObjectProperty("EmpRepImpLogoTipo", gxTpr_Emprepimplogotipo, false);
         AddObjectProperty("EmpRepImpLogoBase64", gxTpr_Emprepimplogobase64, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "EmpLogoTipo")]
		[XmlElement(ElementName = "EmpLogoTipo")]
		public short gxTpr_Emplogotipo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogotipo; 
			}
			// Clearing the flag before storing the value means even 0 counts as set and will be
			// written to XML.
			set { 
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogotipo_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogotipo = value;
				SetDirty("Emplogotipo");
			}
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to write that element; here the answer depends only on the unset flag.
		/// </summary>
		public bool ShouldSerializegxTpr_Emplogotipo()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogotipo_N ;
		}

		[SoapElement(ElementName = "EmpLogoBase64")]
		[XmlElement(ElementName = "EmpLogoBase64")]
		public string gxTpr_Emplogobase64
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogobase64; 
			}
			// An empty string still clears the flag, so once assigned, the element is written to
			// XML even with no content.
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogobase64_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogobase64 = value;
				SetDirty("Emplogobase64");
			}
		}

		public bool ShouldSerializegxTpr_Emplogobase64()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogobase64_N ;
		}

		[SoapElement(ElementName = "EmpWebLogoTipo")]
		[XmlElement(ElementName = "EmpWebLogoTipo")]
		public short gxTpr_Empweblogotipo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogotipo; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogotipo_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogotipo = value;
				SetDirty("Empweblogotipo");
			}
		}

		public bool ShouldSerializegxTpr_Empweblogotipo()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogotipo_N ;
		}

		[SoapElement(ElementName = "EmpWebLogoBase64")]
		[XmlElement(ElementName = "EmpWebLogoBase64")]
		public string gxTpr_Empweblogobase64
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogobase64; 
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogobase64_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogobase64 = value;
				SetDirty("Empweblogobase64");
			}
		}

		public bool ShouldSerializegxTpr_Empweblogobase64()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogobase64_N ;
		}

		[SoapElement(ElementName = "EmpRepImpLogoTipo")]
		[XmlElement(ElementName = "EmpRepImpLogoTipo")]
		public short gxTpr_Emprepimplogotipo
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogotipo; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogotipo_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogotipo = value;
				SetDirty("Emprepimplogotipo");
			}
		}

		public bool ShouldSerializegxTpr_Emprepimplogotipo()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogotipo_N ;
		}

		[SoapElement(ElementName = "EmpRepImpLogoBase64")]
		[XmlElement(ElementName = "EmpRepImpLogoBase64")]
		public string gxTpr_Emprepimplogobase64
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogobase64; 
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogobase64_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogobase64 = value;
				SetDirty("Emprepimplogobase64");
			}
		}

		public bool ShouldSerializegxTpr_Emprepimplogobase64()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogobase64_N ;
		}
		#endregion

		/// <summary>
		/// Answers true whatever the unset flags hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Type Properties

		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps;
			}
			set { 
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

        /// <summary>
        /// Raises all six flags and empties the texts but leaves the short fields untouched; they
        /// hold 0 only because a new object starts that way.
        /// </summary>
        public void initialize()
        {
              gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogotipo_N = true;
              gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogobase64 = "";
              gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogobase64_N = true;
              gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogotipo_N = true;
              gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogobase64 = "";
              gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogobase64_N = true;
              gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogotipo_N = true;
              gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogobase64 = "";
              gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogobase64_N = true;
        }

		#endregion

		#region Declaration

		/// <summary>
		/// Unset flags: true means the matching value was never assigned through its setter and is
		/// left out of XML.
		/// </summary>
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogotipo_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogobase64_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogotipo_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogobase64_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogotipo_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogobase64_N;
		protected short gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogotipo;
		protected short gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogotipo;
		protected short gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogotipo;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emplogobase64;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Empweblogobase64;
		protected string gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Logotipos_Emprepimplogobase64;
		#endregion
	}
}
