/*
 * Holds one entry with a date, a branch number and an action number, and moves it between
 * XML/SOAP, the platform's JSON writer and a REST data contract. The main class stores three
 * protected fields. Its typed setters store a value and then report the member to SetDirty. ToJSON
 * writes all three members and turns the date into zero-padded year-month-day text. The REST class
 * holds no data of its own: each member reads and writes through the wrapped main object and
 * converts the date to and from text, so a wrapped object must exist before any member is touched.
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
	[XmlRoot(ElementName="SDTRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem")]
	[XmlType(TypeName="SDTRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset and skips initialize, so sDateCnv and sNumToPad stay null until
      /// ToJSON assigns them.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem(IGxContext context)
      {
         this.context = context;
         // Only this constructor runs initialize, which sets both scratch strings to empty.
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The shared table is created empty on first call, and nothing in this class adds entries,
      /// so any non-null name looks up null. A null name makes the Hashtable indexer throw
      /// ArgumentNullException.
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

      /// <summary>
      /// Builds the date text by hand. Each part becomes an unpadded integer string, and a prefix
      /// cut from the zero template fills it to width. For a year of 987, sNumToPad is "987" and
      /// 4-3 keeps one character of "0000", giving "0987". A month of 3 becomes "03". A four-digit
      /// year keeps zero characters, so no prefix is added. Year, month and day are joined with "-"
      /// in that order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Succodfechavigencia)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( @"0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Succodfechavigencia)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( @"00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Succodfechavigencia)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( @"00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date goes out as the built text, while the two short members are passed as numbers.
         AddObjectProperty("SucCodFechaVigencia", sDateCnv, false);
         AddObjectProperty("SucCodSucursal", gxTpr_Succodsucursal, false);
         AddObjectProperty("SucCodAccion", gxTpr_Succodaccion, false);
         return;
      }

      /// <summary>
      /// XML view of the date. DateTime.MinValue counts as no date and yields null, which
      /// IsNullable=true writes as a nil element instead of leaving it out. The setter parses with
      /// CToD2 and writes the field directly, so unlike the typed property it never calls SetDirty.
      /// </summary>
      [ SoapElement( ElementName = "SucCodFechaVigencia" )]
      [XmlElement( ElementName = "SucCodFechaVigencia" , IsNullable=true )]
      public string gxTpr_Succodfechavigencia_Nullable
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia).value ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed date for code, hidden from XML and SOAP so that only the string view above is
      /// serialized.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Succodfechavigencia
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = value;
            // Each typed setter reports its member to SetDirty after storing, with no equality
            // check, so storing the same value again still reports it.
            SetDirty("Succodfechavigencia");
         }

      }

      [ SoapElement( ElementName = "SucCodSucursal" )]
      [XmlElement( ElementName = "SucCodSucursal" )]
      public short gxTpr_Succodsucursal
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal = value;
            SetDirty("Succodsucursal");
         }

      }

      [ SoapElement( ElementName = "SucCodAccion" )]
      [XmlElement( ElementName = "SucCodAccion" )]
      public short gxTpr_Succodaccion
      {
         get {
            return gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion = value;
            SetDirty("Succodaccion");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         // Always lets this object take part in JSON output, whatever its contents.
         return true ;
      }

      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get{
            // _typeProps is static, so a TypeInfo set through any instance is seen by every
            // instance of this class.
            return _typeProps ;
         }
         set{
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         sDateCnv = "";
         sNumToPad = "";
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Working buffers for ToJSON's date formatting. They hold only the last pieces built.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Its default, DateTime.MinValue, is the value the nullable XML view treats as empty.
      /// </summary>
      protected DateTime gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia ;
      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal ;
      protected short gxTv_SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_Succodaccion ;
   }

   /// <summary>
   /// Data-contract view for REST that wraps one main object and exposes its members in the order
   /// set by DataMember.Order.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "SucCodFechaVigencia", Order = 0 )]
		public  string gxTpr_Succodfechavigencia
		{
			get {
				// DToC2 and CToD2 convert the date to and from text. The value goes through the
				// wrapped object's typed setter, so it is reported to SetDirty.
				return DateTimeUtil.DToC2( sdt.gxTpr_Succodfechavigencia) ;
			}

			set {
				sdt.gxTpr_Succodfechavigencia = DateTimeUtil.CToD2( value );
			}

		}

		[DataMember( Name = "SucCodSucursal", Order = 1 )]
		public  short gxTpr_Succodsucursal
		{
			get {
				return sdt.gxTpr_Succodsucursal ;
			}

			set {
				sdt.gxTpr_Succodsucursal = value;
			}

		}

		[DataMember( Name = "SucCodAccion", Order = 2 )]
		public  short gxTpr_Succodaccion
		{
			get {
				return sdt.gxTpr_Succodaccion ;
			}

			set {
				sdt.gxTpr_Succodaccion = value;
			}

		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem sdt
		{
			get {
				// Typed access to the base Sdt holder, through which every member above reads and
				// writes.
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem)Sdt ;
			}

			set {
				Sdt = value ;
			}

		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is read in. If sdt is still null at that point, an empty main
			// object is created so the setters have somewhere to write.
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem() ;
			}
		}
	}
}
