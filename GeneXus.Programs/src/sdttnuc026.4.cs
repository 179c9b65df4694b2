/*
 * Holds one record of a business-component transaction: 24 attribute values keyed by a single long
 * code, plus a child collection of SdtTNUC026_Empresas items. Each attribute has a _Z twin, and
 * fifteen of them also have a short _N field. Load and GetMessages work through the transaction
 * object returned by getTransaction: Load passes it the key, and GetMessages copies its message
 * list into a typed collection. ToXml writes the instance with XmlSerializer, leaving out the
 * mode, the initialized flag, the child collection, and every _Z and _N member unless state is
 * requested. FromXml parses a string into a fresh instance and copies each property back onto this
 * one.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GxClasses.Web;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC026")]
	[XmlType(TypeName="TNUC026" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlInclude( typeof(SdtTNUC026_Empresas))]
	public partial class SdtTNUC026 : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and FromXml's Deserialize builds
		/// its temporary instance through this one. It sets the current and _Z attribute strings
		/// and Mode to empty, and their DateTime fields to DateTime.MinValue. Numeric and bool
		/// fields keep their language defaults. It does not set context and does not call
		/// initialize.
		/// </summary>
		public SdtTNUC026( )
		{
			gxTv_SdtTNUC026_Pdeapodo = "" ;
			gxTv_SdtTNUC026_Pdechvacesso = "" ;
			gxTv_SdtTNUC026_Pdefchhorcreacion = DateTime.MinValue ;
			gxTv_SdtTNUC026_Pdefchhorcambiado = DateTime.MinValue ;
			gxTv_SdtTNUC026_Pdefchhorcomunicacion = DateTime.MinValue ;
			gxTv_SdtTNUC026_Pdeip = "" ;
			gxTv_SdtTNUC026_Pdemacaddress = "" ;
			gxTv_SdtTNUC026_Pdefuncion = "" ;
			gxTv_SdtTNUC026_Pdeversao = "" ;
			gxTv_SdtTNUC026_Pdedtahraatualizacao = DateTime.MinValue ;
			gxTv_SdtTNUC026_Pdeemissaooffline = "" ;
			gxTv_SdtTNUC026_Pdefchhorsincoffline = DateTime.MinValue ;
			gxTv_SdtTNUC026_Pdenomemaquina = "" ;
			gxTv_SdtTNUC026_Pdesoinstalado = "" ;
			gxTv_SdtTNUC026_Pdenetinstalado = "" ;
			gxTv_SdtTNUC026_Mode = "" ;
			gxTv_SdtTNUC026_Pdeapodo_Z = "" ;
			gxTv_SdtTNUC026_Pdechvacesso_Z = "" ;
			gxTv_SdtTNUC026_Pdefchhorcreacion_Z = DateTime.MinValue ;
			gxTv_SdtTNUC026_Pdefchhorcambiado_Z = DateTime.MinValue ;
			gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z = DateTime.MinValue ;
			gxTv_SdtTNUC026_Pdeip_Z = "" ;
			gxTv_SdtTNUC026_Pdemacaddress_Z = "" ;
			gxTv_SdtTNUC026_Pdefuncion_Z = "" ;
			gxTv_SdtTNUC026_Pdeversao_Z = "" ;
			gxTv_SdtTNUC026_Pdedtahraatualizacao_Z = DateTime.MinValue ;
			gxTv_SdtTNUC026_Pdeemissaooffline_Z = "" ;
			gxTv_SdtTNUC026_Pdefchhorsincoffline_Z = DateTime.MinValue ;
			gxTv_SdtTNUC026_Pdenomemaquina_Z = "" ;
			gxTv_SdtTNUC026_Pdesoinstalado_Z = "" ;
			gxTv_SdtTNUC026_Pdenetinstalado_Z = "" ;
		}

		/// <summary>
		/// Stores the context first, then records the assembly of the caller
		/// (Assembly.GetCallingAssembly), and only then calls initialize. initialize therefore
		/// already sees both values.
		/// </summary>
		public SdtTNUC026( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The attribute names SdtTNUC026_Empresas as the item type of this collection. The field
		/// starts null in both constructors.
		/// </summary>
		[ObjectCollectionAttribute( ItemType=typeof( SdtTNUC026_Empresas ) )]
		private GxSilentTrnGridCollection gxTv_SdtTNUC026_Empresas=null ;

		/// <summary>
		/// mapper is created on first use. Hashtable's indexer returns null for a missing key, so
		/// any name that was never added to mapper maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Wraps the key in a one-element object array cast to long. Its length and order must
		/// match the single PdeCodigo entry that GetBCKey reports. LoadKey on the transaction
		/// object does the actual read.
		/// </summary>
		public void Load( long AV1069PdeCodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV1069PdeCodigo});
			return  ;
		}

		/// <summary>
		/// Returns one name/type pair per key column. Here there is one pair, so callers expect a
		/// one-element key such as Load builds.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][]) (new Object[][]{new Object[]{"PdeCodigo",typeof(long)}}) ;
		}

		/// <summary>
		/// PK, PKAssigned and Levels are JSON array text held as plain strings, not parsed values.
		/// Levels names the single Empresas child level. Insert, update and delete are all reported
		/// as allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC026");
			metadata.Set("BT", "TNUC026");
			metadata.Set("PK", "[ \"PdeCodigo\" ]");
			metadata.Set("PKAssigned", "[ \"PdeCodigo\" ]");
			metadata.Set("Levels", "[ \"Empresas\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Produces a new collection on each call, filled from the transaction's current messages.
		/// If the transaction holds no messages, the loop never runs and an empty collection is
		/// returned.
		/// </summary>
		public override IGxCollection GetMessages( )
		{
			// The message list is read with one-based indexes, so the counter starts at 1 and the
			// loop runs while it is at most ItemCount.
			short item = 1;
			GxObjectCollection msgs = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs") ;
			SdtMessages_Message m1 ;
			IGxSilentTrn obj;
			obj = getTransaction();
			msglist trnMessages;
			trnMessages = obj.GetMessages();
			while ( item <= trnMessages.ItemCount )
			{
				// Each message becomes its own SdtMessages_Message, carrying id, text and type
				// from the same index.
				m1 = new SdtMessages_Message(context);
				m1.gxTpr_Id = trnMessages.getItemValue(item);
				m1.gxTpr_Description = trnMessages.getItemText(item);
				m1.gxTpr_Type = trnMessages.getItemType(item);
				msgs.Add(m1, 0);
				item = (short)(item+1);
			}
			return msgs ;
		}

		public override string ToXml( bool includeHeader ,   bool includeState ,  string name ,  string sNameSpace )
		{
			string sXml;
			XmlSerializer serializer;
			// Without state, the caller gets only the attribute values and none of the bookkeeping
			// members.
			if ( ! includeState )
			{
				// A single XmlAttributes instance is shared by every override added below. Any
				// change made to it later applies to all of them at once.
				XmlAttributeOverrides ov = new XmlAttributeOverrides();
				XmlAttributes attrs = new XmlAttributes();

				attrs.XmlIgnore = true;
				// Override names must match the serialized property names exactly, not the private
				// field names.
				ov.Add(this.GetType(), "gxTpr_Empresas_GxSilentTrnGridCollection", attrs);

				attrs.XmlIgnore = true;
				// The transaction mode and the initialized flag are dropped together with the
				// collection above.
				ov.Add(this.GetType(), "gxTpr_Mode", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Initialized", attrs);

				attrs.XmlIgnore = true;
				// There is one _Z entry for each of the 24 attributes that FromXml copies.
				// Date-time attributes are named with the _Z_Nullable suffix.
				ov.Add(this.GetType(), "gxTpr_Pdecodigo_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdeapodo_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdechvacesso_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdefchhorcreacion_Z_Nullable", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdefchhorcambiado_Z_Nullable", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdefchhorcomunicacion_Z_Nullable", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdemaxsincronizacion_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdeip_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdemacaddress_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdeestado_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdefuncion_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdeversao_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdedtahraatualizacao_Z_Nullable", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdeemissaooffline_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdetimeout_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdetimeoutbloqueio_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdelmtatualizacoes_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdefalhaatualizacao_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdeverdados_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdefchhorsincoffline_Z_Nullable", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdeatualizar_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdenomemaquina_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdesoinstalado_Z", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdenetinstalado_Z", attrs);

				attrs.XmlIgnore = true;
				// There is one entry for each of the 15 _N fields declared below. Attributes with
				// no _N field have nothing to ignore here.
				ov.Add(this.GetType(), "gxTpr_Pdecodigo_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdeip_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdemacaddress_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdeversao_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdedtahraatualizacao_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdeemissaooffline_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdetimeout_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdetimeoutbloqueio_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdelmtatualizacoes_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdefalhaatualizacao_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdeverdados_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdefchhorsincoffline_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdenomemaquina_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdesoinstalado_N", attrs);

				attrs.XmlIgnore = true;
				ov.Add(this.GetType(), "gxTpr_Pdenetinstalado_N", attrs);
				// XmlSerializer caches only the simple constructors, so a serializer built with
				// overrides is made once per type and namespace and then reused.
				serializer = OverridesSerializer(this.GetType(), ov, sNameSpace);
			}
			else
			{
				// With state included, every serializable member is written, including the _Z
				// copies, the _N flags, the mode and the initialized flag.
				serializer = new XmlSerializer(this.GetType(), sNameSpace);
			}
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter xmlwriter ;
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// includeHeader true keeps the XML declaration; false omits it.
			settings.OmitXmlDeclaration = !includeHeader;
			xmlwriter = System.Xml.XmlWriter.Create(stream, settings);
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// are written without a prefix. Passing this object also replaces the xsi and xsd
			// declarations XmlSerializer would add on its own.
			ns.Add("",sNameSpace);
			serializer.Serialize(xmlwriter, this, ns);
			// The stream position sits at the end after writing, so it must be rewound or
			// ReadToEnd would return an empty string.
			stream.Seek( 0, System.IO.SeekOrigin.Begin );
			System.IO.StreamReader stmReader = new System.IO.StreamReader(stream);
			sXml = stmReader.ReadToEnd() ;
			stream.Close();
			return  sXml ;
		}

		/// <summary>
		/// The name parameter plays no part in parsing. Input that is empty or only whitespace
		/// leaves the object unchanged. A null s throws at Trim.
		/// </summary>
		public override void FromXml( string s ,  string name )
		{
			if ( s.Trim().Length == 0 ) return;
			SdtTNUC026 deserialized ;
			// The namespace is fixed to the one in the XmlType attribute, whatever namespace ToXml
			// was given. XML written under another namespace does not map onto these members.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// Deserialize builds a new instance through the parameterless constructor. Any element
			// missing from the XML keeps that constructor's default value, and that default is
			// then copied onto this object below.
			deserialized = (SdtTNUC026)serializer.Deserialize(reader);
			reader.Close();
			// Values are copied one property at a time rather than replacing the object. This
			// instance, with its context, stays the one callers hold.
			this.gxTpr_Pdecodigo = deserialized.gxTpr_Pdecodigo ;
			this.gxTpr_Pdeapodo = deserialized.gxTpr_Pdeapodo ;
			this.gxTpr_Pdechvacesso = deserialized.gxTpr_Pdechvacesso ;
			this.gxTpr_Pdefchhorcreacion = deserialized.gxTpr_Pdefchhorcreacion ;
			this.gxTpr_Pdefchhorcambiado = deserialized.gxTpr_Pdefchhorcambiado ;
			this.gxTpr_Pdefchhorcomunicacion = deserialized.gxTpr_Pdefchhorcomunicacion ;
			this.gxTpr_Pdemaxsincronizacion = deserialized.gxTpr_Pdemaxsincronizacion ;
			this.gxTpr_Pdeip = deserialized.gxTpr_Pdeip ;
			this.gxTpr_Pdemacaddress = deserialized.gxTpr_Pdemacaddress ;
			this.gxTpr_Pdeestado = deserialized.gxTpr_Pdeestado ;
			this.gxTpr_Pdefuncion = deserialized.gxTpr_Pdefuncion ;
			this.gxTpr_Pdeversao = deserialized.gxTpr_Pdeversao ;
			this.gxTpr_Pdedtahraatualizacao = deserialized.gxTpr_Pdedtahraatualizacao ;
			this.gxTpr_Pdeemissaooffline = deserialized.gxTpr_Pdeemissaooffline ;
			this.gxTpr_Pdetimeout = deserialized.gxTpr_Pdetimeout ;
			this.gxTpr_Pdetimeoutbloqueio = deserialized.gxTpr_Pdetimeoutbloqueio ;
			this.gxTpr_Pdelmtatualizacoes = deserialized.gxTpr_Pdelmtatualizacoes ;
			this.gxTpr_Pdefalhaatualizacao = deserialized.gxTpr_Pdefalhaatualizacao ;
			this.gxTpr_Pdeverdados = deserialized.gxTpr_Pdeverdados ;
			this.gxTpr_Pdefchhorsincoffline = deserialized.gxTpr_Pdefchhorsincoffline ;
			this.gxTpr_Pdeatualizar = deserialized.gxTpr_Pdeatualizar ;
			this.gxTpr_Pdenomemaquina = deserialized.gxTpr_Pdenomemaquina ;
			this.gxTpr_Pdesoinstalado = deserialized.gxTpr_Pdesoinstalado ;
			this.gxTpr_Pdenetinstalado = deserialized.gxTpr_Pdenetinstalado ;
			this.gxTpr_Empresas = deserialized.gxTpr_Empresas ;
			// Mode, Initialized and the _Z and _N values are copied as well. XML produced by ToXml
			// without state lacks them, so they come across as defaults: an empty mode, zero
			// flags, MinValue dates.
			this.gxTpr_Mode = deserialized.gxTpr_Mode ;
			this.gxTpr_Initialized = deserialized.gxTpr_Initialized ;
			this.gxTpr_Pdecodigo_Z = deserialized.gxTpr_Pdecodigo_Z ;
			this.gxTpr_Pdeapodo_Z = deserialized.gxTpr_Pdeapodo_Z ;
			this.gxTpr_Pdechvacesso_Z = deserialized.gxTpr_Pdechvacesso_Z ;
			this.gxTpr_Pdefchhorcreacion_Z = deserialized.gxTpr_Pdefchhorcreacion_Z ;
			this.gxTpr_Pdefchhorcambiado_Z = deserialized.gxTpr_Pdefchhorcambiado_Z ;
			this.gxTpr_Pdefchhorcomunicacion_Z = deserialized.gxTpr_Pdefchhorcomunicacion_Z ;
			this.gxTpr_Pdemaxsincronizacion_Z = deserialized.gxTpr_Pdemaxsincronizacion_Z ;
			this.gxTpr_Pdeip_Z = deserialized.gxTpr_Pdeip_Z ;
			this.gxTpr_Pdemacaddress_Z = deserialized.gxTpr_Pdemacaddress_Z ;
			this.gxTpr_Pdeestado_Z = deserialized.gxTpr_Pdeestado_Z ;
			this.gxTpr_Pdefuncion_Z = deserialized.gxTpr_Pdefuncion_Z ;
			this.gxTpr_Pdeversao_Z = deserialized.gxTpr_Pdeversao_Z ;
			this.gxTpr_Pdedtahraatualizacao_Z = deserialized.gxTpr_Pdedtahraatualizacao_Z ;
			this.gxTpr_Pdeemissaooffline_Z = deserialized.gxTpr_Pdeemissaooffline_Z ;
			this.gxTpr_Pdetimeout_Z = deserialized.gxTpr_Pdetimeout_Z ;
			this.gxTpr_Pdetimeoutbloqueio_Z = deserialized.gxTpr_Pdetimeoutbloqueio_Z ;
			this.gxTpr_Pdelmtatualizacoes_Z = deserialized.gxTpr_Pdelmtatualizacoes_Z ;
			this.gxTpr_Pdefalhaatualizacao_Z = deserialized.gxTpr_Pdefalhaatualizacao_Z ;
			this.gxTpr_Pdeverdados_Z = deserialized.gxTpr_Pdeverdados_Z ;
			this.gxTpr_Pdefchhorsincoffline_Z = deserialized.gxTpr_Pdefchhorsincoffline_Z ;
			this.gxTpr_Pdeatualizar_Z = deserialized.gxTpr_Pdeatualizar_Z ;
			this.gxTpr_Pdenomemaquina_Z = deserialized.gxTpr_Pdenomemaquina_Z ;
			this.gxTpr_Pdesoinstalado_Z = deserialized.gxTpr_Pdesoinstalado_Z ;
			this.gxTpr_Pdenetinstalado_Z = deserialized.gxTpr_Pdenetinstalado_Z ;
			this.gxTpr_Pdecodigo_N = deserialized.gxTpr_Pdecodigo_N ;
			this.gxTpr_Pdeip_N = deserialized.gxTpr_Pdeip_N ;
			this.gxTpr_Pdemacaddress_N = deserialized.gxTpr_Pdemacaddress_N ;
			this.gxTpr_Pdeversao_N = deserialized.gxTpr_Pdeversao_N ;
			this.gxTpr_Pdedtahraatualizacao_N = deserialized.gxTpr_Pdedtahraatualizacao_N ;
			this.gxTpr_Pdeemissaooffline_N = deserialized.gxTpr_Pdeemissaooffline_N ;
			this.gxTpr_Pdetimeout_N = deserialized.gxTpr_Pdetimeout_N ;
			this.gxTpr_Pdetimeoutbloqueio_N = deserialized.gxTpr_Pdetimeoutbloqueio_N ;
			this.gxTpr_Pdelmtatualizacoes_N = deserialized.gxTpr_Pdelmtatualizacoes_N ;
			this.gxTpr_Pdefalhaatualizacao_N = deserialized.gxTpr_Pdefalhaatualizacao_N ;
			this.gxTpr_Pdeverdados_N = deserialized.gxTpr_Pdeverdados_N ;
			this.gxTpr_Pdefchhorsincoffline_N = deserialized.gxTpr_Pdefchhorsincoffline_N ;
			this.gxTpr_Pdenomemaquina_N = deserialized.gxTpr_Pdenomemaquina_N ;
			this.gxTpr_Pdesoinstalado_N = deserialized.gxTpr_Pdesoinstalado_N ;
			this.gxTpr_Pdenetinstalado_N = deserialized.gxTpr_Pdenetinstalado_N ;
			return;
		}

		/// <summary>
		/// Static, so every instance shares one map.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Attributes stored as short. Each one, like every other attribute, also has a _Z field
		/// and is read and written through a gxTpr_ property.
		/// </summary>
		private short gxTv_SdtTNUC026_Pdeestado ;
		private short gxTv_SdtTNUC026_Pdetimeout ;
		private short gxTv_SdtTNUC026_Pdetimeoutbloqueio ;
		private short gxTv_SdtTNUC026_Pdelmtatualizacoes ;
		/// <summary>
		/// Read and written through gxTpr_Initialized. It is left out of ToXml output when state is
		/// not requested.
		/// </summary>
		private short gxTv_SdtTNUC026_Initialized ;
		private short gxTv_SdtTNUC026_Pdeestado_Z ;
		private short gxTv_SdtTNUC026_Pdetimeout_Z ;
		private short gxTv_SdtTNUC026_Pdetimeoutbloqueio_Z ;
		private short gxTv_SdtTNUC026_Pdelmtatualizacoes_Z ;
		/// <summary>
		/// Short companions kept only for the fifteen attributes listed here. FromXml copies them,
		/// and ToXml hides them without state.
		/// </summary>
		private short gxTv_SdtTNUC026_Pdecodigo_N ;
		private short gxTv_SdtTNUC026_Pdeip_N ;
		private short gxTv_SdtTNUC026_Pdemacaddress_N ;
		private short gxTv_SdtTNUC026_Pdeversao_N ;
		private short gxTv_SdtTNUC026_Pdedtahraatualizacao_N ;
		private short gxTv_SdtTNUC026_Pdeemissaooffline_N ;
		private short gxTv_SdtTNUC026_Pdetimeout_N ;
		private short gxTv_SdtTNUC026_Pdetimeoutbloqueio_N ;
		private short gxTv_SdtTNUC026_Pdelmtatualizacoes_N ;
		private short gxTv_SdtTNUC026_Pdefalhaatualizacao_N ;
		private short gxTv_SdtTNUC026_Pdeverdados_N ;
		private short gxTv_SdtTNUC026_Pdefchhorsincoffline_N ;
		private short gxTv_SdtTNUC026_Pdenomemaquina_N ;
		private short gxTv_SdtTNUC026_Pdesoinstalado_N ;
		private short gxTv_SdtTNUC026_Pdenetinstalado_N ;
		private short readOk ;
		private short nOutParmCount ;
		/// <summary>
		/// Pdecodigo is the single key column that Load and GetBCKey work with.
		/// </summary>
		private long gxTv_SdtTNUC026_Pdecodigo ;
		private long gxTv_SdtTNUC026_Pdemaxsincronizacion ;
		private long gxTv_SdtTNUC026_Pdeverdados ;
		private long gxTv_SdtTNUC026_Pdecodigo_Z ;
		private long gxTv_SdtTNUC026_Pdemaxsincronizacion_Z ;
		private long gxTv_SdtTNUC026_Pdeverdados_Z ;
		/// <summary>
		/// Mode starts empty in the parameterless constructor. It is hidden from ToXml output
		/// without state.
		/// </summary>
		private string gxTv_SdtTNUC026_Mode ;
		private string sTagName ;
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Date-time attributes that both constructors' defaults and FromXml can leave at
		/// DateTime.MinValue when no value is given.
		/// </summary>
		private DateTime gxTv_SdtTNUC026_Pdefchhorcreacion ;
		private DateTime gxTv_SdtTNUC026_Pdefchhorcambiado ;
		private DateTime gxTv_SdtTNUC026_Pdefchhorcomunicacion ;
		private DateTime gxTv_SdtTNUC026_Pdedtahraatualizacao ;
		private DateTime gxTv_SdtTNUC026_Pdefchhorsincoffline ;
		private DateTime gxTv_SdtTNUC026_Pdefchhorcreacion_Z ;
		private DateTime gxTv_SdtTNUC026_Pdefchhorcambiado_Z ;
		private DateTime gxTv_SdtTNUC026_Pdefchhorcomunicacion_Z ;
		private DateTime gxTv_SdtTNUC026_Pdedtahraatualizacao_Z ;
		private DateTime gxTv_SdtTNUC026_Pdefchhorsincoffline_Z ;
		private DateTime datetime_STZ ;
		/// <summary>
		/// Bool attributes whose _Z twins default to false. ToXml without state omits those twins.
		/// </summary>
		private bool gxTv_SdtTNUC026_Pdefalhaatualizacao ;
		private bool gxTv_SdtTNUC026_Pdeatualizar ;
		private bool gxTv_SdtTNUC026_Pdefalhaatualizacao_Z ;
		private bool gxTv_SdtTNUC026_Pdeatualizar_Z ;
		/// <summary>
		/// Current string attributes. The parameterless constructor sets each to empty rather than
		/// null.
		/// </summary>
		private string gxTv_SdtTNUC026_Pdeapodo ;
		private string gxTv_SdtTNUC026_Pdechvacesso ;
		private string gxTv_SdtTNUC026_Pdeip ;
		private string gxTv_SdtTNUC026_Pdemacaddress ;
		private string gxTv_SdtTNUC026_Pdefuncion ;
		private string gxTv_SdtTNUC026_Pdeversao ;
		private string gxTv_SdtTNUC026_Pdeemissaooffline ;
		private string gxTv_SdtTNUC026_Pdenomemaquina ;
		private string gxTv_SdtTNUC026_Pdesoinstalado ;
		private string gxTv_SdtTNUC026_Pdenetinstalado ;
		/// <summary>
		/// _Z string twins. The parameterless constructor also starts each of them empty.
		/// </summary>
		private string gxTv_SdtTNUC026_Pdeapodo_Z ;
		private string gxTv_SdtTNUC026_Pdechvacesso_Z ;
		private string gxTv_SdtTNUC026_Pdeip_Z ;
		private string gxTv_SdtTNUC026_Pdemacaddress_Z ;
		private string gxTv_SdtTNUC026_Pdefuncion_Z ;
		private string gxTv_SdtTNUC026_Pdeversao_Z ;
		private string gxTv_SdtTNUC026_Pdeemissaooffline_Z ;
		private string gxTv_SdtTNUC026_Pdenomemaquina_Z ;
		private string gxTv_SdtTNUC026_Pdesoinstalado_Z ;
		private string gxTv_SdtTNUC026_Pdenetinstalado_Z ;
		/// <summary>
		/// Set by the context constructor from Assembly.GetCallingAssembly. The parameterless
		/// constructor leaves it null.
		/// </summary>
		private Assembly constructorCallingAssembly;
	}
}
