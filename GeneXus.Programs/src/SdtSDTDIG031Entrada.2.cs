/*
 * Converts a record with a CK text and a nested Dados record between typed objects and their
 * REST/JSON and XML forms. SdtSDTDIG031Entrada_Dados holds EmpCodigo, CFENumero, CFESerie, CFETipo
 * and CFERefSeq. Each of its setters stores the value and calls SetDirty with the field name, and
 * ToJSON writes all five fields. The two _RESTInterface classes wrap an SdtSDTDIG031Entrada or its
 * Dados and convert values on every access. Numeric codes travel as trimmed strings and text loses
 * trailing blanks. The nested Dados wrapper is built only when ShouldSerializegxTpr_Dados_Json
 * allows it.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data;
using System.Data.SqlTypes ;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTDIG031Entrada", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG031Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG031Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG031Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG031Entrada_RESTInterface( SdtSDTDIG031Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"CK", Order=0)]
		public  string gxTpr_Ck
		{
			get { 
				// Trailing blanks are removed only on the way out, so a stored "AB  " is sent as
				// "AB"; the setter stores incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}

			set { 
				 sdt.gxTpr_Ck = value;
			}

		}

		[DataMember(Name=@"Dados" , Order=1 , EmitDefaultValue=false)]
		public  SdtSDTDIG031Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// When the wrapped object says Dados should not be serialized, this returns null,
				// and EmitDefaultValue=false then leaves the member out of the JSON. Otherwise
				// each read builds a new wrapper around the existing Dados object.
				if (sdt.ShouldSerializegxTpr_Dados_Json()) 
					return new SdtSDTDIG031Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
				else
					return null;
			}

			set { 
				sdt.gxTpr_Dados = value.sdt;
			}

		}


		#endregion

		#region Nullables

		#endregion

		/// <summary>
		/// Typed view of the object held by the base class; the getter's cast expects an
		/// SdtSDTDIG031Entrada to be stored there.
		/// </summary>
		public SdtSDTDIG031Entrada sdt
		{
			get { 
				return (SdtSDTDIG031Entrada)Sdt;
			}

			set { 
				Sdt = (GeneXus.Utils.GxUserType)value;
			}

		}

		/// <summary>
		/// Runs before any member is read in; if no constructor has set sdt, an empty object is
		/// created so the property setters have something to write into.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG031Entrada() ;
			}
		}
	}
	[DataContract(Name=@"SDTDIG031Entrada.Dados", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG031Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG031Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG031Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG031Entrada_Dados_RESTInterface( SdtSDTDIG031Entrada_Dados psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Formats the long with no decimals in a 10-character field and strips the leading
				// padding, so 42 goes out as "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// Parses the text with "." as the decimal separator, and the cast drops any
				// fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name=@"CFENumero", Order=1)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// Same scheme as EmpCodigo, but the int value uses a 7-character field.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name=@"CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set { 
				 sdt.gxTpr_Cfeserie = value;
			}

		}

		[DataMember(Name=@"CFETipo", Order=3)]
		public  short gxTpr_Cfetipo
		{
			get { 
				// Short values pass through as JSON numbers, unlike the two codes above, which
				// travel as strings.
				return sdt.gxTpr_Cfetipo;
			}

			set { 
				 sdt.gxTpr_Cfetipo = value;
			}

		}

		[DataMember(Name=@"CFERefSeq", Order=4)]
		public  short gxTpr_Cferefseq
		{
			get { 
				return sdt.gxTpr_Cferefseq;
			}

			set { 
				 sdt.gxTpr_Cferefseq = value;
			}

		}


		#endregion

		#region Nullables

		#endregion

		public SdtSDTDIG031Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG031Entrada_Dados)Sdt;
			}

			set { 
				Sdt = (GeneXus.Utils.GxUserType)value;
			}

		}

		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG031Entrada_Dados() ;
			}
		}
	}
	[XmlRoot(ElementName="SDTDIG031Entrada.Dados")]
	[XmlType(TypeName="SDTDIG031Entrada.Dados" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG031Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Leaves context unset and only makes CFESerie an empty string instead of null; numeric
		/// fields start at zero.
		/// </summary>
		public SdtSDTDIG031Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie = "";
		}

		public SdtSDTDIG031Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and shared by every instance; nothing here adds entries, so JsonMap returns null
		/// for any key.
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
			ToJSON(true) ;

		}

		/// <summary>
		/// Writes the five fields under the same names and in the same order as the XML and REST
		/// members.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFERefSeq", gxTpr_Cferefseq, false);
			return;
		}
		#endregion

		#region GeneXusSpecificCode
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG031Entrada_Dados_Empcodigo; 
			}
			// Each setter in this class stores the value and then calls SetDirty with the field's
			// name; getters only read.
			set { 
				gxTv_SdtSDTDIG031Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		[XmlElement(ElementName="CFENumero")]
		[SoapElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDIG031Entrada_Dados_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDIG031Entrada_Dados_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[XmlElement(ElementName="CFESerie")]
		[SoapElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[XmlElement(ElementName="CFETipo")]
		[SoapElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTDIG031Entrada_Dados_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTDIG031Entrada_Dados_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[XmlElement(ElementName="CFERefSeq")]
		[SoapElement(ElementName="CFERefSeq")]
		public short gxTpr_Cferefseq
		{
			get { 
				return gxTv_SdtSDTDIG031Entrada_Dados_Cferefseq; 
			}
			set { 
				gxTv_SdtSDTDIG031Entrada_Dados_Cferefseq = value;
				SetDirty("Cferefseq");
			}
		}







		/// <summary>
		/// Always true, so a container deciding whether to emit this record depends only on whether
		/// it exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Declaration
		protected long gxTv_SdtSDTDIG031Entrada_Dados_Empcodigo;
		protected int gxTv_SdtSDTDIG031Entrada_Dados_Cfenumero;
		protected string gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie;
		protected short gxTv_SdtSDTDIG031Entrada_Dados_Cfetipo;
		protected short gxTv_SdtSDTDIG031Entrada_Dados_Cferefseq;
		#endregion

		#region Typed Data

		/// <summary>
		/// Static, so one type description is shared by all instances; XmlIgnore and SoapIgnore
		/// keep it out of serialized output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps;
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization
		public void initialize()
		{
			// Only CFESerie needs setting; the numeric fields already default to zero.
			gxTv_SdtSDTDIG031Entrada_Dados_Cfeserie = "";
		}
		#endregion
	}
}
