/*
 * Defines a search-filter structure (branch, ECF, series, number, a start and an end date-time,
 * and three text filters) and its REST wrapper. The first class stores each value in a protected
 * field and exposes it through properties that report changes to SetDirty. The two date-times also
 * get string properties for XML, where an unset value is DateTime.MinValue and goes out as null.
 * ToJSON builds the date-times into text itself, part by part, using three scratch fields kept on
 * the instance. The REST class keeps an instance in its base class and forwards every member,
 * carrying the number and the date-times as strings.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName = "SDTPreferencias.Filtros" )]
	[XmlType(TypeName =  "SDTPreferencias.Filtros" , Namespace = "TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTPreferencias_Filtros : GxUserType
	{
		/// <summary>
		/// Sets all six strings to empty and both date-times to DateTime.MinValue, the value the
		/// XML properties treat as unset; Numero stays 0.
		/// </summary>
		public SdtSDTPreferencias_Filtros( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTPreferencias_Filtros_Filial = "";

			gxTv_SdtSDTPreferencias_Filtros_Ecf = "";

			gxTv_SdtSDTPreferencias_Filtros_Serie = "";

			gxTv_SdtSDTPreferencias_Filtros_Dataini = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTPreferencias_Filtros_Datafim = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTPreferencias_Filtros_Clientecontem = "";

			gxTv_SdtSDTPreferencias_Filtros_Produtocontem = "";

			gxTv_SdtSDTPreferencias_Filtros_Cpfoucnpj = "";

		}

		/// <summary>
		/// initialize sets the same defaults and also clears the scratch fields used by ToJSON.
		/// </summary>
		public SdtSDTPreferencias_Filtros(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Created empty on first use; no entries are added in this class, so JsonMap returns null
		/// for every name.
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
			return;
		}

		/// <summary>
		/// Adds the members in declaration order; the number is passed as an int, while each
		/// date-time is first turned into a string of the form year-month-dayThour:minute:second
		/// below. includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Filial", gxTpr_Filial, false);
			AddObjectProperty("ECF", gxTpr_Ecf, false);
			AddObjectProperty("Serie", gxTpr_Serie, false);
			AddObjectProperty("Numero", gxTpr_Numero, false);
			// Copies the value into datetime_STZ so that the same conversion steps can run again
			// for DataFim below.
			datetime_STZ = gxTpr_Dataini;
			sDateCnv = "";
			// Each part is trimmed and then left-padded: Substring takes as many zeros as the
			// width minus the digit count, so year 987 becomes "0987" and month 3 becomes "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// Date and time are joined with "T"; seconds are the last part written, so fractions
			// of a second and any zone offset are left out.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DataIni", sDateCnv, false);
			// Same steps as for DataIni, reusing the scratch fields, so sDateCnv holds the DataFim
			// text after the call.
			datetime_STZ = gxTpr_Datafim;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("DataFim", sDateCnv, false);
			AddObjectProperty("ClienteContem", gxTpr_Clientecontem, false);
			AddObjectProperty("ProdutoContem", gxTpr_Produtocontem, false);
			AddObjectProperty("CPFouCNPJ", gxTpr_Cpfoucnpj, false);
			return;
		}

		/// <summary>
		/// Scratch values for the date formatting in ToJSON; they are instance fields and are
		/// rewritten on every call.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		#endregion
		#region Properties

		[XmlElement(ElementName="Filial")]
		[SoapElement(ElementName="Filial")]
		public string gxTpr_Filial
		{
			get { 
				return gxTv_SdtSDTPreferencias_Filtros_Filial; 
			}
			set { 
				gxTv_SdtSDTPreferencias_Filtros_Filial = value;
				SetDirty("Filial");
			}
		}

		[XmlElement(ElementName="ECF")]
		[SoapElement(ElementName="ECF")]
		public string gxTpr_Ecf
		{
			get { 
				return gxTv_SdtSDTPreferencias_Filtros_Ecf; 
			}
			set { 
				gxTv_SdtSDTPreferencias_Filtros_Ecf = value;
				SetDirty("Ecf");
			}
		}

		[XmlElement(ElementName="Serie")]
		[SoapElement(ElementName="Serie")]
		public string gxTpr_Serie
		{
			get { 
				return gxTv_SdtSDTPreferencias_Filtros_Serie; 
			}
			set { 
				gxTv_SdtSDTPreferencias_Filtros_Serie = value;
				SetDirty("Serie");
			}
		}

		[XmlElement(ElementName="Numero")]
		[SoapElement(ElementName="Numero")]
		public int gxTpr_Numero
		{
			get { 
				return gxTv_SdtSDTPreferencias_Filtros_Numero; 
			}
			set { 
				// Setters pass the property name to SetDirty; the XML setters of the two
				// date-times write their fields directly and skip that call.
				gxTv_SdtSDTPreferencias_Filtros_Numero = value;
				SetDirty("Numero");
			}
		}

		/// <summary>
		/// XML side of DataIni: MinValue goes out as null, and incoming text is parsed by CToT2
		/// without marking the field dirty.
		/// </summary>
		[XmlElement(ElementName="DataIni", IsNullable=true)]
		[SoapElement(ElementName="DataIni" )]
		public string gxTpr_Dataini_Nullable
		{
			get {
				if (gxTv_SdtSDTPreferencias_Filtros_Dataini == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTPreferencias_Filtros_Dataini).value ;
			}
			set { 
				gxTv_SdtSDTPreferencias_Filtros_Dataini = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Program-side DataIni; XmlIgnore and SoapIgnore keep the serializer on the string form
		/// above, so only this setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dataini
		{
			get { 
				return gxTv_SdtSDTPreferencias_Filtros_Dataini; 
			}
			set { 
				gxTv_SdtSDTPreferencias_Filtros_Dataini = value;
				SetDirty("Dataini");
			}
		}

		/// <summary>
		/// XML form of DataFim, built like the one for DataIni: MinValue is written as null, and
		/// text read back goes through CToT2 straight into the field without a SetDirty call.
		/// </summary>
		[XmlElement(ElementName="DataFim", IsNullable=true)]
		[SoapElement(ElementName="DataFim" )]
		public string gxTpr_Datafim_Nullable
		{
			get {
				if (gxTv_SdtSDTPreferencias_Filtros_Datafim == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTPreferencias_Filtros_Datafim).value ;
			}
			set { 
				gxTv_SdtSDTPreferencias_Filtros_Datafim = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datafim
		{
			get { 
				return gxTv_SdtSDTPreferencias_Filtros_Datafim; 
			}
			set { 
				gxTv_SdtSDTPreferencias_Filtros_Datafim = value;
				SetDirty("Datafim");
			}
		}

		[XmlElement(ElementName="ClienteContem")]
		[SoapElement(ElementName="ClienteContem")]
		public string gxTpr_Clientecontem
		{
			get { 
				return gxTv_SdtSDTPreferencias_Filtros_Clientecontem; 
			}
			set { 
				gxTv_SdtSDTPreferencias_Filtros_Clientecontem = value;
				SetDirty("Clientecontem");
			}
		}

		[XmlElement(ElementName="ProdutoContem")]
		[SoapElement(ElementName="ProdutoContem")]
		public string gxTpr_Produtocontem
		{
			get { 
				return gxTv_SdtSDTPreferencias_Filtros_Produtocontem; 
			}
			set { 
				gxTv_SdtSDTPreferencias_Filtros_Produtocontem = value;
				SetDirty("Produtocontem");
			}
		}

		[XmlElement(ElementName="CPFouCNPJ")]
		[SoapElement(ElementName="CPFouCNPJ")]
		public string gxTpr_Cpfoucnpj
		{
			get { 
				return gxTv_SdtSDTPreferencias_Filtros_Cpfoucnpj; 
			}
			set { 
				gxTv_SdtSDTPreferencias_Filtros_Cpfoucnpj = value;
				SetDirty("Cpfoucnpj");
			}
		}

		/// <summary>
		/// Returns true regardless of the object's state.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the scratch fields along with the data, so sDateCnv and sNumToPad start empty and
		/// datetime_STZ starts at MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPreferencias_Filtros_Filial = "";
			gxTv_SdtSDTPreferencias_Filtros_Ecf = "";
			gxTv_SdtSDTPreferencias_Filtros_Serie = "";
			gxTv_SdtSDTPreferencias_Filtros_Dataini = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTPreferencias_Filtros_Datafim = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTPreferencias_Filtros_Clientecontem = "";
			gxTv_SdtSDTPreferencias_Filtros_Produtocontem = "";
			gxTv_SdtSDTPreferencias_Filtros_Cpfoucnpj = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtSDTPreferencias_Filtros_Filial;
		protected string gxTv_SdtSDTPreferencias_Filtros_Ecf;
		protected string gxTv_SdtSDTPreferencias_Filtros_Serie;
		protected int gxTv_SdtSDTPreferencias_Filtros_Numero;
		protected DateTime gxTv_SdtSDTPreferencias_Filtros_Dataini;
		protected DateTime gxTv_SdtSDTPreferencias_Filtros_Datafim;
		protected string gxTv_SdtSDTPreferencias_Filtros_Clientecontem;
		protected string gxTv_SdtSDTPreferencias_Filtros_Produtocontem;
		protected string gxTv_SdtSDTPreferencias_Filtros_Cpfoucnpj;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"SDTPreferencias.Filtros", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_Filtros_RESTInterface() : base()
		{	
		}

		public SdtSDTPreferencias_Filtros_RESTInterface( SdtSDTPreferencias_Filtros psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 169
		/// <summary>
		/// A data-contract deserializer builds this wrapper without a constructor; creating the
		/// SdtSDTPreferencias_Filtros here gives the forwarding setters a target, and its
		/// parameterless constructor already fills in the string and date defaults.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_Filtros() ;
			}
		}
		#pragma warning restore 169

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
		[DataMember( Name = "Serie" , Order = 2 )]
		public  string gxTpr_Serie
		{
			get { 
				return sdt.gxTpr_Serie;
			}
			set { 
				sdt.gxTpr_Serie = value;
			}
		}
		[DataMember( Name = "Numero" , Order = 3 )]
		public  string gxTpr_Numero
		{
			get { 
				// Carried as text: written in a 9-character field and then left-trimmed, so 150
				// becomes "150".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Numero), 9, 0));
			}
			set { 
				// Parsed with "." as the decimal separator and cast to int, dropping any fraction,
				// so "7.8" stores 7.
				sdt.gxTpr_Numero = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name = "DataIni" , Order = 4 )]
		public  string gxTpr_Dataini
		{
			get { 
				// Converted to text by TToC2 and back by CToT2; the setter goes through the SDT's
				// DateTime property, so unlike the XML path it calls SetDirty.
				return DateTimeUtil.TToC2(sdt.gxTpr_Dataini);
			}
			set {
				sdt.gxTpr_Dataini = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember( Name = "DataFim" , Order = 5 )]
		public  string gxTpr_Datafim
		{
			get { 
				return DateTimeUtil.TToC2(sdt.gxTpr_Datafim);
			}
			set {
				sdt.gxTpr_Datafim = DateTimeUtil.CToT2(value);
			}
		}
		[DataMember( Name = "ClienteContem" , Order = 6 )]
		public  string gxTpr_Clientecontem
		{
			get { 
				return sdt.gxTpr_Clientecontem;
			}
			set { 
				sdt.gxTpr_Clientecontem = value;
			}
		}
		[DataMember( Name = "ProdutoContem" , Order = 7 )]
		public  string gxTpr_Produtocontem
		{
			get { 
				return sdt.gxTpr_Produtocontem;
			}
			set { 
				sdt.gxTpr_Produtocontem = value;
			}
		}
		[DataMember( Name = "CPFouCNPJ" , Order = 8 )]
		public  string gxTpr_Cpfoucnpj
		{
			get { 
				return sdt.gxTpr_Cpfoucnpj;
			}
			set { 
				sdt.gxTpr_Cpfoucnpj = value;
			}
		}



		/// <summary>
		/// Typed view of the base class's Sdt, cast to the filter type.
		/// </summary>
		public SdtSDTPreferencias_Filtros sdt
		{
			get { 
				return (SdtSDTPreferencias_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}		
		}
	}
	#endregion
}
