/*
 * Holds a header record of three string values (EmpCodigo, EmpPK, EmpCK) that can be serialized as
 * XML, SOAP and JSON. Each value is paired with an _N flag. The flag starts true with an empty
 * string and turns false once the property setter runs. The ShouldSerialize methods read that
 * flag, so XmlSerializer writes only assigned elements, while ToJSON emits all three regardless.
 * Setters also report the changed name through SetDirty, and the REST wrapper type reads and
 * writes the same gxTpr_ properties.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SDTEntradaConsultaDatosGenerales.Encabezado")]
	[XmlType(TypeName = "SDTEntradaConsultaDatosGenerales.Encabezado" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaDatosGenerales_Encabezado : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing shown here
		/// adds entries, so every lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps = null;

		/// <summary>
		/// Sets the fields directly instead of calling initialize and does not assign context; the
		/// end state is the same: three empty strings, all flagged unset.
		/// </summary>
		public SdtSDTEntradaConsultaDatosGenerales_Encabezado()
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck = "";
		}
		public SdtSDTEntradaConsultaDatosGenerales_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. All three properties are always added, even while their _N
		/// flag still marks them unset, so JSON carries empty strings where XML omits the element.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpPK", gxTpr_Emppk, false);

			AddObjectProperty("EmpCK", gxTpr_Empck, false);
			return;
		}
		[SoapElement(ElementName = "EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo; 
			}
			set {
				// Clearing the flag here is what makes ShouldSerializegxTpr_Empcodigo return true;
				// assigning an empty string still counts as set.
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize&lt;Property&gt; by naming convention; e.g. a fresh
		/// instance with only EmpPK assigned writes just the EmpPK element.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N==false ;
		}

		[SoapElement(ElementName = "EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk = value;
				SetDirty("Emppk");
			}
		}

		public bool ShouldSerializegxTpr_Emppk()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N==false ;
		}

		[SoapElement(ElementName = "EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N = false;
				gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck = value;
				SetDirty("Empck");
			}
		}

		public bool ShouldSerializegxTpr_Empck()
		{
			return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N==false ;
		}
		/// <summary>
		/// Always true, so any caller using this check treats the header as worth serializing even
		/// when all three values are unset.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}





		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance
		/// of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N = true;
			gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck = "";
			return;
		}

		protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N;
		protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N;
		protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck;
		protected bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N;
		}
}
