/*
 * Holds three text fields for a header, each paired with a `_N` flag that is true until the field
 * is assigned. Assignment clears the flag, and XML serialization writes a field only when its flag
 * is false, so fields never set are left out. ToJSON does not look at the flags and always writes
 * all three. Both constructors produce the same state: empty strings flagged as null.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Reflection;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs {
[Serializable]
	[XmlRoot(ElementName = "SDTValidacionCFE.Encabezado")]
   [XmlType(TypeName =  "SDTValidacionCFE.Encabezado" , Namespace = "" )]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTValidacionCFE_Encabezado : GxUserType
	{
		/// <summary>
		/// The parameterless constructor sets the same values as initialize, so an instance built
		/// by the serializer also starts with every field unset.
		/// </summary>
		public SdtSDTValidacionCFE_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo = "";
			gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTValidacionCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N = true;
			gxTv_SdtSDTValidacionCFE_Encabezado_Empck = "";
			gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N = true;

		}

		public SdtSDTValidacionCFE_Encabezado(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
		/// Writes all three fields even when their null flags are set, so unset fields appear here
		/// as empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTpr_Emppk, false);
			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName = "EmpCodigo")]
		[SoapElement(ElementName = "EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo; 
			}
			set {
				// The flag is cleared before the value is stored, so assigning "" still counts as
				// set and is written to XML.
				gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		/// <summary>
		/// An unset field is omitted from XML; once any value has been assigned it is always
		/// written.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N;
		}

		[XmlElement(ElementName = "EmpPK")]
		[SoapElement(ElementName = "EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTValidacionCFE_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N = false;
				gxTv_SdtSDTValidacionCFE_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}

		public bool ShouldSerializegxTpr_Emppk()
		{
			return !gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N;
		}

		[XmlElement(ElementName = "EmpCK")]
		[SoapElement(ElementName = "EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTValidacionCFE_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N = false;
				gxTv_SdtSDTValidacionCFE_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}

		public bool ShouldSerializegxTpr_Empck()
		{
			return !gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N;
		}

		/// <summary>
		/// Always true, so a header that exists counts as having content in the parent's JSON
		/// check.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		/// <summary>
		/// Restores every field to empty and unset, so a field assigned earlier is dropped again
		/// from XML output.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo = "";
			gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTValidacionCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N = true;
			gxTv_SdtSDTValidacionCFE_Encabezado_Empck = "";
			gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N = true;
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo;
		protected bool gxTv_SdtSDTValidacionCFE_Encabezado_Empcodigo_N;
		protected string gxTv_SdtSDTValidacionCFE_Encabezado_Emppk;
		protected bool gxTv_SdtSDTValidacionCFE_Encabezado_Emppk_N;
		protected string gxTv_SdtSDTValidacionCFE_Encabezado_Empck;
		protected bool gxTv_SdtSDTValidacionCFE_Encabezado_Empck_N;

		#endregion
	}
}
