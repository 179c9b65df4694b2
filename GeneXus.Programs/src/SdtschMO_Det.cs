/*
 * Models one detail record of seventeen text fields, carried in the Detalle list of SdtschMO, for
 * XML/SOAP serialization and JSON output. Every value is held and emitted as a string with no
 * parsing, unit or range check, including measures such as weight, dimensions and cylinder
 * capacity. Each property setter stores its value and calls SetDirty. Both constructors reset
 * every field to an empty string, so no property returns null on a fresh instance. ToJSON writes
 * all seventeen fields in declaration order under the same names as the XML elements.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Entities;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "MO_Det")]
	[XmlType(TypeName = "MO_Det" , Namespace = "http://sistema.example/Interfaces/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtschMO_Det : GxUserType
	{
		/// <summary>
		/// Gives a fresh instance an empty string in every field; initialize repeats exactly these
		/// assignments for the context constructor, so the two paths start from the same state.
		/// </summary>
		public SdtschMO_Det( )
		{
			/* Constructor for serialization */
			gxTv_SdtschMO_Det_Brand = "";

			gxTv_SdtschMO_Det_Modeltype = "";

			gxTv_SdtschMO_Det_Modelcode = "";

			gxTv_SdtschMO_Det_Modeldesc = "";

			gxTv_SdtschMO_Det_Fueltype = "";

			gxTv_SdtschMO_Det_Weight = "";

			gxTv_SdtschMO_Det_Customstariffnr = "";

			gxTv_SdtschMO_Det_Lkwflag = "";

			gxTv_SdtschMO_Det_Cylcap = "";

			gxTv_SdtschMO_Det_Envcat = "";

			gxTv_SdtschMO_Det_Length = "";

			gxTv_SdtschMO_Det_Width = "";

			gxTv_SdtschMO_Det_Height = "";

			gxTv_SdtschMO_Det_Chassis = "";

			gxTv_SdtschMO_Det_Chassisdesc = "";

			gxTv_SdtschMO_Det_Schcode = "";

			gxTv_SdtschMO_Det_Schdescripcion = "";

		}

		/// <summary>
		/// The context is stored first, and initialize then resets all fields to empty strings.
		/// </summary>
		public SdtschMO_Det( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is static and only ever created empty here, so every name maps to null.
		/// </summary>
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
		/// Writes all seventeen values unconditionally, empty strings included. Because
		/// includeState is not read, ToJSON() and ToJSON(false) produce the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);


			AddObjectProperty("ModelType", gxTpr_Modeltype, false);


			AddObjectProperty("ModelCode", gxTpr_Modelcode, false);


			AddObjectProperty("ModelDesc", gxTpr_Modeldesc, false);


			AddObjectProperty("FuelType", gxTpr_Fueltype, false);


			AddObjectProperty("Weight", gxTpr_Weight, false);


			AddObjectProperty("CustomsTariffNr", gxTpr_Customstariffnr, false);


			AddObjectProperty("LkwFlag", gxTpr_Lkwflag, false);


			AddObjectProperty("CylCap", gxTpr_Cylcap, false);


			AddObjectProperty("EnvCat", gxTpr_Envcat, false);


			AddObjectProperty("Length", gxTpr_Length, false);


			AddObjectProperty("Width", gxTpr_Width, false);


			AddObjectProperty("Height", gxTpr_Height, false);


			AddObjectProperty("Chassis", gxTpr_Chassis, false);


			AddObjectProperty("ChassisDesc", gxTpr_Chassisdesc, false);


			AddObjectProperty("SchCode", gxTpr_Schcode, false);


			AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);
			return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// The dirty key passed to SetDirty uses the property's own casing, which for names of more
		/// than one word differs from the element name, for example "Modeltype" against
		/// "ModelType"; keep this in mind when matching dirty keys to elements.
		/// </summary>
		[SoapElement(ElementName="Brand")]
		[XmlElement(ElementName="Brand" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Brand
		{
			get {
				return gxTv_SdtschMO_Det_Brand ;
			}
			set {
				gxTv_SdtschMO_Det_Brand = value;
				SetDirty("Brand");
			}
		}




		[SoapElement(ElementName="ModelType")]
		[XmlElement(ElementName="ModelType" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Modeltype
		{
			get {
				return gxTv_SdtschMO_Det_Modeltype ;
			}
			set {
				gxTv_SdtschMO_Det_Modeltype = value;
				SetDirty("Modeltype");
			}
		}




		[SoapElement(ElementName="ModelCode")]
		[XmlElement(ElementName="ModelCode" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Modelcode
		{
			get {
				return gxTv_SdtschMO_Det_Modelcode ;
			}
			set {
				gxTv_SdtschMO_Det_Modelcode = value;
				SetDirty("Modelcode");
			}
		}




		[SoapElement(ElementName="ModelDesc")]
		[XmlElement(ElementName="ModelDesc" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Modeldesc
		{
			get {
				return gxTv_SdtschMO_Det_Modeldesc ;
			}
			set {
				gxTv_SdtschMO_Det_Modeldesc = value;
				SetDirty("Modeldesc");
			}
		}




		[SoapElement(ElementName="FuelType")]
		[XmlElement(ElementName="FuelType" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Fueltype
		{
			get {
				return gxTv_SdtschMO_Det_Fueltype ;
			}
			set {
				gxTv_SdtschMO_Det_Fueltype = value;
				SetDirty("Fueltype");
			}
		}




		/// <summary>
		/// Weight is plain text: a value such as "1500" or "1.500,5" is stored and emitted exactly
		/// as given, and nothing here checks that it is numeric.
		/// </summary>
		[SoapElement(ElementName="Weight")]
		[XmlElement(ElementName="Weight" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Weight
		{
			get {
				return gxTv_SdtschMO_Det_Weight ;
			}
			set {
				gxTv_SdtschMO_Det_Weight = value;
				SetDirty("Weight");
			}
		}




		/// <summary>
		/// Kept as text, so leading zeros in a value such as "0087" survive serialization
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="CustomsTariffNr")]
		[XmlElement(ElementName="CustomsTariffNr" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Customstariffnr
		{
			get {
				return gxTv_SdtschMO_Det_Customstariffnr ;
			}
			set {
				gxTv_SdtschMO_Det_Customstariffnr = value;
				SetDirty("Customstariffnr");
			}
		}




		/// <summary>
		/// LkwFlag is a string rather than a bool; any text, including an empty string, is stored
		/// and emitted as set.
		/// </summary>
		[SoapElement(ElementName="LkwFlag")]
		[XmlElement(ElementName="LkwFlag" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Lkwflag
		{
			get {
				return gxTv_SdtschMO_Det_Lkwflag ;
			}
			set {
				gxTv_SdtschMO_Det_Lkwflag = value;
				SetDirty("Lkwflag");
			}
		}




		/// <summary>
		/// Cylinder capacity is text as well, so no conversion or rounding takes place between
		/// setting and output.
		/// </summary>
		[SoapElement(ElementName="CylCap")]
		[XmlElement(ElementName="CylCap" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Cylcap
		{
			get {
				return gxTv_SdtschMO_Det_Cylcap ;
			}
			set {
				gxTv_SdtschMO_Det_Cylcap = value;
				SetDirty("Cylcap");
			}
		}




		[SoapElement(ElementName="EnvCat")]
		[XmlElement(ElementName="EnvCat" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Envcat
		{
			get {
				return gxTv_SdtschMO_Det_Envcat ;
			}
			set {
				gxTv_SdtschMO_Det_Envcat = value;
				SetDirty("Envcat");
			}
		}




		/// <summary>
		/// Length, Width and Height are independent strings; no unit, format or consistency between
		/// the three is enforced here.
		/// </summary>
		[SoapElement(ElementName="Length")]
		[XmlElement(ElementName="Length" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Length
		{
			get {
				return gxTv_SdtschMO_Det_Length ;
			}
			set {
				gxTv_SdtschMO_Det_Length = value;
				SetDirty("Length");
			}
		}




		[SoapElement(ElementName="Width")]
		[XmlElement(ElementName="Width" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Width
		{
			get {
				return gxTv_SdtschMO_Det_Width ;
			}
			set {
				gxTv_SdtschMO_Det_Width = value;
				SetDirty("Width");
			}
		}




		[SoapElement(ElementName="Height")]
		[XmlElement(ElementName="Height" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Height
		{
			get {
				return gxTv_SdtschMO_Det_Height ;
			}
			set {
				gxTv_SdtschMO_Det_Height = value;
				SetDirty("Height");
			}
		}




		[SoapElement(ElementName="Chassis")]
		[XmlElement(ElementName="Chassis" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Chassis
		{
			get {
				return gxTv_SdtschMO_Det_Chassis ;
			}
			set {
				gxTv_SdtschMO_Det_Chassis = value;
				SetDirty("Chassis");
			}
		}




		/// <summary>
		/// Chassis and ChassisDesc are set separately, and changing one does not update the other.
		/// </summary>
		[SoapElement(ElementName="ChassisDesc")]
		[XmlElement(ElementName="ChassisDesc" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Chassisdesc
		{
			get {
				return gxTv_SdtschMO_Det_Chassisdesc ;
			}
			set {
				gxTv_SdtschMO_Det_Chassisdesc = value;
				SetDirty("Chassisdesc");
			}
		}




		/// <summary>
		/// Like ChassisDesc, SchDescripcion is not derived from its code; the two fields must be
		/// kept consistent by whoever sets them.
		/// </summary>
		[SoapElement(ElementName="SchCode")]
		[XmlElement(ElementName="SchCode" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Schcode
		{
			get {
				return gxTv_SdtschMO_Det_Schcode ;
			}
			set {
				gxTv_SdtschMO_Det_Schcode = value;
				SetDirty("Schcode");
			}
		}




		[SoapElement(ElementName="SchDescripcion")]
		[XmlElement(ElementName="SchDescripcion" , Namespace="http://sistema.example/Interfaces/")]
		public string gxTpr_Schdescripcion
		{
			get {
				return gxTv_SdtschMO_Det_Schdescripcion ;
			}
			set {
				gxTv_SdtschMO_Det_Schdescripcion = value;
				SetDirty("Schdescripcion");
			}
		}





		/// <summary>
		/// Always true, so a detail record is serializable even when every field is empty; whether
		/// the Detalle list is emitted is decided in SdtschMO by the list's item count.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Writes the backing fields directly, so resetting a used instance this way does not call
		/// SetDirty for any field.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtschMO_Det_Brand = "";
			gxTv_SdtschMO_Det_Modeltype = "";
			gxTv_SdtschMO_Det_Modelcode = "";
			gxTv_SdtschMO_Det_Modeldesc = "";
			gxTv_SdtschMO_Det_Fueltype = "";
			gxTv_SdtschMO_Det_Weight = "";
			gxTv_SdtschMO_Det_Customstariffnr = "";
			gxTv_SdtschMO_Det_Lkwflag = "";
			gxTv_SdtschMO_Det_Cylcap = "";
			gxTv_SdtschMO_Det_Envcat = "";
			gxTv_SdtschMO_Det_Length = "";
			gxTv_SdtschMO_Det_Width = "";
			gxTv_SdtschMO_Det_Height = "";
			gxTv_SdtschMO_Det_Chassis = "";
			gxTv_SdtschMO_Det_Chassisdesc = "";
			gxTv_SdtschMO_Det_Schcode = "";
			gxTv_SdtschMO_Det_Schdescripcion = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Backing fields for the properties above; because they are protected, a subclass can
		/// change them without SetDirty being called.
		/// </summary>
		protected string gxTv_SdtschMO_Det_Brand ;
		protected string gxTv_SdtschMO_Det_Modeltype ;
		protected string gxTv_SdtschMO_Det_Modelcode ;
		protected string gxTv_SdtschMO_Det_Modeldesc ;
		protected string gxTv_SdtschMO_Det_Fueltype ;
		protected string gxTv_SdtschMO_Det_Weight ;
		protected string gxTv_SdtschMO_Det_Customstariffnr ;
		protected string gxTv_SdtschMO_Det_Lkwflag ;
		protected string gxTv_SdtschMO_Det_Cylcap ;
		protected string gxTv_SdtschMO_Det_Envcat ;
		protected string gxTv_SdtschMO_Det_Length ;
		protected string gxTv_SdtschMO_Det_Width ;
		protected string gxTv_SdtschMO_Det_Height ;
		protected string gxTv_SdtschMO_Det_Chassis ;
		protected string gxTv_SdtschMO_Det_Chassisdesc ;
		protected string gxTv_SdtschMO_Det_Schcode ;
		protected string gxTv_SdtschMO_Det_Schdescripcion ;
		#endregion
	}
}
