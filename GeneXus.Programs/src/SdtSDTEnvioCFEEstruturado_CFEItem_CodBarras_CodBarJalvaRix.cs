/*
 * Holds six string values for one barcode payment record. Each value is paired with a boolean flag
 * that marks it as never set. The property setters clear that flag and report the change through
 * SetDirty. XmlSerializer calls the matching ShouldSerialize methods, so unset values are left out
 * of XML, while ToJSON writes all six every time. A second class wraps an instance for REST
 * data-contract serialization: it trims trailing blanks on read, forwards writes to the wrapped
 * object's setters, and creates that object before deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The XML type and root element names contain dots and use an empty namespace, so documents
	/// read or written through this class must use exactly these names.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = @"SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarJalvaRix", Namespace = "")]
	[XmlRoot(ElementName = @"SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarJalvaRix")]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix : GxUserType {
		/// <summary>
		/// Serializers call this parameterless constructor. It leaves context unassigned and sets
		/// the same starting state as initialize: every value is an empty string and flagged as
		/// unset. If a field is added, both places must be updated together.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = true;
		}

		/// <summary>
		/// The context is stored before initialize runs. The result is the same empty, all-unset
		/// state as the parameterless constructor.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so all instances share it. Only JsonMap creates it, and nothing here
		/// adds entries, so JsonMap returns null for every key because a Hashtable lookup of a
		/// missing key yields null.
		/// </summary>
		private static Hashtable mapper;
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
			// Delegates with includeState set to true. The overload below never reads that flag,
			// so both calls produce the same output.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Every property is added whatever its unset flag says. A fresh instance therefore
			// emits all six names with empty strings in JSON, even though XML output would omit
			// them all.
			AddObjectProperty("CodBarRedPagCodEmpresa", gxTpr_Codbarredpagcodempresa, false);


			AddObjectProperty("CodBarRedPagNroCliente", gxTpr_Codbarredpagnrocliente, false);


			AddObjectProperty("CodBarRedPagFchVencimiento", gxTpr_Codbarredpagfchvencimiento, false);


			AddObjectProperty("CodBarRedPagMoneda", gxTpr_Codbarredpagmoneda, false);


			AddObjectProperty("CodBarRedPagImpTotal", gxTpr_Codbarredpagimptotal, false);


			AddObjectProperty("CodBarRedPagImpMinimo", gxTpr_Codbarredpagimpminimo, false);
		return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property below follows one pattern. The getter returns the stored string
		/// unchanged. The setter clears the unset flag before storing the value and then marks the
		/// field dirty. Assigning an empty string still counts as setting the field, so it will
		/// then appear in XML as an empty element.
		/// </summary>
		[SoapElement(ElementName = "CodBarRedPagCodEmpresa")]
		[XmlElement(ElementName = "CodBarRedPagCodEmpresa")]
		public string gxTpr_Codbarredpagcodempresa
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = value;
				SetDirty("Codbarredpagcodempresa");
			}
		}
		/// <summary>
		/// XmlSerializer finds this method only because its name is "ShouldSerialize" followed by
		/// the exact property name, so renaming either one silently changes the output. It returns
		/// true only after the setter has run. For example, a new instance returns false here and
		/// the CodBarRedPagCodEmpresa element is not written.
		/// </summary>
		public bool ShouldSerializegxTpr_Codbarredpagcodempresa()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N ;
		}



		[SoapElement(ElementName = "CodBarRedPagNroCliente")]
		[XmlElement(ElementName = "CodBarRedPagNroCliente")]
		public string gxTpr_Codbarredpagnrocliente
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = value;
				SetDirty("Codbarredpagnrocliente");
			}
		}
		public bool ShouldSerializegxTpr_Codbarredpagnrocliente()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N ;
		}



		[SoapElement(ElementName = "CodBarRedPagFchVencimiento")]
		[XmlElement(ElementName = "CodBarRedPagFchVencimiento")]
		public string gxTpr_Codbarredpagfchvencimiento
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = value;
				// The key passed to SetDirty is the lower-case field suffix, not the XML/JSON
				// element name "CodBarRedPagFchVencimiento". Code that checks dirtiness must use
				// this form.
				SetDirty("Codbarredpagfchvencimiento");
			}
		}
		public bool ShouldSerializegxTpr_Codbarredpagfchvencimiento()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N ;
		}



		[SoapElement(ElementName = "CodBarRedPagMoneda")]
		[XmlElement(ElementName = "CodBarRedPagMoneda")]
		public string gxTpr_Codbarredpagmoneda
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = value;
				SetDirty("Codbarredpagmoneda");
			}
		}
		public bool ShouldSerializegxTpr_Codbarredpagmoneda()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N ;
		}



		[SoapElement(ElementName = "CodBarRedPagImpTotal")]
		[XmlElement(ElementName = "CodBarRedPagImpTotal")]
		public string gxTpr_Codbarredpagimptotal
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = value;
				SetDirty("Codbarredpagimptotal");
			}
		}
		public bool ShouldSerializegxTpr_Codbarredpagimptotal()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N ;
		}



		[SoapElement(ElementName = "CodBarRedPagImpMinimo")]
		[XmlElement(ElementName = "CodBarRedPagImpMinimo")]
		public string gxTpr_Codbarredpagimpminimo
		{
			get { 
				return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo; 
			}
			set { 
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = false;
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = value;
				SetDirty("Codbarredpagimpminimo");
			}
		}
		public bool ShouldSerializegxTpr_Codbarredpagimpminimo()
		{
			return !gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N ;
		}



		#endregion

		/// <summary>
		/// Always returns true, so JSON serialization of this type is never skipped, whatever the
		/// field flags are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization


		/// <summary>
		/// Type metadata is held in a static field shared by every instance, and both XML and SOAP
		/// serialization ignore it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnore()]
		private static GXTypeInfo _typeProps;
		override protected GXTypeInfo TypeInfo {
			get { return _typeProps; } 
			set {_typeProps = value; } 
		}

		/// <summary>
		/// Resets every value to empty and flags it as unset, without calling SetDirty. If called
		/// on an object that already holds data, later XML output omits all six elements, while
		/// JSON still writes them as empty strings.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = true;
			gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
				gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = true;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Each string field has a companion _N flag declared next to it. True means the value was
		/// never assigned through its property, and the ShouldSerialize methods return the inverse
		/// of that flag.
		/// </summary>
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa;
		 protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente;
		 protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento;
		 protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda;
		 protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal;
		 protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N;
		protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo;
		 protected bool gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N;















		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Exposes the wrapped record to data-contract (REST) serialization under the same contract
	/// name. The record itself is stored in the base class's Sdt member.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.CodBarras.CodBarJalvaRix", Namespace = "")]
	public class SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// No record is created here. During deserialization, checkSdt supplies one before any
		/// member is set.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface() : base() 
		{
		}

		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix_RESTInterface(SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix psdt) : base(psdt)
		{
		}
		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 5 fix the sequence of members in serialized output. The getter
		/// applies RTrim, so a stored "1234  " is returned as "1234". The setter goes through the
		/// wrapped property, so incoming data clears the unset flag and marks the field dirty even
		/// when it is empty.
		/// </summary>
		[DataMember(Name = "CodBarRedPagCodEmpresa", Order = 0)]
		public  string gxTpr_Codbarredpagcodempresa
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Codbarredpagcodempresa);
			}

			set { 
				sdt.gxTpr_Codbarredpagcodempresa = value;
			}

		}

		[DataMember(Name = "CodBarRedPagNroCliente", Order = 1)]
		public  string gxTpr_Codbarredpagnrocliente
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Codbarredpagnrocliente);
			}

			set { 
				sdt.gxTpr_Codbarredpagnrocliente = value;
			}

		}

		[DataMember(Name = "CodBarRedPagFchVencimiento", Order = 2)]
		public  string gxTpr_Codbarredpagfchvencimiento
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Codbarredpagfchvencimiento);
			}

			set { 
				sdt.gxTpr_Codbarredpagfchvencimiento = value;
			}

		}

		[DataMember(Name = "CodBarRedPagMoneda", Order = 3)]
		public  string gxTpr_Codbarredpagmoneda
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Codbarredpagmoneda);
			}

			set { 
				sdt.gxTpr_Codbarredpagmoneda = value;
			}

		}

		[DataMember(Name = "CodBarRedPagImpTotal", Order = 4)]
		public  string gxTpr_Codbarredpagimptotal
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Codbarredpagimptotal);
			}

			set { 
				sdt.gxTpr_Codbarredpagimptotal = value;
			}

		}

		[DataMember(Name = "CodBarRedPagImpMinimo", Order = 5)]
		public  string gxTpr_Codbarredpagimpminimo
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Codbarredpagimpminimo);
			}

			set { 
				sdt.gxTpr_Codbarredpagimpminimo = value;
			}

		}


		#endregion

		#region Rest Properties
		/// <summary>
		/// Casts the base Sdt object to the concrete record type. Every property of this wrapper
		/// reads and writes through this accessor.
		/// </summary>
		public SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix sdt
		{
			get { 
				return (SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would be null when members are
		/// assigned, and the first setter would throw NullReferenceException. This callback runs
		/// before any member is set and creates a fresh record with all fields unset. An existing
		/// record is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_CodBarras_CodBarJalvaRix() ;
			}
		}
		#endregion
	}
	#endregion
}
