/*
 * Holds a six-field record: the decimal Tipo and the strings Host, Database, Usuario, Senha and
 * Chave. The record can be read and written as XML/SOAP, as GeneXus JSON, and as a WCF
 * data-contract REST form. The first class keeps its values in protected fields, and its typed
 * setters report each change through SetDirty. Tipo also gets a string-typed property so the XML
 * serializer reads and writes it in invariant culture. The second class wraps an instance for
 * REST: it turns Tipo into fixed-decimal text and passes the string fields straight through to the
 * wrapped record.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;

using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Xml;
namespace GeneXus.Programs.externo
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMiddlewareParametros.Config.BancodeDados")]
	[XmlType(TypeName="SDTMiddlewareParametros.Config.BancodeDados" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtSDTMiddlewareParametros_Config_BancodeDados : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers. It sets the five string fields to empty
		/// so none starts as null, Tipo keeps the decimal default 0, and no context is stored on
		/// this path.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_BancodeDados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Host = "";


			gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Database = "";


			gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Usuario = "";


			gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Senha = "";


			gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Chave = "";

		}

		/// <summary>
		/// Stores the GeneXus context and then calls initialize, which resets the same five strings
		/// to empty.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_BancodeDados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance of this class. It is created on the first JsonMap call and
		/// nothing here adds entries, so it stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in the shared table. A Hashtable returns null for a missing key, and
		/// the cast passes that null through, so every name maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Delegates to the overload with includeState true, and that overload does not read the
		/// flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the properties in the fixed order Tipo, Host, Database, Usuario, Senha, Chave,
		/// passing false as the third argument to each call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Tipo", gxTpr_Tipo, false);


			AddObjectProperty("Host", gxTpr_Host, false);


			AddObjectProperty("Database", gxTpr_Database, false);


			AddObjectProperty("Usuario", gxTpr_Usuario, false);


			AddObjectProperty("Senha", gxTpr_Senha, false);


			AddObjectProperty("Chave", gxTpr_Chave, false);
			return;
		}

		/// <summary>
		/// String view of Tipo for the XML and SOAP serializers. Invariant culture keeps a dot as
		/// the decimal mark, so 2.5 is written as "2.5" and "2.5" parses back to 2.5 on any machine
		/// locale. The setter writes the field directly and so skips SetDirty. A null string yields
		/// 0 and non-numeric text throws a FormatException.
		/// </summary>
		[SoapElement(ElementName="Tipo")]
		[XmlElement(ElementName="Tipo"   )]
		public string gxTpr_Tipo_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Tipo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Tipo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Decimal view of Tipo, hidden from XML and SOAP so only the string view above is
		/// serialized. Its setter records the change under the name Tipo.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Tipo ;
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Tipo = value;
				SetDirty("Tipo");
			}
		}




		/// <summary>
		/// Each string property follows this pattern: the getter returns the field, and the setter
		/// stores the value as given, null included, then marks the matching name dirty.
		/// </summary>
		[SoapElement(ElementName="Host")]
		[XmlElement(ElementName="Host"   )]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Host ;
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Host = value;
				SetDirty("Host");
			}
		}


		[SoapElement(ElementName="Database")]
		[XmlElement(ElementName="Database"   )]
		public string gxTpr_Database
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Database ;
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Database = value;
				SetDirty("Database");
			}
		}


		[SoapElement(ElementName="Usuario")]
		[XmlElement(ElementName="Usuario"   )]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Usuario ;
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Usuario = value;
				SetDirty("Usuario");
			}
		}


		[SoapElement(ElementName="Senha")]
		[XmlElement(ElementName="Senha"   )]
		public string gxTpr_Senha
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Senha ;
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Senha = value;
				SetDirty("Senha");
			}
		}


		[SoapElement(ElementName="Chave")]
		[XmlElement(ElementName="Chave"   )]
		public string gxTpr_Chave
		{
			get {
				return gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Chave ;
			}
			set {
				gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Chave = value;
				SetDirty("Chave");
			}
		}


		/// <summary>
		/// Returns true unconditionally, so the record is written to JSON whatever its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
		return true;
		}
		/// <summary>
		/// Resets the five string fields to empty and leaves Tipo unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Host = "";
			gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Database = "";
			gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Usuario = "";
			gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Senha = "";
			gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Chave = "";
			return  ;
		}



		/// <summary>
		/// Backing fields. Being protected, subclasses can write them directly without going
		/// through SetDirty.
		/// </summary>
		protected decimal gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Tipo;
		protected string gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Host;
		protected string gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Database;
		protected string gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Usuario;
		protected string gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Senha;
		protected string gxTv_SdtSDTMiddlewareParametros_Config_BancodeDados_Chave;
	}

	/// <summary>
	/// REST wrapper that holds no values of its own: every member reads and writes the wrapped
	/// record through sdt.
	/// </summary>
	[DataContract(Name=@"SDTMiddlewareParametros.Config.BancodeDados", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]

	public class SdtSDTMiddlewareParametros_Config_BancodeDados_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_BancodeDados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMiddlewareParametros_Config_BancodeDados_RESTInterface()
		{
		}
		/// <summary>
		/// Passes the record to the base constructor, and the properties below reach it through the
		/// sdt cast of the base's Sdt.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_BancodeDados_RESTInterface( SdtSDTMiddlewareParametros_Config_BancodeDados psdt ) : base(psdt)
		{
		}

	#region Rest Properties

		/// <summary>
		/// Tipo travels as text with five decimals. Str formats to width 10 with 5 decimals and
		/// LTrim drops the padding, so 3 becomes "3.00000". The setter parses with a dot as the
		/// separator, so "3.5" sets 3.5.
		/// </summary>
		[DataMember(Name="Tipo", Order=0)]
		public  string gxTpr_Tipo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tipo, 10, 5));
			}
			set { 
				sdt.gxTpr_Tipo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Host", Order=1)]
		public  string gxTpr_Host
		{
			get { 
				return sdt.gxTpr_Host;
			}
			set { 
				sdt.gxTpr_Host = value;
			}
		}

		[DataMember(Name="Database", Order=2)]
		public  string gxTpr_Database
		{
			get { 
				return sdt.gxTpr_Database;
			}
			set { 
				sdt.gxTpr_Database = value;
			}
		}

		[DataMember(Name="Usuario", Order=3)]
		public  string gxTpr_Usuario
		{
			get { 
				return sdt.gxTpr_Usuario;
			}
			set { 
				sdt.gxTpr_Usuario = value;
			}
		}

		[DataMember(Name="Senha", Order=4)]
		public  string gxTpr_Senha
		{
			get { 
				return sdt.gxTpr_Senha;
			}
			set { 
				sdt.gxTpr_Senha = value;
			}
		}

		[DataMember(Name="Chave", Order=5)]
		public  string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave;
			}
			set { 
				sdt.gxTpr_Chave = value;
			}
		}


	#endregion

		/// <summary>
		/// Typed view of the base's Sdt object; each REST property above goes through this cast.
		/// </summary>
		public SdtSDTMiddlewareParametros_Config_BancodeDados sdt
		{
			get { 
				return (SdtSDTMiddlewareParametros_Config_BancodeDados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer fills the members. That serializer does not run
		/// constructors, so sdt would still be null and the setters above would dereference it; an
		/// empty record is created first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros_Config_BancodeDados() ;
			}
		}
	}
}
