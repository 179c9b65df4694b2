/*
 * Defines a loaned-copy record (copy number, document number, title, subtitle, author, expected
 * return date) with XML and SOAP mappings, JSON output, and a REST wrapper. Setters store the
 * value and call SetDirty with the field name, which marks the field as changed. ToJSON writes the
 * fields in a fixed order and builds the date by hand as zero-padded year-month-day text, using
 * two protected string fields as scratch space. The DateTime property is hidden from XML, and a
 * nullable string twin stands in for it there. The REST class mirrors the record the same way as
 * the devolution wrapper: properties delegate to the wrapped instance, and checkSdt creates that
 * instance before deserialization.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtExemplaresEmprestados")]
	[XmlType(TypeName="SdtExemplaresEmprestados" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtExemplaresEmprestados : GxUserType
	{
		/// <summary>
		/// Used by serializers: it sets the three text fields to empty so they are never null, but
		/// it does not assign context or call initialize.
		/// </summary>
		public SdtSdtExemplaresEmprestados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtExemplaresEmprestados_Dsctitulo = "";

			gxTv_SdtSdtExemplaresEmprestados_Dscsubtitulo = "";

			gxTv_SdtSdtExemplaresEmprestados_Nomautor = "";

		}

		/// <summary>
		/// Keeps the caller's context and then resets text and scratch fields through initialize.
		/// </summary>
		public SdtSdtExemplaresEmprestados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The static table is created on first call and no code in this class adds entries, so
		/// every lookup returns null.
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
		/// includeState is not consulted; both overloads emit the same six properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroTombo", gxTpr_Nrotombo, false);


			AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);


			AddObjectProperty("DscTitulo", gxTpr_Dsctitulo, false);


			AddObjectProperty("DscSubtitulo", gxTpr_Dscsubtitulo, false);


			AddObjectProperty("NomAutor", gxTpr_Nomautor, false);
			sDateCnv = "";
			// Each date part is trimmed and then left-padded with zeros from a fixed string, e.g.
			// year 987 gives "987", Substring("0000",1,1) adds "0", so the result is "0987"; a
			// month of 3 becomes "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datdevolucaoprevista)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datdevolucaoprevista)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datdevolucaoprevista)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The finished text has the form YYYY-MM-DD, e.g. "0987-03-05".
			AddObjectProperty("DatDevolucaoPrevista", sDateCnv, false);
			return;
		}



		[SoapElement(ElementName="NroTombo" )]
		[XmlElement(ElementName="NroTombo"   )]
		public int gxTpr_Nrotombo
		{
			get {
				return gxTv_SdtSdtExemplaresEmprestados_Nrotombo; 
			}

			set {
				gxTv_SdtSdtExemplaresEmprestados_Nrotombo=value;
				// Recording the field name through SetDirty is the only side effect of the setter;
				// the value itself is stored unvalidated.
				SetDirty("Nrotombo");
			}
		}




		[SoapElement(ElementName="NroDocumento" )]
		[XmlElement(ElementName="NroDocumento"   )]
		public int gxTpr_Nrodocumento
		{
			get {
				return gxTv_SdtSdtExemplaresEmprestados_Nrodocumento; 
			}

			set {
				gxTv_SdtSdtExemplaresEmprestados_Nrodocumento=value;
				SetDirty("Nrodocumento");
			}
		}




		[SoapElement(ElementName="DscTitulo" )]
		[XmlElement(ElementName="DscTitulo"   )]
		public string gxTpr_Dsctitulo
		{
			get {
				return gxTv_SdtSdtExemplaresEmprestados_Dsctitulo; 
			}

			set {
				gxTv_SdtSdtExemplaresEmprestados_Dsctitulo=value;
				SetDirty("Dsctitulo");
			}
		}




		[SoapElement(ElementName="DscSubtitulo" )]
		[XmlElement(ElementName="DscSubtitulo"   )]
		public string gxTpr_Dscsubtitulo
		{
			get {
				return gxTv_SdtSdtExemplaresEmprestados_Dscsubtitulo; 
			}

			set {
				gxTv_SdtSdtExemplaresEmprestados_Dscsubtitulo=value;
				SetDirty("Dscsubtitulo");
			}
		}




		[SoapElement(ElementName="NomAutor" )]
		[XmlElement(ElementName="NomAutor"   )]
		public string gxTpr_Nomautor
		{
			get {
				return gxTv_SdtSdtExemplaresEmprestados_Nomautor; 
			}

			set {
				gxTv_SdtSdtExemplaresEmprestados_Nomautor=value;
				SetDirty("Nomautor");
			}
		}



		/// <summary>
		/// Hidden from XML and SOAP; the string property below carries the date in serialized form
		/// instead.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Datdevolucaoprevista
		{
			get {
				return gxTv_SdtSdtExemplaresEmprestados_Datdevolucaoprevista; 
			}

			set {
				gxTv_SdtSdtExemplaresEmprestados_Datdevolucaoprevista=value;
				SetDirty("Datdevolucaoprevista");
			}
		}

		[SoapElement(ElementName="DatDevolucaoPrevista" )]
		[XmlElement(ElementName="DatDevolucaoPrevista" , IsNullable=true )]
		public String gxTpr_Datdevolucaoprevista_Nullable
		{
			get {
				// DateTime.MinValue is treated as "no date" and yields null, which IsNullable
				// renders as a nil element.
				if ( gxTv_SdtSdtExemplaresEmprestados_Datdevolucaoprevista == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtExemplaresEmprestados_Datdevolucaoprevista).value ;
			}

			set {
				 // Parses with CToD2 and writes the field directly, so this path does not call
				 // SetDirty.
				 gxTv_SdtSdtExemplaresEmprestados_Datdevolucaoprevista = DateTimeUtil.CToD2(value);
			}
		}


		/// <summary>
		/// Resets the text and scratch fields; numeric fields and the date keep their defaults of
		/// zero and DateTime.MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtExemplaresEmprestados_Dsctitulo = "";

			gxTv_SdtSdtExemplaresEmprestados_Dscsubtitulo = "";

			gxTv_SdtSdtExemplaresEmprestados_Nomautor = "";

			sDateCnv = "";
			sNumToPad = "";
		}


		#region Declaration
		/// <summary>
		/// Scratch buffers for ToJSON's date building; they hold no record data between calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected int gxTv_SdtSdtExemplaresEmprestados_Nrotombo;
		protected int gxTv_SdtSdtExemplaresEmprestados_Nrodocumento;
		protected string gxTv_SdtSdtExemplaresEmprestados_Dsctitulo;
		protected string gxTv_SdtSdtExemplaresEmprestados_Dscsubtitulo;
		protected string gxTv_SdtSdtExemplaresEmprestados_Nomautor;
		protected DateTime gxTv_SdtSdtExemplaresEmprestados_Datdevolucaoprevista;
		#endregion
	}

	[DataContract(Name=@"SdtExemplaresEmprestados", Namespace="Eltarix")]
	public class SdtSdtExemplaresEmprestados_RESTInterface : GxGenericCollectionItem<SdtSdtExemplaresEmprestados> , IRequiresSessionState
	{
		public SdtSdtExemplaresEmprestados_RESTInterface( ) : base()
		{
		}

		public SdtSdtExemplaresEmprestados_RESTInterface( SdtSdtExemplaresEmprestados psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "NroTombo" , Order = 0 )]
		public  String gxTpr_Nrotombo
		{
			get { 
					// The copy number travels as text formatted to 9 digits; parsing it back casts
					// to int, which throws on values outside the int range.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrotombo), 9, 0));
				}

			set { 
					sdt.gxTpr_Nrotombo = (int)(NumberUtil.Val( value, "."));
				}
		}

		[DataMember( Name = "NroDocumento" , Order = 1 )]
		public  int gxTpr_Nrodocumento
		{
			get { 
					return sdt.gxTpr_Nrodocumento;
				}

			set { 
					sdt.gxTpr_Nrodocumento = (int)(value);
				}
		}

		[DataMember( Name = "DscTitulo" , Order = 2 )]
		public  string gxTpr_Dsctitulo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dsctitulo);
				}

			set { 
					sdt.gxTpr_Dsctitulo = (string)(value);
				}
		}

		[DataMember( Name = "DscSubtitulo" , Order = 3 )]
		public  string gxTpr_Dscsubtitulo
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Dscsubtitulo);
				}

			set { 
					sdt.gxTpr_Dscsubtitulo = (string)(value);
				}
		}

		[DataMember( Name = "NomAutor" , Order = 4 )]
		public  string gxTpr_Nomautor
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Nomautor);
				}

			set { 
					sdt.gxTpr_Nomautor = (string)(value);
				}
		}


		[DataMember( Name = "DatDevolucaoPrevista" , Order = 5 )]
		public  String gxTpr_Datdevolucaoprevista
		{
			get { 
					// Uses the date-only DToC2/CToD2 pair, matching this field's date-only
					// handling in ToJSON.
					return DateTimeUtil.DToC2( sdt.gxTpr_Datdevolucaoprevista);
				}

			set { 
					sdt.gxTpr_Datdevolucaoprevista = DateTimeUtil.CToD2( value);
				}
		}

		#endregion

		#region Rest generated code
		public SdtSdtExemplaresEmprestados sdt
		{
			get { 
				return (SdtSdtExemplaresEmprestados)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped record before members are assigned, because each setter above writes
		/// through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtExemplaresEmprestados() ;
			}
		}
		#endregion
	}
}
