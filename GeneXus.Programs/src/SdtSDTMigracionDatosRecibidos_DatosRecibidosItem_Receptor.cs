/*
 * Holds one receptor record of eleven values (nine strings, one short, one int) and exposes it to
 * XML, SOAP, JSON and REST serialization. Each value has a companion boolean flag that is true
 * while the value has never been assigned; public setters clear that flag and call SetDirty, and
 * the matching ShouldSerialize methods read it so unassigned values are left out of XML output.
 * ToJSON writes every value whatever its flag. The REST wrapper class at the end forwards every
 * property to a wrapped instance and trims trailing characters from strings on the way out.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type names carry the dotted item path with an empty namespace;
	/// XmlSerializerFormat makes WCF use XmlSerializer, which is what calls the ShouldSerialize
	/// methods below.
	/// </summary>
	[XmlRoot(ElementName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Receptor")]
	[XmlType(TypeName="SDTMigracionDatosRecibidos.DatosRecibidosItem.Receptor" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor; it sets no context. It starts every string at "" and
		/// every flag at true. The short and int fields are not assigned, so they start at 0 with
		/// their flags true, which keeps them out of XML until a setter runs.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento_N = true;
			// Only the flag is set for the postal value, so the field keeps the int default of 0.
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega_N = true;
			return  ;
		}

		/// <summary>
		/// The context is stored before initialize runs, and initialize repeats the same defaults
		/// as the parameterless constructor.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance and created on the first JsonMap call
		/// from any of them.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table. The table is created empty here and this class
		/// adds no entries, so a lookup returns null for any key; the Hashtable indexer returns
		/// null rather than throwing for a missing key.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the eleven properties under their external names in a fixed order, through the
		/// public getters. The flags are not consulted here, so an unassigned string goes out as ""
		/// and an unassigned number as 0. This differs from XML, where the same value is omitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntRcpTipDocumento", gxTpr_Entrcptipdocumento, false);
			AddObjectProperty("EntRcpCodPais", gxTpr_Entrcpcodpais, false);
			AddObjectProperty("EntRcpNroDocumento", gxTpr_Entrcpnrodocumento, false);
			AddObjectProperty("EntRcpRazSocial", gxTpr_Entrcprazsocial, false);
			AddObjectProperty("EntRcpDireccion", gxTpr_Entrcpdireccion, false);
			AddObjectProperty("EntRcpCiudad", gxTpr_Entrcpciudad, false);
			AddObjectProperty("EntRcpDepartamento", gxTpr_Entrcpdepartamento, false);
			AddObjectProperty("EntRcpCodPostal", gxTpr_Entrcpcodpostal, false);
			AddObjectProperty("EntRcpInfAdicional", gxTpr_Entrcpinfadicional, false);
			AddObjectProperty("EntRcpDirPais", gxTpr_Entrcpdirpais, false);
			AddObjectProperty("EntRcpDstEntrega", gxTpr_Entrcpdstentrega, false);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Every property in this region follows one pattern. The getter returns the raw field. The
		/// setter clears the "not set" flag, stores the value, then records the lower-cased field
		/// name with SetDirty. For example, assigning 0 to a fresh instance leaves the stored
		/// number unchanged but flips the flag, so the value now appears in XML.
		/// </summary>
		[SoapElement(ElementName="EntRcpTipDocumento" )]
		[XmlElement(ElementName="EntRcpTipDocumento" )]
		public short gxTpr_Entrcptipdocumento
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento = value;
				SetDirty("Entrcptipdocumento");
			}
		}
		/// <summary>
		/// XmlSerializer finds this method by the name ShouldSerialize plus the property name and
		/// skips the element when it returns false. A new instance produces no EntRcpTipDocumento
		/// element; after any assignment, even of 0, the element is written.
		/// </summary>
		public bool ShouldSerializegxTpr_Entrcptipdocumento()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento_N;
		}


		/// <summary>
		/// The setter stores whatever string it is given, including null or "", and still marks the
		/// value as set and dirty.
		/// </summary>
		[SoapElement(ElementName="EntRcpCodPais" )]
		[XmlElement(ElementName="EntRcpCodPais" )]
		public string gxTpr_Entrcpcodpais
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais = value;
				SetDirty("Entrcpcodpais");
			}
		}
		public bool ShouldSerializegxTpr_Entrcpcodpais()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais_N;
		}


		[SoapElement(ElementName="EntRcpNroDocumento" )]
		[XmlElement(ElementName="EntRcpNroDocumento" )]
		public string gxTpr_Entrcpnrodocumento
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento = value;
				SetDirty("Entrcpnrodocumento");
			}
		}
		public bool ShouldSerializegxTpr_Entrcpnrodocumento()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento_N;
		}


		[SoapElement(ElementName="EntRcpRazSocial" )]
		[XmlElement(ElementName="EntRcpRazSocial" )]
		public string gxTpr_Entrcprazsocial
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial = value;
				SetDirty("Entrcprazsocial");
			}
		}
		public bool ShouldSerializegxTpr_Entrcprazsocial()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial_N;
		}


		[SoapElement(ElementName="EntRcpDireccion" )]
		[XmlElement(ElementName="EntRcpDireccion" )]
		public string gxTpr_Entrcpdireccion
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion = value;
				SetDirty("Entrcpdireccion");
			}
		}
		public bool ShouldSerializegxTpr_Entrcpdireccion()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion_N;
		}


		[SoapElement(ElementName="EntRcpCiudad" )]
		[XmlElement(ElementName="EntRcpCiudad" )]
		public string gxTpr_Entrcpciudad
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad = value;
				SetDirty("Entrcpciudad");
			}
		}
		public bool ShouldSerializegxTpr_Entrcpciudad()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad_N;
		}


		[SoapElement(ElementName="EntRcpDepartamento" )]
		[XmlElement(ElementName="EntRcpDepartamento" )]
		public string gxTpr_Entrcpdepartamento
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento = value;
				SetDirty("Entrcpdepartamento");
			}
		}
		public bool ShouldSerializegxTpr_Entrcpdepartamento()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento_N;
		}


		/// <summary>
		/// Int-typed, unlike the other values, but it follows the same flag and dirty pattern, with
		/// 0 as the unassigned default.
		/// </summary>
		[SoapElement(ElementName="EntRcpCodPostal" )]
		[XmlElement(ElementName="EntRcpCodPostal" )]
		public int gxTpr_Entrcpcodpostal
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal = value;
				SetDirty("Entrcpcodpostal");
			}
		}
		public bool ShouldSerializegxTpr_Entrcpcodpostal()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal_N;
		}


		[SoapElement(ElementName="EntRcpInfAdicional" )]
		[XmlElement(ElementName="EntRcpInfAdicional" )]
		public string gxTpr_Entrcpinfadicional
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional = value;
				SetDirty("Entrcpinfadicional");
			}
		}
		public bool ShouldSerializegxTpr_Entrcpinfadicional()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional_N;
		}


		[SoapElement(ElementName="EntRcpDirPais" )]
		[XmlElement(ElementName="EntRcpDirPais" )]
		public string gxTpr_Entrcpdirpais
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais = value;
				SetDirty("Entrcpdirpais");
			}
		}
		public bool ShouldSerializegxTpr_Entrcpdirpais()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais_N;
		}


		[SoapElement(ElementName="EntRcpDstEntrega" )]
		[XmlElement(ElementName="EntRcpDstEntrega" )]
		public string gxTpr_Entrcpdstentrega
		{
			get { 
				return gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega; 
			}
			set { 
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega_N = false;
				gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega = value;
				SetDirty("Entrcpdstentrega");
			}
		}
		/// <summary>
		/// The last ShouldSerialize method; like the others, it returns false only while the setter
		/// for its value has never run since construction or initialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Entrcpdstentrega()
		{
			return !gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega_N;
		}

		/// <summary>
		/// Returns true unconditionally, independent of any per-value flag.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Static Type Properties

		/// <summary>
		/// Static backing store: one type-info value shared by all instances, so setting TypeInfo
		/// through any instance changes it for every other one.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps;
			}
			set { 
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets strings to "" and every flag to true. The short and int fields are not reassigned
		/// here, so on a reused instance they keep their last values while their flags say unset.
		/// Those numbers then vanish from XML but still appear in ToJSON and through the getters.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais_N = true;
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega = "";
			gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Each stored value is declared next to its _N flag. A flag of true means the paired value
		/// has not been assigned through its property. The fields are protected, so subclasses can
		/// change a value without touching the flag or the dirty tracking.
		/// </summary>
		protected short gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcptipdocumento_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpais_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpnrodocumento_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcprazsocial_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdireccion_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpciudad_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdepartamento_N;
		protected int gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpcodpostal_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpinfadicional_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdirpais_N;
		protected string gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega;
		protected bool gxTv_SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_Entrcpdstentrega_N;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The data-contract name and empty namespace match the XML type name above. Members are
	/// exposed through DataMember properties rather than through the wrapped object's fields.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.Receptor", Namespace = "")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Creates the wrapper without a record; during data-contract deserialization checkSdt
		/// supplies one before any member is written.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given record, which the sdt property below then reads from and writes to.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_RESTInterface(SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// DataMember orders 0 to 10 follow the same sequence as ToJSON, and the names match the
		/// XML element names.
		/// </summary>
		[DataMember(Name="EntRcpTipDocumento", Order=0)]
		public  short gxTpr_Entrcptipdocumento
		{
			get { 
				return sdt.gxTpr_Entrcptipdocumento; 

			}
			set { 
				// Writes go through the record's own setter, so every REST assignment clears the
				// flag and marks the value dirty, exactly like a direct assignment.
				sdt.gxTpr_Entrcptipdocumento = value;
			}
		}

		[DataMember(Name="EntRcpCodPais", Order=1)]
		public  String gxTpr_Entrcpcodpais
		{
			get { 
				// Trimming happens only on read. A value set as "UY  " is stored with its spaces
				// and returned here as "UY", while ToJSON and XML on the record still emit the
				// spaces.
				return StringUtil.RTrim( sdt.gxTpr_Entrcpcodpais); 

			}
			set { 
				sdt.gxTpr_Entrcpcodpais = value;
			}
		}

		[DataMember(Name="EntRcpNroDocumento", Order=2)]
		public  String gxTpr_Entrcpnrodocumento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrcpnrodocumento); 

			}
			set { 
				sdt.gxTpr_Entrcpnrodocumento = value;
			}
		}

		[DataMember(Name="EntRcpRazSocial", Order=3)]
		public  String gxTpr_Entrcprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrcprazsocial); 

			}
			set { 
				sdt.gxTpr_Entrcprazsocial = value;
			}
		}

		[DataMember(Name="EntRcpDireccion", Order=4)]
		public  String gxTpr_Entrcpdireccion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrcpdireccion); 

			}
			set { 
				sdt.gxTpr_Entrcpdireccion = value;
			}
		}

		[DataMember(Name="EntRcpCiudad", Order=5)]
		public  String gxTpr_Entrcpciudad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrcpciudad); 

			}
			set { 
				sdt.gxTpr_Entrcpciudad = value;
			}
		}

		[DataMember(Name="EntRcpDepartamento", Order=6)]
		public  String gxTpr_Entrcpdepartamento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrcpdepartamento); 

			}
			set { 
				sdt.gxTpr_Entrcpdepartamento = value;
			}
		}

		/// <summary>
		/// Numeric values pass through in both directions with no conversion.
		/// </summary>
		[DataMember(Name="EntRcpCodPostal", Order=7)]
		public  int gxTpr_Entrcpcodpostal
		{
			get { 
				return sdt.gxTpr_Entrcpcodpostal; 

			}
			set { 
				sdt.gxTpr_Entrcpcodpostal = value;
			}
		}

		[DataMember(Name="EntRcpInfAdicional", Order=8)]
		public  String gxTpr_Entrcpinfadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrcpinfadicional); 

			}
			set { 
				sdt.gxTpr_Entrcpinfadicional = value;
			}
		}

		[DataMember(Name="EntRcpDirPais", Order=9)]
		public  String gxTpr_Entrcpdirpais
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrcpdirpais); 

			}
			set { 
				sdt.gxTpr_Entrcpdirpais = value;
			}
		}

		[DataMember(Name="EntRcpDstEntrega", Order=10)]
		public  String gxTpr_Entrcpdstentrega
		{
			get { 
				// Same trim-on-read rule as the other string members; the last member, at order
				// 10.
				return StringUtil.RTrim( sdt.gxTpr_Entrcpdstentrega); 

			}
			set { 
				sdt.gxTpr_Entrcpdstentrega = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The getter casts, so a base value of another type
		/// throws InvalidCastException here, and a null base value comes back as null.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor sdt
		{ 
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped record would be
		/// null when the first member setter runs. This hook runs before any member is read from
		/// the stream and creates a record with the parameterless constructor, which has no
		/// context. An existing record is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor() ;
			}
		}
	}
	#endregion
}
