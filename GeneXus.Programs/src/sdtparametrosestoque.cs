/*
 * Carries a flat record of twelve values and exposes it three ways: attribute-driven XML and SOAP
 * serialization of SdtParametrosEstoque, hand-built JSON in ToJSON, and a DataContract wrapper,
 * SdtParametrosEstoque_RESTInterface, that forwards each member to a wrapped instance. The typed
 * setters mark the changed field through SetDirty, while the string twins used by XML and SOAP
 * write the backing field directly and leave it unmarked. Numbers cross the JSON and REST paths as
 * trimmed fixed-scale text, and the date treats DateTime.MinValue as its empty value. Instances
 * built with a context call initialize, which resets the strings, the date and the scratch fields
 * that ToJSON reuses.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxNetCoreStartup;
using System.Reflection;
using System.Data.Common;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized under the root element ParametrosEstoque in namespace WMC; where two members
	/// share an element name, the XmlIgnore typed member is hidden and its string twin carries the
	/// value.
	/// </summary>
	[XmlRoot(ElementName="ParametrosEstoque")]
	[XmlType(TypeName="ParametrosEstoque" , Namespace="WMC" )]
	[Serializable]
	public class SdtParametrosEstoque : GxUserType
	{
		/// <summary>
		/// Used by serializers: it sets the strings to empty and the date to MinValue, but leaves
		/// context unset and numbers and the flag at their default zero and false.
		/// </summary>
		public SdtParametrosEstoque( )
		{
			/* Constructor for serialization */
			gxTv_SdtParametrosEstoque_Itemcodigo = "";

			gxTv_SdtParametrosEstoque_Tipooperacao = "";

			gxTv_SdtParametrosEstoque_Database = DateTime.MinValue;

			gxTv_SdtParametrosEstoque_Unidadeorigem = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, so anything initialize or later
		/// conversions read from it is already in place.
		/// </summary>
		public SdtParametrosEstoque(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      /// <summary>
      /// Static, so every instance shares one table; nothing in this class adds entries, so each
      /// lookup returns null, which the cast passes through as a null string.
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

      /// <summary>
      /// Delegates with includeState true; the overload below never reads that flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

		/// <summary>
		/// Emits properties in a fixed order. Long IDs go through Str with width 18 and scale 0 and
		/// are then left-trimmed, so 42 becomes "42"; decimals use scale 2, so 3.5 becomes "3.50".
		/// Origem and IsCommit are passed as raw values, not text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ItemCodigo", gxTpr_Itemcodigo, false);


			AddObjectProperty("CentroArmazenagemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Centroarmazenagemid), 18, 0)), false);


			AddObjectProperty("EmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Empresaid), 18, 0)), false);


			AddObjectProperty("Qtde", StringUtil.LTrim( StringUtil.Str( gxTpr_Qtde, 18, 2)), false);


			AddObjectProperty("TipoOperacao", gxTpr_Tipooperacao, false);

			// Builds the date by hand as yyyy-MM-ddTHH:mm:ss, with no fraction or zone. Each part
			// is left-padded with zeros by taking a 1-based substring whose length is the target
			// width minus the digit count: month 3 gives "3", Substring("00",1,1) gives "0", so
			// "03". An unset date, MinValue, prints as "0001-01-01T00:00:00". The instance fields
			// used here are scratch space that each call overwrites.
			datetime_STZ = gxTpr_Database;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataBase", sDateCnv, false);

			AddObjectProperty("SaldoAnterior", StringUtil.LTrim( StringUtil.Str( gxTpr_Saldoanterior, 18, 2)), false);


			AddObjectProperty("UnidadeOrigem", gxTpr_Unidadeorigem, false);


			AddObjectProperty("Origem", gxTpr_Origem, false);


			AddObjectProperty("OrigemID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Origemid), 18, 0)), false);


			AddObjectProperty("MovimentoEstoqueID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Movimentoestoqueid), 18, 0)), false);


			AddObjectProperty("IsCommit", gxTpr_Iscommit, false);
			return;
		}

		/// <summary>
		/// Each typed property follows this pattern: the getter returns the backing field, and the
		/// setter stores the value and marks the field dirty under its name.
		/// </summary>
		[SoapElement(ElementName="ItemCodigo")]
		[XmlElement(ElementName="ItemCodigo")]
		public string gxTpr_Itemcodigo
		{
			get {
				return gxTv_SdtParametrosEstoque_Itemcodigo ;
			}
			set {
				gxTv_SdtParametrosEstoque_Itemcodigo = value;
				SetDirty("Itemcodigo");
			}
		}


		[SoapElement(ElementName="CentroArmazenagemID")]
		[XmlElement(ElementName="CentroArmazenagemID")]
		public long gxTpr_Centroarmazenagemid
		{
			get {
				return gxTv_SdtParametrosEstoque_Centroarmazenagemid ;
			}
			set {
				gxTv_SdtParametrosEstoque_Centroarmazenagemid = value;
				SetDirty("Centroarmazenagemid");
			}
		}


		[SoapElement(ElementName="EmpresaID")]
		[XmlElement(ElementName="EmpresaID")]
		public long gxTpr_Empresaid
		{
			get {
				return gxTv_SdtParametrosEstoque_Empresaid ;
			}
			set {
				gxTv_SdtParametrosEstoque_Empresaid = value;
				SetDirty("Empresaid");
			}
		}


		/// <summary>
		/// The XML text form of Qtde parses and prints with the invariant culture, so "." is the
		/// decimal separator whatever the thread culture. A null string converts to 0, non-numeric
		/// text throws FormatException, and the setter skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="Qtde")]
		[XmlElement(ElementName="Qtde")]
		public string gxTpr_Qtde_double
		{
			get {
				return Convert.ToString(gxTv_SdtParametrosEstoque_Qtde, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtParametrosEstoque_Qtde = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML so that only the string twin above is written for the Qtde element.
		/// </summary>
		[XmlIgnore]
		public decimal gxTpr_Qtde
		{
			get {
				return gxTv_SdtParametrosEstoque_Qtde ;
			}
			set {
				gxTv_SdtParametrosEstoque_Qtde = value;
				SetDirty("Qtde");
			}
		}


		[SoapElement(ElementName="TipoOperacao")]
		[XmlElement(ElementName="TipoOperacao")]
		public string gxTpr_Tipooperacao
		{
			get {
				return gxTv_SdtParametrosEstoque_Tipooperacao ;
			}
			set {
				gxTv_SdtParametrosEstoque_Tipooperacao = value;
				SetDirty("Tipooperacao");
			}
		}


		/// <summary>
		/// MinValue maps to null, which IsNullable writes as a nil element; any other value goes
		/// out through GxDatetimeString. The setter parses with CToT2 and does not mark the field
		/// dirty.
		/// </summary>
		[SoapElement(ElementName="DataBase" )]
		[XmlElement(ElementName="DataBase"  , IsNullable=true )]
		public string gxTpr_Database_Nullable
		{
			get {
				if ( gxTv_SdtParametrosEstoque_Database == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtParametrosEstoque_Database).value;
			}
			set {
				gxTv_SdtParametrosEstoque_Database = DateTimeUtil.CToT2(value);
			}
		}

		[XmlIgnore]
		public DateTime gxTpr_Database
		{
			get {
				return gxTv_SdtParametrosEstoque_Database ;
			}
			set {
				gxTv_SdtParametrosEstoque_Database = value;
				SetDirty("Database");
			}
		}


		/// <summary>
		/// Same invariant-culture text conversion as Qtde_double, also skipping SetDirty on set.
		/// </summary>
		[SoapElement(ElementName="SaldoAnterior")]
		[XmlElement(ElementName="SaldoAnterior")]
		public string gxTpr_Saldoanterior_double
		{
			get {
				return Convert.ToString(gxTv_SdtParametrosEstoque_Saldoanterior, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtParametrosEstoque_Saldoanterior = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		public decimal gxTpr_Saldoanterior
		{
			get {
				return gxTv_SdtParametrosEstoque_Saldoanterior ;
			}
			set {
				gxTv_SdtParametrosEstoque_Saldoanterior = value;
				SetDirty("Saldoanterior");
			}
		}


		[SoapElement(ElementName="UnidadeOrigem")]
		[XmlElement(ElementName="UnidadeOrigem")]
		public string gxTpr_Unidadeorigem
		{
			get {
				return gxTv_SdtParametrosEstoque_Unidadeorigem ;
			}
			set {
				gxTv_SdtParametrosEstoque_Unidadeorigem = value;
				SetDirty("Unidadeorigem");
			}
		}


		/// <summary>
		/// A short serialized as a plain number in XML, JSON and REST alike.
		/// </summary>
		[SoapElement(ElementName="Origem")]
		[XmlElement(ElementName="Origem")]
		public short gxTpr_Origem
		{
			get {
				return gxTv_SdtParametrosEstoque_Origem ;
			}
			set {
				gxTv_SdtParametrosEstoque_Origem = value;
				SetDirty("Origem");
			}
		}


		[SoapElement(ElementName="OrigemID")]
		[XmlElement(ElementName="OrigemID")]
		public long gxTpr_Origemid
		{
			get {
				return gxTv_SdtParametrosEstoque_Origemid ;
			}
			set {
				gxTv_SdtParametrosEstoque_Origemid = value;
				SetDirty("Origemid");
			}
		}


		[SoapElement(ElementName="MovimentoEstoqueID")]
		[XmlElement(ElementName="MovimentoEstoqueID")]
		public long gxTpr_Movimentoestoqueid
		{
			get {
				return gxTv_SdtParametrosEstoque_Movimentoestoqueid ;
			}
			set {
				gxTv_SdtParametrosEstoque_Movimentoestoqueid = value;
				SetDirty("Movimentoestoqueid");
			}
		}


		/// <summary>
		/// A bool; XML writes it as true or false, and ToJSON passes it unchanged.
		/// </summary>
		[SoapElement(ElementName="IsCommit")]
		[XmlElement(ElementName="IsCommit")]
		public bool gxTpr_Iscommit
		{
			get {
				return gxTv_SdtParametrosEstoque_Iscommit ;
			}
			set {
				gxTv_SdtParametrosEstoque_Iscommit = value;
				SetDirty("Iscommit");
			}
		}

		/// <summary>
		/// Always true, so JSON output is never suppressed for this type.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Properties

		/// <summary>
		/// Static, so one type-info object is shared by every instance, and the setter changes it
		/// for all of them.
		/// </summary>
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set { _typeProps = value; }
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Only strings, the date and the ToJSON scratch fields are reset; numeric and bool fields
		/// keep whatever they held, which is zero and false just after construction.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtParametrosEstoque_Itemcodigo = "";
			gxTv_SdtParametrosEstoque_Tipooperacao = "";
			gxTv_SdtParametrosEstoque_Database = DateTime.MinValue;
			gxTv_SdtParametrosEstoque_Unidadeorigem = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Working buffers for ToJSON's date formatting, not part of the record's data.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtParametrosEstoque_Itemcodigo ;
		protected long gxTv_SdtParametrosEstoque_Centroarmazenagemid ;
		protected long gxTv_SdtParametrosEstoque_Empresaid ;
		protected decimal gxTv_SdtParametrosEstoque_Qtde ;
		protected string gxTv_SdtParametrosEstoque_Tipooperacao ;
		protected DateTime gxTv_SdtParametrosEstoque_Database ;
		protected decimal gxTv_SdtParametrosEstoque_Saldoanterior ;
		protected string gxTv_SdtParametrosEstoque_Unidadeorigem ;
		protected short gxTv_SdtParametrosEstoque_Origem ;
		protected long gxTv_SdtParametrosEstoque_Origemid ;
		protected long gxTv_SdtParametrosEstoque_Movimentoestoqueid ;
		protected bool gxTv_SdtParametrosEstoque_Iscommit ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of the record: the DataMember Order values 0 to 11 fix member order in output, and
	/// most numbers travel as strings so the 18-digit IDs and scaled decimals keep their exact
	/// text.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="ParametrosEstoque", Namespace="WMC")]
	public class SdtParametrosEstoque_RESTInterface : GxGenericCollectionItem<SdtParametrosEstoque>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtParametrosEstoque_RESTInterface( ) : base()
		{	
		}

		public SdtParametrosEstoque_RESTInterface( SdtParametrosEstoque psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ItemCodigo", Order=0)]
		public  string gxTpr_Itemcodigo
		{
			get { 
				return sdt.gxTpr_Itemcodigo;

			}
			set { 
				 sdt.gxTpr_Itemcodigo = value;
			}
		}

		/// <summary>
		/// The getter formats like ToJSON. The setter parses with "." as the decimal separator,
		/// then casts to long, which drops any fraction toward zero: "12.9" becomes 12.
		/// </summary>
		[DataMember(Name="CentroArmazenagemID", Order=1)]
		public  string gxTpr_Centroarmazenagemid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Centroarmazenagemid), 18, 0));

			}
			set { 
				sdt.gxTpr_Centroarmazenagemid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpresaID", Order=2)]
		public  string gxTpr_Empresaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresaid), 18, 0));

			}
			set { 
				sdt.gxTpr_Empresaid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Read back with two decimals, so 3.5 returns "3.50"; the setter keeps any scale that Val
		/// yields.
		/// </summary>
		[DataMember(Name="Qtde", Order=3)]
		public  string gxTpr_Qtde
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qtde, 18, 2));

			}
			set { 
				sdt.gxTpr_Qtde = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="TipoOperacao", Order=4)]
		public  string gxTpr_Tipooperacao
		{
			get { 
				return sdt.gxTpr_Tipooperacao;

			}
			set { 
				 sdt.gxTpr_Tipooperacao = value;
			}
		}

		/// <summary>
		/// Conversion in both directions goes through TToC2 and CToT2 with context, so the text
		/// follows that context's date settings, unlike ToJSON's fixed pattern.
		/// </summary>
		[DataMember(Name="DataBase", Order=5)]
		public  string gxTpr_Database
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Database, context);

			}
			set { 
				sdt.gxTpr_Database = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// Same two-decimal text form as Qtde.
		/// </summary>
		[DataMember(Name="SaldoAnterior", Order=6)]
		public  string gxTpr_Saldoanterior
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Saldoanterior, 18, 2));

			}
			set { 
				sdt.gxTpr_Saldoanterior = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="UnidadeOrigem", Order=7)]
		public  string gxTpr_Unidadeorigem
		{
			get { 
				return sdt.gxTpr_Unidadeorigem;

			}
			set { 
				 sdt.gxTpr_Unidadeorigem = value;
			}
		}

		/// <summary>
		/// Passed through as a number, unlike the long IDs, which are exposed as strings.
		/// </summary>
		[DataMember(Name="Origem", Order=8)]
		public  short gxTpr_Origem
		{
			get { 
				return sdt.gxTpr_Origem;

			}
			set { 
				sdt.gxTpr_Origem = value;
			}
		}

		/// <summary>
		/// The fraction is dropped on set, as with the other long IDs.
		/// </summary>
		[DataMember(Name="OrigemID", Order=9)]
		public  string gxTpr_Origemid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Origemid), 18, 0));

			}
			set { 
				sdt.gxTpr_Origemid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MovimentoEstoqueID", Order=10)]
		public  string gxTpr_Movimentoestoqueid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movimentoestoqueid), 18, 0));

			}
			set { 
				sdt.gxTpr_Movimentoestoqueid = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Passed through unchanged as a JSON boolean.
		/// </summary>
		[DataMember(Name="IsCommit", Order=11)]
		public  bool gxTpr_Iscommit
		{
			get { 
				return sdt.gxTpr_Iscommit;

			}
			set { 
				 sdt.gxTpr_Iscommit = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt; the cast assumes the stored object is a
		/// SdtParametrosEstoque.
		/// </summary>
		public SdtParametrosEstoque sdt
		{
			get { 
				return (SdtParametrosEstoque)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would be null when the
		/// property setters fire; this creates an empty record first so that they have somewhere to
		/// write.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtParametrosEstoque() ;
			}
		}
	}
	#endregion
}
