/*
 * Holds an output record made of an error flag, a return message, two numeric codes and a text
 * field, and exposes it to XML and SOAP serialization, to the GeneXus JSON writer through ToJSON,
 * and to REST data-contract clients through a wrapper class. Each typed setter stores its backing
 * field and then calls SetDirty with a property name. The wrapper reads and writes through those
 * same typed properties. On the way it turns the long codes into text and back, and it right-trims
 * strings when they are read.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data.ADO;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG010Saida")]
   [XmlType(TypeName="SDTDIG010Saida" , Namespace="")]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG010Saida : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless form sets both strings to "" so they never start as null, but leaves
		/// context unset; checkSdt in the wrapper creates instances through this constructor.
		/// </summary>
		public SdtSDTDIG010Saida( )
		{
			gxTv_SdtSDTDIG010Saida_Msgretorno = "" ;

			gxTv_SdtSDTDIG010Saida_Empruc = "" ;

		}

		/// <summary>
		/// Stores the context before initialize runs; initialize gives the same empty-string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTDIG010Saida(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this class; it is created on first
		/// use and nothing here adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table is never filled, the Hashtable indexer finds no key and the method
		/// returns null for every name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted; all five members are written in this fixed order whatever
		/// their values, so false, "" and 0 still appear.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Erro", gxTpr_Erro, false);
			AddObjectProperty("MsgRetorno", gxTpr_Msgretorno, false);
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="Erro")]
		[XmlElement(ElementName="Erro")]
		public bool gxTpr_Erro
		{
			get {
				return gxTv_SdtSDTDIG010Saida_Erro ;
			}

			set {
				gxTv_SdtSDTDIG010Saida_Erro = value;
				SetDirty("Erro");
			}

		}


		[SoapElement(ElementName="MsgRetorno")]
		[XmlElement(ElementName="MsgRetorno")]
		public string gxTpr_Msgretorno
		{
			get {
				return gxTv_SdtSDTDIG010Saida_Msgretorno ;
			}

			set {
				gxTv_SdtSDTDIG010Saida_Msgretorno = value;
				SetDirty("Msgretorno");
			}

		}


		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG010Saida_Empcodigo ;
			}

			set {
				gxTv_SdtSDTDIG010Saida_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}


		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDIG010Saida_Empruc ;
			}

			set {
				gxTv_SdtSDTDIG010Saida_Empruc = value;
				SetDirty("Empruc");
			}

		}


		[SoapElement(ElementName="CadIteCodigo")]
		[XmlElement(ElementName="CadIteCodigo")]
		public long gxTpr_Caditecodigo
		{
			get {
				return gxTv_SdtSDTDIG010Saida_Caditecodigo ;
			}

			set {
				gxTv_SdtSDTDIG010Saida_Caditecodigo = value;
				SetDirty("Caditecodigo");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Stream
		#endregion
		#region Expression
		#endregion
		/// <summary>
		/// Backed by a static field, so setting TypeInfo on one instance changes it for all
		/// instances of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Only the strings are reset; the flag and the long codes keep their default false and 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG010Saida_Msgretorno = "";

			gxTv_SdtSDTDIG010Saida_Empruc = "";

		}


		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps ;

		protected bool gxTv_SdtSDTDIG010Saida_Erro;

		protected string gxTv_SdtSDTDIG010Saida_Msgretorno;

		protected long gxTv_SdtSDTDIG010Saida_Empcodigo;

		protected string gxTv_SdtSDTDIG010Saida_Empruc;

		protected long gxTv_SdtSDTDIG010Saida_Caditecodigo;

		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data-contract view of the record that forwards every member to the wrapped instance held by
	/// the base class.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG010Saida", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTDIG010Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG010Saida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG010Saida_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG010Saida_RESTInterface( SdtSDTDIG010Saida psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember( Name="Erro", Order=0 )]
		public  bool gxTpr_Erro
		{
			get { 
				return sdt.gxTpr_Erro; 
			}

			set { 
				sdt.gxTpr_Erro = value;
			}

		}


		[System.Runtime.Serialization.DataMember( Name="MsgRetorno", Order=1 )]
		public  string gxTpr_Msgretorno
		{
			get { 
				// Trailing spaces are removed only on read; a value with trailing spaces is stored
				// as given and comes back trimmed.
				return StringUtil.RTrim( sdt.gxTpr_Msgretorno);
			}

			set { 
				sdt.gxTpr_Msgretorno = value;
			}

		}


		[System.Runtime.Serialization.DataMember( Name="EmpCodigo", Order=2 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				// The long is formatted into a 10-character field with no decimals, and the left
				// padding is then trimmed, so 12345 becomes "12345". The setter parses with "." as
				// the decimal separator and casts to long, so "12.7" is stored as 12.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}


		[System.Runtime.Serialization.DataMember( Name="EmpRuc", Order=3 )]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				sdt.gxTpr_Empruc = value;
			}

		}


		[System.Runtime.Serialization.DataMember( Name="CadIteCodigo", Order=4 )]
		public  string gxTpr_Caditecodigo
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
			}

		}


		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to this record type; the setter replaces the wrapped
		/// instance.
		/// </summary>
		public SdtSDTDIG010Saida sdt
		{
			get { 
				return (SdtSDTDIG010Saida)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before the data-contract serializer assigns members, which it does without running
		/// a constructor; the check guarantees that the property setters above have an instance to
		/// write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG010Saida() ;
			}
		}
	}
	#endregion
}
