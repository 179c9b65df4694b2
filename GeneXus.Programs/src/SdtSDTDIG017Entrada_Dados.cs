/*
 * Holds the record SDTDIG017Entrada.Dados: a long EmpCodigo, a short CFEtipo, an int CFENumero and
 * a string CFESerie. A wrapper exposes the record for DataContract/REST serialization. The record
 * stores each value in a protected field, marks it dirty on set and writes all four members to
 * JSON on every call. The wrapper forwards to the record held in sdt. It sends EmpCodigo and
 * CFENumero as strings and passes CFEtipo through as a number.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlRootAttribute(ElementName="SDTDIG017Entrada.Dados")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDTDIG017Entrada.Dados" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG017Entrada_Dados : GxUserType
   {
      /// <summary>
      /// Sets only CFESerie, to the empty string; context stays null and the numeric fields start
      /// at 0.
      /// </summary>
      public SdtSDTDIG017Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie = "";

      }

      public SdtSDTDIG017Entrada_Dados(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and never filled by this class, so JsonMap returns null for any name.
      /// </summary>
      private static Hashtable mapper;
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
      }

      /// <summary>
      /// includeState is not read; all four members are written in a fixed order, with no
      /// conditions.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("CFEtipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
         return;
      }
      #endregion

      #region Properties

      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG017Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG017Entrada_Dados_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [  SoapElement( ElementName = "CFEtipo" )]
      [  XmlElement( ElementName = "CFEtipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG017Entrada_Dados_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG017Entrada_Dados_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [  SoapElement( ElementName = "CFENumero" )]
      [  XmlElement( ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG017Entrada_Dados_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG017Entrada_Dados_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [  SoapElement( ElementName = "CFESerie" )]
      [  XmlElement( ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         // Always true, so a record holding this one includes it in its JSON check whenever the
         // reference is non-null.
         return true ;
      }

      #region Declaration
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Static backing field, shared by every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value;
         }

      }
      protected long gxTv_SdtSDTDIG017Entrada_Dados_Empcodigo ;
      protected short gxTv_SdtSDTDIG017Entrada_Dados_Cfetipo ;
      protected int gxTv_SdtSDTDIG017Entrada_Dados_Cfenumero ;
      protected string gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie ;
      #endregion
      #region Initialization

      /// <summary>
      /// Only the string needs a value; the numeric fields already default to 0.
      /// </summary>
      public void initialize(  )
      {
         gxTv_SdtSDTDIG017Entrada_Dados_Cfeserie = "";

      }

      #endregion
   }
   /// <summary>
   /// DataContract view of the record; the Order values fix the element order EmpCodigo, CFEtipo,
   /// CFENumero, CFESerie.
   /// </summary>
   [DataContract(Name="SDTDIG017Entrada.Dados", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG017Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG017Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG017Entrada_Dados_RESTInterface( SdtSDTDIG017Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // Width 10 with no decimals, then LTrim drops the leading blanks, so 98765 becomes
            // "98765".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses with "." as the decimal separator; the cast to long drops any fraction, so
            // "3.7" stores 3.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFEtipo" , Order = 1 )]
      public  short gxTpr_Cfetipo
      {
         get {
            // Unlike the other numeric members, CFEtipo is exposed as a number with no string
            // conversion.
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      [DataMember( Name = "CFENumero" , Order = 2 )]
      public  string gxTpr_Cfenumero
      {
         get {
            // Same formatting as EmpCodigo but with width 7, so 4521 becomes "4521".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // The parsed value is cast to int, dropping any fraction.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerie" , Order = 3 )]
      public  string gxTpr_Cfeserie
      {
         get {
            // Trailing blanks are removed on output only; the setter stores the text as sent.
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      #endregion

      public SdtSDTDIG017Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG017Entrada_Dados)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization skips constructors, so a record is created here before the member setters
      /// forward into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG017Entrada_Dados() ;
         }
      }
   }
}
