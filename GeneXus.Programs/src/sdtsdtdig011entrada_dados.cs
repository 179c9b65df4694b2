/*
 * Holds the nested Dados part of the input record: a long company code, a text field and a long
 * item code. It is exposed to XML and SOAP, to the JSON writer, and to REST through its own
 * wrapper. The parent record creates it lazily with the parent's context, and the parent's REST
 * wrapper wraps it with the class at the end of this file. Setters store the value and mark the
 * member dirty under its name.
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
   [XmlRoot(ElementName="SDTDIG011Entrada.Dados")]
   [XmlType(TypeName="SDTDIG011Entrada.Dados" , Namespace="")]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG011Entrada_Dados : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Only the string needs a default; the two long codes start at 0.
		/// </summary>
		public SdtSDTDIG011Entrada_Dados( )
		{
			gxTv_SdtSDTDIG011Entrada_Dados_Empruc = "" ;

		}

		/// <summary>
		/// Used by the parent's lazy getter, so the child shares the parent's context.
		/// </summary>
		public SdtSDTDIG011Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A static table shared by all instances; it stays empty, so JsonMap returns null for any
		/// name.
		/// </summary>
		private static Hashtable mapper;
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
		/// Writes all three members in fixed order on every call, with includeState ignored; zero
		/// codes are written as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);
			return;
		}
		#endregion

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG011Entrada_Dados_Empcodigo ;
			}

			// Each setter records the property name through SetDirty after storing the value.
			set {
				gxTv_SdtSDTDIG011Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}


		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTDIG011Entrada_Dados_Empruc ;
			}

			set {
				gxTv_SdtSDTDIG011Entrada_Dados_Empruc = value;
				SetDirty("Empruc");
			}

		}


		[SoapElement(ElementName="CadIteCodigo")]
		[XmlElement(ElementName="CadIteCodigo")]
		public long gxTpr_Caditecodigo
		{
			get {
				return gxTv_SdtSDTDIG011Entrada_Dados_Caditecodigo ;
			}

			set {
				gxTv_SdtSDTDIG011Entrada_Dados_Caditecodigo = value;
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
		/// The static backing field makes this type information common to every instance.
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
		/// Resets only the string; the codes keep their current values, which are 0 for a new
		/// instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG011Entrada_Dados_Empruc = "" ;

		}


		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps ;

		protected long gxTv_SdtSDTDIG011Entrada_Dados_Empcodigo;

		protected string gxTv_SdtSDTDIG011Entrada_Dados_Empruc;

		protected long gxTv_SdtSDTDIG011Entrada_Dados_Caditecodigo;

		#endregion
	}

	#region Rest interface
	/// <summary>
	/// The contract name contains a dot, matching the XML type name of the class above.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG011Entrada.Dados", Namespace="")]
	[GeneXus.Utils.GxJsonSerialization("default")]
	public class SdtSDTDIG011Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG011Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG011Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG011Entrada_Dados_RESTInterface( SdtSDTDIG011Entrada_Dados psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember( Name="EmpCodigo", Order=0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				// For example, 987 is formatted into a 10-character field with no decimals, and
				// LTrim removes the leading spaces to give "987".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// The text is parsed with "." as the decimal separator and cast to long, so "42.9"
				// becomes 42.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}


		[System.Runtime.Serialization.DataMember( Name="EmpRuc", Order=1 )]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing spaces are trimmed only when reading; the setter keeps the text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				sdt.gxTpr_Empruc = value;
			}

		}


		[System.Runtime.Serialization.DataMember( Name="CadIteCodigo", Order=2 )]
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

		public SdtSDTDIG011Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG011Entrada_Dados)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// The data-contract serializer runs no constructor, so this creates the wrapped record
		/// before any member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG011Entrada_Dados() ;
			}
		}
	}
	#endregion
}
