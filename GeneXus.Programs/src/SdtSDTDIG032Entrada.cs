/*
 * Defines SdtSDTDIG032Entrada, a CK text plus a nested SdtSDTDIG032Entrada_Dados record, with REST
 * wrappers for both types. The Dados record carries EmpCodigo, CFENumero, CFESerie, CFETipo and
 * CFEIteSeq. The outer object tracks Dados with both a reference and an _N flag. Its getter
 * creates the record on first read, so the REST code checks ShouldSerializegxTpr_Dados_Json before
 * reading to avoid creating an empty one. JSON comes either from ToJSON, which skips a null Dados,
 * or from the _RESTInterface classes, which turn numeric codes into trimmed strings and drop
 * trailing blanks from text.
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
	[XmlRoot(ElementName="SDTDIG032Entrada")]
	[XmlType(TypeName="SDTDIG032Entrada" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG032Entrada : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this one does not call initialize, so the Dados _N flag
		/// starts false and context stays unset.
		/// </summary>
		public SdtSDTDIG032Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG032Entrada_Ck = "";
		}

		public SdtSDTDIG032Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		/// Dados is written only when the reference is set, so a record never read or assigned
		/// stays out of the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTpr_Ck, false);

			if (gxTv_SdtSDTDIG032Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG032Entrada_Dados, false);
			}
			return;
		}
		#endregion

		#region GeneXusSpecificCode
		[XmlElement(ElementName="CK")]
		[SoapElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG032Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG032Entrada_Ck = value;
				SetDirty("Ck");
			}
		}




		[XmlElement(ElementName="Dados")]
		[SoapElement(ElementName="Dados")]
		public SdtSDTDIG032Entrada_Dados gxTpr_Dados
		{
			get { 
				// Reading Dados creates it on demand with this object's context, clears the null
				// flag and marks it dirty. After even one read, ShouldSerializegxTpr_Dados_Json
				// returns true and ToJSON emits the record.
				if ( gxTv_SdtSDTDIG032Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG032Entrada_Dados = new SdtSDTDIG032Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG032Entrada_Dados_N = false;
				SetDirty("Dados");
				return gxTv_SdtSDTDIG032Entrada_Dados;
			}
			set { 
				// Assigning null is accepted: the flag still becomes false, while IsNull reports
				// true because it checks the reference.
				gxTv_SdtSDTDIG032Entrada_Dados_N = false;
				gxTv_SdtSDTDIG032Entrada_Dados = value;
				SetDirty("Dados");
			}
		}

		/// <summary>
		/// Drops the record and sets the flag without calling SetDirty; a later read of gxTpr_Dados
		/// creates a fresh empty record.
		/// </summary>
		public void gxTv_SdtSDTDIG032Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG032Entrada_Dados_N = true;
			gxTv_SdtSDTDIG032Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG032Entrada_Dados_IsNull()
		{
			// Looks only at the reference, not at the _N flag.
			return gxTv_SdtSDTDIG032Entrada_Dados == null;
		}

		public bool ShouldSerializegxTpr_Dados_Json()
		{
			// The nested ShouldSerializeSdtJson always returns true, so this amounts to a non-null
			// check that never triggers the creating getter.
			return gxTv_SdtSDTDIG032Entrada_Dados != null && gxTv_SdtSDTDIG032Entrada_Dados.ShouldSerializeSdtJson();
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Declaration
		protected string gxTv_SdtSDTDIG032Entrada_Ck;
		/// <summary>
		/// Set true by initialize and SetNull, and false by any read or write of gxTpr_Dados.
		/// </summary>
		protected bool gxTv_SdtSDTDIG032Entrada_Dados_N;
		protected SdtSDTDIG032Entrada_Dados gxTv_SdtSDTDIG032Entrada_Dados = null;
		#endregion

		#region Typed Data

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
			gxTv_SdtSDTDIG032Entrada_Ck = "";
			// Marks Dados as null from the start; the reference itself already starts null.
			gxTv_SdtSDTDIG032Entrada_Dados_N = true;
		}
		#endregion
	}
	[DataContract(Name=@"SDTDIG032Entrada", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG032Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG032Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG032Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG032Entrada_RESTInterface( SdtSDTDIG032Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"CK", Order=0)]
		public  string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}

			set { 
				 sdt.gxTpr_Ck = value;
			}

		}

		[DataMember(Name=@"Dados" , Order=1 , EmitDefaultValue=false)]
		public  SdtSDTDIG032Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Checks first because reading gxTpr_Dados would create an empty record. A missing
				// Dados therefore yields null and, with EmitDefaultValue=false, no member.
				if (sdt.ShouldSerializegxTpr_Dados_Json()) 
					return new SdtSDTDIG032Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
				else
					return null;
			}

			set { 
				// A null value is ignored. Otherwise its wrapped object is stored itself, not copied.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}

		}


		#endregion

		#region Nullables

		#endregion

		/// <summary>
		/// Typed view of the object held by the base class; the cast expects an SdtSDTDIG032Entrada
		/// there.
		/// </summary>
		public SdtSDTDIG032Entrada sdt
		{
			get { 
				return (SdtSDTDIG032Entrada)Sdt;
			}

			set { 
				Sdt = (GeneXus.Utils.GxUserType)value;
			}

		}

		/// <summary>
		/// Runs before members are read in; if sdt is still null, an empty object is created for
		/// the setters to write into.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG032Entrada() ;
			}
		}
	}
	[DataContract(Name=@"SDTDIG032Entrada.Dados", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTDIG032Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG032Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG032Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG032Entrada_Dados_RESTInterface( SdtSDTDIG032Entrada_Dados psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name=@"EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Formats with no decimals in a 10-character field and trims the leading padding,
				// so 42 becomes "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// "." is the decimal separator and the cast drops the fraction, so "7.5" is stored
				// as 7.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name=@"CFENumero", Order=1)]
		public  string gxTpr_Cfenumero
		{
			get { 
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
				// Trailing blanks are removed on output only.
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
				return sdt.gxTpr_Cfetipo;
			}

			set { 
				 sdt.gxTpr_Cfetipo = value;
			}

		}

		/// <summary>
		/// This record carries CFEIteSeq in the fifth position, as a short passed through
		/// unchanged.
		/// </summary>
		[DataMember(Name=@"CFEIteSeq", Order=4)]
		public  short gxTpr_Cfeiteseq
		{
			get { 
				return sdt.gxTpr_Cfeiteseq;
			}

			set { 
				 sdt.gxTpr_Cfeiteseq = value;
			}

		}


		#endregion

		#region Nullables

		#endregion

		public SdtSDTDIG032Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG032Entrada_Dados)Sdt;
			}

			set { 
				Sdt = (GeneXus.Utils.GxUserType)value;
			}

		}

		/// <summary>
		/// Same deserialization guard as the outer wrapper, creating an empty Dados record when
		/// none is set.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG032Entrada_Dados() ;
			}
		}
	}
	[XmlRoot(ElementName="SDTDIG032Entrada.Dados")]
	[XmlType(TypeName="SDTDIG032Entrada.Dados" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG032Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Sets only CFESerie, to an empty string; context stays unset.
		/// </summary>
		public SdtSDTDIG032Entrada_Dados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie = "";
		}

		public SdtSDTDIG032Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static mapper is never filled here, so every lookup returns null.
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

		}

		/// <summary>
		/// Emits all five fields unconditionally, in a fixed order from EmpCodigo to CFEIteSeq.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFEIteSeq", gxTpr_Cfeiteseq, false);
			return;
		}
		#endregion

		#region GeneXusSpecificCode
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG032Entrada_Dados_Empcodigo; 
			}
			// Every setter here stores the value and then passes the field name to SetDirty.
			set { 
				gxTv_SdtSDTDIG032Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		[XmlElement(ElementName="CFENumero")]
		[SoapElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDTDIG032Entrada_Dados_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTDIG032Entrada_Dados_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[XmlElement(ElementName="CFESerie")]
		[SoapElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		[XmlElement(ElementName="CFETipo")]
		[SoapElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDTDIG032Entrada_Dados_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTDIG032Entrada_Dados_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[XmlElement(ElementName="CFEIteSeq")]
		[SoapElement(ElementName="CFEIteSeq")]
		public short gxTpr_Cfeiteseq
		{
			get { 
				return gxTv_SdtSDTDIG032Entrada_Dados_Cfeiteseq; 
			}
			set { 
				gxTv_SdtSDTDIG032Entrada_Dados_Cfeiteseq = value;
				SetDirty("Cfeiteseq");
			}
		}







		/// <summary>
		/// Always true; this makes the parent's ShouldSerializegxTpr_Dados_Json depend only on
		/// whether the record exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Declaration
		protected long gxTv_SdtSDTDIG032Entrada_Dados_Empcodigo;
		protected int gxTv_SdtSDTDIG032Entrada_Dados_Cfenumero;
		protected string gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie;
		protected short gxTv_SdtSDTDIG032Entrada_Dados_Cfetipo;
		protected short gxTv_SdtSDTDIG032Entrada_Dados_Cfeiteseq;
		#endregion

		#region Typed Data

		/// <summary>
		/// One static type description shared by all instances and excluded from XML and SOAP
		/// output.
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
			// Numeric fields keep their zero defaults; only the string is reset.
			gxTv_SdtSDTDIG032Entrada_Dados_Cfeserie = "";
		}
		#endregion
	}
}
