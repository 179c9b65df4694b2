/*
 * Carries the Abitab and JalvaRix barcode data of a CFE item between .NET objects and the JSON and
 * XML formats. The REST wrapper class keeps no data of its own: its eight string properties read
 * and write the wrapped Abitab object held by the base class. The JalvaRix class stores six
 * strings, each paired with a flag that marks whether the value was ever assigned. That flag
 * decides which fields the XmlSerializer path (ToXml, FromXml) and the GeneXus reader/writer path
 * (readxml, writexml) emit. The JSON output, by contrast, always includes all six fields.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and empty namespace fix the data-contract names used when this wrapper is
	/// serialized for REST, independent of the .NET class name.
	/// </summary>
	[DataContractAttribute(Name="SDTEntradaEnvioCFE.CFEItem.CodBarras.CodBarAbitab", Namespace="")]
	public class SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base constructor; the forwarding properties below then operate on
		/// whatever the base exposes as Sdt.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the position of each member in the serialized contract, from 0 to 7 here, so
		/// reordering the attributes changes the output layout.
		/// </summary>
		[DataMember( Name="CodBarAbtCodEmpresa", Order=0)]
		public  string gxTpr_Codbarabtcodempresa
		{
			get { 
				// No value is stored here; reads go straight to the wrapped object, so any change
				// made to that object is visible through this property at once.
				return sdt.gxTpr_Codbarabtcodempresa;

			}
			set { 
				sdt.gxTpr_Codbarabtcodempresa = value;
			}
		
		}

		[DataMember( Name="CodBarAbtNroCliente", Order=1)]
		public  string gxTpr_Codbarabtnrocliente
		{
			get { 
				return sdt.gxTpr_Codbarabtnrocliente;

			}
			set { 
				sdt.gxTpr_Codbarabtnrocliente = value;
			}
		
		}

		[DataMember( Name="CodBarAbtFchVencimiento", Order=2)]
		public  string gxTpr_Codbarabtfchvencimiento
		{
			get { 
				return sdt.gxTpr_Codbarabtfchvencimiento;

			}
			set { 
				sdt.gxTpr_Codbarabtfchvencimiento = value;
			}
		
		}

		[DataMember( Name="CodBarAbtMoneda", Order=3)]
		public  string gxTpr_Codbarabtmoneda
		{
			get { 
				return sdt.gxTpr_Codbarabtmoneda;

			}
			set { 
				sdt.gxTpr_Codbarabtmoneda = value;
			}
		
		}

		[DataMember( Name="CodBarAbtImporte", Order=4)]
		public  string gxTpr_Codbarabtimporte
		{
			get { 
				return sdt.gxTpr_Codbarabtimporte;

			}
			set { 
				sdt.gxTpr_Codbarabtimporte = value;
			}
		
		}

		[DataMember( Name="CodBarAbtCuota", Order=5)]
		public  string gxTpr_Codbarabtcuota
		{
			get { 
				return sdt.gxTpr_Codbarabtcuota;

			}
			set { 
				sdt.gxTpr_Codbarabtcuota = value;
			}
		
		}

		[DataMember( Name="CodBarAbtMora", Order=6)]
		public  string gxTpr_Codbarabtmora
		{
			get { 
				return sdt.gxTpr_Codbarabtmora;

			}
			set { 
				sdt.gxTpr_Codbarabtmora = value;
			}
		
		}

		[DataMember( Name="CodBarAbtCuenta", Order=7)]
		public  string gxTpr_Codbarabtcuenta
		{
			get { 
				return sdt.gxTpr_Codbarabtcuenta;

			}
			set { 
				sdt.gxTpr_Codbarabtcuenta = value;
			}
		
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt: the getter casts it to the Abitab type, so a base holding
		/// any other type throws InvalidCastException on the first property access.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab sdt
		{
			get { 
				return (SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Data-contract deserialization builds the object without running a constructor, so Sdt
		/// can be null when the first member setter runs; this hook runs before any member is
		/// assigned and supplies an empty Abitab object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The null test keeps an object that is already present instead of replacing it.
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarAbitab() ;
			}
		}
	}
	/// <summary>
	/// XML shape of the JalvaRix barcode data. Each value has a companion _N flag: 1 means the
	/// value was never assigned, 0 means something set it. The flag, not the string, decides
	/// whether the field is sent.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.CodBarras.CodBarJalvaRix")]
	[XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.CodBarras.CodBarJalvaRix" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix : GxUserType
	{
		/// <summary>
		/// Sets the six fields to the same defaults as initialize, but inline: sTagName keeps its
		/// default null and context is not set. Any caller that later uses readxml needs the
		/// constructor that takes a context.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 1;
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 1;

		}

		/// <summary>
		/// context must be stored before anything reads it; readxml appends its error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance and thread; it is created lazily on the
		/// first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Nothing in this class adds entries to mapper, so for every value this lookup returns
			// null, the result of indexing a Hashtable with a missing key.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below builds the same output whatever
		/// that flag is.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// All six values are added whether or not their _N flag is set, so an unassigned field
		/// appears in JSON as an empty string, unlike in the XML paths.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON keys are written out here by hand and must stay the same as the XmlElement
			// names on the properties, or the two formats will disagree.
			AddObjectProperty("CodBarRedPagCodEmpresa", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa, false);



			AddObjectProperty("CodBarRedPagNroCliente", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente, false);



			AddObjectProperty("CodBarRedPagFchVencimiento", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento, false);



			AddObjectProperty("CodBarRedPagMoneda", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda, false);



			AddObjectProperty("CodBarRedPagImpTotal", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal, false);



			AddObjectProperty("CodBarRedPagImpMinimo", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo, false);


			return  ;
		}



		#endregion

		#region Properties

		/// <summary>
		/// SoapElement and XmlElement give the same name to the element in SOAP encoding and in
		/// literal XML.
		/// </summary>
		[SoapElement(ElementName="CodBarRedPagCodEmpresa")]
		[XmlElement(ElementName="CodBarRedPagCodEmpresa")]
		public string gxTpr_Codbarredpagcodempresa
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa; 
			}
			set { 
				// Any assignment, even of "", clears the flag, so the field counts as present
				// afterwards. Setting it to "" makes ShouldSerialize return true and writexml emit
				// an empty element.
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = value;
			}
		
		}

		/// <summary>
		/// XmlSerializer finds this method because its name is ShouldSerialize followed by the
		/// property name, and it omits the element when the method returns false. Renaming either
		/// one silently breaks the pairing.
		/// </summary>
		public bool ShouldSerializegxTpr_Codbarredpagcodempresa()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N==0) ;
		} 

		[SoapElement(ElementName="CodBarRedPagNroCliente")]
		[XmlElement(ElementName="CodBarRedPagNroCliente")]
		public string gxTpr_Codbarredpagnrocliente
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Codbarredpagnrocliente()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N==0) ;
		} 

		[SoapElement(ElementName="CodBarRedPagFchVencimiento")]
		[XmlElement(ElementName="CodBarRedPagFchVencimiento")]
		public string gxTpr_Codbarredpagfchvencimiento
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Codbarredpagfchvencimiento()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N==0) ;
		} 

		[SoapElement(ElementName="CodBarRedPagMoneda")]
		[XmlElement(ElementName="CodBarRedPagMoneda")]
		public string gxTpr_Codbarredpagmoneda
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Codbarredpagmoneda()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N==0) ;
		} 

		[SoapElement(ElementName="CodBarRedPagImpTotal")]
		[XmlElement(ElementName="CodBarRedPagImpTotal")]
		public string gxTpr_Codbarredpagimptotal
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Codbarredpagimptotal()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N==0) ;
		} 

		[SoapElement(ElementName="CodBarRedPagImpMinimo")]
		[XmlElement(ElementName="CodBarRedPagImpMinimo")]
		public string gxTpr_Codbarredpagimpminimo
		{
			get { 
				return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo; 
			}
			set { 
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 0;
				gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = value;
			}
		
		}

		public bool ShouldSerializegxTpr_Codbarredpagimpminimo()
		{
			return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N==0) ;
		} 

		#endregion

		#region Initialization

		/// <summary>
		/// Restores the state of a new instance: every value becomes "" and every flag becomes 1,
		/// so none of the six fields counts as set. Both serializers then leave them out of the
		/// XML.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 1;

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 1;

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 1;

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 1;

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 1;

			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = "";
			gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 1;

			// Resetting sTagName removes the element name left behind by an earlier readxml call.
			sTagName = "";
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Flag values are 1 for unset and 0 for set; writexml treats any value other than 1 as
		/// set.
		/// </summary>
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N;
		protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml, kept as fields; every
		/// call to readxml resets them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		 protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa;
 
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente;
 
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento;
 
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda;
 
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal;
 
		protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo;
		#endregion

		#region Xml Serialization

		/// <summary>
		/// Builds a new XmlSerializer for the runtime type on every call, writes into a
		/// MemoryStream and reads the text back. includeState and name do not affect the result.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false, no <?xml ...?> declaration starts the output.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace of the output,
			// so no prefixed xmlns declarations are added.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream must be rewound to position 0 before reading, or ReadToEnd starts at the
			// end and returns "".
			stream.Seek(0L, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// Replaces the six values with those parsed from s; name is not consulted.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace returns early and leaves every value and flag
			// unchanged. A null s throws at Trim.
			if (s.Trim().Length == 0)
			{
				return;
			}
			// The parsed result is a separate instance, built by the parameterless constructor,
			// whose values are then copied over.
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix deserialized = (SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix)serializer.Deserialize(reader);
			reader.Close();
			// The copy goes through the setters, so all six flags become 0. An element missing
			// from s arrives as the constructor's "" and is still marked set.
			this.gxTpr_Codbarredpagcodempresa = deserialized.gxTpr_Codbarredpagcodempresa;
			this.gxTpr_Codbarredpagnrocliente = deserialized.gxTpr_Codbarredpagnrocliente;
			this.gxTpr_Codbarredpagfchvencimiento = deserialized.gxTpr_Codbarredpagfchvencimiento;
			this.gxTpr_Codbarredpagmoneda = deserialized.gxTpr_Codbarredpagmoneda;
			this.gxTpr_Codbarredpagimptotal = deserialized.gxTpr_Codbarredpagimptotal;
			this.gxTpr_Codbarredpagimpminimo = deserialized.gxTpr_Codbarredpagimpminimo;
		}

		/// <summary>
		/// Reads the children of the element under oReader into the fields. It returns a positive
		/// value when it succeeds, 1 for an element with no content, and a negative pass count when
		/// it meets an unknown child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError;
			// The outer element name is saved so the loop can recognise its closing tag and so
			// error text can name it.
			sTagName = oReader.Name;
			// A simple element has no children to read; nothing is assigned and 1 is returned.
			if(oReader.IsSimple != 0)
			{
				return 1;
			}
			// Moves off the outer start tag to its first child; the loop only runs while this
			// result stays positive.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop continues until the reader is back on a node named sTagName whose node type
			// is not 1, or until a read or match fails.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
			{
				readOk = 0;
				// The six tests run one after another, with no else between them. A pass can
				// therefore take several children that appear in this declared order, for example
				// CodBarRedPagMoneda followed by CodBarRedPagImpTotal, with each match moving the
				// reader on for the next test.
				if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagCodEmpresa") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N = 0;
					// readOk records that at least one child matched in this pass; the check after
					// the six tests reads it.
					if (GXSoapError>0)
					{
						readOk = 1;
					}
					// The reader moves past the consumed child so that the next test sees the
					// following node.
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagNroCliente") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N = 0;
					if (GXSoapError>0)
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagFchVencimiento") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N = 0;
					if (GXSoapError>0)
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagMoneda") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N = 0;
					if (GXSoapError>0)
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagImpTotal") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N = 0;
					if (GXSoapError>0)
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CodBarRedPagImpMinimo") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
				{
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo = oReader.Value;
					gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N = 0;
					if (GXSoapError>0)
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// nOutParmCount counts passes, not fields read; it only serves to build the
				// negative return value.
				nOutParmCount = (short)(nOutParmCount + 1);
				// No known child matched in this pass. The raw XML is appended to the shared SOAP
				// error text. Returning -nOutParmCount (for example -3 on the third pass) stops
				// the loop, because the condition requires GXSoapError > 0.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Delegates with sIncludeState true; that flag does not change the output either.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty or all-blank sName falls back to the type's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaEnvioCFE.CFEItem.CodBarras.CodBarJalvaRix";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] is stripped rather than
			// declared. For example, "[*:nosend]urn:x" writes no xmlns on the outer element and
			// continues with "urn:x", which has length 15 minus 10, that is 5.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is written when its right-trimmed value is not empty or when its flag shows
			// it was set. For example, "  " with flag 1 is left out, while "" with flag 0 is
			// written as an empty element.
			if ( ( StringUtil.Len(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa)) > 0 ) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa_N != 1) )
			{
				// Trailing spaces are dropped on output, so "ABC  " is written as "ABC".
				oWriter.WriteElement("CodBarRedPagCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagcodempresa));
				// Whenever a namespace is in effect, xmlns="" is written right after each child,
				// so the children are not read as part of that namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.Len(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente)) > 0 ) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente_N != 1) )
			{
				oWriter.WriteElement("CodBarRedPagNroCliente", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagnrocliente));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.Len(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento)) > 0 ) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento_N != 1) )
			{
				oWriter.WriteElement("CodBarRedPagFchVencimiento", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagfchvencimiento));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.Len(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda)) > 0 ) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda_N != 1) )
			{
				oWriter.WriteElement("CodBarRedPagMoneda", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagmoneda));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.Len(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal)) > 0 ) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal_N != 1) )
			{
				oWriter.WriteElement("CodBarRedPagImpTotal", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimptotal));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ( StringUtil.Len(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo)) > 0 ) || (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo_N != 1) )
			{
				oWriter.WriteElement("CodBarRedPagImpMinimo", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_CodBarras_CodBarJalvaRix_Codbarredpagimpminimo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Closes the outer element opened above; every child element has to be written before
			// this call.
			oWriter.WriteEndElement();
		}

		#endregion
	}

}
