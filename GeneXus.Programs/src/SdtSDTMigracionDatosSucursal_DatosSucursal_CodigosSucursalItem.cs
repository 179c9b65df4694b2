/*
 * Holds one item of a code list: a short EmpSucCodDGI and a date EmpSucFechaVigencia. Each value
 * has a flag that marks it as never set. The setters clear that flag and report the change through
 * SetDirty, and the flags and the date decide which elements the XML serializer writes. ToJSON
 * builds its own year-month-day text for the date, while XML goes through a nullable string
 * property. The REST wrapper in the next file reads and writes through the same properties.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDTMigracionDatosSucursal.DatosSucursal.CodigosSucursalItem" , Namespace = "")]
  [XmlRoot(ElementName = "SDTMigracionDatosSucursal.DatosSucursal.CodigosSucursalItem")]
  [Serializable()]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem : GxUserType
	{
		/// <summary>
		/// Type metadata shared by every instance, read and written only through the TypeInfo
		/// override below.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Leaves context unset and does not call initialize, so the two scratch strings stay null
		/// until ToJSON first assigns them; both value flags still start raised.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem( )
		{
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsuccoddgi_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsucfechavigencia_N = true;
		}

		/// <summary>
		/// Stores the context first, then initialize raises both unset flags and empties the
		/// scratch strings.
		/// </summary>
		public SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created on the first call and shared by all instances; a name with no entry
		/// yields null.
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
		/// Writes the code as a number and the date as zero-padded year-month-day text. For 5 March
		/// 2024 the month gives "3", Substring("00", 1, 1) adds one "0", and the result reads
		/// 2024-03-05. Unlike the XML property, this path makes no check for an unset date.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("EmpSucCodDGI", gxTpr_Empsuccoddgi, false);
         // Reset first because the date text is built by appending to this field.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Empsucfechavigencia)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Empsucfechavigencia)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Empsucfechavigencia)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad ;
         AddObjectProperty("EmpSucFechaVigencia", sDateCnv, false);


			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "EmpSucCodDGI")]
		[XmlElement(ElementName = "EmpSucCodDGI")]
		public short gxTpr_Empsuccoddgi
		{
			get { 
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsuccoddgi; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsuccoddgi_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsuccoddgi = value;
				SetDirty("Empsuccoddgi");
			}
		}

		public bool ShouldSerializegxTpr_Empsuccoddgi()
		{
			return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsuccoddgi_N ;
		}

		[SoapElement(ElementName = "EmpSucFechaVigencia")]
		[XmlElement(ElementName = "EmpSucFechaVigencia")]
		public string gxTpr_Empsucfechavigencia_Nullable
		{
			get {
				// An unset date (DateTime.MinValue) comes back as null, so the element carries no
				// value; any other date is formatted by GxDateString.
				if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsucfechavigencia == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsucfechavigencia).value ;
			}
			set {
				// Parses the text with CToD2 and writes the field directly, so unlike the DateTime
				// setter it neither clears the unset flag nor calls SetDirty.
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsucfechavigencia = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empsucfechavigencia
		{
			get {
				return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsucfechavigencia;
			}
			set {
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsucfechavigencia_N = false;
				gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsucfechavigencia = value;
				SetDirty("Empsucfechavigencia");
			}
		}

		public bool ShouldSerializegxTpr_Empsucfechavigencia()
		{
			// Keyed on the date value, not on the unset flag, so a date explicitly set to
			// DateTime.MinValue is still left out of XML.
			return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsucfechavigencia==DateTime.MinValue)==false ;
		}

		#endregion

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

        public void initialize()
        {
              gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsuccoddgi_N = true;
              gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsucfechavigencia_N = true;
              sDateCnv = "";
              sNumToPad = "";
        }

		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsuccoddgi_N;
		protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsucfechavigencia_N;
		protected short gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsuccoddgi;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_CodigosSucursalItem_Empsucfechavigencia;
		#endregion
	}
}
