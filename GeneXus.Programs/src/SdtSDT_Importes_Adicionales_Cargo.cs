/*
 * Holds one row of seven values, including one amount kept both as free text and as a decimal, for
 * XML or SOAP serialization and GeneXus JSON output. Every typed setter stores its value and hands
 * the field name to SetDirty, and ToJSON reads the same getters back in a fixed order. The file
 * defines no REST wrapper, so this type has no DataContract shape here.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Importes_Adicionales_Cargo")]
	[XmlType(TypeName="SDT_Importes_Adicionales_Cargo" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	public class SdtSDT_Importes_Adicionales_Cargo : GxUserType
	{
		/// <summary>
		/// Both strings are set to "" so they are never null, sel starts false, the numbers start
		/// at 0, and context is left unset.
		/// </summary>
		public SdtSDT_Importes_Adicionales_Cargo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Importes_Adicionales_Cargo_Funadescripcion = "";
			gxTv_SdtSDT_Importes_Adicionales_Cargo_Funavalor = "";

		}

		public SdtSDT_Importes_Adicionales_Cargo(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region JsonMapper

		/// <summary>
		/// Nothing adds entries to the private static mapper, so every key maps to null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion JsonMapper

		public override void ToJSON()
		{
			// Always asks for state to be included.
			ToJSON(true) ;
			return ;
		}

		public override void ToJSON(bool includeState)
		{
			// includeState is not read. Keys are written with exactly these spellings, including
			// the lower-case "sel" and the lower-case l in "FunAl", which also match the XML
			// element names.
			AddObjectProperty("sel", gxTpr_Sel, false);
			AddObjectProperty("FunId", gxTpr_Funid, false);
			AddObjectProperty("FunAl", gxTpr_Funal, false);
			AddObjectProperty("FunAId", gxTpr_Funaid, false);
			AddObjectProperty("FunADescripcion", gxTpr_Funadescripcion, false);
			AddObjectProperty("FunAValor", gxTpr_Funavalor, false);
			AddObjectProperty("FunAValN", gxTpr_Funavaln, false);

			return  ;
		}

		[SoapElement(ElementName="sel" )]
		[XmlElement(ElementName="sel"   )]
		public bool gxTpr_Sel
		{
			get {
				return gxTv_SdtSDT_Importes_Adicionales_Cargo_Sel ;
			}

			set {
				gxTv_SdtSDT_Importes_Adicionales_Cargo_Sel = value;
				SetDirty("Sel");
			}
		}

		[SoapElement(ElementName="FunId" )]
		[XmlElement(ElementName="FunId"   )]
		public  int gxTpr_Funid
		{
			get {
				return gxTv_SdtSDT_Importes_Adicionales_Cargo_Funid ;
			}

			set {
				gxTv_SdtSDT_Importes_Adicionales_Cargo_Funid = value;
				SetDirty("Funid");
			}
		}

		[SoapElement(ElementName="FunAl" )]
		[XmlElement(ElementName="FunAl"   )]
		public  short gxTpr_Funal
		{
			get {
				return gxTv_SdtSDT_Importes_Adicionales_Cargo_Funal ;
			}

			set {
				gxTv_SdtSDT_Importes_Adicionales_Cargo_Funal = value;
				SetDirty("Funal");
			}
		}

		[SoapElement(ElementName="FunAId" )]
		[XmlElement(ElementName="FunAId"   )]
		public  short gxTpr_Funaid
		{
			get {
				return gxTv_SdtSDT_Importes_Adicionales_Cargo_Funaid ;
			}

			set {
				gxTv_SdtSDT_Importes_Adicionales_Cargo_Funaid = value;
				SetDirty("Funaid");
			}
		}

		[SoapElement(ElementName="FunADescripcion" )]
		[XmlElement(ElementName="FunADescripcion"   )]
		public  string gxTpr_Funadescripcion
		{
			get {
				return gxTv_SdtSDT_Importes_Adicionales_Cargo_Funadescripcion ;
			}

			set {
				gxTv_SdtSDT_Importes_Adicionales_Cargo_Funadescripcion = value;
				SetDirty("Funadescripcion");
			}
		}

		[SoapElement(ElementName="FunAValor" )]
		[XmlElement(ElementName="FunAValor"   )]
		public  string gxTpr_Funavalor
		{
			get {
				return gxTv_SdtSDT_Importes_Adicionales_Cargo_Funavalor ;
			}

			set {
				gxTv_SdtSDT_Importes_Adicionales_Cargo_Funavalor = value;
				SetDirty("Funavalor");
			}
		}

		[SoapElement(ElementName="FunAValN" )]
		[XmlElement(ElementName="FunAValN"   )]
		public string gxTpr_Funavaln_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDT_Importes_Adicionales_Cargo_Funavaln, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDT_Importes_Adicionales_Cargo_Funavaln = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Funavaln
		{
			get {
				return gxTv_SdtSDT_Importes_Adicionales_Cargo_Funavaln ;
			}

			set {
				gxTv_SdtSDT_Importes_Adicionales_Cargo_Funavaln = value;
				SetDirty("Funavaln");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// The context constructor calls this, and it repeats the parameterless constructor's
		/// string defaults so both paths leave the descriptions non-null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Importes_Adicionales_Cargo_Funadescripcion = "";
			gxTv_SdtSDT_Importes_Adicionales_Cargo_Funavalor = "";
			return  ;
		}



		#endregion Initialization

		#region Extended in C#
		#region Declaration

		/// <summary>
		/// Backing fields are protected, so a subclass can write them directly without SetDirty
		/// being called.
		/// </summary>
		protected bool gxTv_SdtSDT_Importes_Adicionales_Cargo_Sel;
		protected int gxTv_SdtSDT_Importes_Adicionales_Cargo_Funid;
		protected short gxTv_SdtSDT_Importes_Adicionales_Cargo_Funal;
		protected short gxTv_SdtSDT_Importes_Adicionales_Cargo_Funaid;
		protected string gxTv_SdtSDT_Importes_Adicionales_Cargo_Funadescripcion;
		protected string gxTv_SdtSDT_Importes_Adicionales_Cargo_Funavalor;
		protected decimal gxTv_SdtSDT_Importes_Adicionales_Cargo_Funavaln;
		/// <summary>
		/// Static, so every instance shares the one table that JsonMap creates.
		/// </summary>
		private static System.Collections.Hashtable mapper;

		#endregion Declaration
		#endregion Extended in C#
	}
}
