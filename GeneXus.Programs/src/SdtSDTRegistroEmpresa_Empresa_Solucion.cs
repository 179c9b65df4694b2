/*
 * Holds an action number and a product code, and carries them through XML/SOAP, the platform's
 * JSON writer and a REST data contract. The product code is a decimal inside the object but
 * crosses every boundary as text. XML converts it with invariant culture, while ToJSON and the
 * REST member format it with Str and then left-trim it. The REST class keeps no data itself and
 * forwards each member to a wrapped main object, which checkSdt creates if deserialization starts
 * without one.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.Solucion")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.Solucion" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_Solucion : GxUserType
   {
      public SdtSDTRegistroEmpresa_Empresa_Solucion( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTRegistroEmpresa_Empresa_Solucion(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Created empty on first call and never filled in this class, so any non-null name looks up
      /// null. A null name throws ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SolAccion", gxTpr_Solaccion, false);
         // Str with width 20 and 0 decimals pads the number on the left with spaces, which LTrim
         // removes, so a code of 123 becomes "123". No decimal part is written, whereas the XML
         // view below keeps any fraction.
         AddObjectProperty("SolCodProducto", StringUtil.LTrim( StringUtil.Str( gxTpr_Solcodproducto, 20, 0)), false);
         return;
      }

      [ SoapElement( ElementName = "SolAccion" )]
      [XmlElement( ElementName = "SolAccion" )]
      public short gxTpr_Solaccion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solaccion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solaccion = value;
            SetDirty("Solaccion");
         }

      }

      /// <summary>
      /// XML element for the product code. The getter uses invariant culture, so the separator is
      /// always a dot: 12.5 becomes "12.5" in any locale. The setter parses with NumberUtil.Val and
      /// writes the field directly, so it does not call SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "SolCodProducto" )]
      [XmlElement( ElementName = "SolCodProducto" )]
      public string gxTpr_Solcodproducto_double
      {
         get {
            return System.Convert.ToString(gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solcodproducto, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solcodproducto = NumberUtil.Val( value);
         }

      }

      /// <summary>
      /// Typed decimal for code, hidden from XML so only the string view above is serialized. Its
      /// setter reports the member to SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Solcodproducto
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solcodproducto ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solcodproducto = value;
            SetDirty("Solcodproducto");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }
         set{
            // The static field makes TypeInfo shared by every instance of this class.
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solaccion ;
      protected decimal gxTv_SdtSDTRegistroEmpresa_Empresa_Solucion_Solcodproducto ;
   }

   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.Solucion", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTRegistroEmpresa_Empresa_Solucion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_Solucion>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_Solucion_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresa_Empresa_Solucion_RESTInterface( SdtSDTRegistroEmpresa_Empresa_Solucion psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "SolAccion", Order = 0 )]
		public  short gxTpr_Solaccion
		{
			get {
				return sdt.gxTpr_Solaccion ;
			}

			set {
				// Forwards to the typed setter, so REST input is reported to SetDirty.
				sdt.gxTpr_Solaccion = value;
			}

		}

		[DataMember( Name = "SolCodProducto", Order = 1 )]
		public  string gxTpr_Solcodproducto
		{
			get {
				// Uses the same formatting as ToJSON, so REST and JSON output agree. The setter
				// passes "." to Val, so incoming text is read with a dot as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Solcodproducto, 20, 0)) ;
			}

			set {
				sdt.gxTpr_Solcodproducto = NumberUtil.Val( value, ".");
			}

		}

		public SdtSDTRegistroEmpresa_Empresa_Solucion sdt
		{
			get {
				return (SdtSDTRegistroEmpresa_Empresa_Solucion)Sdt ;
			}

			set {
				Sdt = value ;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// If no wrapped object exists when deserialization begins, an empty one is created so
			// the member setters above have a target.
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_Solucion() ;
			}
		}
	}
}
