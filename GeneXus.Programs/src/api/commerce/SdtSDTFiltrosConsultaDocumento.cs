/*
 * Three serializable data objects for a document query are defined here, each paired where shown
 * with a REST view. The first holds two strings, the second a set of query parameters with two
 * dates and an integer, and the third a request with numeric settings, an optional collection of
 * frentecaixa.SdtSDTParametro items and three boolean flags. Values live in protected fields
 * behind gxTpr_ properties, and most setters call SetDirty with the field name. ToJSON writes each
 * value through AddObjectProperty, while the Xml and Soap attributes shape XML output. Each REST
 * class holds its object through the base Sdt property and converts dates and the integer to and
 * from text.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;

using System.ServiceModel;

namespace GeneXus.Programs.api.commerce
{
	/// <summary>
	/// Holds two strings. Both are empty after either constructor, so ToJSON always writes two
	/// string properties and never skips one.
	/// </summary>
	[XmlType(TypeName =  "SDTFiltrosConsultaDocumento" , Namespace = "MivinoPoS" )]
	[XmlRoot(ElementName = "SDTFiltrosConsultaDocumento")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFiltrosConsultaDocumento : GxUserType
	{
		/// <summary>
		/// Leaves context unassigned; only the IGxContext constructor stores one.
		/// </summary>
		public SdtSDTFiltrosConsultaDocumento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFiltrosConsultaDocumento_Documentotemporariobusca = "";

			gxTv_SdtSDTFiltrosConsultaDocumento_Documentotemporariodisponivel = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, so anything initialize builds can already
		/// see it.
		/// </summary>
		public SdtSDTFiltrosConsultaDocumento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance of this class and is created lazily on
		/// the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key, and nothing in this class adds
			// entries, so every lookup here returns null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes true, but the overload below never reads includeState, so both calls write the
		/// same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DocumentoTemporarioBusca", gxTpr_Documentotemporariobusca, false);


			AddObjectProperty("DocumentoTemporarioDisponivel", gxTpr_Documentotemporariodisponivel, false);
			return;
		}

		[  SoapElement( ElementName = "DocumentoTemporarioBusca" )]
		[  XmlElement( ElementName = "DocumentoTemporarioBusca"   )]
		public string gxTpr_Documentotemporariobusca
		{
			get {
				return gxTv_SdtSDTFiltrosConsultaDocumento_Documentotemporariobusca; 
			}
			set {
				gxTv_SdtSDTFiltrosConsultaDocumento_Documentotemporariobusca = value;
				// SetDirty receives the field name in this casing, not the JSON or XML element
				// name.
				SetDirty("Documentotemporariobusca");
			}
		}




		[  SoapElement( ElementName = "DocumentoTemporarioDisponivel" )]
		[  XmlElement( ElementName = "DocumentoTemporarioDisponivel"   )]
		public string gxTpr_Documentotemporariodisponivel
		{
			get {
				return gxTv_SdtSDTFiltrosConsultaDocumento_Documentotemporariodisponivel; 
			}
			set {
				gxTv_SdtSDTFiltrosConsultaDocumento_Documentotemporariodisponivel = value;
				SetDirty("Documentotemporariodisponivel");
			}
		}


		


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtSDTFiltrosConsultaDocumento_Documentotemporariobusca = "";

			gxTv_SdtSDTFiltrosConsultaDocumento_Documentotemporariodisponivel = "";

			return  ;
		}

		#region Variables

		protected string gxTv_SdtSDTFiltrosConsultaDocumento_Documentotemporariobusca;

		protected string gxTv_SdtSDTFiltrosConsultaDocumento_Documentotemporariodisponivel;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The data contract name and namespace match the XML type above, so the REST and XML forms
	/// share element names.
	/// </summary>
	[DataContract(Name = @"SDTFiltrosConsultaDocumento", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTFiltrosConsultaDocumento_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosConsultaDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosConsultaDocumento_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing object, so writes through the REST properties change that object and
		/// mark its fields dirty.
		/// </summary>
		public SdtSDTFiltrosConsultaDocumento_RESTInterface( SdtSDTFiltrosConsultaDocumento psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		/// <summary>
		/// Order fixes the member sequence in the serialized contract, here
		/// DocumentoTemporarioBusca before DocumentoTemporarioDisponivel.
		/// </summary>
		[DataMember( Name = "DocumentoTemporarioBusca", Order = 0)]
		public  string gxTpr_Documentotemporariobusca
		{
			get { 
					return sdt.gxTpr_Documentotemporariobusca;

				}
			set { 
					sdt.gxTpr_Documentotemporariobusca = value;
				}
		}

		[DataMember( Name = "DocumentoTemporarioDisponivel", Order = 1)]
		public  string gxTpr_Documentotemporariodisponivel
		{
			get { 
					return sdt.gxTpr_Documentotemporariodisponivel;

				}
			set { 
					sdt.gxTpr_Documentotemporariodisponivel = value;
				}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would be null when the
		/// property setters fire. This hook supplies a fresh object built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosConsultaDocumento() ;
			}
		}

		/// <summary>
		/// Every REST property reads and writes through this cast of the base Sdt value.
		/// </summary>
		public SdtSDTFiltrosConsultaDocumento sdt
		{
			get { 
				return (SdtSDTFiltrosConsultaDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Holds query parameters. The two DateTime fields use DateTime.MinValue as their empty value,
	/// and NumeroNota is an int that is zero until set.
	/// </summary>
	[XmlType(TypeName =  "SDTParametrosConsultaDocumento" , Namespace = "MivinoPoS" )]
	[XmlRoot(ElementName = "SDTParametrosConsultaDocumento")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTParametrosConsultaDocumento : GxUserType
	{
		public SdtSDTParametrosConsultaDocumento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParametrosConsultaDocumento_Codigofilial = "";

			gxTv_SdtSDTParametrosConsultaDocumento_Codigoserie = "";

			// MinValue marks an empty date. The _Nullable getters turn it into a null XML element
			// instead of a year-1 timestamp.
			gxTv_SdtSDTParametrosConsultaDocumento_Datafinal = DateTime.MinValue;

			gxTv_SdtSDTParametrosConsultaDocumento_Datainicial = DateTime.MinValue;

			gxTv_SdtSDTParametrosConsultaDocumento_Numeroecf = "";

			gxTv_SdtSDTParametrosConsultaDocumento_Produto = "";

			gxTv_SdtSDTParametrosConsultaDocumento_Cliente = "";

		}

		public SdtSDTParametrosConsultaDocumento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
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
		/// Strings and the int are written as they are, but each date is first built by hand into a
		/// yyyy-MM-ddTHH:mm:ss string in the shared scratch fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoFilial", gxTpr_Codigofilial, false);


			AddObjectProperty("CodigoSerie", gxTpr_Codigoserie, false);

			// The date is copied into datetime_STZ, so the steps below can be repeated unchanged
			// for DataInicial.
			datetime_STZ = gxTpr_Datafinal;
			sDateCnv = "";
			// Str with length 10 and 0 decimals right-aligns the number, and Trim removes the
			// padding. For example, year 2024 gives "2024" and year 1 gives "1".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring is 1-based and takes 4 minus the digit count from "0000". Year 1 takes
			// three zeros and becomes "0001", and year 2024 takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Month 3 has one digit, so one "0" is taken from "00", giving "03".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// No offset or zone suffix is appended, so the time goes out exactly as stored.
			sDateCnv = sDateCnv + "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// For 5 March 2024 at 09:07:00 this adds "2024-03-05T09:07:00". An empty date,
			// DateTime.MinValue, adds "0001-01-01T00:00:00" rather than being skipped.
			AddObjectProperty("DataFinal", sDateCnv, false);

			// Repeats the same padding steps for DataInicial, writing it after DataFinal.
			datetime_STZ = gxTpr_Datainicial;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataInicial", sDateCnv, false);


			AddObjectProperty("NumeroECF", gxTpr_Numeroecf, false);


			// Written as a JSON number here, while the REST view exposes the same value as text.
			AddObjectProperty("NumeroNota", gxTpr_Numeronota, false);


			AddObjectProperty("Produto", gxTpr_Produto, false);


			AddObjectProperty("Cliente", gxTpr_Cliente, false);
			return;
		}

		[  SoapElement( ElementName = "CodigoFilial" )]
		[  XmlElement( ElementName = "CodigoFilial"   )]
		public string gxTpr_Codigofilial
		{
			get {
				return gxTv_SdtSDTParametrosConsultaDocumento_Codigofilial; 
			}
			set {
				gxTv_SdtSDTParametrosConsultaDocumento_Codigofilial = value;
				SetDirty("Codigofilial");
			}
		}




		[  SoapElement( ElementName = "CodigoSerie" )]
		[  XmlElement( ElementName = "CodigoSerie"   )]
		public string gxTpr_Codigoserie
		{
			get {
				return gxTv_SdtSDTParametrosConsultaDocumento_Codigoserie; 
			}
			set {
				gxTv_SdtSDTParametrosConsultaDocumento_Codigoserie = value;
				SetDirty("Codigoserie");
			}
		}




		/// <summary>
		/// XML reads and writes this string form because the DateTime property below is XmlIgnore.
		/// A MinValue date yields null, and any other date goes through GxDatetimeString.
		/// </summary>
		[  SoapElement( ElementName = "DataFinal" )]
		[  XmlElement( ElementName = "DataFinal"  , IsNullable=true )]
		public string gxTpr_Datafinal_Nullable
		{
			get {
				if ( gxTv_SdtSDTParametrosConsultaDocumento_Datafinal == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTParametrosConsultaDocumento_Datafinal).value ;
			}
			set {
				// Incoming text goes through CToT2 into the same field. This setter does not call
				// SetDirty, while gxTpr_Datafinal does.
				gxTv_SdtSDTParametrosConsultaDocumento_Datafinal = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Code uses this DateTime form, and its setter marks the field dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Datafinal
		{
			get {
				return gxTv_SdtSDTParametrosConsultaDocumento_Datafinal; 
			}
			set {
				gxTv_SdtSDTParametrosConsultaDocumento_Datafinal = value;
				SetDirty("Datafinal");
			}
		}




		[  SoapElement( ElementName = "DataInicial" )]
		[  XmlElement( ElementName = "DataInicial"  , IsNullable=true )]
		public string gxTpr_Datainicial_Nullable
		{
			get {
				if ( gxTv_SdtSDTParametrosConsultaDocumento_Datainicial == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTParametrosConsultaDocumento_Datainicial).value ;
			}
			// Like the DataFinal string setter, this one parses through CToT2 and does not call
			// SetDirty.
			set {
				gxTv_SdtSDTParametrosConsultaDocumento_Datainicial = DateTimeUtil.CToT2(value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Datainicial
		{
			get {
				return gxTv_SdtSDTParametrosConsultaDocumento_Datainicial; 
			}
			set {
				gxTv_SdtSDTParametrosConsultaDocumento_Datainicial = value;
				SetDirty("Datainicial");
			}
		}




		[  SoapElement( ElementName = "NumeroECF" )]
		[  XmlElement( ElementName = "NumeroECF"   )]
		public string gxTpr_Numeroecf
		{
			get {
				return gxTv_SdtSDTParametrosConsultaDocumento_Numeroecf; 
			}
			set {
				gxTv_SdtSDTParametrosConsultaDocumento_Numeroecf = value;
				SetDirty("Numeroecf");
			}
		}




		[  SoapElement( ElementName = "NumeroNota" )]
		[  XmlElement( ElementName = "NumeroNota"   )]
		public int gxTpr_Numeronota
		{
			get {
				return gxTv_SdtSDTParametrosConsultaDocumento_Numeronota; 
			}
			set {
				gxTv_SdtSDTParametrosConsultaDocumento_Numeronota = value;
				SetDirty("Numeronota");
			}
		}




		[  SoapElement( ElementName = "Produto" )]
		[  XmlElement( ElementName = "Produto"   )]
		public string gxTpr_Produto
		{
			get {
				return gxTv_SdtSDTParametrosConsultaDocumento_Produto; 
			}
			set {
				gxTv_SdtSDTParametrosConsultaDocumento_Produto = value;
				SetDirty("Produto");
			}
		}




		[  SoapElement( ElementName = "Cliente" )]
		[  XmlElement( ElementName = "Cliente"   )]
		public string gxTpr_Cliente
		{
			get {
				return gxTv_SdtSDTParametrosConsultaDocumento_Cliente; 
			}
			set {
				gxTv_SdtSDTParametrosConsultaDocumento_Cliente = value;
				SetDirty("Cliente");
			}
		}


		


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the strings, both dates and the three ToJSON scratch fields. NumeroNota is not
		/// touched, so it keeps its current value, which is 0 on a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParametrosConsultaDocumento_Codigofilial = "";

			gxTv_SdtSDTParametrosConsultaDocumento_Codigoserie = "";

			gxTv_SdtSDTParametrosConsultaDocumento_Datafinal = DateTime.MinValue;

			gxTv_SdtSDTParametrosConsultaDocumento_Datainicial = DateTime.MinValue;

			gxTv_SdtSDTParametrosConsultaDocumento_Numeroecf = "";

			gxTv_SdtSDTParametrosConsultaDocumento_Produto = "";

			gxTv_SdtSDTParametrosConsultaDocumento_Cliente = "";

			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#region Variables

		protected string gxTv_SdtSDTParametrosConsultaDocumento_Codigofilial;

		protected string gxTv_SdtSDTParametrosConsultaDocumento_Codigoserie;

		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are working storage for ToJSON's date building and
		/// are overwritten on every call.
		/// </summary>
		protected string sDateCnv;

		protected string sNumToPad;

		protected DateTime datetime_STZ;


		protected DateTime gxTv_SdtSDTParametrosConsultaDocumento_Datafinal;

		protected DateTime gxTv_SdtSDTParametrosConsultaDocumento_Datainicial;

		protected string gxTv_SdtSDTParametrosConsultaDocumento_Numeroecf;

		protected int gxTv_SdtSDTParametrosConsultaDocumento_Numeronota;

		protected string gxTv_SdtSDTParametrosConsultaDocumento_Produto;

		protected string gxTv_SdtSDTParametrosConsultaDocumento_Cliente;

		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTParametrosConsultaDocumento", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTParametrosConsultaDocumento_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosConsultaDocumento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosConsultaDocumento_RESTInterface( ) : base()
		{	
		}

		public SdtSDTParametrosConsultaDocumento_RESTInterface( SdtSDTParametrosConsultaDocumento psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember( Name = "CodigoFilial", Order = 0)]
		public  string gxTpr_Codigofilial
		{
			get { 
					return sdt.gxTpr_Codigofilial;

				}
			set { 
					sdt.gxTpr_Codigofilial = value;
				}
		}

		[DataMember( Name = "CodigoSerie", Order = 1)]
		public  string gxTpr_Codigoserie
		{
			get { 
					return sdt.gxTpr_Codigoserie;

				}
			set { 
					sdt.gxTpr_Codigoserie = value;
				}
		}

		/// <summary>
		/// Exposes the date as text through TToC2 and parses incoming text with CToT2. The write
		/// goes through gxTpr_Datafinal, so unlike the XML _Nullable setter it marks the field
		/// dirty.
		/// </summary>
		[DataMember( Name = "DataFinal", Order = 2)]
		public  string gxTpr_Datafinal
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Datafinal);

				}
			set { 
					sdt.gxTpr_Datafinal = DateTimeUtil.CToT2(value);
				}
		}

		[DataMember( Name = "DataInicial", Order = 3)]
		public  string gxTpr_Datainicial
		{
			get { 
					return DateTimeUtil.TToC2( sdt.gxTpr_Datainicial);

				}
			set { 
					sdt.gxTpr_Datainicial = DateTimeUtil.CToT2(value);
				}
		}

		[DataMember( Name = "NumeroECF", Order = 4)]
		public  string gxTpr_Numeroecf
		{
			get { 
					return sdt.gxTpr_Numeroecf;

				}
			set { 
					sdt.gxTpr_Numeroecf = value;
				}
		}

		[DataMember( Name = "NumeroNota", Order = 5)]
		public  string gxTpr_Numeronota
		{
			get { 
					// Str with width 9 and 0 decimals pads on the left, and LTrim removes it. For
					// example, 42 becomes "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeronota), 9, 0));

				}
			set { 
					// Val parses with "." as the decimal separator, and the cast to int drops any
					// fraction, so "12.7" stores 12.
					sdt.gxTpr_Numeronota = (int)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember( Name = "Produto", Order = 6)]
		public  string gxTpr_Produto
		{
			get { 
					return sdt.gxTpr_Produto;

				}
			set { 
					sdt.gxTpr_Produto = value;
				}
		}

		[DataMember( Name = "Cliente", Order = 7)]
		public  string gxTpr_Cliente
		{
			get { 
					return sdt.gxTpr_Cliente;

				}
			set { 
					sdt.gxTpr_Cliente = value;
				}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTParametrosConsultaDocumento() ;
			}
		}

		public SdtSDTParametrosConsultaDocumento sdt
		{
			get { 
				return (SdtSDTParametrosConsultaDocumento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Holds a query request. Parametros is a lazily created collection, and its null state is also
	/// recorded in a separate _N flag.
	/// </summary>
	[XmlRoot(ElementName = "SDTRequisicaoConsultaRetaguarda")]
	[XmlType(TypeName =  "SDTRequisicaoConsultaRetaguarda" , Namespace = "MivinoPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRequisicaoConsultaRetaguarda : GxUserType
	{
		public SdtSDTRequisicaoConsultaRetaguarda( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRequisicaoConsultaRetaguarda_Origem = "";

		}

		public SdtSDTRequisicaoConsultaRetaguarda(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Origem", gxTpr_Origem, false);


			AddObjectProperty("Tipo", gxTpr_Tipo, false);


			AddObjectProperty("Versao", gxTpr_Versao, false);


			AddObjectProperty("TamanhoBloco", gxTpr_Tamanhobloco, false);

			// Reads the field directly, so no collection is created here. The property is skipped
			// only when the field is null, so a created but empty collection is still written.
			if (gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros != null)
			{
				AddObjectProperty("Parametros", gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros, false);
			}

			AddObjectProperty("QueryReadOnly", gxTpr_Queryreadonly, false);


			AddObjectProperty("QueryUniDirectional", gxTpr_Queryunidirectional, false);


			AddObjectProperty("QueryPrepare", gxTpr_Queryprepare, false);
			return;
		}

		[  SoapElement( ElementName = "Origem" )]
		[  XmlElement( ElementName = "Origem"   )]
		public string gxTpr_Origem
		{
			get {
				return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Origem; 
			}
			set {
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Origem = value;
				SetDirty("Origem");
			}
		}




		[  SoapElement( ElementName = "Tipo" )]
		[  XmlElement( ElementName = "Tipo"   )]
		public short gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tipo; 
			}
			set {
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tipo = value;
				SetDirty("Tipo");
			}
		}




		[  SoapElement( ElementName = "Versao" )]
		[  XmlElement( ElementName = "Versao"   )]
		public short gxTpr_Versao
		{
			get {
				return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Versao; 
			}
			set {
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Versao = value;
				SetDirty("Versao");
			}
		}




		[  SoapElement( ElementName = "TamanhoBloco" )]
		[  XmlElement( ElementName = "TamanhoBloco"   )]
		public short gxTpr_Tamanhobloco
		{
			get {
				return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tamanhobloco; 
			}
			set {
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tamanhobloco = value;
				SetDirty("Tamanhobloco");
			}
		}




		/// <summary>
		/// Serialized as a "Parametros" array of "Item" elements. The getter creates an empty
		/// collection on first read, using the stored context, which is unset after the
		/// parameterless constructor. Neither accessor calls SetDirty, and only the setter clears
		/// _N.
		/// </summary>
		[  SoapElement( ElementName = "Parametros" )]
		[  XmlArray(ElementName = "Parametros"  )]
		[  XmlArrayItemAttribute( ElementName = "Item" , IsNullable=false )]
		public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> gxTpr_Parametros_GXBaseCollection
		{
			get {
				if (gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros == null)
				{
					gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro>( context, "SDTParametro", "");
				}
				return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros; 
			}
			set {
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros_N = false;
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros = value;
			}
		}

		/// <summary>
		/// This getter creates the collection if needed and clears _N even on a plain read. The
		/// setter also marks the field dirty.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> gxTpr_Parametros
		{
			get {
				if (gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros == null)
				{
					gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro>( context, "SDTParametro", "");
				}
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros_N = false;
				return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros; 
			}
			set {
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros_N = false;
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros = value;
				SetDirty("Parametros");
			}
		}

		/// <summary>
		/// Sets both the flag and the reference, so IsNull and the ToJSON check both see the
		/// property as absent afterward.
		/// </summary>
		public void gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros_SetNull()
		{
			gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros_N = true;
			gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros = null;
		}

		/// <summary>
		/// Checks only the reference, not _N. After any read through either getter it returns
		/// false, because the getter has created a collection.
		/// </summary>
		public bool gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros_IsNull()
		{
			return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros == null;
		}
		/// <summary>
		/// Stricter than the ToJSON check: this requires a non-null collection with at least one
		/// item.
		/// </summary>
		public bool ShouldSerializegxTpr_Parametros_GXBaseCollection_Json()
		{
			return  (gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros!=null && gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros.Count >0 )  ;
		}



		[  SoapElement( ElementName = "QueryReadOnly" )]
		[  XmlElement( ElementName = "QueryReadOnly"   )]
		public bool gxTpr_Queryreadonly
		{
			get {
				return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryreadonly; 
			}
			set {
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryreadonly = value;
				SetDirty("Queryreadonly");
			}
		}




		[  SoapElement( ElementName = "QueryUniDirectional" )]
		[  XmlElement( ElementName = "QueryUniDirectional"   )]
		public bool gxTpr_Queryunidirectional
		{
			get {
				return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryunidirectional; 
			}
			set {
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryunidirectional = value;
				SetDirty("Queryunidirectional");
			}
		}




		[  SoapElement( ElementName = "QueryPrepare" )]
		[  XmlElement( ElementName = "QueryPrepare"   )]
		public bool gxTpr_Queryprepare
		{
			get {
				return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryprepare; 
			}
			set {
				gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryprepare = value;
				SetDirty("Queryprepare");
			}
		}


		


		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Sets _N to true, while the parameterless constructor leaves it false. Tipo, Versao,
		/// Tamanhobloco and the three query flags are not set here and keep their defaults of 0 and
		/// false on a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRequisicaoConsultaRetaguarda_Origem = "";

			gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros_N = true;

			return  ;
		}

		#region Variables

		protected string gxTv_SdtSDTRequisicaoConsultaRetaguarda_Origem;

		protected short gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tipo;

		protected short gxTv_SdtSDTRequisicaoConsultaRetaguarda_Versao;

		protected short gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tamanhobloco;
		
		/// <summary>
		/// True means Parametros is treated as null. It is set by initialize and SetNull, and
		/// cleared by both setters and by the gxTpr_Parametros getter.
		/// </summary>
		protected bool gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros_N;
		/// <summary>
		/// Null until a getter creates the collection or a setter assigns one. Both getters create
		/// it, so only SetNull or a setter given null returns it to null.
		/// </summary>
		protected GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros = null;

		protected bool gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryreadonly;

		protected bool gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryunidirectional;

		protected bool gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryprepare;

		#endregion
	}
}
