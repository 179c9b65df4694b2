/*
 * Holds one status record of five values, three strings and two ints, and carries it through
 * XML/SOAP, JSON and a REST data contract. SdtDatoEstado keeps the values in protected fields
 * behind gxTpr_ properties whose setters report each change to SetDirty, and ToJSON writes them
 * under the same names as the XML elements. SdtDatoEstado_RESTInterface wraps an instance through
 * the base Sdt property and reshapes values on the way out: strings lose trailing blanks and
 * valorDeuda becomes text. Deserializing the wrapper attaches an empty record first, so its
 * setters have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
	[XmlRoot(ElementName="DatoEstado" )]
	[XmlType(TypeName =  "DatoEstado" , Namespace = "Idiomas" )]
	[Serializable]
	public class SdtDatoEstado : GxUserType
	{
		/// <summary>
		/// Only the strings get a value here, so edadMorosidad and valorDeuda start at the int
		/// default 0.
		/// </summary>
		public SdtDatoEstado( )
		{
			/* Constructor for serialization */
			gxTv_SdtDatoEstado_Operacionexitosa = "";

			gxTv_SdtDatoEstado_Documentoalumno = "";

			gxTv_SdtDatoEstado_Nombrealumno = "";






		}

		/// <summary>
		/// Keeps the given context and resets the strings through initialize; the numeric fields
		/// are left at 0.
		/// </summary>
		public SdtDatoEstado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper is created empty on the first call and nothing in this class adds to it, so the
		/// lookup returns null for every key.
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
		/// includeState is not read; the five values are always added in the same order, keyed by
		/// the XML element names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("operacionExitosa", gxTpr_Operacionexitosa, false);


			AddObjectProperty("documentoAlumno", gxTpr_Documentoalumno, false);


			AddObjectProperty("nombreAlumno", gxTpr_Nombrealumno, false);


			AddObjectProperty("edadMorosidad", gxTpr_Edadmorosidad, false);


			AddObjectProperty("valorDeuda", gxTpr_Valordeuda, false);

			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter stores the value and then passes SetDirty the internal name, for example
		/// "Operacionexitosa" rather than the element name "operacionExitosa".
		/// </summary>
		[  SoapElement(ElementName="operacionExitosa" )]
		[  XmlElement(ElementName="operacionExitosa"   )]
		public string gxTpr_Operacionexitosa
		{
			get {
				return gxTv_SdtDatoEstado_Operacionexitosa; 
			}
			set {
				gxTv_SdtDatoEstado_Operacionexitosa = value;
				SetDirty("Operacionexitosa");
			}
		}

		[  XmlElement(ElementName="documentoAlumno")]
		[SoapElement(ElementName="documentoAlumno" )]
		public string gxTpr_Documentoalumno
		{
			get {
				return gxTv_SdtDatoEstado_Documentoalumno; 
			}
			set {
				gxTv_SdtDatoEstado_Documentoalumno = value;
				SetDirty("Documentoalumno");
			}
		}

		[  XmlElement(ElementName="nombreAlumno")]
		[SoapElement(ElementName="nombreAlumno" )]
		public string gxTpr_Nombrealumno
		{
			get {
				return gxTv_SdtDatoEstado_Nombrealumno; 
			}
			set {
				gxTv_SdtDatoEstado_Nombrealumno = value;
				SetDirty("Nombrealumno");
			}
		}

		[  XmlElement(ElementName="edadMorosidad")]
		[SoapElement(ElementName="edadMorosidad" )]
		public int gxTpr_Edadmorosidad
		{
			get {
				return gxTv_SdtDatoEstado_Edadmorosidad; 
			}
			set {
				gxTv_SdtDatoEstado_Edadmorosidad = value;
				SetDirty("Edadmorosidad");
			}
		}

		[  SoapElement(ElementName="valorDeuda" )]
		[  XmlElement(ElementName="valorDeuda"   )]
		public int gxTpr_Valordeuda
		{
			get {
				return gxTv_SdtDatoEstado_Valordeuda; 
			}
			set {
				gxTv_SdtDatoEstado_Valordeuda = value;
				SetDirty("Valordeuda");
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtDatoEstado_Operacionexitosa = "";
			gxTv_SdtDatoEstado_Documentoalumno = "";
			gxTv_SdtDatoEstado_Nombrealumno = "";






		}

		#endregion

		#region Declaration



		protected string gxTv_SdtDatoEstado_Operacionexitosa;
		protected string gxTv_SdtDatoEstado_Documentoalumno;
		protected string gxTv_SdtDatoEstado_Nombrealumno;
		protected int gxTv_SdtDatoEstado_Edadmorosidad;
		protected int gxTv_SdtDatoEstado_Valordeuda;
		#endregion
	}
	/// <summary>
	/// Exposes the record to DataContract serialization, with members ordered 0 to 4 under the same
	/// names as the XML elements.
	/// </summary>
	[DataContractAttribute(Name="DatoEstado" , Namespace = "Idiomas" )]
	public class SdtDatoEstado_RESTInterface : GxGenericCollectionItem<SdtDatoEstado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDatoEstado_RESTInterface( ) : base()
		{	
		}

		public SdtDatoEstado_RESTInterface( SdtDatoEstado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="operacionExitosa" , Order=0 )]
		public  string gxTpr_Operacionexitosa
		{
			get { 
				// RTrim removes trailing blanks on read only; values set through this wrapper are
				// stored unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Operacionexitosa) ;
			}

			set { 
				 sdt.gxTpr_Operacionexitosa = value;
			}
		}

		[DataMember( Name="documentoAlumno" , Order=1 )]
		public  string gxTpr_Documentoalumno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Documentoalumno) ;
			}

			set { 
				 sdt.gxTpr_Documentoalumno = value;
			}
		}

		[DataMember( Name="nombreAlumno" , Order=2 )]
		public  string gxTpr_Nombrealumno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombrealumno) ;
			}

			set { 
				 sdt.gxTpr_Nombrealumno = value;
			}
		}

		[DataMember( Name="edadMorosidad" , Order=3 )]
		public int gxTpr_Edadmorosidad
		{
			get { 
				return sdt.gxTpr_Edadmorosidad ;
			}

			set { 
				 sdt.gxTpr_Edadmorosidad = value;
			}
		}

		[DataMember( Name="valorDeuda" , Order=4 )]
		public  string gxTpr_Valordeuda
		{
			get { 
				// Formats the int with length 8 and no decimals, and LTrim strips the leading
				// blanks, so 1500 comes out as "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valordeuda), 8, 0));
			}

			set { 
				 // Parses with "." as the decimal separator; the int cast drops any fraction, so
				 // "12.7" stores 12.
				 sdt.gxTpr_Valordeuda = (int)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public SdtDatoEstado sdt
		{
			get { 
				return (SdtDatoEstado)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so the wrapped record can be null here;
		/// a fresh one without a context is attached before any member is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDatoEstado() ;
			}
		}
	}
}
