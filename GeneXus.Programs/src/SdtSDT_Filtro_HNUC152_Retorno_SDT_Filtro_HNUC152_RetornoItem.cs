/*
 * Defines one row of a return list, holding a sequence number, a partner key, a company name and
 * three counts, plus a DataContract wrapper that carries the same row over REST. The row class
 * stores each value in a protected field, marks each assignment dirty by name, and writes all six
 * values to JSON in a fixed order through ToJSON. The REST class holds a row and converts values
 * on the way through: the sequence number and counts become trimmed digit strings that are parsed
 * back on write, and text loses trailing blanks on read. Both classes use the same external member
 * names, so XML, JSON and REST output agree.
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
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDT_Filtro_HNUC152_RetornoItem" )]
   [XmlType(TypeName =  "SDT_Filtro_HNUC152_RetornoItem" , Namespace = "" )]
   [Serializable]
   public class SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem : GxUserType
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem"/> class.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem( )
      {
         // Both strings start as empty rather than null, so readers of the properties see no null
         // until a caller assigns one. The numeric fields start at zero.
         gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Chaveparceiro = "";
         gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Socrazaosocial = "";
      }

      /// <summary>
      /// Unlike the parameterless constructor, this one records the context and then resets the
      /// strings through initialize.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created empty on first use. No code in this class adds
      /// entries, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Hashtable indexing returns null for a missing key rather than throwing, so the cast
         // yields null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true. The overload below never reads the flag, so
         // both calls give the same output.
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Adds the six values in this order, under the same names used for XML and REST, so JSON
         // consumers see SocSequencial first.
         AddObjectProperty("SocSequencial", gxTpr_Socsequencial, false);
         AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);
         AddObjectProperty("SocRazaoSocial", gxTpr_Socrazaosocial, false);
         AddObjectProperty("QntdEmitidos", gxTpr_Qntdemitidos, false);
         AddObjectProperty("QntdRecebidos", gxTpr_Qntdrecebidos, false);
         AddObjectProperty("QntdReportes", gxTpr_Qntdreportes, false);
         return  ;
      }

      #endregion

      #region Properties

      [SoapElement(ElementName = "SocSequencial" )]
      [XmlElement(ElementName = "SocSequencial" )]
      public long gxTpr_Socsequencial
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Socsequencial ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Socsequencial = (long)(value);
            // Records the change under the internal name Socsequencial, not the element name. Each
            // setter does the same for its own field, even when the assigned value equals the
            // current one.
            SetDirty("Socsequencial");
         }
      }

      [SoapElement(ElementName = "ChaveParceiro" )]
      [XmlElement(ElementName = "ChaveParceiro" )]
      public string gxTpr_Chaveparceiro
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Chaveparceiro ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Chaveparceiro = (string)(value);
            SetDirty("Chaveparceiro");
         }
      }

      [SoapElement(ElementName = "SocRazaoSocial" )]
      [XmlElement(ElementName = "SocRazaoSocial" )]
      public string gxTpr_Socrazaosocial
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Socrazaosocial ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Socrazaosocial = (string)(value);
            SetDirty("Socrazaosocial");
         }
      }

      [SoapElement(ElementName = "QntdEmitidos" )]
      [XmlElement(ElementName = "QntdEmitidos" )]
      public long gxTpr_Qntdemitidos
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Qntdemitidos ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Qntdemitidos = (long)(value);
            SetDirty("Qntdemitidos");
         }
      }

      [SoapElement(ElementName = "QntdRecebidos" )]
      [XmlElement(ElementName = "QntdRecebidos" )]
      public long gxTpr_Qntdrecebidos
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Qntdrecebidos ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Qntdrecebidos = (long)(value);
            SetDirty("Qntdrecebidos");
         }
      }

      [SoapElement(ElementName = "QntdReportes" )]
      [XmlElement(ElementName = "QntdReportes" )]
      public long gxTpr_Qntdreportes
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Qntdreportes ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Qntdreportes = (long)(value);
            SetDirty("Qntdreportes");
         }
      }

      #endregion

      public override bool ShouldSerializeSdtJson( )
      {
         // Always asks for JSON serialization, whatever the field values.
         return true ;
      }

      [SoapIgnore]
      [XmlIgnore]
	  protected override GXTypeInfo TypeInfo
	  {
		get {
				// Backed by a static field, so type info set through one instance is seen by every
				// instance of this class.
				return _typeProps;
		}
		set {
			    _typeProps = value;
		    }
	  }

      #region Initialization

      /// <summary>
      /// Puts both strings back to empty. The long fields are not touched, so values they already
      /// hold stay as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Chaveparceiro = "";
         gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Socrazaosocial = "";
         return  ;
      }

      #endregion

      #region Declaration

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected long gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Socsequencial;
      protected string gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Chaveparceiro;
      protected string gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Socrazaosocial;
      protected long gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Qntdemitidos;
      protected long gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Qntdrecebidos;
      protected long gxTv_SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_Qntdreportes;

      #endregion
   }
   #region Rest interface
   /// <summary>
   /// Mirrors the row for DataContract use. Each member converts to or from the wrapped row's
   /// property, and the Order values keep the same member sequence that ToJSON uses.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name="SDT_Filtro_HNUC152_RetornoItem", Namespace="")]
   public class SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem_RESTInterface( SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem psdt ) : base(psdt)
      {
      }

      [DataMember(Name="SocSequencial", Order=0)]
      public  string gxTpr_Socsequencial
      {
         get {
            // SocSequencial uses a 10-character field where the counts use 12. LTrim drops the
            // padding, so 1234 is sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0));
         }

         set {
            // Text is parsed with '.' as the decimal separator and cast to long, which drops any
            // fraction: "15.6" stores 15.
            sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="ChaveParceiro", Order=1)]
      public  string gxTpr_Chaveparceiro
      {
         get {
            // RTrim applies only to output. The setter keeps the incoming text as it is.
            return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro) ;
         }

         set {
            sdt.gxTpr_Chaveparceiro = value;
         }
      }

      [DataMember(Name="SocRazaoSocial", Order=2)]
      public  string gxTpr_Socrazaosocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial) ;
         }

         set {
            sdt.gxTpr_Socrazaosocial = value;
         }
      }

      [DataMember(Name="QntdEmitidos", Order=3)]
      public  string gxTpr_Qntdemitidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdemitidos), 12, 0));
         }

         set {
            sdt.gxTpr_Qntdemitidos = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="QntdRecebidos", Order=4)]
      public  string gxTpr_Qntdrecebidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdrecebidos), 12, 0));
         }

         set {
            sdt.gxTpr_Qntdrecebidos = (long)(NumberUtil.Val( value, "."));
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

      public SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem sdt
      {
         get {
            // Every member above reads and writes through this cast of the base class's Sdt.
            return (SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is filled during DataContract deserialization, which skips
      /// constructors. Without it, the setters would write into a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Filtro_HNUC152_Retorno_SDT_Filtro_HNUC152_RetornoItem() ;
         }
      }

   }
   #endregion
}
