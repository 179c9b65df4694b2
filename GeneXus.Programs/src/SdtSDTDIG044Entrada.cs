/*
 * Holds ten values (two longs, two shorts, one int and five strings) in protected fields and
 * serializes them to XML, SOAP and JSON under fixed element names. Each public property reads its
 * field directly, and its setter stores the value and calls SetDirty with the property name.
 * ToJSON emits all ten properties in one fixed order. Both constructors make the five strings
 * empty rather than null. The numeric fields keep the language default of zero.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Diagnostics;
using GeneXus.Webservices;
using GeneXus.Webservices.Server;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized with the root and type name SDTDIG044Entrada and an empty namespace. Every
	/// property carries matching XmlElement and SoapElement names, so renaming one of them changes
	/// the wire format.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG044Entrada")]
	[XmlType(TypeName="SDTDIG044Entrada" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTDIG044Entrada : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. JsonMap creates it on first use, and
		/// nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Leaves context unset; only the string fields need explicit defaults, since the numbers
		/// start at zero.
		/// </summary>
		public SdtSDTDIG044Entrada( )
		{
			gxTv_SdtSDTDIG044Entrada_Cfeserie = "";
			gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc = "";
			gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc = "";
			gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc = "";
			gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais = "";
		}

		/// <summary>
		/// Stores the context first, then runs initialize, which applies the same empty-string
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTDIG044Entrada( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks up the JSON name in the shared table, creating the table on first call. A
		/// Hashtable indexer returns null for a missing key, so an unmapped name yields null.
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
		/// Delegates with includeState true. The bool overload never reads that flag, so both
		/// overloads produce the same output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Adds all ten properties through their getters in a fixed order. No value is checked, so
		/// zeros and empty strings are emitted as well.
		/// </summary>
		public override void ToJSON( bool includeState)
		{
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);
         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
         AddObjectProperty("CFEPrmCodDorraVia", gxTpr_Cfeprmcoddorravia, false);
         AddObjectProperty("CFEPrmTipDoc", gxTpr_Cfeprmtipdoc, false);
         AddObjectProperty("CFEPrmTipDocDsc", gxTpr_Cfeprmtipdocdsc, false);
         AddObjectProperty("CFEPrmNumDoc", gxTpr_Cfeprmnumdoc, false);
         AddObjectProperty("CFEPrmRznSoc", gxTpr_Cfeprmrznsoc, false);
         AddObjectProperty("CFEPrmCodPais", gxTpr_Cfeprmcodpais, false);
         return;
      }

      /// <summary>
      /// Every property in this class follows this pattern: the getter has no side effects, and the
      /// setter stores the value and then calls SetDirty with the property name so the change is
      /// recorded per field.
      /// </summary>
      [XmlElement(ElementName="EmpCodigo")]
	   [SoapElement(ElementName="EmpCodigo")]
	   public long gxTpr_Empcodigo
      {
         get {
				return gxTv_SdtSDTDIG044Entrada_Empcodigo ;
			}

         set {
            gxTv_SdtSDTDIG044Entrada_Empcodigo = value;
				SetDirty("Empcodigo");
         }
      }

      [XmlElement(ElementName="CFEtipo")]
	   [SoapElement(ElementName="CFEtipo")]
	   public short gxTpr_Cfetipo
      {
         get {
				return gxTv_SdtSDTDIG044Entrada_Cfetipo ;
			}

         set {
            gxTv_SdtSDTDIG044Entrada_Cfetipo = value;
				SetDirty("Cfetipo");
         }
      }

      [XmlElement(ElementName="CFESerie")]
	   [SoapElement(ElementName="CFESerie")]
	   public string gxTpr_Cfeserie
      {
         get {
				return gxTv_SdtSDTDIG044Entrada_Cfeserie ;
			}

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeserie = value;
				SetDirty("Cfeserie");
         }
      }

      [XmlElement(ElementName="CFENumero")]
	   [SoapElement(ElementName="CFENumero")]
	   public int gxTpr_Cfenumero
      {
         get {
				return gxTv_SdtSDTDIG044Entrada_Cfenumero ;
			}

         set {
            gxTv_SdtSDTDIG044Entrada_Cfenumero = value;
				SetDirty("Cfenumero");
         }
      }

      [XmlElement(ElementName="CFEPrmCodDorraVia")]
	   [SoapElement(ElementName="CFEPrmCodDorraVia")]
	   public long gxTpr_Cfeprmcoddorravia
      {
         get {
				return gxTv_SdtSDTDIG044Entrada_Cfeprmcoddorravia ;
			}

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmcoddorravia = value;
				SetDirty("Cfeprmcoddorravia");
         }
      }

      [XmlElement(ElementName="CFEPrmTipDoc")]
	   [SoapElement(ElementName="CFEPrmTipDoc")]
	   public short gxTpr_Cfeprmtipdoc
      {
         get {
				return gxTv_SdtSDTDIG044Entrada_Cfeprmtipdoc ;
			}

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmtipdoc = value;
				SetDirty("Cfeprmtipdoc");
         }
      }

      [XmlElement(ElementName="CFEPrmTipDocDsc")]
	   [SoapElement(ElementName="CFEPrmTipDocDsc")]
	   public string gxTpr_Cfeprmtipdocdsc
      {
         get {
				return gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc ;
			}

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc = value;
				SetDirty("Cfeprmtipdocdsc");
         }
      }

      [XmlElement(ElementName="CFEPrmNumDoc")]
	   [SoapElement(ElementName="CFEPrmNumDoc")]
	   public string gxTpr_Cfeprmnumdoc
      {
         get {
				return gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc ;
			}

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc = value;
				SetDirty("Cfeprmnumdoc");
         }
      }

      [XmlElement(ElementName="CFEPrmRznSoc")]
	   [SoapElement(ElementName="CFEPrmRznSoc")]
	   public string gxTpr_Cfeprmrznsoc
      {
         get {
				return gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc ;
			}

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc = value;
				SetDirty("Cfeprmrznsoc");
         }
      }

      [XmlElement(ElementName="CFEPrmCodPais")]
	   [SoapElement(ElementName="CFEPrmCodPais")]
	   public string gxTpr_Cfeprmcodpais
      {
         get {
				return gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais ;
			}

         set {
            gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais = value;
				SetDirty("Cfeprmcodpais");
         }
      }

      /// <summary>
      /// Always true, so this check never suppresses JSON output for the object.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by the static _typeProps field rather than per-instance state.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

	}

		/// <summary>
		/// Resets only the five strings to empty. Numeric fields are left untouched, so calling it
		/// on a used object keeps its old numbers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG044Entrada_Cfeserie = "";
			gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc = "";
			gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc = "";
			gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc = "";
			gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais = "";
			return  ;
		}

      /// <summary>
      /// Backing fields read and written by the properties above. The numeric ones start at 0
      /// whichever constructor runs.
      /// </summary>
      protected long gxTv_SdtSDTDIG044Entrada_Empcodigo;
      protected short gxTv_SdtSDTDIG044Entrada_Cfetipo;
      protected string gxTv_SdtSDTDIG044Entrada_Cfeserie;
      protected int gxTv_SdtSDTDIG044Entrada_Cfenumero;
      protected long gxTv_SdtSDTDIG044Entrada_Cfeprmcoddorravia;
      protected short gxTv_SdtSDTDIG044Entrada_Cfeprmtipdoc;
      protected string gxTv_SdtSDTDIG044Entrada_Cfeprmtipdocdsc;
      protected string gxTv_SdtSDTDIG044Entrada_Cfeprmnumdoc;
      protected string gxTv_SdtSDTDIG044Entrada_Cfeprmrznsoc;
      protected string gxTv_SdtSDTDIG044Entrada_Cfeprmcodpais;
   }

}
