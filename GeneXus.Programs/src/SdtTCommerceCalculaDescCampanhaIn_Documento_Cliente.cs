/*
 * Holds eight string values and exposes them in three serialized forms: CodigoExterno, Documento,
 * FilCli, CodCli, Chave, and CodigoCategoria1Chave to CodigoCategoria3Chave. The main class keeps
 * the values in protected fields. XML and SOAP serializers bind to its gxTpr_ properties, and
 * ToJSON writes the same values to JSON. Every property setter records the change with SetDirty.
 * The RESTInterface class wraps one instance and forwards each DataContract member to those same
 * properties, so REST reads and writes land in the wrapped object and go through its dirty
 * tracking.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="TCommerceCalculaDescCampanhaIn.Documento.Cliente")]
	[XmlType(TypeName="TCommerceCalculaDescCampanhaIn.Documento.Cliente" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente : GxUserType
	{
		/// <summary>
		/// Sets every field to an empty string so no getter returns null on a fresh object; no
		/// context is assigned on this path.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigoexterno = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Documento = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Filcli = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codcli = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria1chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria2chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria3chave = "";
		}

		/// <summary>
		/// Stores the supplied context, then reuses initialize for the same empty-string defaults
		/// that the parameterless constructor sets inline, so both paths must be kept in step when
		/// a field is added.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by all instances of this class; it is created on first use, and nothing shown
		/// ever adds an entry to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name mapping; because the table stays empty, the Hashtable indexer
		/// yields null for every key, so JsonMap("Chave") returns null.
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
		/// Writes the eight values in a fixed order that matches DataMember Order 0 to 7 in the
		/// REST wrapper; includeState is not consulted, so both overloads produce the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoExterno", gxTpr_Codigoexterno, false);


			AddObjectProperty("Documento", gxTpr_Documento, false);


			AddObjectProperty("FilCli", gxTpr_Filcli, false);


			AddObjectProperty("CodCli", gxTpr_Codcli, false);


			AddObjectProperty("Chave", gxTpr_Chave, false);


			AddObjectProperty("CodigoCategoria1Chave", gxTpr_Codigocategoria1chave, false);


			AddObjectProperty("CodigoCategoria2Chave", gxTpr_Codigocategoria2chave, false);


			AddObjectProperty("CodigoCategoria3Chave", gxTpr_Codigocategoria3chave, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XML and SOAP element name uses the capitalized spelling CodigoExterno, while
		/// SetDirty below receives the spelling Codigoexterno; the two spellings differ, so
		/// changing one does not change the other.
		/// </summary>
		[ SoapElement( ElementName = "CodigoExterno" )]
		[XmlElement( ElementName = "CodigoExterno"   )]
		public string gxTpr_Codigoexterno
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigoexterno; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigoexterno = value;
				// Marks the member as changed after the field is written; every setter in this
				// class follows the same pattern.
				SetDirty("Codigoexterno");
			}
		}

		[ SoapElement( ElementName = "Documento" )]
		[XmlElement( ElementName = "Documento"   )]
		public string gxTpr_Documento
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Documento; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Documento = value;
				SetDirty("Documento");
			}
		}

		[ SoapElement( ElementName = "FilCli" )]
		[XmlElement( ElementName = "FilCli"   )]
		public string gxTpr_Filcli
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Filcli; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Filcli = value;
				SetDirty("Filcli");
			}
		}

		[ SoapElement( ElementName = "CodCli" )]
		[XmlElement( ElementName = "CodCli"   )]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codcli; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[ SoapElement( ElementName = "Chave" )]
		[XmlElement( ElementName = "Chave"   )]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Chave; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Chave = value;
				SetDirty("Chave");
			}
		}

		[ SoapElement( ElementName = "CodigoCategoria1Chave" )]
		[XmlElement( ElementName = "CodigoCategoria1Chave"   )]
		public string gxTpr_Codigocategoria1chave
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria1chave; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria1chave = value;
				SetDirty("Codigocategoria1chave");
			}
		}

		[ SoapElement( ElementName = "CodigoCategoria2Chave" )]
		[XmlElement( ElementName = "CodigoCategoria2Chave"   )]
		public string gxTpr_Codigocategoria2chave
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria2chave; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria2chave = value;
				SetDirty("Codigocategoria2chave");
			}
		}

		[ SoapElement( ElementName = "CodigoCategoria3Chave" )]
		[XmlElement( ElementName = "CodigoCategoria3Chave"   )]
		public string gxTpr_Codigocategoria3chave
		{
			get {
				return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria3chave; 
			}
			set {
				gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria3chave = value;
				SetDirty("Codigocategoria3chave");
			}
		}



		#endregion

		/// <summary>
		/// Always reports that the JSON form should be serialized, whatever the field contents are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Resets all eight fields to empty strings; it is called from the context constructor, and
		/// calling it again later clears the values without any SetDirty call.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigoexterno = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Documento = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Filcli = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codcli = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria1chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria2chave = "";
			gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria3chave = "";
			return  ;
		}



		#region Constructor and private members

		/// <summary>
		/// Backing fields, read and written in the shown code only through the gxTpr_ properties
		/// and initialize; because they are protected, subclasses can change them without
		/// triggering SetDirty.
		/// </summary>
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigoexterno;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Documento;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Filcli;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codcli;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Chave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria1chave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria2chave;
		protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_Codigocategoria3chave;
		#endregion
	}
	/// <summary>
	/// The DataContract name and namespace match the XmlType attributes of the wrapped class, so
	/// XML and REST clients see the same type name.
	/// </summary>
	[DataContract(Name = @"TCommerceCalculaDescCampanhaIn.Documento.Cliente", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_RESTInterface : GxGenericCollectionItem<SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object unset; checkSdt supplies one when deserialization starts.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, so later REST writes change that same object.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente_RESTInterface( SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence in the serialized contract and follows the ToJSON order.
		/// </summary>
		[DataMember(Name="CodigoExterno", Order=0)]
		public  string gxTpr_Codigoexterno
		{
			get { 
				return sdt.gxTpr_Codigoexterno; 
			}
			// Forwards to the wrapped object's setter, so the change is also recorded with
			// SetDirty.
			set { 
				sdt.gxTpr_Codigoexterno = value;
			}
		}

		[DataMember(Name="Documento", Order=1)]
		public  string gxTpr_Documento
		{
			get { 
				return sdt.gxTpr_Documento; 
			}
			set { 
				sdt.gxTpr_Documento = value;
			}
		}

		[DataMember(Name="FilCli", Order=2)]
		public  string gxTpr_Filcli
		{
			get { 
				return sdt.gxTpr_Filcli; 
			}
			set { 
				sdt.gxTpr_Filcli = value;
			}
		}

		[DataMember(Name="CodCli", Order=3)]
		public  string gxTpr_Codcli
		{
			get { 
				return sdt.gxTpr_Codcli; 
			}
			set { 
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember(Name="Chave", Order=4)]
		public  string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave; 
			}
			set { 
				sdt.gxTpr_Chave = value;
			}
		}

		[DataMember(Name="CodigoCategoria1Chave", Order=5)]
		public  string gxTpr_Codigocategoria1chave
		{
			get { 
				return sdt.gxTpr_Codigocategoria1chave; 
			}
			set { 
				sdt.gxTpr_Codigocategoria1chave = value;
			}
		}

		[DataMember(Name="CodigoCategoria2Chave", Order=6)]
		public  string gxTpr_Codigocategoria2chave
		{
			get { 
				return sdt.gxTpr_Codigocategoria2chave; 
			}
			set { 
				sdt.gxTpr_Codigocategoria2chave = value;
			}
		}

		[DataMember(Name="CodigoCategoria3Chave", Order=7)]
		public  string gxTpr_Codigocategoria3chave
		{
			get { 
				return sdt.gxTpr_Codigocategoria3chave; 
			}
			set { 
				sdt.gxTpr_Codigocategoria3chave = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base class Sdt slot; the cast assumes Sdt holds an instance of this
		/// class.
		/// </summary>
		public SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente sdt
		{
			get { 
				return (SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the wrapper
		/// would have no wrapped object and the first forwarded member set would throw a
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an instance only when none exists; the new one comes from the parameterless
			// constructor, so it has empty strings and no context.
			if ( sdt == null )
			{
				sdt = new SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente() ;
			}
		}
	}
}
