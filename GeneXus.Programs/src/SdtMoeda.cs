/*
 * Holds one Moeda record as a serializable business-component object that keeps current values,
 * "_Z" companion values, "_N" null flags, a Mode string and an Initialized flag. The context
 * constructor calls initialize, which resets every field, attaches a "moeda_bc" transaction object
 * found at run time and puts it in "INS" mode; Load then passes a MoedaId to that transaction's
 * LoadKey. Property setters clear sdtIsNull and record the changed name through SetDirty, and
 * UpdateDirties uses the same dirty tracking to merge another instance. Copy, ToJSON and the
 * XML/SOAP attributes move the same set of fields in and out.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.WebForms;
using GeneXus.Http.Server.WebService;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Services;
using System.Reflection;
using System.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element and type name "Moeda" for XmlSerializer, so renaming the
	/// class does not change its serialized shape. XmlSerializerFormat makes WCF use XmlSerializer
	/// for it. IRequiresSessionState is an ASP.NET marker interface that asks for read-write
	/// session access when this type acts as a handler.
	/// </summary>
	[XmlRoot(ElementName="Moeda" )]
	[XmlType(TypeName="Moeda" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMoeda : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves every field at its CLR default and does not call initialize, so strings start as
		/// null rather than "", sdtIsNull starts at 0, and this constructor attaches no transaction
		/// object. Use the context overload when Load or the transaction is needed.
		/// </summary>
		public SdtMoeda( )
		{

		}

		/// <summary>
		/// The context must be stored before initialize runs, because initialize passes it to the
		/// transaction object it creates.
		/// </summary>
		public SdtMoeda( IGxContext context )
		{
			this.context = context;
			// GetCallingAssembly returns the assembly of the method that called this constructor.
			// initialize hands it to ClassLoader.FindInstance, so it has to be set before the
			// initialize call below.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Resets the fields, sets sdtIsNull to 1 and attaches the transaction in "INS" mode.
			// After this, a setter must be called before isNull reports 0.
			initialize();
		}
		#region JsonMapper
		/// <summary>
		/// Looks up a JSON name in the static mapper table that every instance shares.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created lazily on the first call. The check is not locked, so two
			// threads calling for the first time may each create a table.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a key it does not hold, so an unmapped name yields null
			// instead of throwing. A null value argument makes the Hashtable indexer throw
			// ArgumentNullException.
			return (string)mapper[value];
		}
		#endregion
		#region Location

		/// <summary>
		/// Asks the attached transaction to load the record whose key is the given id. It depends
		/// on initialize having run, because only initialize calls setTransaction.
		/// </summary>
		public void Load( long AV225MoedaId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key goes in as a one-element object array holding a boxed long. This matches the
			// single MoedaId/long pair that GetBCKey declares, so the order and type here must
			// change together with GetBCKey.
			obj.LoadKey(new Object[] {(long)AV225MoedaId});
		}
		#endregion

		/// <summary>
		/// Describes the key as one column, MoedaId, of type long. Each inner array is a name/type
		/// pair, and a composite key would need one pair per column in the same order that Load
		/// passes values.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"MoedaId", typeof(long)}}) ;
		}

		/// <summary>
		/// Builds a fresh property bag on every call. PK and PKAssigned are written as JSON-style
		/// array text, not as lists, and the Allow* flags are the strings "True", not booleans.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata( )
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "Moeda");
			metadata.Set("BT", "Moeda");
			metadata.Set("PK", "[ \"MoedaId\" ]");
			metadata.Set("PKAssigned", "[ \"MoedaId\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the public property names that make up the object's state rather than its data:
		/// Mode, Initialized, every "_Z" companion and the three "_N" flags. MoedaDadosAssinados
		/// has no "_Z" field, so it does not appear here.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes( )
		{
			GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Moedaid_Z");
			state.Add("gxTpr_Moedachave_Z");
			state.Add("gxTpr_Moedasimbolo_Z");
			state.Add("gxTpr_Moedalista_Z");
			state.Add("gxTpr_Moedaletra_Z");
			state.Add("gxTpr_Moedalinkimagem_Z");
			state.Add("gxTpr_Moedalimitecaixa_Z");
			state.Add("gxTpr_Moedaniveltela_Z");
			state.Add("gxTpr_Moedameiochave_Z");
			state.Add("gxTpr_Moedaativa_Z");
			// The two date "_Z" entries name the string "_Nullable" properties, not the DateTime
			// ones, because the DateTime properties carry XmlIgnore and SoapIgnore.
			state.Add("gxTpr_Moedainclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Moedaalteracaodatahora_Z_Nullable");
			state.Add("gxTpr_Moedaassinatura_Z");
			// Only MoedaLetra, MoedaLinkImagem and MoedaNivelTela have "_N" flags. These are the
			// three fields whose IsNull methods test a flag.
			state.Add("gxTpr_Moedaletra_N");
			state.Add("gxTpr_Moedalinkimagem_N");
			state.Add("gxTpr_Moedaniveltela_N");
			return state ;
		}

		/// <summary>
		/// Copies every backing field of the source, including Mode, Initialized, the "_Z" values
		/// and the "_N" flags, by direct assignment. Strings are immutable, so sharing the
		/// references is harmless.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtMoeda sdt;
			// A source of any other GxUserType type throws InvalidCastException here. A null
			// source passes the cast and then throws NullReferenceException on the first field
			// read.
			sdt = (SdtMoeda)(source);
			gxTv_SdtMoeda_Moedaid = sdt.gxTv_SdtMoeda_Moedaid ;
			gxTv_SdtMoeda_Moedachave = sdt.gxTv_SdtMoeda_Moedachave ;
			gxTv_SdtMoeda_Moedasimbolo = sdt.gxTv_SdtMoeda_Moedasimbolo ;
			gxTv_SdtMoeda_Moedalista = sdt.gxTv_SdtMoeda_Moedalista ;
			gxTv_SdtMoeda_Moedaletra = sdt.gxTv_SdtMoeda_Moedaletra ;
			gxTv_SdtMoeda_Moedalinkimagem = sdt.gxTv_SdtMoeda_Moedalinkimagem ;
			gxTv_SdtMoeda_Moedalimitecaixa = sdt.gxTv_SdtMoeda_Moedalimitecaixa ;
			gxTv_SdtMoeda_Moedaniveltela = sdt.gxTv_SdtMoeda_Moedaniveltela ;
			gxTv_SdtMoeda_Moedameiochave = sdt.gxTv_SdtMoeda_Moedameiochave ;
			gxTv_SdtMoeda_Moedaativa = sdt.gxTv_SdtMoeda_Moedaativa ;
			gxTv_SdtMoeda_Moedainclusaodatahora = sdt.gxTv_SdtMoeda_Moedainclusaodatahora ;
			gxTv_SdtMoeda_Moedaalteracaodatahora = sdt.gxTv_SdtMoeda_Moedaalteracaodatahora ;
			gxTv_SdtMoeda_Moedadadosassinados = sdt.gxTv_SdtMoeda_Moedadadosassinados ;
			gxTv_SdtMoeda_Moedaassinatura = sdt.gxTv_SdtMoeda_Moedaassinatura ;
			// Mode and Initialized are copied as well, so the target keeps the source's insert or
			// update state. sdtIsNull, the dirty marks and the attached transaction are not
			// touched.
			gxTv_SdtMoeda_Mode = sdt.gxTv_SdtMoeda_Mode ;
			gxTv_SdtMoeda_Initialized = sdt.gxTv_SdtMoeda_Initialized ;
			gxTv_SdtMoeda_Moedaid_Z = sdt.gxTv_SdtMoeda_Moedaid_Z ;
			gxTv_SdtMoeda_Moedachave_Z = sdt.gxTv_SdtMoeda_Moedachave_Z ;
			gxTv_SdtMoeda_Moedasimbolo_Z = sdt.gxTv_SdtMoeda_Moedasimbolo_Z ;
			gxTv_SdtMoeda_Moedalista_Z = sdt.gxTv_SdtMoeda_Moedalista_Z ;
			gxTv_SdtMoeda_Moedaletra_Z = sdt.gxTv_SdtMoeda_Moedaletra_Z ;
			gxTv_SdtMoeda_Moedalinkimagem_Z = sdt.gxTv_SdtMoeda_Moedalinkimagem_Z ;
			gxTv_SdtMoeda_Moedalimitecaixa_Z = sdt.gxTv_SdtMoeda_Moedalimitecaixa_Z ;
			gxTv_SdtMoeda_Moedaniveltela_Z = sdt.gxTv_SdtMoeda_Moedaniveltela_Z ;
			gxTv_SdtMoeda_Moedameiochave_Z = sdt.gxTv_SdtMoeda_Moedameiochave_Z ;
			gxTv_SdtMoeda_Moedaativa_Z = sdt.gxTv_SdtMoeda_Moedaativa_Z ;
			gxTv_SdtMoeda_Moedainclusaodatahora_Z = sdt.gxTv_SdtMoeda_Moedainclusaodatahora_Z ;
			gxTv_SdtMoeda_Moedaalteracaodatahora_Z = sdt.gxTv_SdtMoeda_Moedaalteracaodatahora_Z ;
			gxTv_SdtMoeda_Moedaassinatura_Z = sdt.gxTv_SdtMoeda_Moedaassinatura_Z ;
			gxTv_SdtMoeda_Moedaletra_N = sdt.gxTv_SdtMoeda_Moedaletra_N ;
			gxTv_SdtMoeda_Moedalinkimagem_N = sdt.gxTv_SdtMoeda_Moedalinkimagem_N ;
			gxTv_SdtMoeda_Moedaniveltela_N = sdt.gxTv_SdtMoeda_Moedaniveltela_N ;
		}

		/// <summary>
		/// Uses the defaults: state fields are included, and so are values that were never
		/// initialized.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}

		/// <summary>
		/// Writes each field into the JSON object in a fixed order. The data fields come first,
		/// then the state fields only when includeState is true. includeNonInitialized is passed
		/// unchanged to every AddObjectProperty call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// The long is cast exactly to decimal and formatted to width 18 with no decimals.
			// LTrim then strips any leading padding, so an id of 42 is written as the text "42"
			// and not as a JSON number.
			AddObjectProperty("MoedaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMoeda_Moedaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MoedaChave", gxTv_SdtMoeda_Moedachave, false, includeNonInitialized);
			AddObjectProperty("MoedaSimbolo", gxTv_SdtMoeda_Moedasimbolo, false, includeNonInitialized);
			AddObjectProperty("MoedaLista", gxTv_SdtMoeda_Moedalista, false, includeNonInitialized);
			AddObjectProperty("MoedaLetra", gxTv_SdtMoeda_Moedaletra, false, includeNonInitialized);
			// Each nullable field is followed by its "_N" flag, so a reader can tell a null
			// MoedaLetra (flag 1, value "") from an empty one (flag 0, value "").
			AddObjectProperty("MoedaLetra_N", gxTv_SdtMoeda_Moedaletra_N, false, includeNonInitialized);
			AddObjectProperty("MoedaLinkImagem", gxTv_SdtMoeda_Moedalinkimagem, false, includeNonInitialized);
			AddObjectProperty("MoedaLinkImagem_N", gxTv_SdtMoeda_Moedalinkimagem_N, false, includeNonInitialized);
			AddObjectProperty("MoedaLimiteCaixa", gxTv_SdtMoeda_Moedalimitecaixa, false, includeNonInitialized);
			AddObjectProperty("MoedaNivelTela", gxTv_SdtMoeda_Moedaniveltela, false, includeNonInitialized);
			AddObjectProperty("MoedaNivelTela_N", gxTv_SdtMoeda_Moedaniveltela_N, false, includeNonInitialized);
			AddObjectProperty("MoedaMeioChave", gxTv_SdtMoeda_Moedameiochave, false, includeNonInitialized);
			AddObjectProperty("MoedaAtiva", gxTv_SdtMoeda_Moedaativa, false, includeNonInitialized);
			// Builds "yyyy-MM-ddTHH:mm:ss" by hand in the shared scratch fields. Each part is
			// formatted, trimmed and then left-padded with zeros. The text has no fraction and no
			// zone suffix, and an unset date (DateTime.MinValue) is written as a year-1 timestamp,
			// not as null.
			datetime_STZ = gxTv_SdtMoeda_Moedainclusaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The padding takes the first 4-minus-length characters of "0000". For example, year
			// 987 formats as "987", length 3, so one "0" is prepended to give "0987". A four-digit
			// year takes zero characters and is left unchanged.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// The same padding with "00": month 3 becomes "03", and month 12 takes nothing from
			// "00" and stays "12".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// sDateCnv now holds the full inclusion timestamp. It has to be written out here,
			// before the next block resets sDateCnv to "".
			AddObjectProperty("MoedaInclusaoDataHora", sDateCnv, false, includeNonInitialized);
			// Repeats the same conversion for the alteration timestamp and reuses the same scratch
			// fields. The previous value was already written out, so overwriting them is harmless.
			datetime_STZ = gxTv_SdtMoeda_Moedaalteracaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("MoedaAlteracaoDataHora", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("MoedaDadosAssinados", gxTv_SdtMoeda_Moedadadosassinados, false, includeNonInitialized);
			AddObjectProperty("MoedaAssinatura", gxTv_SdtMoeda_Moedaassinatura, false, includeNonInitialized);
			// The state block is only added when includeState is true, so ToJSON(false) gives only
			// the record data without Mode, Initialized or any "_Z" values.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtMoeda_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtMoeda_Initialized, false, includeNonInitialized);
				// Formats the "_Z" id the same way as MoedaId: width 18, no decimals, then
				// left-trimmed to text.
				AddObjectProperty("MoedaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMoeda_Moedaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MoedaChave_Z", gxTv_SdtMoeda_Moedachave_Z, false, includeNonInitialized);
				AddObjectProperty("MoedaSimbolo_Z", gxTv_SdtMoeda_Moedasimbolo_Z, false, includeNonInitialized);
				AddObjectProperty("MoedaLista_Z", gxTv_SdtMoeda_Moedalista_Z, false, includeNonInitialized);
				AddObjectProperty("MoedaLetra_Z", gxTv_SdtMoeda_Moedaletra_Z, false, includeNonInitialized);
				AddObjectProperty("MoedaLinkImagem_Z", gxTv_SdtMoeda_Moedalinkimagem_Z, false, includeNonInitialized);
				AddObjectProperty("MoedaLimiteCaixa_Z", gxTv_SdtMoeda_Moedalimitecaixa_Z, false, includeNonInitialized);
				AddObjectProperty("MoedaNivelTela_Z", gxTv_SdtMoeda_Moedaniveltela_Z, false, includeNonInitialized);
				AddObjectProperty("MoedaMeioChave_Z", gxTv_SdtMoeda_Moedameiochave_Z, false, includeNonInitialized);
				AddObjectProperty("MoedaAtiva_Z", gxTv_SdtMoeda_Moedaativa_Z, false, includeNonInitialized);
				// The "_Z" dates go through the same hand-built formatting as the current dates.
				// An unset "_Z" date therefore also comes out as a year-1 timestamp instead of
				// being omitted.
				datetime_STZ = gxTv_SdtMoeda_Moedainclusaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("MoedaInclusaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtMoeda_Moedaalteracaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("MoedaAlteracaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("MoedaAssinatura_Z", gxTv_SdtMoeda_Moedaassinatura_Z, false, includeNonInitialized);
				AddObjectProperty("MoedaLetra_N", gxTv_SdtMoeda_Moedaletra_N, false, includeNonInitialized);
				AddObjectProperty("MoedaLinkImagem_N", gxTv_SdtMoeda_Moedalinkimagem_N, false, includeNonInitialized);
				AddObjectProperty("MoedaNivelTela_N", gxTv_SdtMoeda_Moedaniveltela_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges into this instance only the fields that the other instance reports as dirty. Each
		/// copied field clears sdtIsNull. Mode, Initialized and the "_Z" values are not merged, so
		/// this object keeps its own insert or update state.
		/// </summary>
		public void UpdateDirties( SdtMoeda sdt )
		{
			// Each field is handled on its own, so an instance with one dirty field changes
			// exactly one value here and leaves the rest as they were.
			if ( sdt.IsDirty("MoedaId") )
			{
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaid = sdt.gxTv_SdtMoeda_Moedaid ;
			}
			if ( sdt.IsDirty("MoedaChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedachave = sdt.gxTv_SdtMoeda_Moedachave ;
			}
			if ( sdt.IsDirty("MoedaSimbolo") )
			{
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedasimbolo = sdt.gxTv_SdtMoeda_Moedasimbolo ;
			}
			if ( sdt.IsDirty("MoedaLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedalista = sdt.gxTv_SdtMoeda_Moedalista ;
			}
			if ( sdt.IsDirty("MoedaLetra") )
			{
				// For the three nullable fields, the "_N" flag is copied together with the value.
				// Otherwise a null coming from the source (flag 1, value "") would arrive here as
				// a real empty value.
				gxTv_SdtMoeda_Moedaletra_N = sdt.gxTv_SdtMoeda_Moedaletra_N ;
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaletra = sdt.gxTv_SdtMoeda_Moedaletra ;
			}
			if ( sdt.IsDirty("MoedaLinkImagem") )
			{
				gxTv_SdtMoeda_Moedalinkimagem_N = sdt.gxTv_SdtMoeda_Moedalinkimagem_N ;
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedalinkimagem = sdt.gxTv_SdtMoeda_Moedalinkimagem ;
			}
			if ( sdt.IsDirty("MoedaLimiteCaixa") )
			{
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedalimitecaixa = sdt.gxTv_SdtMoeda_Moedalimitecaixa ;
			}
			if ( sdt.IsDirty("MoedaNivelTela") )
			{
				gxTv_SdtMoeda_Moedaniveltela_N = sdt.gxTv_SdtMoeda_Moedaniveltela_N ;
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaniveltela = sdt.gxTv_SdtMoeda_Moedaniveltela ;
			}
			if ( sdt.IsDirty("MoedaMeioChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedameiochave = sdt.gxTv_SdtMoeda_Moedameiochave ;
			}
			if ( sdt.IsDirty("MoedaAtiva") )
			{
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaativa = sdt.gxTv_SdtMoeda_Moedaativa ;
			}
			// Dates are copied as DateTime values, so an unset source date (DateTime.MinValue)
			// replaces a set one if the source marked it dirty.
			if ( sdt.IsDirty("MoedaInclusaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedainclusaodatahora = sdt.gxTv_SdtMoeda_Moedainclusaodatahora ;
			}
			if ( sdt.IsDirty("MoedaAlteracaoDataHora") )
			{
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaalteracaodatahora = sdt.gxTv_SdtMoeda_Moedaalteracaodatahora ;
			}
			if ( sdt.IsDirty("MoedaDadosAssinados") )
			{
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedadadosassinados = sdt.gxTv_SdtMoeda_Moedadadosassinados ;
			}
			if ( sdt.IsDirty("MoedaAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaassinatura = sdt.gxTv_SdtMoeda_Moedaassinatura ;
			}
		}

		/// <summary>
		/// The key property. Setting it to a different id starts a new record instead of editing
		/// the loaded one.
		/// </summary>
		[  SoapElement( ElementName = "MoedaId" )]
		[  XmlElement( ElementName = "MoedaId"   )]
		public long gxTpr_Moedaid
		{
			get {
				return gxTv_SdtMoeda_Moedaid ;
			}
			set {
				sdtIsNull = 0;
				// For example, with id 5 loaded, assigning 7 sets Mode to "INS" and resets every
				// "_Z" companion to its default. Assigning 5 again skips this block and only marks
				// the field dirty.
				if ( gxTv_SdtMoeda_Moedaid != value )
				{ gxTv_SdtMoeda_Mode = "INS";
					this.gxTv_SdtMoeda_Moedaid_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedachave_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedasimbolo_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedalista_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedaletra_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedalinkimagem_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedalimitecaixa_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedaniveltela_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedameiochave_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedaativa_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedainclusaodatahora_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedaalteracaodatahora_Z_SetNull( );
					this.gxTv_SdtMoeda_Moedaassinatura_Z_SetNull( );
				}
				// The new id is stored only after the reset, and the property is marked dirty
				// whether or not the id changed.
				gxTv_SdtMoeda_Moedaid = value;
				SetDirty("Moedaid");
			}
		}

		/// <summary>
		/// Like most plain setters here, it clears sdtIsNull, stores the value and records the
		/// field name with SetDirty. It does not validate the value, and a null string is stored as
		/// null.
		/// </summary>
		[  SoapElement( ElementName = "MoedaChave" )]
		[  XmlElement( ElementName = "MoedaChave"   )]
		public string gxTpr_Moedachave
		{
			get {
				return gxTv_SdtMoeda_Moedachave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedachave = value;
				SetDirty("Moedachave");
			}
		}

		[  SoapElement( ElementName = "MoedaSimbolo" )]
		[  XmlElement( ElementName = "MoedaSimbolo"   )]
		public string gxTpr_Moedasimbolo
		{
			get {
				return gxTv_SdtMoeda_Moedasimbolo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedasimbolo = value;
				SetDirty("Moedasimbolo");
			}
		}

		[  SoapElement( ElementName = "MoedaLista" )]
		[  XmlElement( ElementName = "MoedaLista"   )]
		public string gxTpr_Moedalista
		{
			get {
				return gxTv_SdtMoeda_Moedalista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedalista = value;
				SetDirty("Moedalista");
			}
		}

		/// <summary>
		/// Assigning any value, "" included, clears the null flag first. An explicit empty string
		/// is therefore not null, while SetNull leaves the same "" text marked as null.
		/// </summary>
		[  SoapElement( ElementName = "MoedaLetra" )]
		[  XmlElement( ElementName = "MoedaLetra"   )]
		public string gxTpr_Moedaletra
		{
			get {
				return gxTv_SdtMoeda_Moedaletra ;
			}
			set {
				gxTv_SdtMoeda_Moedaletra_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaletra = value;
				SetDirty("Moedaletra");
			}
		}

		/// <summary>
		/// Marks the field as null with flag 1 and blanks the value to "". Readers of
		/// gxTpr_Moedaletra see "", so they need IsNull to tell this state apart from an empty
		/// string.
		/// </summary>
		public void gxTv_SdtMoeda_Moedaletra_SetNull( )
		{
			gxTv_SdtMoeda_Moedaletra_N = 1;
			gxTv_SdtMoeda_Moedaletra = "";
			SetDirty("Moedaletra");
			return  ;
		}

		/// <summary>
		/// The only test is flag 1. Any other flag value, including ones set directly through
		/// gxTpr_Moedaletra_N, counts as not null.
		/// </summary>
		public bool gxTv_SdtMoeda_Moedaletra_IsNull( )
		{
			if ( gxTv_SdtMoeda_Moedaletra_N == 1 )
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "MoedaLinkImagem" )]
		[  XmlElement( ElementName = "MoedaLinkImagem"   )]
		public string gxTpr_Moedalinkimagem
		{
			get {
				return gxTv_SdtMoeda_Moedalinkimagem ;
			}
			set {
				gxTv_SdtMoeda_Moedalinkimagem_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedalinkimagem = value;
				SetDirty("Moedalinkimagem");
			}
		}

		public void gxTv_SdtMoeda_Moedalinkimagem_SetNull( )
		{
			gxTv_SdtMoeda_Moedalinkimagem_N = 1;
			gxTv_SdtMoeda_Moedalinkimagem = "";
			SetDirty("Moedalinkimagem");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedalinkimagem_IsNull( )
		{
			if ( gxTv_SdtMoeda_Moedalinkimagem_N == 1 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Stored as decimal with no rounding or range check here. Any scale or limit is up to the
		/// transaction or the database.
		/// </summary>
		[  SoapElement( ElementName = "MoedaLimiteCaixa" )]
		[  XmlElement( ElementName = "MoedaLimiteCaixa"   )]
		public decimal gxTpr_Moedalimitecaixa
		{
			get {
				return gxTv_SdtMoeda_Moedalimitecaixa ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedalimitecaixa = value;
				SetDirty("Moedalimitecaixa");
			}
		}

		[  SoapElement( ElementName = "MoedaNivelTela" )]
		[  XmlElement( ElementName = "MoedaNivelTela"   )]
		public short gxTpr_Moedaniveltela
		{
			get {
				return gxTv_SdtMoeda_Moedaniveltela ;
			}
			set {
				gxTv_SdtMoeda_Moedaniveltela_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaniveltela = value;
				SetDirty("Moedaniveltela");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and the number to 0, so a null level and a real level 0 both read as
		/// 0 and only IsNull tells them apart.
		/// </summary>
		public void gxTv_SdtMoeda_Moedaniveltela_SetNull( )
		{
			gxTv_SdtMoeda_Moedaniveltela_N = 1;
			gxTv_SdtMoeda_Moedaniveltela = 0;
			SetDirty("Moedaniveltela");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedaniveltela_IsNull( )
		{
			if ( gxTv_SdtMoeda_Moedaniveltela_N == 1 )
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "MoedaMeioChave" )]
		[  XmlElement( ElementName = "MoedaMeioChave"   )]
		public short gxTpr_Moedameiochave
		{
			get {
				return gxTv_SdtMoeda_Moedameiochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedameiochave = value;
				SetDirty("Moedameiochave");
			}
		}

		[  SoapElement( ElementName = "MoedaAtiva" )]
		[  XmlElement( ElementName = "MoedaAtiva"   )]
		public bool gxTpr_Moedaativa
		{
			get {
				return gxTv_SdtMoeda_Moedaativa ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaativa = value;
				SetDirty("Moedaativa");
			}
		}

		/// <summary>
		/// String form of the inclusion date for XML and SOAP. Together with IsNullable=true it
		/// lets an unset date travel as a nil element instead of a year-1 value.
		/// </summary>
		[  SoapElement( ElementName = "MoedaInclusaoDataHora" )]
		[  XmlElement( ElementName = "MoedaInclusaoDataHora" , IsNullable=true )]
		public string gxTpr_Moedainclusaodatahora_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date" throughout this class. The getter turns
				// it into null so XmlSerializer writes xsi:nil, and any other value is formatted
				// through GxDatetimeString.
				if ( gxTv_SdtMoeda_Moedainclusaodatahora == DateTime.MinValue )
					return null;
				else
					return new GxDatetimeString(gxTv_SdtMoeda_Moedainclusaodatahora).value;
			}
			set {
				sdtIsNull = 0;
				// Null, "" or GxDatetimeString.NullValue go back to DateTime.MinValue. Any other
				// text goes through DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read.
				if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtMoeda_Moedainclusaodatahora = DateTime.MinValue;
				else
					gxTv_SdtMoeda_Moedainclusaodatahora = DateTime.Parse( value);
				SetDirty("Moedainclusaodatahora");
			}
		}

		/// <summary>
		/// The typed DateTime view of the same field. XmlIgnore and SoapIgnore keep serializers on
		/// the string property above, so the field is not written twice.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Moedainclusaodatahora
		{
			get {
				return gxTv_SdtMoeda_Moedainclusaodatahora ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedainclusaodatahora = value;
				SetDirty("Moedainclusaodatahora");
			}
		}

		[  SoapElement( ElementName = "MoedaAlteracaoDataHora" )]
		[  XmlElement( ElementName = "MoedaAlteracaoDataHora" , IsNullable=true )]
		public string gxTpr_Moedaalteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtMoeda_Moedaalteracaodatahora == DateTime.MinValue )
					return null;
				else
					return new GxDatetimeString(gxTv_SdtMoeda_Moedaalteracaodatahora).value;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtMoeda_Moedaalteracaodatahora = DateTime.MinValue;
				else
					gxTv_SdtMoeda_Moedaalteracaodatahora = DateTime.Parse( value);
				SetDirty("Moedaalteracaodatahora");
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Moedaalteracaodatahora
		{
			get {
				return gxTv_SdtMoeda_Moedaalteracaodatahora ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaalteracaodatahora = value;
				SetDirty("Moedaalteracaodatahora");
			}
		}

		[  SoapElement( ElementName = "MoedaDadosAssinados" )]
		[  XmlElement( ElementName = "MoedaDadosAssinados"   )]
		public string gxTpr_Moedadadosassinados
		{
			get {
				return gxTv_SdtMoeda_Moedadadosassinados ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedadadosassinados = value;
				SetDirty("Moedadadosassinados");
			}
		}

		/// <summary>
		/// This field has no "_N" flag. Setting it to null only blanks it to "", and IsNull below
		/// returns false in every case.
		/// </summary>
		public void gxTv_SdtMoeda_Moedadadosassinados_SetNull( )
		{
			gxTv_SdtMoeda_Moedadadosassinados = "";
			SetDirty("Moedadadosassinados");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedadadosassinados_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaAssinatura" )]
		[  XmlElement( ElementName = "MoedaAssinatura"   )]
		public string gxTpr_Moedaassinatura
		{
			get {
				return gxTv_SdtMoeda_Moedaassinatura ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaassinatura = value;
				SetDirty("Moedaassinatura");
			}
		}

		/// <summary>
		/// Holds the operation mode string. The MoedaId setter sets it to "INS" when the key
		/// changes, and initialize resets it to "".
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtMoeda_Mode ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// "Null" for Mode just means the empty string. IsNull returns false even then, so callers
		/// should test for "" instead.
		/// </summary>
		public void gxTv_SdtMoeda_Mode_SetNull( )
		{
			gxTv_SdtMoeda_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtMoeda_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A short flag that is stored, copied and serialized as state. Nothing in this class reads
		/// it to make a decision.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtMoeda_Initialized ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtMoeda_Initialized_SetNull( )
		{
			gxTv_SdtMoeda_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtMoeda_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The "_Z" properties hold companion values kept next to the current ones. They are
		/// written to JSON only with includeState, and the MoedaId setter resets them when the key
		/// changes.
		/// </summary>
		[  SoapElement( ElementName = "MoedaId_Z" )]
		[  XmlElement( ElementName = "MoedaId_Z"   )]
		public long gxTpr_Moedaid_Z
		{
			get {
				return gxTv_SdtMoeda_Moedaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaid_Z = value;
				SetDirty("Moedaid_Z");
			}
		}

		/// <summary>
		/// Resets the companion to its type default (0, "", false or DateTime.MinValue) and marks
		/// it dirty. The matching IsNull methods return false whatever the value is.
		/// </summary>
		public void gxTv_SdtMoeda_Moedaid_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedaid_Z = 0;
			SetDirty("Moedaid_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaChave_Z" )]
		[  XmlElement( ElementName = "MoedaChave_Z"   )]
		public string gxTpr_Moedachave_Z
		{
			get {
				return gxTv_SdtMoeda_Moedachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedachave_Z = value;
				SetDirty("Moedachave_Z");
			}
		}

		public void gxTv_SdtMoeda_Moedachave_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedachave_Z = "";
			SetDirty("Moedachave_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedachave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaSimbolo_Z" )]
		[  XmlElement( ElementName = "MoedaSimbolo_Z"   )]
		public string gxTpr_Moedasimbolo_Z
		{
			get {
				return gxTv_SdtMoeda_Moedasimbolo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedasimbolo_Z = value;
				SetDirty("Moedasimbolo_Z");
			}
		}

		public void gxTv_SdtMoeda_Moedasimbolo_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedasimbolo_Z = "";
			SetDirty("Moedasimbolo_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedasimbolo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaLista_Z" )]
		[  XmlElement( ElementName = "MoedaLista_Z"   )]
		public string gxTpr_Moedalista_Z
		{
			get {
				return gxTv_SdtMoeda_Moedalista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedalista_Z = value;
				SetDirty("Moedalista_Z");
			}
		}

		public void gxTv_SdtMoeda_Moedalista_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedalista_Z = "";
			SetDirty("Moedalista_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedalista_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaLetra_Z" )]
		[  XmlElement( ElementName = "MoedaLetra_Z"   )]
		public string gxTpr_Moedaletra_Z
		{
			get {
				return gxTv_SdtMoeda_Moedaletra_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaletra_Z = value;
				SetDirty("Moedaletra_Z");
			}
		}

		public void gxTv_SdtMoeda_Moedaletra_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedaletra_Z = "";
			SetDirty("Moedaletra_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedaletra_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaLinkImagem_Z" )]
		[  XmlElement( ElementName = "MoedaLinkImagem_Z"   )]
		public string gxTpr_Moedalinkimagem_Z
		{
			get {
				return gxTv_SdtMoeda_Moedalinkimagem_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedalinkimagem_Z = value;
				SetDirty("Moedalinkimagem_Z");
			}
		}

		public void gxTv_SdtMoeda_Moedalinkimagem_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedalinkimagem_Z = "";
			SetDirty("Moedalinkimagem_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedalinkimagem_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaLimiteCaixa_Z" )]
		[  XmlElement( ElementName = "MoedaLimiteCaixa_Z"   )]
		public decimal gxTpr_Moedalimitecaixa_Z
		{
			get {
				return gxTv_SdtMoeda_Moedalimitecaixa_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedalimitecaixa_Z = value;
				SetDirty("Moedalimitecaixa_Z");
			}
		}

		public void gxTv_SdtMoeda_Moedalimitecaixa_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedalimitecaixa_Z = 0;
			SetDirty("Moedalimitecaixa_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedalimitecaixa_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaNivelTela_Z" )]
		[  XmlElement( ElementName = "MoedaNivelTela_Z"   )]
		public short gxTpr_Moedaniveltela_Z
		{
			get {
				return gxTv_SdtMoeda_Moedaniveltela_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaniveltela_Z = value;
				SetDirty("Moedaniveltela_Z");
			}
		}

		public void gxTv_SdtMoeda_Moedaniveltela_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedaniveltela_Z = 0;
			SetDirty("Moedaniveltela_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedaniveltela_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaMeioChave_Z" )]
		[  XmlElement( ElementName = "MoedaMeioChave_Z"   )]
		public short gxTpr_Moedameiochave_Z
		{
			get {
				return gxTv_SdtMoeda_Moedameiochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedameiochave_Z = value;
				SetDirty("Moedameiochave_Z");
			}
		}

		public void gxTv_SdtMoeda_Moedameiochave_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedameiochave_Z = 0;
			SetDirty("Moedameiochave_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedameiochave_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaAtiva_Z" )]
		[  XmlElement( ElementName = "MoedaAtiva_Z"   )]
		public bool gxTpr_Moedaativa_Z
		{
			get {
				return gxTv_SdtMoeda_Moedaativa_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaativa_Z = value;
				SetDirty("Moedaativa_Z");
			}
		}

		public void gxTv_SdtMoeda_Moedaativa_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedaativa_Z = false;
			SetDirty("Moedaativa_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedaativa_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String view of the "_Z" inclusion date, with the same rules as the main date: MinValue
		/// is sent as nil, and empty or NullValue text comes back as MinValue.
		/// </summary>
		[  SoapElement( ElementName = "MoedaInclusaoDataHora_Z" )]
		[  XmlElement( ElementName = "MoedaInclusaoDataHora_Z" , IsNullable=true )]
		public string gxTpr_Moedainclusaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtMoeda_Moedainclusaodatahora_Z == DateTime.MinValue )
					return null;
				else
					return new GxDatetimeString(gxTv_SdtMoeda_Moedainclusaodatahora_Z).value;
			}
			set {
				sdtIsNull = 0;
				// Unlike the main date setters, this branch calls no SetDirty. A value set through
				// this string property therefore does not show up as a dirty "_Z" field, while the
				// DateTime property below does.
				if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtMoeda_Moedainclusaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtMoeda_Moedainclusaodatahora_Z = DateTime.Parse( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Moedainclusaodatahora_Z
		{
			get {
				return gxTv_SdtMoeda_Moedainclusaodatahora_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedainclusaodatahora_Z = value;
				SetDirty("Moedainclusaodatahora_Z");
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, the "no date" marker, so the "_Nullable" getter then
		/// returns null for it.
		/// </summary>
		public void gxTv_SdtMoeda_Moedainclusaodatahora_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedainclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Moedainclusaodatahora_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedainclusaodatahora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaAlteracaoDataHora_Z" )]
		[  XmlElement( ElementName = "MoedaAlteracaoDataHora_Z" , IsNullable=true )]
		public string gxTpr_Moedaalteracaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtMoeda_Moedaalteracaodatahora_Z == DateTime.MinValue )
					return null;
				else
					return new GxDatetimeString(gxTv_SdtMoeda_Moedaalteracaodatahora_Z).value;
			}
			set {
				sdtIsNull = 0;
				if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtMoeda_Moedaalteracaodatahora_Z = DateTime.MinValue;
				else
					gxTv_SdtMoeda_Moedaalteracaodatahora_Z = DateTime.Parse( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Moedaalteracaodatahora_Z
		{
			get {
				return gxTv_SdtMoeda_Moedaalteracaodatahora_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaalteracaodatahora_Z = value;
				SetDirty("Moedaalteracaodatahora_Z");
			}
		}

		public void gxTv_SdtMoeda_Moedaalteracaodatahora_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedaalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Moedaalteracaodatahora_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedaalteracaodatahora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaAssinatura_Z" )]
		[  XmlElement( ElementName = "MoedaAssinatura_Z"   )]
		public string gxTpr_Moedaassinatura_Z
		{
			get {
				return gxTv_SdtMoeda_Moedaassinatura_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaassinatura_Z = value;
				SetDirty("Moedaassinatura_Z");
			}
		}

		public void gxTv_SdtMoeda_Moedaassinatura_Z_SetNull( )
		{
			gxTv_SdtMoeda_Moedaassinatura_Z = "";
			SetDirty("Moedaassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedaassinatura_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Writing the flag directly bypasses SetNull: a 1 here marks MoedaLetra as null without
		/// blanking its text, and a 0 clears the null state without touching the value.
		/// </summary>
		[  SoapElement( ElementName = "MoedaLetra_N" )]
		[  XmlElement( ElementName = "MoedaLetra_N"   )]
		public short gxTpr_Moedaletra_N
		{
			get {
				return gxTv_SdtMoeda_Moedaletra_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaletra_N = value;
				SetDirty("Moedaletra_N");
			}
		}

		/// <summary>
		/// This SetNull sets the flag to 0, which marks MoedaLetra as not null. It does not set the
		/// flag itself to 1.
		/// </summary>
		public void gxTv_SdtMoeda_Moedaletra_N_SetNull( )
		{
			gxTv_SdtMoeda_Moedaletra_N = 0;
			SetDirty("Moedaletra_N");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedaletra_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaLinkImagem_N" )]
		[  XmlElement( ElementName = "MoedaLinkImagem_N"   )]
		public short gxTpr_Moedalinkimagem_N
		{
			get {
				return gxTv_SdtMoeda_Moedalinkimagem_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedalinkimagem_N = value;
				SetDirty("Moedalinkimagem_N");
			}
		}

		public void gxTv_SdtMoeda_Moedalinkimagem_N_SetNull( )
		{
			gxTv_SdtMoeda_Moedalinkimagem_N = 0;
			SetDirty("Moedalinkimagem_N");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedalinkimagem_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MoedaNivelTela_N" )]
		[  XmlElement( ElementName = "MoedaNivelTela_N"   )]
		public short gxTpr_Moedaniveltela_N
		{
			get {
				return gxTv_SdtMoeda_Moedaniveltela_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMoeda_Moedaniveltela_N = value;
				SetDirty("Moedaniveltela_N");
			}
		}

		public void gxTv_SdtMoeda_Moedaniveltela_N_SetNull( )
		{
			gxTv_SdtMoeda_Moedaniveltela_N = 0;
			SetDirty("Moedaniveltela_N");
			return  ;
		}

		public bool gxTv_SdtMoeda_Moedaniveltela_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Puts the object back to an empty record and attaches a new transaction object. It runs
		/// from the context constructor and uses context and constructorCallingAssembly, so both
		/// must be set before the call.
		/// </summary>
		public void initialize( )
		{
			// Marks the record as empty until a setter or a dirty merge clears it. isNull returns
			// this value.
			sdtIsNull = 1;
			gxTv_SdtMoeda_Moedachave = "";
			gxTv_SdtMoeda_Moedasimbolo = "";
			gxTv_SdtMoeda_Moedalista = "";
			gxTv_SdtMoeda_Moedaletra = "";
			gxTv_SdtMoeda_Moedalinkimagem = "";
			// DateTime.MinValue is the "no date" marker that the "_Nullable" getters turn into
			// null.
			gxTv_SdtMoeda_Moedainclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtMoeda_Moedaalteracaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtMoeda_Moedadadosassinados = "";
			gxTv_SdtMoeda_Moedaassinatura = "";
			gxTv_SdtMoeda_Mode = "";
			gxTv_SdtMoeda_Moedachave_Z = "";
			gxTv_SdtMoeda_Moedasimbolo_Z = "";
			gxTv_SdtMoeda_Moedalista_Z = "";
			gxTv_SdtMoeda_Moedaletra_Z = "";
			gxTv_SdtMoeda_Moedalinkimagem_Z = "";
			gxTv_SdtMoeda_Moedainclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtMoeda_Moedaalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtMoeda_Moedaassinatura_Z = "";
			// Resets the scratch fields that ToJSON overwrites during each date conversion.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Finds the transaction class "GeneXus.Programs.moeda_bc" at run time through the
			// calling assembly and constructs it with this context. It is cast to IGxSilentTrn, so
			// a class that does not implement it fails with InvalidCastException here.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "moeda",
				"GeneXus.Programs.moeda_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			// Binds the transaction to this object before it is stored, so the transaction and
			// this object refer to each other.
			obj.SetSDT(this, 1);
			setTransaction( obj ) ;
			// The transaction starts in insert mode. Load, through LoadKey, is the path shown here
			// for working on an existing record.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 only when the object is untouched since initialize. Every setter, and every
		/// dirty field copied by UpdateDirties, sets it to 0. After the parameterless constructor
		/// it is 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so every instance and thread shares one table. It is created on first use by
		/// JsonMap.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Empty-record marker: 1 after initialize, 0 after any assignment.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtMoeda_Moedaniveltela ;
		private short gxTv_SdtMoeda_Moedameiochave ;
		private short gxTv_SdtMoeda_Initialized ;
		private short gxTv_SdtMoeda_Moedaniveltela_Z ;
		private short gxTv_SdtMoeda_Moedameiochave_Z ;
		/// <summary>
		/// Null flags for the three nullable fields: 1 means null, as the IsNull methods test, and
		/// 0 means a real value.
		/// </summary>
		private short gxTv_SdtMoeda_Moedaletra_N ;
		private short gxTv_SdtMoeda_Moedalinkimagem_N ;
		private short gxTv_SdtMoeda_Moedaniveltela_N ;
		private long gxTv_SdtMoeda_Moedaid ;
		private long gxTv_SdtMoeda_Moedaid_Z ;
		/// <summary>
		/// Decimal backing fields for the limit value and its "_Z" companion, both 0 until set.
		/// </summary>
		private decimal gxTv_SdtMoeda_Moedalimitecaixa ;
		private decimal gxTv_SdtMoeda_Moedalimitecaixa_Z ;
		/// <summary>
		/// Mode string. Empty after initialize, and "INS" after the key changes through
		/// gxTpr_Moedaid.
		/// </summary>
		private string gxTv_SdtMoeda_Mode ;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ below are scratch state for ToJSON. Because they
		/// are instance fields, two ToJSON calls running at once on one object would overwrite each
		/// other's text.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtMoeda_Moedainclusaodatahora ;
		private DateTime gxTv_SdtMoeda_Moedaalteracaodatahora ;
		/// <summary>
		/// "_Z" dates, with DateTime.MinValue meaning "no date", as in the main date fields.
		/// </summary>
		private DateTime gxTv_SdtMoeda_Moedainclusaodatahora_Z ;
		private DateTime gxTv_SdtMoeda_Moedaalteracaodatahora_Z ;
		private DateTime datetime_STZ ;
		private bool gxTv_SdtMoeda_Moedaativa ;
		private bool gxTv_SdtMoeda_Moedaativa_Z ;
		private string gxTv_SdtMoeda_Moedadadosassinados ;
		private string gxTv_SdtMoeda_Moedachave ;
		private string gxTv_SdtMoeda_Moedasimbolo ;
		private string gxTv_SdtMoeda_Moedalista ;
		private string gxTv_SdtMoeda_Moedaletra ;
		private string gxTv_SdtMoeda_Moedalinkimagem ;
		private string gxTv_SdtMoeda_Moedaassinatura ;
		private string gxTv_SdtMoeda_Moedachave_Z ;
		private string gxTv_SdtMoeda_Moedasimbolo_Z ;
		private string gxTv_SdtMoeda_Moedalista_Z ;
		private string gxTv_SdtMoeda_Moedaletra_Z ;
		private string gxTv_SdtMoeda_Moedalinkimagem_Z ;
		private string gxTv_SdtMoeda_Moedaassinatura_Z ;
	}

}
