/*
 * Holds four strings, EmpCodigo, EmpPK, EmpCK and EmpCA, as a GeneXus user type for XML, SOAP and
 * JSON. The first three each carry a null flag that starts true and is cleared by their setter.
 * Matching ShouldSerialize methods use that flag, so XmlSerializer omits those elements until they
 * are assigned; EmpCA has no flag and is always written. ToJSON ignores the flags and writes all
 * four.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName="SDTEntradaPreviaCFE.Encabezado" , Namespace="")]
	[XmlRoot(ElementName="SDTEntradaPreviaCFE.Encabezado")]
	[XmlSerializerFormat]
	public class SdtSDTEntradaPreviaCFE_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize but leaves context unset; fields are assigned
		/// directly, so SetDirty is not called.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_Encabezado( )
		{
			this.gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo = "";
			this.gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo_N = true;
			this.gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk = "";
			this.gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk_N = true;
			this.gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck = "";
			this.gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck_N = true;
			this.gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empca = "";
		}

		public SdtSDTEntradaPreviaCFE_Encabezado( IGxContext context )
		{
			this.context = context;
			this.initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all four values even when their null flags are set, so an untouched header
		/// produces four empty strings in JSON while its XML holds only EmpCA.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("EmpPK", gxTpr_Emppk, false);


			AddObjectProperty("EmpCK", gxTpr_Empck, false);


			AddObjectProperty("EmpCA", gxTpr_Empca, false);
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo; 
			}
			// The flag is cleared on any assignment, including an empty string, so setting ""
			// still makes the element appear in XML.
			set {
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo = (string)(value);
				SetDirty("Empcodigo");
			}
		}
	
		/// <summary>
		/// Found by XmlSerializer through the ShouldSerialize naming pattern for gxTpr_Empcodigo;
		/// returns false until the setter has run, and again after initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo_N ;
		}


		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk = (string)(value);
				SetDirty("Emppk");
			}
		}
	
		public bool ShouldSerializegxTpr_Emppk()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk_N ;
		}


		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck = (string)(value);
				SetDirty("Empck");
			}
		}
	
		public bool ShouldSerializegxTpr_Empck()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck_N ;
		}


		[SoapElement(ElementName="EmpCA")]
		[XmlElement(ElementName="EmpCA")]
		public string gxTpr_Empca
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empca; 
			}
			// EmpCA has no null flag, so it has no ShouldSerialize method and is always written.
			set {
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empca = (string)(value);
				SetDirty("Empca");
			}
		}



		#endregion

		/// <summary>
		/// Always true, which makes the parent's header check depend only on whether the header
		/// object exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		/// <summary>
		/// Resets all four strings to empty and sets the three flags back to true, so previously
		/// assigned values disappear from XML output.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck = "";
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empca = "";
			return  ;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Static storage: a set through one instance affects all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo()
			{
				tableSchema = false,
			};




		protected string gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo;


		protected bool gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empcodigo_N;


		protected string gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk;


		protected bool gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Emppk_N;


		protected string gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck;


		protected bool gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empck_N;


		protected string gxTv_SdtSDTEntradaPreviaCFE_Encabezado_Empca;




		#endregion
	}
}
