/*
 * Holds one receptor record of fifteen fields as a serializable GxUserType, written out through
 * XML/SOAP and JSON. Each field pairs a value with an _N flag that starts true. A property setter
 * clears the flag, stores the value and passes the field name to SetDirty, and the matching
 * ShouldSerialize method reads the flag, so XmlSerializer writes only the fields that were
 * assigned. ToJSON works differently and adds every property through AddObjectProperty whatever
 * its flag. Both constructors start with every flag true; the context constructor goes through
 * initialize, which also sets Cfeemlarchivos to 1.
 */
using System;
using System.Collections;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type names contain dots and use an empty namespace, so the XML a caller
	/// exchanges must use these exact element names with no namespace prefix.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosEmitidos.DatosEmitidosItem.Receptor")]
	[XmlType(TypeName="SDTMigracionDatosEmitidos.DatosEmitidosItem.Receptor" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to build an instance before it
		/// fills in elements. This one sets no context and does not call initialize.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial = "";
				// Every _N flag starts true, meaning "not assigned yet". Only a property setter
				// turns a flag off, and that is what makes a field eligible for XML output.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial_N = true;
				// The numeric Cfercptipdoc gets only its flag here, so its value keeps the field
				// default of 0.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc = "";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento = "";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais = "";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco = "";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade = "";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento = "";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento_N = true;
				// Cfercpcodpostal gets the same treatment as Cfercptipdoc: flagged unassigned,
				// value left at 0.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail = "";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional = "";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais = "";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega = "";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega_N = true;
				
				// Unlike initialize, this constructor does not give Cfeemlarchivos a value, so
				// here it stays 0. An instance built through the context constructor starts at 1
				// instead. Code that reads the getter without checking the flag will see a
				// different starting value depending on which constructor built the object.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido = "";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido_N = true;
				return  ;
		}

		/// <summary>
		/// Use this constructor when the object is built with a GeneXus context. It stores the
		/// context before calling initialize, so the context is already set when the fields are
		/// filled in.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This map is static and shared by every instance of the class. It is created on first use
		/// and never filled in this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in the shared map. Because nothing is added to the map here, a
		/// Hashtable lookup on a missing key returns null for any value passed in.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless overload always forwards includeState as true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The includeState argument is never read. The output is the same for true and false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The last argument of each AddObjectProperty call is false throughout. The _N flags
			// are not consulted, so the JSON always carries all fifteen names, with "" or 0 for
			// fields that were never set. The XML path instead omits unset fields.
			AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);


			AddObjectProperty("CFERcpTipDoc", gxTpr_Cfercptipdoc, false);


			AddObjectProperty("CFERcpTipDocDsc", gxTpr_Cfercptipdocdsc, false);


			AddObjectProperty("CFERcpNroDocumento", gxTpr_Cfercpnrodocumento, false);


			AddObjectProperty("CFERcpCodPais", gxTpr_Cfercpcodpais, false);


			AddObjectProperty("CFERcpEndereco", gxTpr_Cfercpendereco, false);


			AddObjectProperty("CFERcpCidade", gxTpr_Cfercpcidade, false);


			AddObjectProperty("CFERcpDepartamento", gxTpr_Cfercpdepartamento, false);


			// The postal code is written as an int. A leading zero in a code cannot survive in
			// this field.
			AddObjectProperty("CFERcpCodPostal", gxTpr_Cfercpcodpostal, false);


			AddObjectProperty("CFERcpEmail", gxTpr_Cfercpemail, false);


			AddObjectProperty("CFERcpInfoAdicional", gxTpr_Cfercpinfoadicional, false);


			AddObjectProperty("CFERcpEndPais", gxTpr_Cfercpendpais, false);


			AddObjectProperty("CFERcpEndDstEntrega", gxTpr_Cfercpenddstentrega, false);


			// Cfeemlarchivos is a short. Its JSON value depends on the constructor when it was
			// never set: 1 after initialize, 0 after the parameterless constructor.
			AddObjectProperty("CFEEmlArchivos", gxTpr_Cfeemlarchivos, false);


			// Cfercpisemailinvalido is carried as a string, not a bool, so its JSON value is text.
			AddObjectProperty("CFERcpIsEmailInvalido", gxTpr_Cfercpisemailinvalido, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// The same element name goes to both SOAP and XML serialization, and it matches the JSON
		/// key used in ToJSON. Each later property repeats this setup.
		/// </summary>
		[SoapElement(ElementName="CFERcpRazSocial")]
		[XmlElement(ElementName="CFERcpRazSocial")]
		public string gxTpr_Cfercprazsocial
		{
			// The getter returns the stored value even while the _N flag is true. A caller cannot
			// tell "never set" from "set to empty" through the getter alone.
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial; 
			}
			// Setting the property always counts as an assignment, even with "". For example,
			// assigning "" clears the flag, ShouldSerializegxTpr_Cfercprazsocial then returns
			// true, and the XML gets an empty CFERcpRazSocial element instead of none. The other
			// setters behave the same way.
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial = (string)(value);
				// SetDirty receives the field-style name ("Cfercprazsocial"), not the serialized
				// element name ("CFERcpRazSocial"). Anything that tracks changes must use this
				// spelling.
				SetDirty("Cfercprazsocial");
			}
		}
		/// <summary>
		/// XmlSerializer finds a method named ShouldSerialize followed by the property name and
		/// calls it before writing that element. Renaming either the property or this method
		/// without the other breaks the link, and the element is then always written.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfercprazsocial()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial_N ;
		}

		/// <summary>
		/// For a short, clearing the flag is the only way to mark 0 as a real value. An explicit 0
		/// is serialized, while a default 0 is not.
		/// </summary>
		[SoapElement(ElementName="CFERcpTipDoc")]
		[XmlElement(ElementName="CFERcpTipDoc")]
		public short gxTpr_Cfercptipdoc
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc = (short)(value);
				SetDirty("Cfercptipdoc");
			}
		}
		public bool ShouldSerializegxTpr_Cfercptipdoc()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc_N ;
		}

		[SoapElement(ElementName="CFERcpTipDocDsc")]
		[XmlElement(ElementName="CFERcpTipDocDsc")]
		public string gxTpr_Cfercptipdocdsc
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc = (string)(value);
				SetDirty("Cfercptipdocdsc");
			}
		}
		public bool ShouldSerializegxTpr_Cfercptipdocdsc()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc_N ;
		}

		[SoapElement(ElementName="CFERcpNroDocumento")]
		[XmlElement(ElementName="CFERcpNroDocumento")]
		public string gxTpr_Cfercpnrodocumento
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento = (string)(value);
				SetDirty("Cfercpnrodocumento");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpnrodocumento()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento_N ;
		}

		[SoapElement(ElementName="CFERcpCodPais")]
		[XmlElement(ElementName="CFERcpCodPais")]
		public string gxTpr_Cfercpcodpais
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais = (string)(value);
				SetDirty("Cfercpcodpais");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpcodpais()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais_N ;
		}

		[SoapElement(ElementName="CFERcpEndereco")]
		[XmlElement(ElementName="CFERcpEndereco")]
		public string gxTpr_Cfercpendereco
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco = (string)(value);
				SetDirty("Cfercpendereco");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpendereco()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco_N ;
		}

		[SoapElement(ElementName="CFERcpCidade")]
		[XmlElement(ElementName="CFERcpCidade")]
		public string gxTpr_Cfercpcidade
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade = (string)(value);
				SetDirty("Cfercpcidade");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpcidade()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade_N ;
		}

		[SoapElement(ElementName="CFERcpDepartamento")]
		[XmlElement(ElementName="CFERcpDepartamento")]
		public string gxTpr_Cfercpdepartamento
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento = (string)(value);
				SetDirty("Cfercpdepartamento");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpdepartamento()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento_N ;
		}

		/// <summary>
		/// The int postal code follows the same flag rule as the other numerics, so a default 0
		/// stays out of the XML until it is assigned.
		/// </summary>
		[SoapElement(ElementName="CFERcpCodPostal")]
		[XmlElement(ElementName="CFERcpCodPostal")]
		public int gxTpr_Cfercpcodpostal
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal = (int)(value);
				SetDirty("Cfercpcodpostal");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpcodpostal()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal_N ;
		}

		[SoapElement(ElementName="CFERcpEmail")]
		[XmlElement(ElementName="CFERcpEmail")]
		public string gxTpr_Cfercpemail
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail = (string)(value);
				SetDirty("Cfercpemail");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpemail()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail_N ;
		}

		[SoapElement(ElementName="CFERcpInfoAdicional")]
		[XmlElement(ElementName="CFERcpInfoAdicional")]
		public string gxTpr_Cfercpinfoadicional
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional = (string)(value);
				SetDirty("Cfercpinfoadicional");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpinfoadicional()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional_N ;
		}

		[SoapElement(ElementName="CFERcpEndPais")]
		[XmlElement(ElementName="CFERcpEndPais")]
		public string gxTpr_Cfercpendpais
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais = (string)(value);
				SetDirty("Cfercpendpais");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpendpais()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais_N ;
		}

		[SoapElement(ElementName="CFERcpEndDstEntrega")]
		[XmlElement(ElementName="CFERcpEndDstEntrega")]
		public string gxTpr_Cfercpenddstentrega
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega = (string)(value);
				SetDirty("Cfercpenddstentrega");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpenddstentrega()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega_N ;
		}

		/// <summary>
		/// The value given by initialize does not clear the flag. The 1 set there stays out of the
		/// XML until a caller assigns the property.
		/// </summary>
		[SoapElement(ElementName="CFEEmlArchivos")]
		[XmlElement(ElementName="CFEEmlArchivos")]
		public short gxTpr_Cfeemlarchivos
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos = (short)(value);
				SetDirty("Cfeemlarchivos");
			}
		}
		public bool ShouldSerializegxTpr_Cfeemlarchivos()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos_N ;
		}

		/// <summary>
		/// This property's setter and ShouldSerialize method follow the same pattern as the string
		/// fields above it.
		/// </summary>
		[SoapElement(ElementName="CFERcpIsEmailInvalido")]
		[XmlElement(ElementName="CFERcpIsEmailInvalido")]
		public string gxTpr_Cfercpisemailinvalido
		{
			get { 
				return gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido_N = false;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido = (string)(value);
				SetDirty("Cfercpisemailinvalido");
			}
		}
		public bool ShouldSerializegxTpr_Cfercpisemailinvalido()
		{
			return !gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido_N ;
		}

 

		#endregion

		#region Json

		/// <summary>
		/// Always returns true, so the JSON form of this object is never suppressed as a whole.
		/// Only the XML side skips individual fields.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Ancillary

		/// <summary>
		/// The type information is static, so it is shared by every instance. The Ignore attributes
		/// keep it out of the SOAP and XML output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Reading or writing TypeInfo on any instance goes through the single static field.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			// Assigning through one instance replaces the type information that every other
			// instance sees.
			set{
				_typeProps = value;
			}
		}
		#endregion

		#region Serialization

		/// <summary>
		/// Resets every string to "" and every flag to true, so after this call no field is
		/// serialized to XML until it is set again. It leaves the numeric Cfercptipdoc and
		/// Cfercpcodpostal values as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento_N = true;
				// Only the flag is reset here. A postal code assigned earlier keeps its number but
				// stops being written to XML.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega_N = true;
				// The starting value of 1 is set only on this path. The short cast fits the field
				// type.
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos = (short)(1);
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos_N = true;
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido="";
				gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido_N = true;
				return  ;
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Each value field is paired with an _N field on the next line. The value is what the
		/// getter returns, and _N says whether it has been assigned since construction or the last
		/// initialize. The fields are protected, so a subclass that writes them directly must keep
		/// the flag in step itself.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercprazsocial_N;
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdoc_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercptipdocdsc_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpnrodocumento_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpais_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendereco_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcidade_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpdepartamento_N;
		/// <summary>
		/// The only int field. The other numeric fields are shorts.
		/// </summary>
		protected int gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpcodpostal_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpemail_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpinfoadicional_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpendpais_N;
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpenddstentrega_N;
		/// <summary>
		/// Its value and flag are set apart from each other in initialize: the value becomes 1
		/// while the flag stays true.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfeemlarchivos_N;
		/// <summary>
		/// Kept as a string, and handled the same way as the other string fields by both
		/// constructors and initialize.
		/// </summary>
		protected string gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido;
		protected bool gxTv_SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Receptor_Cfercpisemailinvalido_N;

		 

		#endregion

		#region Ancilarry Declaration

   
		#endregion
	}

	#region Rest interface
	#endregion
}
