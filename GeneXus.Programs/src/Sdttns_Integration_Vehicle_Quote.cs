/*
 * Holds one record of string values and converts it between object, XML/SOAP and JSON forms.
 * XmlSerializer creates an instance through the parameterless constructor and then fills it
 * through the public gxTpr_ setters. Each setter stores its value in a protected backing field and
 * calls SetDirty with the property's name. The context constructor instead runs initialize, which
 * blanks every field directly and makes no SetDirty calls. ToJSON reads the same properties in
 * declaration order and passes each to AddObjectProperty under the lowercase name its XML element
 * also uses. Every value is a string, so nothing here parses, validates or converts content.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Reorg;
using GeneXus.Encryption;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	#region Production Classes

	/// <summary>
	/// The root element name and the schema type name are the same string, so an instance
	/// serialized on its own is written under the type's name. The namespace belongs to the type,
	/// but every property below is marked Unqualified, so its child element is written without that
	/// namespace. [Serializable] lets runtime formatters copy the string fields as they are.
	/// </summary>
	[XmlRoot(ElementName = "tns_Integration_Vehicle_Quote")]
 	[XmlType(TypeName = "tns_Integration_Vehicle_Quote", Namespace = "http://localhost/webservices/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdttns_Integration_Vehicle_Quote : GxUserType
	{
		/// <summary>
		/// XmlSerializer can build this type only through a public parameterless constructor, and
		/// it then calls the setter for each element it finds. Every field is set to "" first, so
		/// an element missing from the input reads back as "" rather than null. For example, input
		/// holding only &lt;recordid&gt;7&lt;/recordid&gt; gives gxTpr_Recordid "7" and "" for
		/// every other property. This constructor does not assign context itself.
		/// </summary>
		public Sdttns_Integration_Vehicle_Quote( )
		{
			/* Constructor for serialization */
			gxTv_Sdttns_Integration_Vehicle_Quote_Recordid = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaempresaid = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaempresa = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursalid = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursal = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursalcomuna = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedorid = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedorpaterno = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedormaterno = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedornombres = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtanuevousado = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtavin = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapatente = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtamarca = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtamodelo = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaversion = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacolor = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprecioventa = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprecioiva = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtabonos = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtagastos = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtafechadocumento = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtfechaentrega = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaventacreditosw = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtasegurosw = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagomarca = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagomodelo = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagoagno = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagopatente = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagovalortoma = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacodigounidad = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterut = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterutdigver = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterazonsocial = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientepaterno = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientematerno = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientenombres = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientesexo = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientegiro = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientemail = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefechanacimiento = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientecomunaid = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienteciudad = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientedireccion = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonocomercial = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonoparticular = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonocelular = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactopaterno = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactomaterno = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactonombres = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactofono = "";

			gxTv_Sdttns_Integration_Vehicle_Quote_Vtanotaventa = "";

			// This list must name the same fields as initialize. A field added to one list but not
			// the other stays null after the constructor that skips it, and its getter then
			// returns null instead of "".
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprocesofechaenvio = "";

		}

		/// <summary>
		/// This constructor is for code that has a context. The context is stored before initialize
		/// runs, and initialize blanks the same fields the parameterless constructor does, again
		/// without calling SetDirty.
		/// </summary>
		public Sdttns_Integration_Vehicle_Quote(IGxContext context)
		{
			this.context = context;
			 initialize();
		}
		#region Json
		/// <summary>
		/// The table is static, so one table is shared by every instance and every thread. It is
		/// created on first use, and nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the mapped name for value by a plain table lookup. Because this class puts no
		/// entries in the table, any non-null key yields null. A null key makes the Hashtable
		/// indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created on the first lookup so that it exists before the indexer is
			// used. Later calls reuse the same table.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns object and gives null for a missing key. Casting null
			// to string gives null without an exception, so looking up an absent key never fails.
			// A stored value that is not a string would throw InvalidCastException at this cast.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true, so a caller of this overload gets exactly what
		/// ToJSON(true) writes.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds one JSON property per field, reading each value through its public getter. Each key
		/// is the lowercase name used in the matching XmlElement attribute, so the JSON and XML
		/// forms share names. A property holding null is passed to AddObjectProperty as null. The
		/// same third argument, false, is passed for every key.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Each key string must match the XmlElement name of the property it reads. For
			// example, "recordid" pairs with gxTpr_Recordid, whose element is also "recordid"; a
			// mismatch would give the same value different names in JSON and XML.
			AddObjectProperty("recordid", gxTpr_Recordid, false);


			AddObjectProperty("vtaempresaid", gxTpr_Vtaempresaid, false);


			AddObjectProperty("vtaempresa", gxTpr_Vtaempresa, false);


			AddObjectProperty("vtasucursalid", gxTpr_Vtasucursalid, false);


			AddObjectProperty("vtasucursal", gxTpr_Vtasucursal, false);


			AddObjectProperty("vtasucursalcomuna", gxTpr_Vtasucursalcomuna, false);


			AddObjectProperty("vtavendedorid", gxTpr_Vtavendedorid, false);


			AddObjectProperty("vtavendedorpaterno", gxTpr_Vtavendedorpaterno, false);


			AddObjectProperty("vtavendedormaterno", gxTpr_Vtavendedormaterno, false);


			AddObjectProperty("vtavendedornombres", gxTpr_Vtavendedornombres, false);


			AddObjectProperty("vtanuevousado", gxTpr_Vtanuevousado, false);


			AddObjectProperty("vtavin", gxTpr_Vtavin, false);


			AddObjectProperty("vtapatente", gxTpr_Vtapatente, false);


			AddObjectProperty("vtamarca", gxTpr_Vtamarca, false);


			AddObjectProperty("vtamodelo", gxTpr_Vtamodelo, false);


			AddObjectProperty("vtaversion", gxTpr_Vtaversion, false);


			AddObjectProperty("vtacolor", gxTpr_Vtacolor, false);


			// Amount-named values are passed as the exact text they hold, with no numeric
			// conversion here. For example, "1.234,50" reaches AddObjectProperty unchanged.
			AddObjectProperty("vtaprecioventa", gxTpr_Vtaprecioventa, false);


			AddObjectProperty("vtaprecioiva", gxTpr_Vtaprecioiva, false);


			AddObjectProperty("vtabonos", gxTpr_Vtabonos, false);


			AddObjectProperty("vtagastos", gxTpr_Vtagastos, false);


			AddObjectProperty("vtafechadocumento", gxTpr_Vtafechadocumento, false);


			AddObjectProperty("vtfechaentrega", gxTpr_Vtfechaentrega, false);


			AddObjectProperty("vtaventacreditosw", gxTpr_Vtaventacreditosw, false);


			AddObjectProperty("vtasegurosw", gxTpr_Vtasegurosw, false);


			AddObjectProperty("vtapartepagomarca", gxTpr_Vtapartepagomarca, false);


			AddObjectProperty("vtapartepagomodelo", gxTpr_Vtapartepagomodelo, false);


			AddObjectProperty("vtapartepagoagno", gxTpr_Vtapartepagoagno, false);


			AddObjectProperty("vtapartepagopatente", gxTpr_Vtapartepagopatente, false);


			AddObjectProperty("vtapartepagovalortoma", gxTpr_Vtapartepagovalortoma, false);


			AddObjectProperty("vtacodigounidad", gxTpr_Vtacodigounidad, false);


			// vtaclienterut and vtaclienterutdigver are written as two separate keys. Nothing here
			// joins them or checks one against the other.
			AddObjectProperty("vtaclienterut", gxTpr_Vtaclienterut, false);


			AddObjectProperty("vtaclienterutdigver", gxTpr_Vtaclienterutdigver, false);


			AddObjectProperty("vtaclienterazonsocial", gxTpr_Vtaclienterazonsocial, false);


			AddObjectProperty("vtaclientepaterno", gxTpr_Vtaclientepaterno, false);


			AddObjectProperty("vtaclientematerno", gxTpr_Vtaclientematerno, false);


			AddObjectProperty("vtaclientenombres", gxTpr_Vtaclientenombres, false);


			AddObjectProperty("vtaclientesexo", gxTpr_Vtaclientesexo, false);


			AddObjectProperty("vtaclientegiro", gxTpr_Vtaclientegiro, false);


			AddObjectProperty("vtaclientemail", gxTpr_Vtaclientemail, false);


			AddObjectProperty("vtaclientefechanacimiento", gxTpr_Vtaclientefechanacimiento, false);


			AddObjectProperty("vtaclientecomunaid", gxTpr_Vtaclientecomunaid, false);


			AddObjectProperty("vtaclienteciudad", gxTpr_Vtaclienteciudad, false);


			AddObjectProperty("vtaclientedireccion", gxTpr_Vtaclientedireccion, false);


			AddObjectProperty("vtaclientefonocomercial", gxTpr_Vtaclientefonocomercial, false);


			AddObjectProperty("vtaclientefonoparticular", gxTpr_Vtaclientefonoparticular, false);


			AddObjectProperty("vtaclientefonocelular", gxTpr_Vtaclientefonocelular, false);


			AddObjectProperty("vtacontactopaterno", gxTpr_Vtacontactopaterno, false);


			AddObjectProperty("vtacontactomaterno", gxTpr_Vtacontactomaterno, false);


			AddObjectProperty("vtacontactonombres", gxTpr_Vtacontactonombres, false);


			AddObjectProperty("vtacontactofono", gxTpr_Vtacontactofono, false);


			AddObjectProperty("vtanotaventa", gxTpr_Vtanotaventa, false);


			// This is the last key. A property added to the class also needs a line here, or it
			// will appear in XML but be left out of the JSON.
			AddObjectProperty("vtaprocesofechaenvio", gxTpr_Vtaprocesofechaenvio, false);
			return;
		}
		#endregion

	#region Properties

		/// <summary>
		/// Every property below follows this pattern. SoapElement and XmlElement give the same
		/// element name, and Unqualified means the child element carries no namespace even though
		/// the type has one. The getter returns the backing field. The setter stores the value and
		/// calls SetDirty with the property name in capitalized form ("Recordid"), which differs in
		/// case from the element name ("recordid").
		/// </summary>
		[SoapElement(ElementName="recordid" )]
		[XmlElement(ElementName="recordid" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Recordid
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Recordid; 
			}
			// The setter makes no null, trim or length check: null is stored as null, and " 7 "
			// keeps its spaces. XmlSerializer goes through this setter while reading, so every
			// element present in the input triggers SetDirty for its name, even when its value is
			// "".
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Recordid = value;
				 SetDirty("Recordid");
			}
		}




		/// <summary>
		/// vtaempresaid and vtaempresa are independent strings. Setting one neither fills nor
		/// checks the other, so a mismatched pair is stored and serialized as given.
		/// </summary>
		[SoapElement(ElementName="vtaempresaid" )]
		[XmlElement(ElementName="vtaempresaid" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaempresaid
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaempresaid; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaempresaid = value;
				 SetDirty("Vtaempresaid");
			}
		}




		[SoapElement(ElementName="vtaempresa" )]
		[XmlElement(ElementName="vtaempresa" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaempresa
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaempresa; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaempresa = value;
				 SetDirty("Vtaempresa");
			}
		}




		/// <summary>
		/// Identifier-named properties are strings too, so "007" keeps its leading zeros and
		/// non-digit text is accepted. Nothing here converts the value to a number.
		/// </summary>
		[SoapElement(ElementName="vtasucursalid" )]
		[XmlElement(ElementName="vtasucursalid" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtasucursalid
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursalid; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursalid = value;
				 SetDirty("Vtasucursalid");
			}
		}




		[SoapElement(ElementName="vtasucursal" )]
		[XmlElement(ElementName="vtasucursal" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtasucursal
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursal; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursal = value;
				 SetDirty("Vtasucursal");
			}
		}




		[SoapElement(ElementName="vtasucursalcomuna" )]
		[XmlElement(ElementName="vtasucursalcomuna" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtasucursalcomuna
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursalcomuna; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursalcomuna = value;
				 SetDirty("Vtasucursalcomuna");
			}
		}




		[SoapElement(ElementName="vtavendedorid" )]
		[XmlElement(ElementName="vtavendedorid" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtavendedorid
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedorid; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedorid = value;
				 SetDirty("Vtavendedorid");
			}
		}




		[SoapElement(ElementName="vtavendedorpaterno" )]
		[XmlElement(ElementName="vtavendedorpaterno" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtavendedorpaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedorpaterno; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedorpaterno = value;
				 SetDirty("Vtavendedorpaterno");
			}
		}




		[SoapElement(ElementName="vtavendedormaterno" )]
		[XmlElement(ElementName="vtavendedormaterno" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtavendedormaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedormaterno; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedormaterno = value;
				 SetDirty("Vtavendedormaterno");
			}
		}




		[SoapElement(ElementName="vtavendedornombres" )]
		[XmlElement(ElementName="vtavendedornombres" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtavendedornombres
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedornombres; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedornombres = value;
				 SetDirty("Vtavendedornombres");
			}
		}




		/// <summary>
		/// There is no list of allowed values for this property. An unexpected value such as "X"
		/// passes through to XML and JSON unchanged.
		/// </summary>
		[SoapElement(ElementName="vtanuevousado" )]
		[XmlElement(ElementName="vtanuevousado" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtanuevousado
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtanuevousado; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtanuevousado = value;
				 SetDirty("Vtanuevousado");
			}
		}




		/// <summary>
		/// No length or character check is applied. Any string, including "" or a very long value,
		/// is stored and serialized as given.
		/// </summary>
		[SoapElement(ElementName="vtavin" )]
		[XmlElement(ElementName="vtavin" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtavin
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtavin; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtavin = value;
				 SetDirty("Vtavin");
			}
		}




		[SoapElement(ElementName="vtapatente" )]
		[XmlElement(ElementName="vtapatente" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapatente
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtapatente; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtapatente = value;
				 SetDirty("Vtapatente");
			}
		}




		[SoapElement(ElementName="vtamarca" )]
		[XmlElement(ElementName="vtamarca" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtamarca
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtamarca; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtamarca = value;
				 SetDirty("Vtamarca");
			}
		}




		[SoapElement(ElementName="vtamodelo" )]
		[XmlElement(ElementName="vtamodelo" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtamodelo
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtamodelo; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtamodelo = value;
				 SetDirty("Vtamodelo");
			}
		}




		[SoapElement(ElementName="vtaversion" )]
		[XmlElement(ElementName="vtaversion" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaversion
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaversion; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaversion = value;
				 SetDirty("Vtaversion");
			}
		}




		[SoapElement(ElementName="vtacolor" )]
		[XmlElement(ElementName="vtacolor" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacolor
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtacolor; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtacolor = value;
				 SetDirty("Vtacolor");
			}
		}




		/// <summary>
		/// The value is stored as text, so "1.234,50" and "1234.50" are both kept verbatim. Nothing
		/// in this class adds, rounds or compares amounts, so a caller that needs a number must
		/// parse the text using the format the sender used.
		/// </summary>
		[SoapElement(ElementName="vtaprecioventa" )]
		[XmlElement(ElementName="vtaprecioventa" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaprecioventa
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprecioventa; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprecioventa = value;
				 SetDirty("Vtaprecioventa");
			}
		}




		[SoapElement(ElementName="vtaprecioiva" )]
		[XmlElement(ElementName="vtaprecioiva" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaprecioiva
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprecioiva; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprecioiva = value;
				 SetDirty("Vtaprecioiva");
			}
		}




		[SoapElement(ElementName="vtabonos" )]
		[XmlElement(ElementName="vtabonos" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtabonos
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtabonos; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtabonos = value;
				 SetDirty("Vtabonos");
			}
		}




		[SoapElement(ElementName="vtagastos" )]
		[XmlElement(ElementName="vtagastos" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtagastos
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtagastos; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtagastos = value;
				 SetDirty("Vtagastos");
			}
		}




		[SoapElement(ElementName="vtafechadocumento" )]
		[XmlElement(ElementName="vtafechadocumento" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtafechadocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtafechadocumento; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtafechadocumento = value;
				 SetDirty("Vtafechadocumento");
			}
		}




		/// <summary>
		/// The element name, the JSON key in ToJSON and the SetDirty name all use the spelling
		/// "vtfechaentrega". Changing one of them without the others would make XML, JSON and dirty
		/// tracking disagree on the name.
		/// </summary>
		[SoapElement(ElementName="vtfechaentrega" )]
		[XmlElement(ElementName="vtfechaentrega" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtfechaentrega
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtfechaentrega; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtfechaentrega = value;
				 SetDirty("Vtfechaentrega");
			}
		}




		/// <summary>
		/// This value is held as a string, not a bool. Any text, such as "S", "1" or "true", is
		/// stored unchanged, and no conversion happens here.
		/// </summary>
		[SoapElement(ElementName="vtaventacreditosw" )]
		[XmlElement(ElementName="vtaventacreditosw" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaventacreditosw
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaventacreditosw; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaventacreditosw = value;
				 SetDirty("Vtaventacreditosw");
			}
		}




		[SoapElement(ElementName="vtasegurosw" )]
		[XmlElement(ElementName="vtasegurosw" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtasegurosw
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtasegurosw; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtasegurosw = value;
				 SetDirty("Vtasegurosw");
			}
		}




		[SoapElement(ElementName="vtapartepagomarca" )]
		[XmlElement(ElementName="vtapartepagomarca" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapartepagomarca
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagomarca; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagomarca = value;
				 SetDirty("Vtapartepagomarca");
			}
		}




		[SoapElement(ElementName="vtapartepagomodelo" )]
		[XmlElement(ElementName="vtapartepagomodelo" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapartepagomodelo
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagomodelo; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagomodelo = value;
				 SetDirty("Vtapartepagomodelo");
			}
		}




		/// <summary>
		/// The value is held as text, so "abc" is accepted as readily as a digits-only value.
		/// Nothing compares it to a range.
		/// </summary>
		[SoapElement(ElementName="vtapartepagoagno" )]
		[XmlElement(ElementName="vtapartepagoagno" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapartepagoagno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagoagno; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagoagno = value;
				 SetDirty("Vtapartepagoagno");
			}
		}




		[SoapElement(ElementName="vtapartepagopatente" )]
		[XmlElement(ElementName="vtapartepagopatente" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapartepagopatente
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagopatente; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagopatente = value;
				 SetDirty("Vtapartepagopatente");
			}
		}




		[SoapElement(ElementName="vtapartepagovalortoma" )]
		[XmlElement(ElementName="vtapartepagovalortoma" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtapartepagovalortoma
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagovalortoma; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagovalortoma = value;
				 SetDirty("Vtapartepagovalortoma");
			}
		}




		[SoapElement(ElementName="vtacodigounidad" )]
		[XmlElement(ElementName="vtacodigounidad" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacodigounidad
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtacodigounidad; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtacodigounidad = value;
				 SetDirty("Vtacodigounidad");
			}
		}




		/// <summary>
		/// The rut value and vtaclienterutdigver are set independently. Setting one neither updates
		/// nor validates the other, so whatever pair the sender supplies is kept.
		/// </summary>
		[SoapElement(ElementName="vtaclienterut" )]
		[XmlElement(ElementName="vtaclienterut" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclienterut
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterut; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterut = value;
				 SetDirty("Vtaclienterut");
			}
		}




		[SoapElement(ElementName="vtaclienterutdigver" )]
		[XmlElement(ElementName="vtaclienterutdigver" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclienterutdigver
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterutdigver; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterutdigver = value;
				 SetDirty("Vtaclienterutdigver");
			}
		}




		[SoapElement(ElementName="vtaclienterazonsocial" )]
		[XmlElement(ElementName="vtaclienterazonsocial" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclienterazonsocial
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterazonsocial; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterazonsocial = value;
				 SetDirty("Vtaclienterazonsocial");
			}
		}




		[SoapElement(ElementName="vtaclientepaterno" )]
		[XmlElement(ElementName="vtaclientepaterno" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientepaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientepaterno; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientepaterno = value;
				 SetDirty("Vtaclientepaterno");
			}
		}




		[SoapElement(ElementName="vtaclientematerno" )]
		[XmlElement(ElementName="vtaclientematerno" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientematerno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientematerno; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientematerno = value;
				 SetDirty("Vtaclientematerno");
			}
		}




		[SoapElement(ElementName="vtaclientenombres" )]
		[XmlElement(ElementName="vtaclientenombres" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientenombres
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientenombres; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientenombres = value;
				 SetDirty("Vtaclientenombres");
			}
		}




		[SoapElement(ElementName="vtaclientesexo" )]
		[XmlElement(ElementName="vtaclientesexo" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientesexo
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientesexo; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientesexo = value;
				 SetDirty("Vtaclientesexo");
			}
		}




		[SoapElement(ElementName="vtaclientegiro" )]
		[XmlElement(ElementName="vtaclientegiro" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientegiro
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientegiro; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientegiro = value;
				 SetDirty("Vtaclientegiro");
			}
		}




		/// <summary>
		/// No format check is made. A value without "@" is stored and serialized like any other
		/// string.
		/// </summary>
		[SoapElement(ElementName="vtaclientemail" )]
		[XmlElement(ElementName="vtaclientemail" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientemail
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientemail; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientemail = value;
				 SetDirty("Vtaclientemail");
			}
		}




		/// <summary>
		/// There is no date parsing here. The value keeps whatever text the setter received, and it
		/// is "" after construction until an element or caller supplies one.
		/// </summary>
		[SoapElement(ElementName="vtaclientefechanacimiento" )]
		[XmlElement(ElementName="vtaclientefechanacimiento" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientefechanacimiento
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefechanacimiento; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefechanacimiento = value;
				 SetDirty("Vtaclientefechanacimiento");
			}
		}




		[SoapElement(ElementName="vtaclientecomunaid" )]
		[XmlElement(ElementName="vtaclientecomunaid" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientecomunaid
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientecomunaid; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientecomunaid = value;
				 SetDirty("Vtaclientecomunaid");
			}
		}




		[SoapElement(ElementName="vtaclienteciudad" )]
		[XmlElement(ElementName="vtaclienteciudad" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclienteciudad
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienteciudad; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienteciudad = value;
				 SetDirty("Vtaclienteciudad");
			}
		}




		[SoapElement(ElementName="vtaclientedireccion" )]
		[XmlElement(ElementName="vtaclientedireccion" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientedireccion
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientedireccion; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientedireccion = value;
				 SetDirty("Vtaclientedireccion");
			}
		}




		[SoapElement(ElementName="vtaclientefonocomercial" )]
		[XmlElement(ElementName="vtaclientefonocomercial" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientefonocomercial
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonocomercial; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonocomercial = value;
				 SetDirty("Vtaclientefonocomercial");
			}
		}




		[SoapElement(ElementName="vtaclientefonoparticular" )]
		[XmlElement(ElementName="vtaclientefonoparticular" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientefonoparticular
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonoparticular; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonoparticular = value;
				 SetDirty("Vtaclientefonoparticular");
			}
		}




		[SoapElement(ElementName="vtaclientefonocelular" )]
		[XmlElement(ElementName="vtaclientefonocelular" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaclientefonocelular
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonocelular; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonocelular = value;
				 SetDirty("Vtaclientefonocelular");
			}
		}




		[SoapElement(ElementName="vtacontactopaterno" )]
		[XmlElement(ElementName="vtacontactopaterno" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacontactopaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactopaterno; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactopaterno = value;
				 SetDirty("Vtacontactopaterno");
			}
		}




		[SoapElement(ElementName="vtacontactomaterno" )]
		[XmlElement(ElementName="vtacontactomaterno" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacontactomaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactomaterno; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactomaterno = value;
				 SetDirty("Vtacontactomaterno");
			}
		}




		[SoapElement(ElementName="vtacontactonombres" )]
		[XmlElement(ElementName="vtacontactonombres" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacontactonombres
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactonombres; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactonombres = value;
				 SetDirty("Vtacontactonombres");
			}
		}




		/// <summary>
		/// Because no conversion is done, spaces, signs and leading zeros survive exactly as
		/// received.
		/// </summary>
		[SoapElement(ElementName="vtacontactofono" )]
		[XmlElement(ElementName="vtacontactofono" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtacontactofono
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactofono; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactofono = value;
				 SetDirty("Vtacontactofono");
			}
		}




		[SoapElement(ElementName="vtanotaventa" )]
		[XmlElement(ElementName="vtanotaventa" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtanotaventa
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtanotaventa; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtanotaventa = value;
				 SetDirty("Vtanotaventa");
			}
		}




		/// <summary>
		/// This is the last property. Adding or renaming a property means changing its element
		/// names, its ToJSON key, its SetDirty name, its backing field and its lines in both the
		/// constructor and initialize, all together.
		/// </summary>
		[SoapElement(ElementName="vtaprocesofechaenvio" )]
		[XmlElement(ElementName="vtaprocesofechaenvio" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public  string gxTpr_Vtaprocesofechaenvio
		{
			get { 
				return gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprocesofechaenvio; 
			}
			set { 
				 gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprocesofechaenvio = value;
				 SetDirty("Vtaprocesofechaenvio");
			}
		}




		/// <summary>
		/// Returns true for every instance, whatever its field values or setter history. Nothing
		/// here makes JSON serialization depend on the contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// The method is public, so a caller can reuse an instance by calling it again, which sets
		/// every field back to "". It assigns the fields directly and makes no SetDirty calls, so
		/// nothing from earlier setter calls is added to or cleared here.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdttns_Integration_Vehicle_Quote_Recordid = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaempresaid = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaempresa = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursalid = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursal = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursalcomuna = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedorid = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedorpaterno = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedormaterno = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedornombres = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtanuevousado = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtavin = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapatente = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtamarca = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtamodelo = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaversion = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacolor = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprecioventa = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprecioiva = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtabonos = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtagastos = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtafechadocumento = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtfechaentrega = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaventacreditosw = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtasegurosw = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagomarca = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagomodelo = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagoagno = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagopatente = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagovalortoma = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacodigounidad = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterut = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterutdigver = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterazonsocial = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientepaterno = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientematerno = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientenombres = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientesexo = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientegiro = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientemail = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefechanacimiento = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientecomunaid = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienteciudad = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientedireccion = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonocomercial = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonoparticular = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonocelular = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactopaterno = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactomaterno = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactonombres = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactofono = "";
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtanotaventa = "";
			// After this line every getter returns "" rather than null, until a setter stores
			// something else.
			gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprocesofechaenvio = "";
		}

		#endregion

		#region Declaration
	 	/// <summary>
	 	/// The backing fields have no initializers, so each is null until a constructor assigns it.
	 	/// They are protected, so a derived class can write them directly, which skips SetDirty
	 	/// just as the constructors and initialize do.
	 	/// </summary>
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Recordid;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaempresaid;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaempresa;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursalid;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursal;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtasucursalcomuna;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedorid;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedorpaterno;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedormaterno;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtavendedornombres;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtanuevousado;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtavin;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtapatente;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtamarca;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtamodelo;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaversion;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtacolor;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprecioventa;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprecioiva;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtabonos;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtagastos;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtafechadocumento;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtfechaentrega;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaventacreditosw;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtasegurosw;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagomarca;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagomodelo;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagoagno;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagopatente;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtapartepagovalortoma;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtacodigounidad;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterut;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterutdigver;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienterazonsocial;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientepaterno;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientematerno;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientenombres;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientesexo;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientegiro;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientemail;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefechanacimiento;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientecomunaid;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclienteciudad;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientedireccion;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonocomercial;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonoparticular;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaclientefonocelular;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactopaterno;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactomaterno;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactonombres;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtacontactofono;
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtanotaventa;
	 	/// <summary>
	 	/// XmlSerializer ignores protected fields and works only through the public properties.
	 	/// Renaming a field therefore changes neither the XML element nor the JSON key, only the
	 	/// code that reads the field.
	 	/// </summary>
	 	protected string gxTv_Sdttns_Integration_Vehicle_Quote_Vtaprocesofechaenvio;
		#endregion
	}
	#endregion

}
