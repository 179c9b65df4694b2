/*
 * Carries six values as a GeneXus user type: three strings, a short, an int and a long, each
 * behind a gxTpr_ property whose attributes fix its XML and SOAP element name. ToJSON emits the
 * same six names through those properties and turns only the long into text. Every setter stores
 * the value and then marks the property through SetDirty. The static mapper and type information
 * are shared by all instances, while both constructors leave the strings empty.
 */
using System;
using System.Collections;
using System.Net.Security;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	// The data type SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem. It is also in
	// src/sdtcomunicacionmigrateretorno_datos_restinterface.cs, left out because its DorraViaNuvem
	// classes repeat src/SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem.cs.
	/// <summary>
	/// GeneXus4Net Type Wrapper
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "SDTComunicacionMigrateRetorno.Datos.DorraViaWebNuvem" , Namespace = "")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTComunicacionMigrateRetorno.Datos.DorraViaWebNuvem")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem : GxUserType
	{
		/// <summary>
		/// Same defaults as DorraViaNuvem. The strings start as "" and the numeric fields start at
		/// 0.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvservidordorraviaweb = "";

			// These lines repeat what initialize does, but without storing a context.
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvurlbasedorraviaweb = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvdirecciondorraviaweb = "";

		}

		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem(IGxContext context)
		{
			// Here context is stored before initialize empties the strings, so both constructors
			// give the same starting values.
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// mapper is shared by all instances and is only ever created empty, so each lookup returns
		/// null.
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

		public override void ToJSON(bool includeState)
		{
			// Keys are written in a fixed order through the getters, and protocol and port go out
			// as their numeric values.
			AddObjectProperty("WsvServidorDorraViaWeb", gxTpr_Wsvservidordorraviaweb, false);


			AddObjectProperty("WsvURLBaseDorraViaWeb", gxTpr_Wsvurlbasedorraviaweb, false);


			AddObjectProperty("WsvDireccionDorraViaWeb", gxTpr_Wsvdirecciondorraviaweb, false);


			AddObjectProperty("WsvProtocoloDorraViaWeb", gxTpr_Wsvprotocolodorraviaweb, false);


			AddObjectProperty("WsvPortaDorraViaWeb", gxTpr_Wsvportadorraviaweb, false);


			// StringUtil.Str formats the long in an 18-character field with no decimals, and LTrim
			// drops the leading padding, so a timeout of 30000 is emitted as the string "30000".
			AddObjectProperty("WsvTimeOutDorraViaWeb", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Wsvtimeoutdorraviaweb), 18, 0)), false);



		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "WsvServidorDorraViaWeb")]
		[XmlElement(ElementName = "WsvServidorDorraViaWeb")]
		public string gxTpr_Wsvservidordorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvservidordorraviaweb; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvservidordorraviaweb = value;
				// SetDirty receives the lower-cased property name, not the XML and JSON name
				// WsvServidorDorraViaWeb; the other setters follow the same pattern.
				SetDirty("Wsvservidordorraviaweb");
			}
		}

		[SoapElement(ElementName = "WsvURLBaseDorraViaWeb")]
		[XmlElement(ElementName = "WsvURLBaseDorraViaWeb")]
		public string gxTpr_Wsvurlbasedorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvurlbasedorraviaweb; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvurlbasedorraviaweb = value;
				SetDirty("Wsvurlbasedorraviaweb");
			}
		}

		[SoapElement(ElementName = "WsvDireccionDorraViaWeb")]
		[XmlElement(ElementName = "WsvDireccionDorraViaWeb")]
		public string gxTpr_Wsvdirecciondorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvdirecciondorraviaweb; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvdirecciondorraviaweb = value;
				SetDirty("Wsvdirecciondorraviaweb");
			}
		}

		[SoapElement(ElementName = "WsvProtocoloDorraViaWeb")]
		[XmlElement(ElementName = "WsvProtocoloDorraViaWeb")]
		public short gxTpr_Wsvprotocolodorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvprotocolodorraviaweb; 
			}
			set {
				// Setters accept any value of the field's type without range checks, so a negative
				// port or protocol is stored as given.
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvprotocolodorraviaweb = value;
				SetDirty("Wsvprotocolodorraviaweb");
			}
		}

		[SoapElement(ElementName = "WsvPortaDorraViaWeb")]
		[XmlElement(ElementName = "WsvPortaDorraViaWeb")]
		public int gxTpr_Wsvportadorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvportadorraviaweb; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvportadorraviaweb = value;
				SetDirty("Wsvportadorraviaweb");
			}
		}

		[SoapElement(ElementName = "WsvTimeOutDorraViaWeb")]
		[XmlElement(ElementName = "WsvTimeOutDorraViaWeb")]
		public long gxTpr_Wsvtimeoutdorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvtimeoutdorraviaweb; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvtimeoutdorraviaweb = value;
				SetDirty("Wsvtimeoutdorraviaweb");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			// Returns true unconditionally, for every instance.
			return true;
		}
		#endregion
		#region Static type initialization

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				// The getter and setter work on a static field, so assigning TypeInfo through one
				// instance changes it for every instance.
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			// Only the three strings are reset. Protocol, port and timeout keep their current
			// values, which are zero on a new instance.
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvservidordorraviaweb = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvurlbasedorraviaweb = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvdirecciondorraviaweb = "";
			return  ;
		}
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the type information out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvservidordorraviaweb;

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvurlbasedorraviaweb;

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvdirecciondorraviaweb;

		protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvprotocolodorraviaweb;

		protected int gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvportadorraviaweb;

		/// <summary>
		/// The timeout is a long and is the only field that ToJSON converts to text.
		/// </summary>
		protected long gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvtimeoutdorraviaweb;

		#endregion
	}
}
