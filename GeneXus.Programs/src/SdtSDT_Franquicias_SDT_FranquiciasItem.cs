/*
 * Defines a franchise row carrying its identity, three document counts and status values, together
 * with a DataContract wrapper that exposes the same row over REST. The row class keeps each value
 * in a protected field, calls SetDirty with the field's name on every assignment, and emits all
 * ten values through ToJSON in the same order the REST wrapper declares them. The wrapper turns
 * the sequence number and counts into trimmed digit strings and parses them back on write. It also
 * trims trailing blanks from text on read, and passes in_Estado, in_isAtivo and tipoDorravia
 * through in their own types. Because DataContract deserialization skips constructors, the
 * wrapper's checkSdt creates an empty row before any member is set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using GeneXus.Application.Extensions;
using GeneXus.Core.cryptography;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml;
using System.Security;
using System.Net.Security;
using System.ServiceModel;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Reflection;
using System.Web.SessionState;
using GeneXus.Application ;
using GeneXus.Http.Server;
using GxClasses.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Webservices;
using GeneXus.Search;
using GeneXus.XML;

namespace GeneXus.Programs
{
   /// <summary>
   /// One franchise row: identity, document counts, and the status flags in_Estado, in_isAtivo and
   /// in_DatosIntegros, plus tipoDorravia. It is serialized as XML under the element names given in
   /// the attributes.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDT_FranquiciasItem" )]
   [XmlType(TypeName =  "SDT_FranquiciasItem" , Namespace = "" )]
   [Serializable]
   public class SdtSDT_Franquicias_SDT_FranquiciasItem : GxUserType
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="SdtSDT_Franquicias_SDT_FranquiciasItem"/> class.
      /// </summary>
      public SdtSDT_Franquicias_SDT_FranquiciasItem( )
      {
         // All three strings start empty, never null. The longs, both shorts and the bool start at
         // their defaults of zero and false.
         gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Socrazaosocial = "";
         gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Chaveparceiro = "";
         gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_In_datosintegros = "";
      }

      /// <summary>
      /// Stores the context and then empties the strings through initialize, which sets the same
      /// values as the parameterless constructor.
      /// </summary>
      public SdtSDT_Franquicias_SDT_FranquiciasItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// One empty table serves every instance. Nothing in this class fills it, so JsonMap returns
      /// null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A missing key gives null from the Hashtable indexer, not an exception.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Passes includeState as true, though the overload never reads the flag.
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Adds the ten values in a fixed order that matches the DataMember Order values of the
         // REST wrapper. In this type, QntdRecebidos precedes QntdEmitidos.
         AddObjectProperty("SocSequencial", gxTpr_Socsequencial, false);
         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);
         AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);
         AddObjectProperty("QntdRecebidos", gxTpr_Qntdrecebidos, false);
         AddObjectProperty("QntdEmitidos", gxTpr_Qntdemitidos, false);
         AddObjectProperty("QntdReportes", gxTpr_Qntdreportes, false);
         AddObjectProperty("in_Estado", gxTpr_In_estado, false);
         AddObjectProperty("in_isAtivo", gxTpr_In_isativo, false);
         AddObjectProperty("in_DatosIntegros", gxTpr_In_datosintegros, false);
         AddObjectProperty("tipoDorravia", gxTpr_Tipodorravia, false);
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "SocSequencial" )]
      [XmlElement(ElementName = "SocSequencial" )]
      public long gxTpr_Socsequencial
      {
         get {
            return gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Socsequencial ;
         }

         set {
            gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Socsequencial = (long)(value);
            // Marks Socsequencial dirty on every assignment, even when the value is unchanged.
            // Each setter below does the same under its own field name.
            SetDirty("Socsequencial");
         }
      }

      [SoapElement(ElementName = "SocRazaoSocial" )]
      [XmlElement(ElementName = "SocRazaoSocial" )]
      public string gxTpr_Socrazaosocial
      {
         get {
            return gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Socrazaosocial ;
         }

         set {
            gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Socrazaosocial = (string)(value);
            SetDirty("Socrazaosocial");
         }
      }

      [SoapElement(ElementName = "ChaveParceiro" )]
      [XmlElement(ElementName = "ChaveParceiro" )]
      public string gxTpr_Chaveparceiro
      {
         get {
            return gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Chaveparceiro ;
         }

         set {
            gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Chaveparceiro = (string)(value);
            SetDirty("Chaveparceiro");
         }
      }

      [SoapElement(ElementName = "QntdRecebidos" )]
      [XmlElement(ElementName = "QntdRecebidos" )]
      public long gxTpr_Qntdrecebidos
      {
         get {
            return gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Qntdrecebidos ;
         }

         set {
            gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Qntdrecebidos = (long)(value);
            SetDirty("Qntdrecebidos");
         }
      }

      [SoapElement(ElementName = "QntdEmitidos" )]
      [XmlElement(ElementName = "QntdEmitidos" )]
      public long gxTpr_Qntdemitidos
      {
         get {
            return gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Qntdemitidos ;
         }

         set {
            gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Qntdemitidos = (long)(value);
            SetDirty("Qntdemitidos");
         }
      }

      [SoapElement(ElementName = "QntdReportes" )]
      [XmlElement(ElementName = "QntdReportes" )]
      public long gxTpr_Qntdreportes
      {
         get {
            return gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Qntdreportes ;
         }

         set {
            gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Qntdreportes = (long)(value);
            SetDirty("Qntdreportes");
         }
      }

      /// <summary>
      /// Stored as a short with no range check, so any short value is accepted.
      /// </summary>
      [SoapElement(ElementName = "in_Estado" )]
      [XmlElement(ElementName = "in_Estado" )]
      public short gxTpr_In_estado
      {
         get {
            return gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_In_estado ;
         }

         set {
            gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_In_estado = (short)(value);
            SetDirty("In_estado");
         }
      }

      /// <summary>
      /// Unlike the other setters, this bool setter assigns without a cast. The value is false
      /// until something sets it.
      /// </summary>
      [SoapElement(ElementName = "in_isAtivo" )]
      [XmlElement(ElementName = "in_isAtivo" )]
      public bool gxTpr_In_isativo
      {
         get {
            return gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_In_isativo ;
         }

         set {
            gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_In_isativo = value;
            SetDirty("In_isativo");
         }
      }

      /// <summary>
      /// Unlike in_isAtivo, this value is held as a string rather than a bool, and it starts as an
      /// empty string.
      /// </summary>
      [SoapElement(ElementName = "in_DatosIntegros" )]
      [XmlElement(ElementName = "in_DatosIntegros" )]
      public string gxTpr_In_datosintegros
      {
         get {
            return gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_In_datosintegros ;
         }

         set {
            gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_In_datosintegros = (string)(value);
            SetDirty("In_datosintegros");
         }
      }

      /// <summary>
      /// Stored as a short with no range check.
      /// </summary>
      [SoapElement(ElementName = "tipoDorravia" )]
      [XmlElement(ElementName = "tipoDorravia" )]
      public short gxTpr_Tipodorravia
      {
         get {
            return gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Tipodorravia ;
         }

         set {
            gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Tipodorravia = (short)(value);
            SetDirty("Tipodorravia");
         }
      }

      #endregion

      /// <summary>
      /// Returns true unconditionally, so JSON serialization is requested for every row.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      [SoapIgnore]
      [XmlIgnore]
	  protected override GXTypeInfo TypeInfo
	  {
		// Reads the static _typeProps, so the value is shared by every instance of this class.
		get {
				return _typeProps;
		}
		set {
			    _typeProps = value;
		    }
	  }

      #region Initialization

      /// <summary>
      /// Resets only the three strings to empty. The longs, shorts and bool keep whatever they
      /// hold, so calling this on a used row is not a full reset.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Socrazaosocial = "";
         gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Chaveparceiro = "";
         gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_In_datosintegros = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Static, so one GXTypeInfo serves all rows.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// The backing fields are protected, so a subclass can change them directly without going
      /// through the setters, and then SetDirty is not called.
      /// </summary>
      protected long gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Socsequencial;
      protected string gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Socrazaosocial;
      protected string gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Chaveparceiro;
      protected long gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Qntdrecebidos;
      protected long gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Qntdemitidos;
      protected long gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Qntdreportes;
      protected short gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_In_estado;
      protected bool gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_In_isativo;
      protected string gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_In_datosintegros;
      protected short gxTv_SdtSDT_Franquicias_SDT_FranquiciasItem_Tipodorravia;
      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Wraps a franchise row for DataContract use. Each member forwards to the row held by the base
   /// class and converts the value as described at SocSequencial.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name="SDT_FranquiciasItem", Namespace="")]
   public class SdtSDT_Franquicias_SDT_FranquiciasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Franquicias_SDT_FranquiciasItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the row unset. checkSdt fills it when deserialization starts.
      /// </summary>
      public SdtSDT_Franquicias_SDT_FranquiciasItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Franquicias_SDT_FranquiciasItem_RESTInterface( SdtSDT_Franquicias_SDT_FranquiciasItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The numeric fields go out as trimmed strings of width 10 or 12, while the status, the
      /// active flag and tipoDorravia keep their native JSON types.
      /// </summary>
      [DataMember(Name="SocSequencial", Order=0)]
      public  string gxTpr_Socsequencial
      {
         get {
            // Str right-aligns the value in a fixed field and LTrim removes the leading blanks, so
            // 57 is sent as "57" rather than padded.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0));
         }

         set {
            // Parsed with '.' as the decimal separator and cast to long, which drops any fraction:
            // "3.99" stores 3.
            sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="SocRazaoSocial", Order=1)]
      public  string gxTpr_Socrazaosocial
      {
         get {
            // Only output is trimmed. Text sent in is stored with its trailing blanks.
            return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial) ;
         }

         set {
            sdt.gxTpr_Socrazaosocial = value;
         }
      }

      [DataMember(Name="ChaveParceiro", Order=2)]
      public  string gxTpr_Chaveparceiro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro) ;
         }

         set {
            sdt.gxTpr_Chaveparceiro = value;
         }
      }

      [DataMember(Name="QntdRecebidos", Order=3)]
      public  string gxTpr_Qntdrecebidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdrecebidos), 12, 0));
         }

         set {
            sdt.gxTpr_Qntdrecebidos = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="QntdEmitidos", Order=4)]
      public  string gxTpr_Qntdemitidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdemitidos), 12, 0));
         }

         set {
            sdt.gxTpr_Qntdemitidos = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="QntdReportes", Order=5)]
      public  string gxTpr_Qntdreportes
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdreportes), 12, 0));
         }

         set {
            sdt.gxTpr_Qntdreportes = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="in_Estado", Order=6)]
      public  short gxTpr_In_estado
      {
         get {
            // The cast keeps the short type, so the value is sent as a JSON number.
            return (short)(sdt.gxTpr_In_estado) ;
         }

         set {
            sdt.gxTpr_In_estado = value;
         }
      }

      [DataMember(Name="in_isAtivo", Order=7)]
      public  bool gxTpr_In_isativo
      {
         get {
            // Sent as a JSON boolean, with no string conversion.
            return sdt.gxTpr_In_isativo ;
         }

         set {
            sdt.gxTpr_In_isativo = value;
         }
      }

      [DataMember(Name="in_DatosIntegros", Order=8)]
      public  string gxTpr_In_datosintegros
      {
         get {
            // Trailing blanks are removed on read only, as with the other text members.
            return StringUtil.RTrim( sdt.gxTpr_In_datosintegros) ;
         }

         set {
            sdt.gxTpr_In_datosintegros = value;
         }
      }

      [DataMember(Name="tipoDorravia", Order=9)]
      public  short gxTpr_Tipodorravia
      {
         get {
            // Sent as a JSON number.
            return (short)(sdt.gxTpr_Tipodorravia) ;
         }

         set {
            sdt.gxTpr_Tipodorravia = value;
         }
      }

      public SdtSDT_Franquicias_SDT_FranquiciasItem sdt
      {
         get {
            // Every member above reads and writes the row through this cast of the base class's
            // Sdt.
            return (SdtSDT_Franquicias_SDT_FranquiciasItem)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not call constructors, so this runs first to give the
      /// member setters a row to write into. Without it, the first setter would meet a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An sdt that is already present is kept, so only a missing row is replaced.
         if ( sdt == null )
         {
            sdt = new SdtSDT_Franquicias_SDT_FranquiciasItem() ;
         }
      }

   }
   #endregion
}
