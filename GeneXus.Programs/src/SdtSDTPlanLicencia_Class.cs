/*
 * Holds one plan-licence record of seven values (two ints, three shorts, two strings) and gives it
 * two serialized shapes. The main type keeps the values in protected fields. Its properties carry
 * the XML and SOAP element names, and each setter passes a property name to SetDirty. ToJSON adds
 * all seven values to the object's JSON form in a fixed order. The REST wrapper holds no data of
 * its own: every member reads and writes through the wrapped record, and it changes the text form
 * of some values on the way out or in. The wrapper must have a record before any member is
 * touched, which its deserialization hook ensures.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Server;
using System.Runtime.Serialization;
using GeneXus.Http.Client;
using GeneXus.Mime;
using System.ServiceModel;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTPlanLicencia")]
   [XmlType(TypeName = "SDTPlanLicencia", Namespace = "Gentexxxxgx16")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTPlanLicencia : GxUserType
   {
      /// <summary>
      /// Only the two strings are set, to "", so a record built here never returns null for them;
      /// the numeric fields keep the language default of 0.
      /// </summary>
      public SdtSDTPlanLicencia( )
      {
         gxTv_SdtSDTPlanLicencia_Tlicid = "";
         gxTv_SdtSDTPlanLicencia_Pliestado = "";
      }

      /// <summary>
      /// Keeps the caller's context and then runs initialize, which sets the same two strings to ""
      /// and sets PliCantDiasModificado back to 0.
      /// </summary>
      public SdtSDTPlanLicencia(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The table is private and static and starts empty, and nothing in this class adds entries,
      /// so any non-null key finds nothing and the method returns null. A null key would make the
      /// Hashtable indexer throw.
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
         return;
      }

      /// <summary>
      /// The includeState flag is not read, so both overloads produce the same seven properties in
      /// the same order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("funId", gxTpr_Funid, false);


         AddObjectProperty("FunAl", gxTpr_Funal, false);


         AddObjectProperty("PliAnioGoza", gxTpr_Plianiogoza, false);


         AddObjectProperty("TlicId", gxTpr_Tlicid, false);


         AddObjectProperty("PliCantDiasModificado", gxTpr_Plicantdiasmodificado, false);


         AddObjectProperty("PliEstado", gxTpr_Pliestado, false);


         AddObjectProperty("Plidias", gxTpr_Plidias, false);
         return;
      }

      /// <summary>
      /// Every property below follows one pattern: the getter returns the backing field unchanged,
      /// and the setter stores the value and then calls SetDirty with a name that differs in case
      /// from the element name.
      /// </summary>
      [SoapElement(ElementName = "funId")]
      [XmlElement(ElementName = "funId")]
      public int gxTpr_Funid
      {
         get {
            return gxTv_SdtSDTPlanLicencia_Funid; 
         }

         set {
            gxTv_SdtSDTPlanLicencia_Funid = value;
            SetDirty("Funid");
         }

      }
      [SoapElement(ElementName = "FunAl")]
      [XmlElement(ElementName = "FunAl")]
      public short gxTpr_Funal
      {
         get {
            return gxTv_SdtSDTPlanLicencia_Funal; 
         }

         set {
            gxTv_SdtSDTPlanLicencia_Funal = value;
            SetDirty("Funal");
         }

      }
      [SoapElement(ElementName = "PliAnioGoza")]
      [XmlElement(ElementName = "PliAnioGoza")]
      public short gxTpr_Plianiogoza
      {
         get {
            return gxTv_SdtSDTPlanLicencia_Plianiogoza; 
         }

         set {
            gxTv_SdtSDTPlanLicencia_Plianiogoza = value;
            SetDirty("Plianiogoza");
         }

      }
      [SoapElement(ElementName = "TlicId")]
      [XmlElement(ElementName = "TlicId")]
      public string gxTpr_Tlicid
      {
         get {
            return gxTv_SdtSDTPlanLicencia_Tlicid; 
         }

         set {
            gxTv_SdtSDTPlanLicencia_Tlicid = value;
            SetDirty("Tlicid");
         }

      }
      [SoapElement(ElementName = "PliCantDiasModificado")]
      [XmlElement(ElementName = "PliCantDiasModificado")]
      public short gxTpr_Plicantdiasmodificado
      {
         get {
            return gxTv_SdtSDTPlanLicencia_Plicantdiasmodificado; 
         }

         set {
            gxTv_SdtSDTPlanLicencia_Plicantdiasmodificado = value;
            SetDirty("Plicantdiasmodificado");
         }

      }
      [SoapElement(ElementName = "PliEstado")]
      [XmlElement(ElementName = "PliEstado")]
      public string gxTpr_Pliestado
      {
         get {
            return gxTv_SdtSDTPlanLicencia_Pliestado; 
         }

         set {
            gxTv_SdtSDTPlanLicencia_Pliestado = value;
            SetDirty("Pliestado");
         }

      }
      [SoapElement(ElementName = "Plidias")]
      [XmlElement(ElementName = "Plidias")]
      public int gxTpr_Plidias
      {
         get {
            return gxTv_SdtSDTPlanLicencia_Plidias; 
         }

         set {
            gxTv_SdtSDTPlanLicencia_Plidias = value;
            SetDirty("Plidias");
         }

      }

      /// <summary>
      /// Always true, for every instance.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTPlanLicencia_Tlicid = "";
         gxTv_SdtSDTPlanLicencia_Plicantdiasmodificado = 0;
         gxTv_SdtSDTPlanLicencia_Pliestado = "";
         return  ;
      }

      protected int gxTv_SdtSDTPlanLicencia_Funid;
      protected short gxTv_SdtSDTPlanLicencia_Funal;
      protected short gxTv_SdtSDTPlanLicencia_Plianiogoza;
      protected string gxTv_SdtSDTPlanLicencia_Tlicid;
      protected short gxTv_SdtSDTPlanLicencia_Plicantdiasmodificado;
      protected string gxTv_SdtSDTPlanLicencia_Pliestado;
      protected int gxTv_SdtSDTPlanLicencia_Plidias;
   }

   /// <summary>
   /// A DataContract view of the record for REST traffic; Order fixes the member sequence from
   /// funId at 0 to Plidias at 6.
   /// </summary>
   [DataContract(Name = @"SDTPlanLicencia", Namespace = "Gentexxxxgx16")]
   [GxUnWrappedJson()]
   public class SdtSDTPlanLicencia_RESTInterface : GxGenericCollectionItem<SdtSDTPlanLicencia>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTPlanLicencia_RESTInterface( ) : base()
      {
      }

      public SdtSDTPlanLicencia_RESTInterface( SdtSDTPlanLicencia psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = "funId", Order = 0)]
      public  string gxTpr_Funid
      {
         // Sends funId as text: the value is formatted to 9 characters with no decimals, and LTrim
         // removes the left padding, so 42 goes out as "42".
         get => StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0)) ;
         // Parses the text with "." as the decimal separator and casts the decimal to int, which
         // cuts toward zero, so "12.7" is stored as 12; a value outside the int range makes the
         // cast throw OverflowException.
         set => sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, ".")) ;
      }

      [DataMember(Name = "FunAl", Order = 1)]
      public  short gxTpr_Funal
      {
         get => sdt.gxTpr_Funal ;
         set => sdt.gxTpr_Funal = value ;
      }

      [DataMember(Name = "PliAnioGoza", Order = 2)]
      public  short gxTpr_Plianiogoza
      {
         get => sdt.gxTpr_Plianiogoza ;
         set => sdt.gxTpr_Plianiogoza = value ;
      }

      [DataMember(Name = "TlicId", Order = 3)]
      public  string gxTpr_Tlicid
      {
         // Trailing blanks are dropped only on output, and the setter stores its value unchanged,
         // so "AB  " written here reads back as "AB".
         get => StringUtil.RTrim( sdt.gxTpr_Tlicid) ;
         set => sdt.gxTpr_Tlicid = value ;
      }

      [DataMember(Name = "PliCantDiasModificado", Order = 4)]
      public  short gxTpr_Plicantdiasmodificado
      {
         get => sdt.gxTpr_Plicantdiasmodificado ;
         set => sdt.gxTpr_Plicantdiasmodificado = value ;
      }

      [DataMember(Name = "PliEstado", Order = 5)]
      public  string gxTpr_Pliestado
      {
         get => StringUtil.RTrim( sdt.gxTpr_Pliestado) ;
         set => sdt.gxTpr_Pliestado = value ;
      }

      [DataMember(Name = "Plidias", Order = 6)]
      public  int gxTpr_Plidias
      {
         get => sdt.gxTpr_Plidias ;
         set => sdt.gxTpr_Plidias = value ;
      }

      #endregion

      public SdtSDTPlanLicencia sdt
      {
         // Casts the base class's untyped Sdt to this record type; all the REST properties above
         // go through it.
         get => (SdtSDTPlanLicencia)Sdt;
         set => Sdt = value;
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt would be null and the first
      /// property setter would throw. This hook runs before any member is read and supplies a
      /// record from the parameterless constructor, which has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPlanLicencia() ;
         }
      }
   }
}
