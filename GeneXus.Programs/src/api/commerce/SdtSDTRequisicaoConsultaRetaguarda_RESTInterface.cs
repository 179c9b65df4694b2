/*
 * Defines the message shapes for four exchanges: a back-office query request, a return-data
 * request, a next-document-number request, and a receivables-query response. The plain types
 * derive from GxUserType and keep their values in protected fields behind properties. Most of
 * their setters also record the change through SetDirty, and ToJSON writes the values in a fixed
 * order under the same names as the XML elements. Each _RESTInterface class derives from
 * GxGenericCollectionItem and forwards every property to the object returned by its sdt property,
 * with DataMember names and Order setting the contract layout. An OnDeserializing hook makes sure
 * a wrapped object exists before the serializer starts assigning members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;


namespace GeneXus.Programs.api.commerce{
	/// <summary>
	/// The contract name and namespace set the element names this wrapper uses when serialized; the
	/// values themselves live in the wrapped SdtSDTRequisicaoConsultaRetaguarda.
	/// </summary>
	[DataContract(Name = @"SDTRequisicaoConsultaRetaguarda", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRequisicaoConsultaRetaguarda_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoConsultaRetaguarda>, IRequiresSessionState
	{	
		/// <summary>
		/// This constructor supplies no wrapped object itself; when the serializer builds the
		/// wrapper, checkSdt provides one if the base left sdt null.
		/// </summary>
		public SdtSDTRequisicaoConsultaRetaguarda_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base constructor; the forwarding properties below then read and write
		/// whatever the sdt property returns.
		/// </summary>
		public SdtSDTRequisicaoConsultaRetaguarda_RESTInterface( SdtSDTRequisicaoConsultaRetaguarda psdt ) : base(psdt)
		{	
		}
 
	
		/// <summary>
		/// The Order values 0 to 7 on these members fix their sequence in the serialized output, so
		/// renumbering one changes the wire layout.
		/// </summary>
		[DataMember( Name = "Origem" , Order = 0 )]
		public  string gxTpr_Origem 
		{
			get { 
				return sdt.gxTpr_Origem; 
			}
			set { 
				sdt.gxTpr_Origem = value;
			}
		}

		[DataMember( Name = "Tipo" , Order = 1 )]
		public  short gxTpr_Tipo 
		{
			get { 
				return sdt.gxTpr_Tipo; 
			}
			set { 
				sdt.gxTpr_Tipo = value;
			}
		}

		[DataMember( Name = "Versao" , Order = 2 )]
		public  short gxTpr_Versao 
		{
			get { 
				return sdt.gxTpr_Versao; 
			}
			set { 
				sdt.gxTpr_Versao = value;
			}
		}

		[DataMember( Name = "TamanhoBloco" , Order = 3 )]
		public  short gxTpr_Tamanhobloco 
		{
			get { 
				return sdt.gxTpr_Tamanhobloco; 
			}
			set { 
				sdt.gxTpr_Tamanhobloco = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue = false means a null from this getter drops Parametros from the output
		/// entirely, rather than writing it as null.
		/// </summary>
		[DataMember( Name = "Parametros" , Order = 4, EmitDefaultValue = false )]
		public  GxGenericCollection<frentecaixa.SdtSDTParametro_RESTInterface>   gxTpr_Parametros 
		{
			get {
				// A fresh wrapper collection is built on each read, and only when the wrapped
				// object reports that the list should be serialized; otherwise the getter returns
				// null and the member is omitted.
				if ( sdt.ShouldSerializegxTpr_Parametros_GXBaseCollection_Json())
					return new GxGenericCollection<frentecaixa.SdtSDTParametro_RESTInterface>(sdt.gxTpr_Parametros); 
				else
					return null; 
			}

			// Copies the incoming items into the wrapped object's existing collection rather than
			// replacing it; a null value is ignored.
			set { 
 				if ( value != null ) value.LoadCollection(sdt.gxTpr_Parametros);
			}
		}	                        		
	
		[DataMember( Name = "QueryReadOnly" , Order = 5 )]
		public  bool gxTpr_Queryreadonly 
		{
			get { 
				return sdt.gxTpr_Queryreadonly; 
			}
			set { 
				sdt.gxTpr_Queryreadonly = value;
			}
		}

		[DataMember( Name = "QueryUniDirectional" , Order = 6 )]
		public  bool gxTpr_Queryunidirectional 
		{
			get { 
				return sdt.gxTpr_Queryunidirectional; 
			}
			set { 
				sdt.gxTpr_Queryunidirectional = value;
			}
		}

		[DataMember( Name = "QueryPrepare" , Order = 7 )]
		public  bool gxTpr_Queryprepare 
		{
			get { 
				return sdt.gxTpr_Queryprepare; 
			}
			set { 
				sdt.gxTpr_Queryprepare = value;
			}
		}
		

		/// <summary>
		/// Casts the base Sdt to the concrete type. A null Sdt yields null, and an object of
		/// another type would throw InvalidCastException on the first forwarded access.
		/// </summary>
		public SdtSDTRequisicaoConsultaRetaguarda sdt
		{
			get { 
				return (SdtSDTRequisicaoConsultaRetaguarda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The data contract serializer does not run constructors and calls this before assigning
		/// members, so the forwarding setters have a non-null target; without it, setting Origem
		/// would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoConsultaRetaguarda() ;
			}
		}
	}
	
	/// <summary>
	/// Plain holder for the return-data request; the XmlRoot and XmlType names must match the
	/// DataContract name on its REST wrapper for both encodings to agree.
	/// </summary>
	[XmlRoot(ElementName="SDTRequisicaoDadosDevolucao")]
	[XmlType(TypeName =  "SDTRequisicaoDadosDevolucao" , Namespace = "TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRequisicaoDadosDevolucao : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances. Nothing in this type adds entries, so JsonMap
		/// returns null for any name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The serializer constructor sets every string field to empty so none starts as null; the
		/// two bool fields keep their default false, and context stays unset.
		/// </summary>
		public SdtSDTRequisicaoDadosDevolucao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRequisicaoDadosDevolucao_Filial = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Ecf = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Filialusuario = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Codigousuario = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Filialnf = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Ecfnf = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Serienf = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Numeronf = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, which resets the same string fields to
		/// empty.
		/// </summary>
		public SdtSDTRequisicaoDadosDevolucao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Creates the shared table on first use and looks the name up; Hashtable returns null for
		/// a missing key rather than throwing.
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
		/// All ten values are written in every call, including empty strings and false flags, in
		/// the same order as the DataMember Order values 0 to 9 on the wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Filial", gxTpr_Filial, false);


			AddObjectProperty("ECF", gxTpr_Ecf, false);


			AddObjectProperty("FilialUsuario", gxTpr_Filialusuario, false);


			AddObjectProperty("CodigoUsuario", gxTpr_Codigousuario, false);


			AddObjectProperty("FilialNF", gxTpr_Filialnf, false);


			AddObjectProperty("ECFNF", gxTpr_Ecfnf, false);


			AddObjectProperty("SerieNF", gxTpr_Serienf, false);


			AddObjectProperty("NumeroNF", gxTpr_Numeronf, false);


			AddObjectProperty("SomenteEletronicas", gxTpr_Somenteeletronicas, false);


			AddObjectProperty("DevolveVinculos", gxTpr_Devolvevinculos, false);




		}
		#endregion

		#region Properties

		/// <summary>
		/// XmlElement and SoapElement give the same element name, so the XML and SOAP encodings use
		/// identical tags.
		/// </summary>
		[  XmlElement(ElementName="Filial")]
		[SoapElement(ElementName="Filial")]
		public string gxTpr_Filial
		{
			get { 
					return gxTv_SdtSDTRequisicaoDadosDevolucao_Filial; 
			}
			set { 
					gxTv_SdtSDTRequisicaoDadosDevolucao_Filial = value;
					// The dirty marker uses the property-style name, not the JSON or XML name:
					// here they match, but for ECF the setter below records "Ecf".
					SetDirty("Filial");
			}
		}




		/// <summary>
		/// Example of the naming split: JSON and XML both use "ECF", while SetDirty receives "Ecf",
		/// so code that matches dirty names must use the latter form.
		/// </summary>
		[  XmlElement(ElementName="ECF")]
		[SoapElement(ElementName="ECF")]
		public string gxTpr_Ecf
		{
			get { 
					return gxTv_SdtSDTRequisicaoDadosDevolucao_Ecf; 
			}
			set { 
					gxTv_SdtSDTRequisicaoDadosDevolucao_Ecf = value;
					SetDirty("Ecf");
			}
		}




		[  XmlElement(ElementName="FilialUsuario")]
		[SoapElement(ElementName="FilialUsuario")]
		public string gxTpr_Filialusuario
		{
			get { 
					return gxTv_SdtSDTRequisicaoDadosDevolucao_Filialusuario; 
			}
			set { 
					gxTv_SdtSDTRequisicaoDadosDevolucao_Filialusuario = value;
					SetDirty("Filialusuario");
			}
		}




		[  XmlElement(ElementName="CodigoUsuario")]
		[SoapElement(ElementName="CodigoUsuario")]
		public string gxTpr_Codigousuario
		{
			get { 
					return gxTv_SdtSDTRequisicaoDadosDevolucao_Codigousuario; 
			}
			set { 
					gxTv_SdtSDTRequisicaoDadosDevolucao_Codigousuario = value;
					SetDirty("Codigousuario");
			}
		}




		[  XmlElement(ElementName="FilialNF")]
		[SoapElement(ElementName="FilialNF")]
		public string gxTpr_Filialnf
		{
			get { 
					return gxTv_SdtSDTRequisicaoDadosDevolucao_Filialnf; 
			}
			set { 
					gxTv_SdtSDTRequisicaoDadosDevolucao_Filialnf = value;
					SetDirty("Filialnf");
			}
		}




		[  XmlElement(ElementName="ECFNF")]
		[SoapElement(ElementName="ECFNF")]
		public string gxTpr_Ecfnf
		{
			get { 
					return gxTv_SdtSDTRequisicaoDadosDevolucao_Ecfnf; 
			}
			set { 
					gxTv_SdtSDTRequisicaoDadosDevolucao_Ecfnf = value;
					SetDirty("Ecfnf");
			}
		}




		[  XmlElement(ElementName="SerieNF")]
		[SoapElement(ElementName="SerieNF")]
		public string gxTpr_Serienf
		{
			get { 
					return gxTv_SdtSDTRequisicaoDadosDevolucao_Serienf; 
			}
			set { 
					gxTv_SdtSDTRequisicaoDadosDevolucao_Serienf = value;
					SetDirty("Serienf");
			}
		}




		[  XmlElement(ElementName="NumeroNF")]
		[SoapElement(ElementName="NumeroNF")]
		public string gxTpr_Numeronf
		{
			get { 
					return gxTv_SdtSDTRequisicaoDadosDevolucao_Numeronf; 
			}
			set { 
					gxTv_SdtSDTRequisicaoDadosDevolucao_Numeronf = value;
					SetDirty("Numeronf");
			}
		}




		/// <summary>
		/// The bool fields have no explicit initialization, so they start as false in both
		/// constructors.
		/// </summary>
		[  XmlElement(ElementName="SomenteEletronicas")]
		[SoapElement(ElementName="SomenteEletronicas")]
		public bool gxTpr_Somenteeletronicas
		{
			get { 
					return gxTv_SdtSDTRequisicaoDadosDevolucao_Somenteeletronicas; 
			}
			set { 
					gxTv_SdtSDTRequisicaoDadosDevolucao_Somenteeletronicas = value;
					SetDirty("Somenteeletronicas");
			}
		}




		[  XmlElement(ElementName="DevolveVinculos")]
		[SoapElement(ElementName="DevolveVinculos")]
		public bool gxTpr_Devolvevinculos
		{
			get { 
					return gxTv_SdtSDTRequisicaoDadosDevolucao_Devolvevinculos; 
			}
			set { 
					gxTv_SdtSDTRequisicaoDadosDevolucao_Devolvevinculos = value;
					SetDirty("Devolvevinculos");
			}
		}






		#endregion

		/// <summary>
		/// Returns true in every case, so no state of this object turns off its JSON output through
		/// this check.
		/// </summary>
		public override  bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		

		#region Initialization

		/// <summary>
		/// Resets only the eight string fields. The two bools are left untouched, so calling this
		/// on a used instance keeps their previous values.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTRequisicaoDadosDevolucao_Filial = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Ecf = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Filialusuario = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Codigousuario = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Filialnf = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Ecfnf = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Serienf = "";
			gxTv_SdtSDTRequisicaoDadosDevolucao_Numeronf = "";

			return  ;
		}


		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields are protected so that derived types can read them directly without
		/// triggering SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Filial;
		 protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Ecf;
		 protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Filialusuario;
		 protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Codigousuario;
		 protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Filialnf;
		 protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Ecfnf;
		 protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Serienf;
		 protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Numeronf;
		 protected bool gxTv_SdtSDTRequisicaoDadosDevolucao_Somenteeletronicas;
		 protected bool gxTv_SdtSDTRequisicaoDadosDevolucao_Devolvevinculos;
		#endregion
	}

	/// <summary>
	/// Wrapper for the return-data request; its member Order 0 to 9 mirrors the order used by
	/// ToJSON on the wrapped type.
	/// </summary>
	[DataContract(Name = @"SDTRequisicaoDadosDevolucao", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRequisicaoDadosDevolucao_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoDadosDevolucao>, IRequiresSessionState
	{	
		public SdtSDTRequisicaoDadosDevolucao_RESTInterface() : base()
		{	
		}

		public SdtSDTRequisicaoDadosDevolucao_RESTInterface( SdtSDTRequisicaoDadosDevolucao psdt ) : base(psdt)
		{	
		}
 
	
		/// <summary>
		/// Every property here forwards straight to sdt, so the SetDirty calls in the wrapped
		/// setters fire during deserialization as well.
		/// </summary>
		[DataMember( Name = "Filial" , Order = 0 )]
		public  string gxTpr_Filial 
		{
			get { 
				return sdt.gxTpr_Filial; 
			}
			set { 
				sdt.gxTpr_Filial = value;
			}
		}

		[DataMember( Name = "ECF" , Order = 1 )]
		public  string gxTpr_Ecf 
		{
			get { 
				return sdt.gxTpr_Ecf; 
			}
			set { 
				sdt.gxTpr_Ecf = value;
			}
		}

		[DataMember( Name = "FilialUsuario" , Order = 2 )]
		public  string gxTpr_Filialusuario 
		{
			get { 
				return sdt.gxTpr_Filialusuario; 
			}
			set { 
				sdt.gxTpr_Filialusuario = value;
			}
		}

		[DataMember( Name = "CodigoUsuario" , Order = 3 )]
		public  string gxTpr_Codigousuario 
		{
			get { 
				return sdt.gxTpr_Codigousuario; 
			}
			set { 
				sdt.gxTpr_Codigousuario = value;
			}
		}

		[DataMember( Name = "FilialNF" , Order = 4 )]
		public  string gxTpr_Filialnf 
		{
			get { 
				return sdt.gxTpr_Filialnf; 
			}
			set { 
				sdt.gxTpr_Filialnf = value;
			}
		}

		[DataMember( Name = "ECFNF" , Order = 5 )]
		public  string gxTpr_Ecfnf 
		{
			get { 
				return sdt.gxTpr_Ecfnf; 
			}
			set { 
				sdt.gxTpr_Ecfnf = value;
			}
		}

		[DataMember( Name = "SerieNF" , Order = 6 )]
		public  string gxTpr_Serienf 
		{
			get { 
				return sdt.gxTpr_Serienf; 
			}
			set { 
				sdt.gxTpr_Serienf = value;
			}
		}

		[DataMember( Name = "NumeroNF" , Order = 7 )]
		public  string gxTpr_Numeronf 
		{
			get { 
				return sdt.gxTpr_Numeronf; 
			}
			set { 
				sdt.gxTpr_Numeronf = value;
			}
		}

		[DataMember( Name = "SomenteEletronicas" , Order = 8 )]
		public  bool gxTpr_Somenteeletronicas 
		{
			get { 
				return sdt.gxTpr_Somenteeletronicas; 
			}
			set { 
				sdt.gxTpr_Somenteeletronicas = value;
			}
		}

		[DataMember( Name = "DevolveVinculos" , Order = 9 )]
		public  bool gxTpr_Devolvevinculos 
		{
			get { 
				return sdt.gxTpr_Devolvevinculos; 
			}
			set { 
				sdt.gxTpr_Devolvevinculos = value;
			}
		}
		

		/// <summary>
		/// Same cast pattern as the other wrappers: null passes through, and a wrong type throws
		/// InvalidCastException.
		/// </summary>
		public SdtSDTRequisicaoDadosDevolucao sdt
		{
			get { 
				return (SdtSDTRequisicaoDadosDevolucao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the serializer assigns members, so the ten forwarding setters have an object
		/// to write to.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoDadosDevolucao() ;
			}
		}
	}
	
	/// <summary>
	/// Holder for the next-document-number request, which carries three string values.
	/// </summary>
	[XmlRoot(ElementName="SDTRequisicaoGetProximoNumeroDocumento")]
	[XmlType(TypeName =  "SDTRequisicaoGetProximoNumeroDocumento" , Namespace = "TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRequisicaoGetProximoNumeroDocumento : GxUserType
	{
		/// <summary>
		/// Starts empty and gets no entries in this type, so JsonMap returns null for any name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Sets the three strings to empty so a deserialized instance never starts with null text.
		/// </summary>
		public SdtSDTRequisicaoGetProximoNumeroDocumento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Filial = "";
			gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Serie = "";
			gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Ecf = "";

		}

		public SdtSDTRequisicaoGetProximoNumeroDocumento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Writes Filial, Serie and ECF in that order, matching DataMember Order 0 to 2 on the
		/// wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Filial", gxTpr_Filial, false);


			AddObjectProperty("Serie", gxTpr_Serie, false);


			AddObjectProperty("ECF", gxTpr_Ecf, false);




		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="Filial")]
		[SoapElement(ElementName="Filial")]
		public string gxTpr_Filial
		{
			get { 
					return gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Filial; 
			}
			set { 
					gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Filial = value;
					SetDirty("Filial");
			}
		}




		[  XmlElement(ElementName="Serie")]
		[SoapElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get { 
					return gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Serie; 
			}
			set { 
					gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Serie = value;
					SetDirty("Serie");
			}
		}




		[  XmlElement(ElementName="ECF")]
		[SoapElement(ElementName="ECF")]
		public string gxTpr_Ecf
		{
			get { 
					return gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Ecf; 
			}
			set { 
					gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Ecf = value;
					// The dirty marker here is "Ecf" while the element name is "ECF", which is the
					// same split as in the return-data type.
					SetDirty("Ecf");
			}
		}






		#endregion

		public override  bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		

		#region Initialization

		/// <summary>
		/// Reached only from the context constructor; resets all three fields to empty.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Filial = "";
			gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Serie = "";
			gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Ecf = "";

			return  ;
		}


		#endregion

		#region Declaration
		protected string gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Filial;
		 protected string gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Serie;
		 protected string gxTv_SdtSDTRequisicaoGetProximoNumeroDocumento_Ecf;
		#endregion
	}

	/// <summary>
	/// Wrapper for the next-document-number request; its three members forward to the wrapped
	/// object.
	/// </summary>
	[DataContract(Name = @"SDTRequisicaoGetProximoNumeroDocumento", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTRequisicaoGetProximoNumeroDocumento_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoGetProximoNumeroDocumento>, IRequiresSessionState
	{	
		public SdtSDTRequisicaoGetProximoNumeroDocumento_RESTInterface() : base()
		{	
		}

		public SdtSDTRequisicaoGetProximoNumeroDocumento_RESTInterface( SdtSDTRequisicaoGetProximoNumeroDocumento psdt ) : base(psdt)
		{	
		}
 
	
		[DataMember( Name = "Filial" , Order = 0 )]
		public  string gxTpr_Filial 
		{
			get { 
				return sdt.gxTpr_Filial; 
			}
			set { 
				sdt.gxTpr_Filial = value;
			}
		}

		[DataMember( Name = "Serie" , Order = 1 )]
		public  string gxTpr_Serie 
		{
			get { 
				return sdt.gxTpr_Serie; 
			}
			set { 
				sdt.gxTpr_Serie = value;
			}
		}

		[DataMember( Name = "ECF" , Order = 2 )]
		public  string gxTpr_Ecf 
		{
			get { 
				return sdt.gxTpr_Ecf; 
			}
			set { 
				sdt.gxTpr_Ecf = value;
			}
		}
		

		/// <summary>
		/// Casts the base Sdt; a null Sdt gives null, which checkSdt handles during
		/// deserialization.
		/// </summary>
		public SdtSDTRequisicaoGetProximoNumeroDocumento sdt
		{
			get { 
				return (SdtSDTRequisicaoGetProximoNumeroDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates the wrapped object before members arrive, so the Serie and ECF setters do not
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoGetProximoNumeroDocumento() ;
			}
		}
	}
	/// <summary>
	/// Receivables-query response made of a Livre item collection, an Ok flag and a list of error
	/// strings. Each collection has an _N flag kept beside its field.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTRetornoConsultaContasAReceber")]
	[XmlType(TypeName =  "SDTRetornoConsultaContasAReceber" , Namespace = "TotaliPoS" )]
	[XmlSerializerFormat]
	public class SdtSDTRetornoConsultaContasAReceber : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Leaves both collections null, and their _N flags stay false because only initialize sets
		/// them to true.
		/// </summary>
		public SdtSDTRetornoConsultaContasAReceber( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTRetornoConsultaContasAReceber(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Reads the fields rather than the getters, so the lazy creation in the getters is not
		/// triggered here. On a new object only Ok is written; once gxTpr_Livre has been read,
		/// Livre is written as an empty array.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTRetornoConsultaContasAReceber_Livre != null)
			{
				AddObjectProperty("Livre", gxTv_SdtSDTRetornoConsultaContasAReceber_Livre, false);
			}


			AddObjectProperty("Ok", gxTpr_Ok, false);




			if (gxTv_SdtSDTRetornoConsultaContasAReceber_Erros != null)
			{
				AddObjectProperty("Erros", gxTv_SdtSDTRetornoConsultaContasAReceber_Erros, false);
			}



		}
		#endregion


		#region Properties

		[  XmlArray(ElementName="Livre"  )]
		[  XmlArrayItem(ElementName="LivreItem"  , IsNullable=false )]
		[SoapElement(ElementName="Livre" )]
		public GXBaseCollection<SdtSDTRetornoConsultaContasAReceber_LivreItem> gxTpr_Livre
		{
			// The getter never returns null: on first read it creates an empty collection bound to
			// context. As a side effect, the field becomes non-null and ToJSON will then emit it.
			get {
					if ( gxTv_SdtSDTRetornoConsultaContasAReceber_Livre == null )
					{
						gxTv_SdtSDTRetornoConsultaContasAReceber_Livre = new GXBaseCollection<SdtSDTRetornoConsultaContasAReceber_LivreItem>(context, "SDTRetornoConsultaContasAReceber.LivreItem", "");
					}
				return gxTv_SdtSDTRetornoConsultaContasAReceber_Livre; 
			}
			// A null value is accepted, which leaves the field null while the _N flag says "not
			// null".
			set {
				gxTv_SdtSDTRetornoConsultaContasAReceber_Livre_N = false;
				gxTv_SdtSDTRetornoConsultaContasAReceber_Livre = value;
					SetDirty("Livre");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection, so both ToJSON and IsNull then treat Livre as
		/// absent.
		/// </summary>
		public void gxTv_SdtSDTRetornoConsultaContasAReceber_Livre_SetNull()
		{
			gxTv_SdtSDTRetornoConsultaContasAReceber_Livre_N = true;
			gxTv_SdtSDTRetornoConsultaContasAReceber_Livre = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag. After the setter receives null, the flag is
		/// false but this still returns true.
		/// </summary>
		public bool gxTv_SdtSDTRetornoConsultaContasAReceber_Livre_IsNull()
		{
			return (gxTv_SdtSDTRetornoConsultaContasAReceber_Livre== null) ;
		}
		/// <summary>
		/// Requires at least one item, so both a null list and an empty list make this false; for
		/// example, three items make it true.
		/// </summary>
		public bool ShouldSerializegxTpr_Livre_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTRetornoConsultaContasAReceber_Livre != null) && (gxTv_SdtSDTRetornoConsultaContasAReceber_Livre.Count > 0)  ;
		}



		[  SoapElement(ElementName="Ok" )]
		[  XmlElement(ElementName="Ok"   )]
		public bool gxTpr_Ok
		{
			get { 
					return gxTv_SdtSDTRetornoConsultaContasAReceber_Ok; 
			}
			set { 
					gxTv_SdtSDTRetornoConsultaContasAReceber_Ok = value;
					SetDirty("Ok");
			}
		}



		/// <summary>
		/// This is the XML and SOAP view of the errors, with each string written as an Erro
		/// element. Unlike gxTpr_Erros, its setter does not call SetDirty.
		/// </summary>
		[  SoapElement(ElementName="Erros" )]
		[  XmlArray(ElementName="Erros"  )]
		[  XmlArrayItem(ElementName="Erro" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Erros_GxSimpleCollection
		{
			get {
					if ( gxTv_SdtSDTRetornoConsultaContasAReceber_Erros == null )
					{
						gxTv_SdtSDTRetornoConsultaContasAReceber_Erros = new GxSimpleCollection<string>();
					}
				return gxTv_SdtSDTRetornoConsultaContasAReceber_Erros; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaContasAReceber_Erros_N = false;
				gxTv_SdtSDTRetornoConsultaContasAReceber_Erros = value;
			}
		}

		/// <summary>
		/// The code-facing view of the same field, hidden from XML and SOAP by XmlIgnore and
		/// SoapIgnore, so the list is not serialized twice.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Erros
		{
			get {
					if ( gxTv_SdtSDTRetornoConsultaContasAReceber_Erros == null )
					{
						gxTv_SdtSDTRetornoConsultaContasAReceber_Erros = new GxSimpleCollection<string>();
					}
					// Even a plain read clears the _N flag, so after any access through this
					// getter the errors count as set, although the list may be empty.
					gxTv_SdtSDTRetornoConsultaContasAReceber_Erros_N = false;
				return gxTv_SdtSDTRetornoConsultaContasAReceber_Erros; 
			}
			set {
				gxTv_SdtSDTRetornoConsultaContasAReceber_Erros_N = false;
				gxTv_SdtSDTRetornoConsultaContasAReceber_Erros = value;
					SetDirty("Erros");
			}
		}

		public void gxTv_SdtSDTRetornoConsultaContasAReceber_Erros_SetNull()
		{
			gxTv_SdtSDTRetornoConsultaContasAReceber_Erros_N = true;
			gxTv_SdtSDTRetornoConsultaContasAReceber_Erros = null;
		}

		public bool gxTv_SdtSDTRetornoConsultaContasAReceber_Erros_IsNull()
		{
			return (gxTv_SdtSDTRetornoConsultaContasAReceber_Erros== null) ;
		}
		/// <summary>
		/// Follows the same rule as for Livre: it is true only for a non-null list with Count &gt;
		/// 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTRetornoConsultaContasAReceber_Erros != null) && (gxTv_SdtSDTRetornoConsultaContasAReceber_Erros.Count > 0)  ;
		}



		#endregion

		public override  bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		

		#region Initialization

		/// <summary>
		/// Marks both collections as null through their flags; the fields are already null from
		/// their declarations, and Ok keeps its default false.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTRetornoConsultaContasAReceber_Livre_N = true;
			gxTv_SdtSDTRetornoConsultaContasAReceber_Erros_N = true;




			return  ;
		}



		#endregion

		#region Declaration

		 /// <summary>
		 /// The _N flags are updated by the setters, SetNull, initialize and the gxTpr_Erros
		 /// getter, but ToJSON and the IsNull methods test the fields instead.
		 /// </summary>
		 protected bool gxTv_SdtSDTRetornoConsultaContasAReceber_Livre_N;
		 protected bool gxTv_SdtSDTRetornoConsultaContasAReceber_Ok;
		 protected bool gxTv_SdtSDTRetornoConsultaContasAReceber_Erros_N;

		protected GXBaseCollection<SdtSDTRetornoConsultaContasAReceber_LivreItem> gxTv_SdtSDTRetornoConsultaContasAReceber_Livre = null;
		protected GxSimpleCollection<string> gxTv_SdtSDTRetornoConsultaContasAReceber_Erros = null;
		#endregion
	}
}
