/*
 * Holds one record of 59 text values that can be written as XML, SOAP or JSON. Each value sits in
 * a protected field and is read and written through a public gxTpr_ property. The property's
 * XmlElement and SoapElement attributes give its wire name, and every setter passes the property's
 * name to the inherited SetDirty. ToJSON walks the same values in field order and hands each one
 * to AddObjectProperty under its lowercase wire name, so JSON keys match XML element names. Both
 * constructors start every value as an empty string. JsonMap looks names up in a static Hashtable
 * that all instances share; this class creates that table on first use and never adds entries to
 * it.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlRoot and XmlType give the same name, so XmlSerializer uses it both as the root element
	/// name and as the type name in the declared namespace. XmlSerializerFormat makes WCF serialize
	/// this type with XmlSerializer rather than the data contract serializer, and that is why the
	/// XmlElement attributes on the properties decide the element names in service messages.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="tns_Integration_Service_Sales")]
	[XmlType(TypeName="tns_Integration_Service_Sales" , Namespace="http://localhost/webservices/" )]
	[System.ServiceModel.XmlSerializerFormat()]
	public class Sdttns_Integration_Service_Sales : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance and every thread. It stays null until
		/// the first JsonMap call creates it. No code in this class adds entries, so it remains
		/// empty and every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		
		
		/// <summary>
		/// Backing fields, one per gxTpr_ property, in the same order as the properties, the ToJSON
		/// calls and the initialize assignments. All are strings, so this class does no parsing,
		/// trimming or validation, and text such as leading zeros or inner spaces is kept exactly
		/// as received. Subclasses can write these fields directly, which skips the SetDirty call
		/// that the property setters make.
		/// </summary>
		protected string gxTv_Sdttns_Integration_Service_Sales_Recordid ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otnumero ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otprocesofechaenvio ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otempresaid ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otempresa ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otsucursalid ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otsucursal ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otsucursalcomuna ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otmarca ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otmodelo ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otversion ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otcolor ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otano ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otfechaingresotaller ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otrecepcionista ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistapaterno ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistamaterno ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistanombres ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otnumero_vin ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otnumero_motor ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otvehiculopatente ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otvehiculokilometrajeactual ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Ottipocargo ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otmontomanoobra ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otmontomanoobradyp ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otmontorepuestos ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otmontolubricantes ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otmontotrabajosterceros ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otmontomateriales ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otmontodescuentos ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otmontootros ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otmontototal ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Othorasvendidas ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclienterut ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclienterutdigver ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclienterazonsocial ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientegiro ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientepaterno ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientematerno ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientenombres ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientesexo ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientemail ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientefechanacimiento ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientecodigocomuna ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclienteciudad ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientedireccion ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientefonocomercial ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientefonoparticular ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otclientefonocelular ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otcontactopaterno ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otcontactomaterno ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otcontactonombres ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otcontactofono ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Vtareversatipodocumento ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Vtareversanumerodocumento ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otreversafechadocumento ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Vtatipodocumento ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Vtanumerodocumento ;
		protected string gxTv_Sdttns_Integration_Service_Sales_Otfechadocumento ;
		
		/// <summary>
		/// XmlSerializer needs a parameterless constructor, and this one provides it. It assigns
		/// the empty string to each field directly rather than through the properties, so no
		/// SetDirty call happens and no getter returns null on a fresh object. Its list of
		/// assignments duplicates initialize, so a new field has to be added in both places, or one
		/// construction path leaves that field null. This constructor does not set context.
		/// </summary>
		public Sdttns_Integration_Service_Sales()
		{
			gxTv_Sdttns_Integration_Service_Sales_Recordid = "";
			gxTv_Sdttns_Integration_Service_Sales_Otnumero = "";
			gxTv_Sdttns_Integration_Service_Sales_Otprocesofechaenvio = "";
			gxTv_Sdttns_Integration_Service_Sales_Otempresaid = "";
			gxTv_Sdttns_Integration_Service_Sales_Otempresa = "";
			gxTv_Sdttns_Integration_Service_Sales_Otsucursalid = "";
			gxTv_Sdttns_Integration_Service_Sales_Otsucursal = "";
			gxTv_Sdttns_Integration_Service_Sales_Otsucursalcomuna = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmarca = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmodelo = "";
			gxTv_Sdttns_Integration_Service_Sales_Otversion = "";
			gxTv_Sdttns_Integration_Service_Sales_Otcolor = "";
			gxTv_Sdttns_Integration_Service_Sales_Otano = "";
			gxTv_Sdttns_Integration_Service_Sales_Otfechaingresotaller = "";
			gxTv_Sdttns_Integration_Service_Sales_Otrecepcionista = "";
			gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistapaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistamaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistanombres = "";
			gxTv_Sdttns_Integration_Service_Sales_Otnumero_vin = "";
			gxTv_Sdttns_Integration_Service_Sales_Otnumero_motor = "";
			gxTv_Sdttns_Integration_Service_Sales_Otvehiculopatente = "";
			gxTv_Sdttns_Integration_Service_Sales_Otvehiculokilometrajeactual = "";
			gxTv_Sdttns_Integration_Service_Sales_Ottipocargo = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontomanoobra = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontomanoobradyp = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontorepuestos = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontolubricantes = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontotrabajosterceros = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontomateriales = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontodescuentos = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontootros = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontototal = "";
			gxTv_Sdttns_Integration_Service_Sales_Othorasvendidas = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclienterut = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclienterutdigver = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclienterazonsocial = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientegiro = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientepaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientematerno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientenombres = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientesexo = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientemail = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientefechanacimiento = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientecodigocomuna = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclienteciudad = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientedireccion = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientefonocomercial = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientefonoparticular = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientefonocelular = "";
			gxTv_Sdttns_Integration_Service_Sales_Otcontactopaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otcontactomaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otcontactonombres = "";
			gxTv_Sdttns_Integration_Service_Sales_Otcontactofono = "";
			gxTv_Sdttns_Integration_Service_Sales_Vtareversatipodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Vtareversanumerodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Otreversafechadocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Vtatipodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Vtanumerodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Otfechadocumento = "";
		}
		
		/// <summary>
		/// Stores the caller's context in the inherited member first, then calls initialize, which
		/// assigns the same empty strings as the parameterless constructor. Because initialize
		/// writes the fields rather than the properties, constructing this way also makes no
		/// SetDirty calls.
		/// </summary>
		public Sdttns_Integration_Service_Sales(IGxContext context)
		{
			this.context = context;	
			// initialize as shown reads no context, so swapping these two lines would change
			// nothing today. Keeping context first matters only if initialize ever comes to depend
			// on it.
			initialize();
		}
		
		#region Json
		/// <summary>
		/// Looks a name up in the shared mapper table and returns the entry cast to string.
		/// Hashtable's indexer returns null for a missing key, and the table is never filled, so
		/// every call returns null; for example JsonMap("recordid") yields null. A null argument
		/// makes the Hashtable indexer throw ArgumentNullException, because Hashtable rejects null
		/// keys. The cast cannot fail while the table holds no entries.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Creates the table lazily: the first call builds it and later calls reuse the same
			// instance, because the field is static.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		
		/// <summary>
		/// The overload without an argument forwards to ToJSON(true), so both entry points emit the
		/// same set of properties in the same order.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		
		/// <summary>
		/// Builds the JSON form by calling AddObjectProperty once per value, passing the lowercase
		/// wire name, the current getter result and false. Values are read through the getters, so
		/// an untouched value goes out as the empty string set at construction, and a value that
		/// was set to null is passed as null. The key strings repeat the ElementName of each
		/// property's attributes. Renaming an element in the attributes without changing the
		/// matching string here makes the XML and JSON names differ.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The first of 59 calls, one for each field. A property added to the class appears in
			// JSON only once a matching call is added in this method.
			AddObjectProperty("recordid", gxTpr_Recordid, false);
			
			AddObjectProperty("otnumero", gxTpr_Otnumero, false);
			
			// Passed as stored text. No date or number formatting is applied here, so the sender's
			// exact characters reach the JSON output.
			AddObjectProperty("otprocesofechaenvio", gxTpr_Otprocesofechaenvio, false);
			
			AddObjectProperty("otempresaid", gxTpr_Otempresaid, false);
			
			AddObjectProperty("otempresa", gxTpr_Otempresa, false);
			
			AddObjectProperty("otsucursalid", gxTpr_Otsucursalid, false);
			
			AddObjectProperty("otsucursal", gxTpr_Otsucursal, false);
			
			AddObjectProperty("otsucursalcomuna", gxTpr_Otsucursalcomuna, false);
			
			AddObjectProperty("otmarca", gxTpr_Otmarca, false);
			
			AddObjectProperty("otmodelo", gxTpr_Otmodelo, false);
			
			AddObjectProperty("otversion", gxTpr_Otversion, false);
			
			AddObjectProperty("otcolor", gxTpr_Otcolor, false);
			
			AddObjectProperty("otano", gxTpr_Otano, false);
			
			AddObjectProperty("otfechaingresotaller", gxTpr_Otfechaingresotaller, false);
			
			AddObjectProperty("otrecepcionista", gxTpr_Otrecepcionista, false);
			
			AddObjectProperty("otrecepcionistapaterno", gxTpr_Otrecepcionistapaterno, false);
			
			AddObjectProperty("otrecepcionistamaterno", gxTpr_Otrecepcionistamaterno, false);
			
			AddObjectProperty("otrecepcionistanombres", gxTpr_Otrecepcionistanombres, false);
			
			// The key keeps the underscore exactly as the XML element name otnumero_vin does. The
			// same is true of otnumero_motor on the next call.
			AddObjectProperty("otnumero_vin", gxTpr_Otnumero_vin, false);
			
			AddObjectProperty("otnumero_motor", gxTpr_Otnumero_motor, false);
			
			AddObjectProperty("otvehiculopatente", gxTpr_Otvehiculopatente, false);
			
			AddObjectProperty("otvehiculokilometrajeactual", gxTpr_Otvehiculokilometrajeactual, false);
			
			AddObjectProperty("ottipocargo", gxTpr_Ottipocargo, false);
			
			// The otmonto values are handed over as strings, so the JSON gets whatever text was
			// stored rather than a number. For example, "1500" is emitted as the string "1500".
			AddObjectProperty("otmontomanoobra", gxTpr_Otmontomanoobra, false);
			
			AddObjectProperty("otmontomanoobradyp", gxTpr_Otmontomanoobradyp, false);
			
			AddObjectProperty("otmontorepuestos", gxTpr_Otmontorepuestos, false);
			
			AddObjectProperty("otmontolubricantes", gxTpr_Otmontolubricantes, false);
			
			AddObjectProperty("otmontotrabajosterceros", gxTpr_Otmontotrabajosterceros, false);
			
			AddObjectProperty("otmontomateriales", gxTpr_Otmontomateriales, false);
			
			AddObjectProperty("otmontodescuentos", gxTpr_Otmontodescuentos, false);
			
			AddObjectProperty("otmontootros", gxTpr_Otmontootros, false);
			
			// Emitted as stored. Nothing in this class computes this value from the other otmonto
			// values, so it holds whatever was last assigned.
			AddObjectProperty("otmontototal", gxTpr_Otmontototal, false);
			
			AddObjectProperty("othorasvendidas", gxTpr_Othorasvendidas, false);
			
			AddObjectProperty("otclienterut", gxTpr_Otclienterut, false);
			
			AddObjectProperty("otclienterutdigver", gxTpr_Otclienterutdigver, false);
			
			AddObjectProperty("otclienterazonsocial", gxTpr_Otclienterazonsocial, false);
			
			AddObjectProperty("otclientegiro", gxTpr_Otclientegiro, false);
			
			AddObjectProperty("otclientepaterno", gxTpr_Otclientepaterno, false);
			
			AddObjectProperty("otclientematerno", gxTpr_Otclientematerno, false);
			
			AddObjectProperty("otclientenombres", gxTpr_Otclientenombres, false);
			
			AddObjectProperty("otclientesexo", gxTpr_Otclientesexo, false);
			
			AddObjectProperty("otclientemail", gxTpr_Otclientemail, false);
			
			AddObjectProperty("otclientefechanacimiento", gxTpr_Otclientefechanacimiento, false);
			
			AddObjectProperty("otclientecodigocomuna", gxTpr_Otclientecodigocomuna, false);
			
			AddObjectProperty("otclienteciudad", gxTpr_Otclienteciudad, false);
			
			AddObjectProperty("otclientedireccion", gxTpr_Otclientedireccion, false);
			
			AddObjectProperty("otclientefonocomercial", gxTpr_Otclientefonocomercial, false);
			
			AddObjectProperty("otclientefonoparticular", gxTpr_Otclientefonoparticular, false);
			
			AddObjectProperty("otclientefonocelular", gxTpr_Otclientefonocelular, false);
			
			AddObjectProperty("otcontactopaterno", gxTpr_Otcontactopaterno, false);
			
			AddObjectProperty("otcontactomaterno", gxTpr_Otcontactomaterno, false);
			
			AddObjectProperty("otcontactonombres", gxTpr_Otcontactonombres, false);
			
			AddObjectProperty("otcontactofono", gxTpr_Otcontactofono, false);
			
			// The reversa values are emitted like all the others, with no condition tying them to
			// each other or to the vtatipodocumento and vtanumerodocumento values that follow.
			AddObjectProperty("vtareversatipodocumento", gxTpr_Vtareversatipodocumento, false);
			
			AddObjectProperty("vtareversanumerodocumento", gxTpr_Vtareversanumerodocumento, false);
			
			AddObjectProperty("otreversafechadocumento", gxTpr_Otreversafechadocumento, false);
			
			AddObjectProperty("vtatipodocumento", gxTpr_Vtatipodocumento, false);
			
			AddObjectProperty("vtanumerodocumento", gxTpr_Vtanumerodocumento, false);
			
			// The last call, matching the last field and the last property, which keeps the three
			// lists in the same order.
			AddObjectProperty("otfechadocumento", gxTpr_Otfechadocumento, false);
			
			return;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Every property follows this pattern. SoapElement names the element for SOAP-encoded
		/// serialization and XmlElement names it for literal XML, both in lowercase. Form
		/// Unqualified writes the child element without the type's namespace, even though the type
		/// declares one. The getter returns the field unchanged, and the setter stores the value,
		/// null included, and then calls SetDirty with the property name minus its gxTpr_ prefix.
		/// </summary>
		[SoapElement(ElementName="recordid")]
		[XmlElement(ElementName="recordid" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Recordid
		{
			// XmlSerializer writes a non-null string, including the empty default, as an element.
			// A value set to null is left out of the XML entirely, because these XmlElement
			// attributes are not nullable.
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Recordid; 
			}
			// XmlSerializer fills the object through these public setters when reading XML. Each
			// element present in the input therefore triggers a SetDirty call, while an absent
			// element leaves the field at its empty-string default and triggers none.
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Recordid = value;
				// The name passed is the capitalised field suffix Recordid, not the lowercase wire
				// name recordid. Keep it equal to the field suffix when renaming.
				SetDirty("Recordid");
			}
		}
		

		/// <summary>
		/// Otnumero, Otnumero_vin and Otnumero_motor are three separate elements and keys. Each
		/// setter writes only its own field, so assigning one leaves the other two unchanged.
		/// </summary>
		[SoapElement(ElementName="otnumero")]
		[XmlElement(ElementName="otnumero" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otnumero
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otnumero; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otnumero = value;
				SetDirty("Otnumero");
			}
		}
		

		/// <summary>
		/// Stored as raw text. No date conversion happens in the getter or the setter, so any
		/// format that arrives is returned and serialized character for character.
		/// </summary>
		[SoapElement(ElementName="otprocesofechaenvio")]
		[XmlElement(ElementName="otprocesofechaenvio" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otprocesofechaenvio
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otprocesofechaenvio; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otprocesofechaenvio = value;
				SetDirty("Otprocesofechaenvio");
			}
		}
		

		/// <summary>
		/// Separate from gxTpr_Otempresa below. The two are never kept in step by this class, so a
		/// caller that changes one has to change the other itself if they must agree.
		/// </summary>
		[SoapElement(ElementName="otempresaid")]
		[XmlElement(ElementName="otempresaid" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otempresaid
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otempresaid; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otempresaid = value;
				SetDirty("Otempresaid");
			}
		}
		

		[SoapElement(ElementName="otempresa")]
		[XmlElement(ElementName="otempresa" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otempresa
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otempresa; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otempresa = value;
				SetDirty("Otempresa");
			}
		}
		

		/// <summary>
		/// Like the Otempresa pair, gxTpr_Otsucursalid and gxTpr_Otsucursal are independent values,
		/// and setting one does not touch the other.
		/// </summary>
		[SoapElement(ElementName="otsucursalid")]
		[XmlElement(ElementName="otsucursalid" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otsucursalid
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otsucursalid; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otsucursalid = value;
				SetDirty("Otsucursalid");
			}
		}
		

		[SoapElement(ElementName="otsucursal")]
		[XmlElement(ElementName="otsucursal" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otsucursal
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otsucursal; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otsucursal = value;
				SetDirty("Otsucursal");
			}
		}
		

		[SoapElement(ElementName="otsucursalcomuna")]
		[XmlElement(ElementName="otsucursalcomuna" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otsucursalcomuna
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otsucursalcomuna; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otsucursalcomuna = value;
				SetDirty("Otsucursalcomuna");
			}
		}
		

		[SoapElement(ElementName="otmarca")]
		[XmlElement(ElementName="otmarca" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otmarca
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otmarca; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otmarca = value;
				SetDirty("Otmarca");
			}
		}
		

		[SoapElement(ElementName="otmodelo")]
		[XmlElement(ElementName="otmodelo" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otmodelo
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otmodelo; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otmodelo = value;
				SetDirty("Otmodelo");
			}
		}
		

		[SoapElement(ElementName="otversion")]
		[XmlElement(ElementName="otversion" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otversion
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otversion; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otversion = value;
				SetDirty("Otversion");
			}
		}
		

		[SoapElement(ElementName="otcolor")]
		[XmlElement(ElementName="otcolor" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otcolor
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otcolor; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otcolor = value;
				SetDirty("Otcolor");
			}
		}
		

		/// <summary>
		/// Because this is a string, "0" and "" are distinct values here. An unset property returns
		/// "" rather than any numeric default.
		/// </summary>
		[SoapElement(ElementName="otano")]
		[XmlElement(ElementName="otano" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otano
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otano; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otano = value;
				SetDirty("Otano");
			}
		}
		

		[SoapElement(ElementName="otfechaingresotaller")]
		[XmlElement(ElementName="otfechaingresotaller" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otfechaingresotaller
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otfechaingresotaller; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otfechaingresotaller = value;
				SetDirty("Otfechaingresotaller");
			}
		}
		

		/// <summary>
		/// Otrecepcionista and the three Otrecepcionista values after it are stored separately.
		/// Nothing here joins the parts into the single value or splits the single value into
		/// parts.
		/// </summary>
		[SoapElement(ElementName="otrecepcionista")]
		[XmlElement(ElementName="otrecepcionista" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otrecepcionista
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otrecepcionista; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otrecepcionista = value;
				SetDirty("Otrecepcionista");
			}
		}
		

		[SoapElement(ElementName="otrecepcionistapaterno")]
		[XmlElement(ElementName="otrecepcionistapaterno" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otrecepcionistapaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistapaterno; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistapaterno = value;
				SetDirty("Otrecepcionistapaterno");
			}
		}
		

		[SoapElement(ElementName="otrecepcionistamaterno")]
		[XmlElement(ElementName="otrecepcionistamaterno" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otrecepcionistamaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistamaterno; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistamaterno = value;
				SetDirty("Otrecepcionistamaterno");
			}
		}
		

		[SoapElement(ElementName="otrecepcionistanombres")]
		[XmlElement(ElementName="otrecepcionistanombres" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otrecepcionistanombres
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistanombres; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistanombres = value;
				SetDirty("Otrecepcionistanombres");
			}
		}
		

		/// <summary>
		/// The underscore carries through unchanged: the element and JSON key are otnumero_vin, and
		/// SetDirty receives Otnumero_vin.
		/// </summary>
		[SoapElement(ElementName="otnumero_vin")]
		[XmlElement(ElementName="otnumero_vin" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otnumero_vin
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otnumero_vin; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otnumero_vin = value;
				SetDirty("Otnumero_vin");
			}
		}
		

		[SoapElement(ElementName="otnumero_motor")]
		[XmlElement(ElementName="otnumero_motor" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otnumero_motor
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otnumero_motor; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otnumero_motor = value;
				SetDirty("Otnumero_motor");
			}
		}
		

		[SoapElement(ElementName="otvehiculopatente")]
		[XmlElement(ElementName="otvehiculopatente" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otvehiculopatente
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otvehiculopatente; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otvehiculopatente = value;
				SetDirty("Otvehiculopatente");
			}
		}
		

		/// <summary>
		/// Text rather than a number, so "12345" and "12.345" are both accepted unchanged. Any
		/// numeric interpretation happens in whatever reads the value.
		/// </summary>
		[SoapElement(ElementName="otvehiculokilometrajeactual")]
		[XmlElement(ElementName="otvehiculokilometrajeactual" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otvehiculokilometrajeactual
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otvehiculokilometrajeactual; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otvehiculokilometrajeactual = value;
				SetDirty("Otvehiculokilometrajeactual");
			}
		}
		

		[SoapElement(ElementName="ottipocargo")]
		[XmlElement(ElementName="ottipocargo" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Ottipocargo
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Ottipocargo; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Ottipocargo = value;
				SetDirty("Ottipocargo");
			}
		}
		

		/// <summary>
		/// The otmonto properties from here through gxTpr_Otmontototal all store text. Sums or
		/// comparisons need conversion by the caller, and a malformed value is only detected there.
		/// </summary>
		[SoapElement(ElementName="otmontomanoobra")]
		[XmlElement(ElementName="otmontomanoobra" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otmontomanoobra
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otmontomanoobra; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otmontomanoobra = value;
				SetDirty("Otmontomanoobra");
			}
		}
		

		[SoapElement(ElementName="otmontomanoobradyp")]
		[XmlElement(ElementName="otmontomanoobradyp" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otmontomanoobradyp
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otmontomanoobradyp; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otmontomanoobradyp = value;
				SetDirty("Otmontomanoobradyp");
			}
		}
		

		[SoapElement(ElementName="otmontorepuestos")]
		[XmlElement(ElementName="otmontorepuestos" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otmontorepuestos
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otmontorepuestos; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otmontorepuestos = value;
				SetDirty("Otmontorepuestos");
			}
		}
		

		[SoapElement(ElementName="otmontolubricantes")]
		[XmlElement(ElementName="otmontolubricantes" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otmontolubricantes
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otmontolubricantes; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otmontolubricantes = value;
				SetDirty("Otmontolubricantes");
			}
		}
		

		[SoapElement(ElementName="otmontotrabajosterceros")]
		[XmlElement(ElementName="otmontotrabajosterceros" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otmontotrabajosterceros
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otmontotrabajosterceros; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otmontotrabajosterceros = value;
				SetDirty("Otmontotrabajosterceros");
			}
		}
		

		[SoapElement(ElementName="otmontomateriales")]
		[XmlElement(ElementName="otmontomateriales" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otmontomateriales
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otmontomateriales; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otmontomateriales = value;
				SetDirty("Otmontomateriales");
			}
		}
		

		[SoapElement(ElementName="otmontodescuentos")]
		[XmlElement(ElementName="otmontodescuentos" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otmontodescuentos
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otmontodescuentos; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otmontodescuentos = value;
				SetDirty("Otmontodescuentos");
			}
		}
		

		[SoapElement(ElementName="otmontootros")]
		[XmlElement(ElementName="otmontootros" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otmontootros
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otmontootros; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otmontootros = value;
				SetDirty("Otmontootros");
			}
		}
		

		/// <summary>
		/// Assigning here does not recompute or check anything against the other otmonto
		/// properties. Each setter writes only its own field and calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="otmontototal")]
		[XmlElement(ElementName="otmontototal" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otmontototal
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otmontototal; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otmontototal = value;
				SetDirty("Otmontototal");
			}
		}
		

		[SoapElement(ElementName="othorasvendidas")]
		[XmlElement(ElementName="othorasvendidas" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Othorasvendidas
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Othorasvendidas; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Othorasvendidas = value;
				SetDirty("Othorasvendidas");
			}
		}
		

		/// <summary>
		/// gxTpr_Otclienterut and gxTpr_Otclienterutdigver are set independently. This class
		/// performs no check that relates one to the other.
		/// </summary>
		[SoapElement(ElementName="otclienterut")]
		[XmlElement(ElementName="otclienterut" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclienterut
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclienterut; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclienterut = value;
				SetDirty("Otclienterut");
			}
		}
		

		[SoapElement(ElementName="otclienterutdigver")]
		[XmlElement(ElementName="otclienterutdigver" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclienterutdigver
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclienterutdigver; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclienterutdigver = value;
				SetDirty("Otclienterutdigver");
			}
		}
		

		[SoapElement(ElementName="otclienterazonsocial")]
		[XmlElement(ElementName="otclienterazonsocial" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclienterazonsocial
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclienterazonsocial; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclienterazonsocial = value;
				SetDirty("Otclienterazonsocial");
			}
		}
		

		[SoapElement(ElementName="otclientegiro")]
		[XmlElement(ElementName="otclientegiro" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientegiro
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientegiro; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientegiro = value;
				SetDirty("Otclientegiro");
			}
		}
		

		/// <summary>
		/// Otclientepaterno, Otclientematerno and Otclientenombres are separate fields, and this
		/// class never joins them. The same pattern repeats for the Otcontacto values further down.
		/// </summary>
		[SoapElement(ElementName="otclientepaterno")]
		[XmlElement(ElementName="otclientepaterno" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientepaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientepaterno; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientepaterno = value;
				SetDirty("Otclientepaterno");
			}
		}
		

		[SoapElement(ElementName="otclientematerno")]
		[XmlElement(ElementName="otclientematerno" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientematerno
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientematerno; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientematerno = value;
				SetDirty("Otclientematerno");
			}
		}
		

		[SoapElement(ElementName="otclientenombres")]
		[XmlElement(ElementName="otclientenombres" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientenombres
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientenombres; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientenombres = value;
				SetDirty("Otclientenombres");
			}
		}
		

		[SoapElement(ElementName="otclientesexo")]
		[XmlElement(ElementName="otclientesexo" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientesexo
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientesexo; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientesexo = value;
				SetDirty("Otclientesexo");
			}
		}
		

		/// <summary>
		/// The setter accepts any string, including an empty or malformed one, because no format
		/// check is made here.
		/// </summary>
		[SoapElement(ElementName="otclientemail")]
		[XmlElement(ElementName="otclientemail" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientemail
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientemail; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientemail = value;
				SetDirty("Otclientemail");
			}
		}
		

		[SoapElement(ElementName="otclientefechanacimiento")]
		[XmlElement(ElementName="otclientefechanacimiento" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientefechanacimiento
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientefechanacimiento; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientefechanacimiento = value;
				SetDirty("Otclientefechanacimiento");
			}
		}
		

		[SoapElement(ElementName="otclientecodigocomuna")]
		[XmlElement(ElementName="otclientecodigocomuna" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientecodigocomuna
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientecodigocomuna; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientecodigocomuna = value;
				SetDirty("Otclientecodigocomuna");
			}
		}
		

		[SoapElement(ElementName="otclienteciudad")]
		[XmlElement(ElementName="otclienteciudad" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclienteciudad
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclienteciudad; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclienteciudad = value;
				SetDirty("Otclienteciudad");
			}
		}
		

		[SoapElement(ElementName="otclientedireccion")]
		[XmlElement(ElementName="otclientedireccion" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientedireccion
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientedireccion; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientedireccion = value;
				SetDirty("Otclientedireccion");
			}
		}
		

		/// <summary>
		/// The three Otclientefono values are independent. An empty one simply serializes as an
		/// empty element and an empty JSON string.
		/// </summary>
		[SoapElement(ElementName="otclientefonocomercial")]
		[XmlElement(ElementName="otclientefonocomercial" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientefonocomercial
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientefonocomercial; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientefonocomercial = value;
				SetDirty("Otclientefonocomercial");
			}
		}
		

		[SoapElement(ElementName="otclientefonoparticular")]
		[XmlElement(ElementName="otclientefonoparticular" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientefonoparticular
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientefonoparticular; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientefonoparticular = value;
				SetDirty("Otclientefonoparticular");
			}
		}
		

		[SoapElement(ElementName="otclientefonocelular")]
		[XmlElement(ElementName="otclientefonocelular" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otclientefonocelular
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otclientefonocelular; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otclientefonocelular = value;
				SetDirty("Otclientefonocelular");
			}
		}
		

		[SoapElement(ElementName="otcontactopaterno")]
		[XmlElement(ElementName="otcontactopaterno" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otcontactopaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otcontactopaterno; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otcontactopaterno = value;
				SetDirty("Otcontactopaterno");
			}
		}
		

		[SoapElement(ElementName="otcontactomaterno")]
		[XmlElement(ElementName="otcontactomaterno" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otcontactomaterno
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otcontactomaterno; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otcontactomaterno = value;
				SetDirty("Otcontactomaterno");
			}
		}
		

		[SoapElement(ElementName="otcontactonombres")]
		[XmlElement(ElementName="otcontactonombres" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otcontactonombres
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otcontactonombres; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otcontactonombres = value;
				SetDirty("Otcontactonombres");
			}
		}
		

		[SoapElement(ElementName="otcontactofono")]
		[XmlElement(ElementName="otcontactofono" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otcontactofono
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otcontactofono; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otcontactofono = value;
				SetDirty("Otcontactofono");
			}
		}
		

		/// <summary>
		/// Vtareversatipodocumento, Vtareversanumerodocumento and Otreversafechadocumento are set
		/// independently. Nothing here requires all three to be filled together or left empty
		/// together.
		/// </summary>
		[SoapElement(ElementName="vtareversatipodocumento")]
		[XmlElement(ElementName="vtareversatipodocumento" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtareversatipodocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Vtareversatipodocumento; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Vtareversatipodocumento = value;
				SetDirty("Vtareversatipodocumento");
			}
		}
		

		[SoapElement(ElementName="vtareversanumerodocumento")]
		[XmlElement(ElementName="vtareversanumerodocumento" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtareversanumerodocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Vtareversanumerodocumento; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Vtareversanumerodocumento = value;
				SetDirty("Vtareversanumerodocumento");
			}
		}
		

		[SoapElement(ElementName="otreversafechadocumento")]
		[XmlElement(ElementName="otreversafechadocumento" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otreversafechadocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otreversafechadocumento; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otreversafechadocumento = value;
				SetDirty("Otreversafechadocumento");
			}
		}
		

		/// <summary>
		/// Like the reversa group, gxTpr_Vtatipodocumento, gxTpr_Vtanumerodocumento and
		/// gxTpr_Otfechadocumento carry no cross-checks. Each one stores whatever text it is given.
		/// </summary>
		[SoapElement(ElementName="vtatipodocumento")]
		[XmlElement(ElementName="vtatipodocumento" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtatipodocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Vtatipodocumento; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Vtatipodocumento = value;
				SetDirty("Vtatipodocumento");
			}
		}
		

		[SoapElement(ElementName="vtanumerodocumento")]
		[XmlElement(ElementName="vtanumerodocumento" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Vtanumerodocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Vtanumerodocumento; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Vtanumerodocumento = value;
				SetDirty("Vtanumerodocumento");
			}
		}
		

		/// <summary>
		/// The last property. Its field, its ToJSON call and its initialize assignment are each the
		/// last in their lists, and a new value should be appended to all three in the same
		/// position.
		/// </summary>
		[SoapElement(ElementName="otfechadocumento")]
		[XmlElement(ElementName="otfechadocumento" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Otfechadocumento
		{
			get { 
				return gxTv_Sdttns_Integration_Service_Sales_Otfechadocumento; 
			}
			set { 
				gxTv_Sdttns_Integration_Service_Sales_Otfechadocumento = value;
				SetDirty("Otfechadocumento");
			}
		}
		
		#endregion
		/// <summary>
		/// Always returns true, so whatever consults this method is told to include the object in
		/// JSON output, whether its values are set or still empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		
		/// <summary>
		/// Public reset that assigns the empty string to all 59 fields. Calling it on a populated
		/// object wipes every value. Fields are written directly, so a reset makes no SetDirty
		/// calls. The assignments mirror the parameterless constructor and must stay in step with
		/// it and with the field list.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdttns_Integration_Service_Sales_Recordid = "";
			gxTv_Sdttns_Integration_Service_Sales_Otnumero = "";
			gxTv_Sdttns_Integration_Service_Sales_Otprocesofechaenvio = "";
			gxTv_Sdttns_Integration_Service_Sales_Otempresaid = "";
			gxTv_Sdttns_Integration_Service_Sales_Otempresa = "";
			gxTv_Sdttns_Integration_Service_Sales_Otsucursalid = "";
			gxTv_Sdttns_Integration_Service_Sales_Otsucursal = "";
			gxTv_Sdttns_Integration_Service_Sales_Otsucursalcomuna = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmarca = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmodelo = "";
			gxTv_Sdttns_Integration_Service_Sales_Otversion = "";
			gxTv_Sdttns_Integration_Service_Sales_Otcolor = "";
			gxTv_Sdttns_Integration_Service_Sales_Otano = "";
			gxTv_Sdttns_Integration_Service_Sales_Otfechaingresotaller = "";
			gxTv_Sdttns_Integration_Service_Sales_Otrecepcionista = "";
			gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistapaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistamaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otrecepcionistanombres = "";
			gxTv_Sdttns_Integration_Service_Sales_Otnumero_vin = "";
			gxTv_Sdttns_Integration_Service_Sales_Otnumero_motor = "";
			gxTv_Sdttns_Integration_Service_Sales_Otvehiculopatente = "";
			gxTv_Sdttns_Integration_Service_Sales_Otvehiculokilometrajeactual = "";
			gxTv_Sdttns_Integration_Service_Sales_Ottipocargo = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontomanoobra = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontomanoobradyp = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontorepuestos = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontolubricantes = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontotrabajosterceros = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontomateriales = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontodescuentos = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontootros = "";
			gxTv_Sdttns_Integration_Service_Sales_Otmontototal = "";
			gxTv_Sdttns_Integration_Service_Sales_Othorasvendidas = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclienterut = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclienterutdigver = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclienterazonsocial = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientegiro = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientepaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientematerno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientenombres = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientesexo = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientemail = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientefechanacimiento = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientecodigocomuna = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclienteciudad = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientedireccion = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientefonocomercial = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientefonoparticular = "";
			gxTv_Sdttns_Integration_Service_Sales_Otclientefonocelular = "";
			gxTv_Sdttns_Integration_Service_Sales_Otcontactopaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otcontactomaterno = "";
			gxTv_Sdttns_Integration_Service_Sales_Otcontactonombres = "";
			gxTv_Sdttns_Integration_Service_Sales_Otcontactofono = "";
			gxTv_Sdttns_Integration_Service_Sales_Vtareversatipodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Vtareversanumerodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Otreversafechadocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Vtatipodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Vtanumerodocumento = "";
			gxTv_Sdttns_Integration_Service_Sales_Otfechadocumento = "";
			return  ;
		}
		
	
	}
	
}
