/*
 * Holds eleven text values for the SDTEnvioCFE.CFEItem.Emisor element and carries them between
 * objects, XML/SOAP and JSON. Each value lives in a protected string field and is exposed through
 * a gxTpr_ property whose setter also calls SetDirty. ToJSON emits each value under the same
 * element name that the XML and SOAP attributes use. Both constructors leave every field as an
 * empty string, so readers see "" rather than null until a value is assigned. Type metadata and
 * the JSON name map sit in static fields, so every instance shares them.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names must match the ToJSON keys and the XmlElement names below,
	/// because XML and JSON payloads use the same element names.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFE.CFEItem.Emisor")]
	[XmlType(TypeName="SDTEnvioCFE.CFEItem.Emisor" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFE_CFEItem_Emisor : GxUserType
	{
		/// <summary>
		/// Static, so one table serves every instance; it is created lazily by JsonMap and is never
		/// filled in this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;		
		/// <summary>
		/// Writes the fields directly instead of through the setters, so building an object marks
		/// nothing dirty; no context is set on this path.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Emisor( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2 = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional = "";

		}

		/// <summary>
		/// Stores the context before initialize runs, so the object has a context from the start;
		/// initialize performs the same empty-string reset as the parameterless constructor.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_Emisor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json

		/// <summary>
		/// Creates the shared table on first use; looking up a key the table does not hold yields
		/// null, because the Hashtable indexer returns null for absent keys.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload below never reads that flag, so
		/// both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the eleven values in a fixed order, and that order is the key order of the JSON
		/// output; every call passes false as the third argument, and the includeState parameter
		/// plays no part.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmiRznSoc", gxTpr_Emirznsoc, false);




			AddObjectProperty("EmiComercial", gxTpr_Emicomercial, false);




			AddObjectProperty("EmiGiroEmis", gxTpr_Emigiroemis, false);




			AddObjectProperty("EmiTelefono", gxTpr_Emitelefono, false);




			AddObjectProperty("EmiTelefono2", gxTpr_Emitelefono2, false);




			AddObjectProperty("EmiCorreoEmisor", gxTpr_Emicorreoemisor, false);




			AddObjectProperty("EmiSucursal", gxTpr_Emisucursal, false);




			AddObjectProperty("EmiDomFiscal", gxTpr_Emidomfiscal, false);




			AddObjectProperty("EmiCiudad", gxTpr_Emiciudad, false);




			AddObjectProperty("EmiDepartamento", gxTpr_Emidepartamento, false);




			AddObjectProperty("EmiInfAdicional", gxTpr_Emiinfadicional, false);




		}

		#endregion

		#region Properties


		/// <summary>
		/// The getter returns the backing field unchanged. The setter stores the value, then
		/// records "Emirznsoc" as dirty. That name differs in case from the element name
		/// "EmiRznSoc", so dirty tracking and serialization use separate names.
		/// </summary>
		[SoapElement(ElementName="EmiRznSoc" )]
		[XmlElement(ElementName="EmiRznSoc"   )]
		public string gxTpr_Emirznsoc
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc = value;
				SetDirty("Emirznsoc");
			}
		}





		/// <summary>
		/// Same get/set pattern as the property above, with its own backing field and dirty name.
		/// </summary>
		[SoapElement(ElementName="EmiComercial" )]
		[XmlElement(ElementName="EmiComercial"   )]
		public string gxTpr_Emicomercial
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial = value;
				SetDirty("Emicomercial");
			}
		}





		[SoapElement(ElementName="EmiGiroEmis" )]
		[XmlElement(ElementName="EmiGiroEmis"   )]
		public string gxTpr_Emigiroemis
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis = value;
				SetDirty("Emigiroemis");
			}
		}





		[SoapElement(ElementName="EmiTelefono" )]
		[XmlElement(ElementName="EmiTelefono"   )]
		public string gxTpr_Emitelefono
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono = value;
				SetDirty("Emitelefono");
			}
		}





		[SoapElement(ElementName="EmiTelefono2" )]
		[XmlElement(ElementName="EmiTelefono2"   )]
		public string gxTpr_Emitelefono2
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2 = value;
				SetDirty("Emitelefono2");
			}
		}





		/// <summary>
		/// A null assigned here is stored as null, because the setter does not apply the
		/// empty-string default that the constructors use.
		/// </summary>
		[SoapElement(ElementName="EmiCorreoEmisor" )]
		[XmlElement(ElementName="EmiCorreoEmisor"   )]
		public string gxTpr_Emicorreoemisor
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor = value;
				SetDirty("Emicorreoemisor");
			}
		}





		[SoapElement(ElementName="EmiSucursal" )]
		[XmlElement(ElementName="EmiSucursal"   )]
		public string gxTpr_Emisucursal
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal = value;
				SetDirty("Emisucursal");
			}
		}





		[SoapElement(ElementName="EmiDomFiscal" )]
		[XmlElement(ElementName="EmiDomFiscal"   )]
		public string gxTpr_Emidomfiscal
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal = value;
				SetDirty("Emidomfiscal");
			}
		}





		[SoapElement(ElementName="EmiCiudad" )]
		[XmlElement(ElementName="EmiCiudad"   )]
		public string gxTpr_Emiciudad
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad = value;
				SetDirty("Emiciudad");
			}
		}





		[SoapElement(ElementName="EmiDepartamento" )]
		[XmlElement(ElementName="EmiDepartamento"   )]
		public string gxTpr_Emidepartamento
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento = value;
				SetDirty("Emidepartamento");
			}
		}





		/// <summary>
		/// Last value in both the JSON order and the field list; its dirty name "Emiinfadicional"
		/// follows the same lowercase pattern as the others.
		/// </summary>
		[SoapElement(ElementName="EmiInfAdicional" )]
		[XmlElement(ElementName="EmiInfAdicional"   )]
		public string gxTpr_Emiinfadicional
		{
			get {
				return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional = value;
				SetDirty("Emiinfadicional");
			}
		}





		#endregion

		#region Serialization controller
		/// <summary>
		/// Returns true unconditionally, so the base serializer always includes this object's JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets all eleven fields to "" without calling SetDirty, so the reset leaves no dirty
		/// marks.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2 = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento = "";

			gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional = "";

		}
		#endregion

		#region Declaration

		/// <summary>
		/// Static, so one GXTypeInfo serves every instance; the ignore attributes keep it out of
		/// XML and SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// The backing fields are protected, so a subclass can change them without triggering
		/// SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional;
		/// <summary>
		/// Reads and writes the static field, so setting TypeInfo through any one instance changes
		/// it for all instances.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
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
	}
}
