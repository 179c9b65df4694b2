/*
 * Holds one item of the SDTFunAtributos structure in eleven fields, three short and eight string.
 * Each field has a property whose setter stores the value and passes the field's name to SetDirty.
 * The same properties feed XML and SOAP serialization through their element attributes, and the
 * JSON path through ToJSON, which adds every property under the same names. Both constructors set
 * the eight strings to empty rather than null and leave the shorts at zero, so a fresh item
 * serializes with empty values. Only the second constructor assigns an IGxContext.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root name and namespace match the DataContract on the REST wrapper, so both forms of the
	/// item carry the same element name and namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTFunAtributosItem")]
	[XmlType(TypeName="SDTFunAtributosItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFunAtributos_SDTFunAtributosItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily in JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		static  System.Collections.Hashtable mapper;
		/// <summary>
		/// Serializers need a public parameterless constructor, and this is it; it empties the
		/// strings the same way initialize() does but leaves context unassigned.
		/// </summary>
		public SdtSDTFunAtributos_SDTFunAtributosItem(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funadescripcion = "";

			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funatipo = "";

			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funatabla = "";

			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaobligatorio = "";

			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funavalidacion = "";

			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaayuda = "";

			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funamayusculas = "";

			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Conaplvalor = "";

		}

		public SdtSDTFunAtributos_SDTFunAtributosItem(IGxContext context)
		{
			this.context = context;
			// Runs after context is assigned; it resets only the string fields, so the three
			// shorts keep their default of zero.
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up a JSON name in mapper. No entries are ever added, so the Hashtable indexer
		/// returns null for every non-null key; a null key makes Hashtable throw
		/// ArgumentNullException.
		/// </summary>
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
			// Always passes true, but the overload below never reads the flag, so both forms add
			// the same members.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds all eleven members under the XML element names, reading each one through its
			// gxTpr getter, so the JSON shows the current field values.
			AddObjectProperty("FunAId", gxTpr_Funaid, false);
			AddObjectProperty("FunADescripcion", gxTpr_Funadescripcion, false);
			AddObjectProperty("FunATipo", gxTpr_Funatipo, false);
			AddObjectProperty("FunATabla", gxTpr_Funatabla, false);
			AddObjectProperty("FunAObligatorio", gxTpr_Funaobligatorio, false);
			AddObjectProperty("FunALongitud", gxTpr_Funalongitud, false);
			AddObjectProperty("FunADecimales", gxTpr_Funadecimales, false);
			AddObjectProperty("FunAValidacion", gxTpr_Funavalidacion, false);
			AddObjectProperty("FunAAyuda", gxTpr_Funaayuda, false);
			AddObjectProperty("FunAMayusculas", gxTpr_Funamayusculas, false);
			AddObjectProperty("ConAplValor", gxTpr_Conaplvalor, false);
		}
		#endregion

		/// <summary>
		/// Every property below follows one pattern: the getter returns the backing field, and the
		/// setter assigns it and then calls SetDirty with the field's name. Changes made through
		/// these properties are recorded by name; writing straight to the protected fields is not.
		/// </summary>
		[  SoapElement( ElementName = "FunAId" )]
		[  XmlElement( ElementName = "FunAId"   )]
		public short gxTpr_Funaid
		{
			get {
				return gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaid ;
			}

			set {
				gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaid = value;
				SetDirty("Funaid");
			}
		}

		[  SoapElement( ElementName = "FunADescripcion" )]
		[  XmlElement( ElementName = "FunADescripcion"   )]
		public string gxTpr_Funadescripcion
		{
			get {
				return gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funadescripcion ;
			}

			set {
				gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funadescripcion = value;
				SetDirty("Funadescripcion");
			}
		}

		[  SoapElement( ElementName = "FunATipo" )]
		[  XmlElement( ElementName = "FunATipo"   )]
		public string gxTpr_Funatipo
		{
			get {
				return gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funatipo ;
			}

			set {
				gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funatipo = value;
				SetDirty("Funatipo");
			}
		}

		[  SoapElement( ElementName = "FunATabla" )]
		[  XmlElement( ElementName = "FunATabla"   )]
		public string gxTpr_Funatabla
		{
			get {
				return gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funatabla ;
			}

			set {
				gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funatabla = value;
				SetDirty("Funatabla");
			}
		}

		[  SoapElement( ElementName = "FunAObligatorio" )]
		[  XmlElement( ElementName = "FunAObligatorio"   )]
		public string gxTpr_Funaobligatorio
		{
			get {
				return gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaobligatorio ;
			}

			set {
				gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaobligatorio = value;
				SetDirty("Funaobligatorio");
			}
		}

		/// <summary>
		/// FunALongitud and FunADecimales are short, so the type limits them to -32768..32767; no
		/// further range check is made here.
		/// </summary>
		[  SoapElement( ElementName = "FunALongitud" )]
		[  XmlElement( ElementName = "FunALongitud"   )]
		public short gxTpr_Funalongitud
		{
			get {
				return gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funalongitud ;
			}

			set {
				gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funalongitud = value;
				SetDirty("Funalongitud");
			}
		}

		[  SoapElement( ElementName = "FunADecimales" )]
		[  XmlElement( ElementName = "FunADecimales"   )]
		public short gxTpr_Funadecimales
		{
			get {
				return gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funadecimales ;
			}

			set {
				gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funadecimales = value;
				SetDirty("Funadecimales");
			}
		}

		[  SoapElement( ElementName = "FunAValidacion" )]
		[  XmlElement( ElementName = "FunAValidacion"   )]
		public string gxTpr_Funavalidacion
		{
			get {
				return gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funavalidacion ;
			}

			set {
				gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funavalidacion = value;
				SetDirty("Funavalidacion");
			}
		}

		[  SoapElement( ElementName = "FunAAyuda" )]
		[  XmlElement( ElementName = "FunAAyuda"   )]
		public string gxTpr_Funaayuda
		{
			get {
				return gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaayuda ;
			}

			set {
				gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaayuda = value;
				SetDirty("Funaayuda");
			}
		}

		[  SoapElement( ElementName = "FunAMayusculas" )]
		[  XmlElement( ElementName = "FunAMayusculas"   )]
		public string gxTpr_Funamayusculas
		{
			get {
				return gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funamayusculas ;
			}

			set {
				gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funamayusculas = value;
				SetDirty("Funamayusculas");
			}
		}

		[  SoapElement( ElementName = "ConAplValor" )]
		[  XmlElement( ElementName = "ConAplValor"   )]
		public string gxTpr_Conaplvalor
		{
			get {
				return gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Conaplvalor ;
			}

			set {
				gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Conaplvalor = value;
				SetDirty("Conaplvalor");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so the JSON form is produced for every instance of this
		/// type.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Sets the eight string fields back to empty without calling SetDirty. It does not touch
		/// the three shorts, so calling it on an item already in use leaves their old values in
		/// place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funadescripcion = "";
			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funatipo = "";
			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funatabla = "";
			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaobligatorio = "";
			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funavalidacion = "";
			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaayuda = "";
			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funamayusculas = "";
			gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Conaplvalor = "";
		}
		/// <summary>
		/// Protected backing fields; assigning any of them directly bypasses SetDirty.
		/// </summary>
		protected short gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaid ;
		protected string gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funadescripcion ;
		protected string gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funatipo ;
		protected string gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funatabla ;
		protected string gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaobligatorio ;
		protected short gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funalongitud ;
		protected short gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funadecimales ;
		protected string gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funavalidacion ;
		protected string gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funaayuda ;
		protected string gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Funamayusculas ;
		protected string gxTv_SdtSDTFunAtributos_SDTFunAtributosItem_Conaplvalor ;
	}
}
