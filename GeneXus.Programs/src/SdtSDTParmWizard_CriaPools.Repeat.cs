/*
 * Holds six values (two shorts and four strings) for serialization as XML, SOAP and JSON, and
 * pairs each with a boolean flag that marks it as never assigned. Both constructors put every
 * string at "" and set every flag to true; the context constructor does this by calling initialize
 * after storing the context. Each property setter clears its flag, stores the value and reports
 * the property name to SetDirty. XML output consults the flags through the ShouldSerialize
 * methods, while ToJSON writes all six values whatever their flags.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.ServiceModel;
using GeneXus.Http;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTParmWizard.CriaPools")]
   [XmlType(TypeName="SDTParmWizard.CriaPools" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTParmWizard_CriaPools : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; it is created empty on first lookup and
      /// nothing in this class adds entries, so JsonMap returns null for any key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static backing for TypeInfo, so a value assigned through any instance is seen by all
      /// instances of this type.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Each value field is followed by an _N flag; a true flag means the setter has not run since
      /// construction or initialize, even when the value itself looks valid, such as 0 or "".
      /// </summary>
      protected short gxTv_SdtSDTParmWizard_CriaPools_Wscode ;

      protected bool gxTv_SdtSDTParmWizard_CriaPools_Wscode_N ;

      protected string gxTv_SdtSDTParmWizard_CriaPools_Wsname ;

      protected bool gxTv_SdtSDTParmWizard_CriaPools_Wsname_N ;

      protected string gxTv_SdtSDTParmWizard_CriaPools_Vdservername ;

      protected bool gxTv_SdtSDTParmWizard_CriaPools_Vdservername_N ;
      protected short gxTv_SdtSDTParmWizard_CriaPools_Identidadepool ;
      protected bool gxTv_SdtSDTParmWizard_CriaPools_Identidadepool_N ;
      protected string gxTv_SdtSDTParmWizard_CriaPools_Usuariopool ;

      protected bool gxTv_SdtSDTParmWizard_CriaPools_Usuariopool_N ;

      protected string gxTv_SdtSDTParmWizard_CriaPools_Senhausupool ;

      protected bool gxTv_SdtSDTParmWizard_CriaPools_Senhausupool_N ;



      /// <summary>
      /// Sets the same defaults as initialize but leaves context unset; the shorts keep the
      /// language default of 0.
      /// </summary>
      public SdtSDTParmWizard_CriaPools( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTParmWizard_CriaPools_Wscode_N=true;
         gxTv_SdtSDTParmWizard_CriaPools_Wsname = "";
         gxTv_SdtSDTParmWizard_CriaPools_Wsname_N=true;
         gxTv_SdtSDTParmWizard_CriaPools_Vdservername = "";
         gxTv_SdtSDTParmWizard_CriaPools_Vdservername_N=true;
         gxTv_SdtSDTParmWizard_CriaPools_Identidadepool_N=true;
         gxTv_SdtSDTParmWizard_CriaPools_Usuariopool = "";
         gxTv_SdtSDTParmWizard_CriaPools_Usuariopool_N=true;
         gxTv_SdtSDTParmWizard_CriaPools_Senhausupool = "";
         gxTv_SdtSDTParmWizard_CriaPools_Senhausupool_N=true;
      }

      /// <summary>
      /// The context must be stored before initialize runs so the object is bound to it once the
      /// defaults are in place.
      /// </summary>
      public SdtSDTParmWizard_CriaPools(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the shared mapper table and casts the result; a missing key yields
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes every property under the same element names the XML attributes use, and does not
      /// check the _N flags, so unset values go out as 0 or "".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("WSCode", gxTpr_Wscode, false);

         AddObjectProperty("WSName", gxTpr_Wsname, false);

         AddObjectProperty("VDServerName", gxTpr_Vdservername, false);

         AddObjectProperty("IdentidadePool", gxTpr_Identidadepool, false);
         AddObjectProperty("UsuarioPool", gxTpr_Usuariopool, false);
         AddObjectProperty("SenhaUsuPool", gxTpr_Senhausupool, false);

         return;
      }

      [SoapElement(ElementName="WSCode")]
      [XmlElement(ElementName="WSCode")]
      public short gxTpr_Wscode
      {
         get {
            return gxTv_SdtSDTParmWizard_CriaPools_Wscode ;
         }

         // The flag is cleared before the value is stored and SetDirty is called last, so
         // assigning the current value still marks the property as set and dirty.
         set {
            gxTv_SdtSDTParmWizard_CriaPools_Wscode_N = false;
            gxTv_SdtSDTParmWizard_CriaPools_Wscode = value;
            SetDirty("Wscode");
         }

      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize plus a property name to decide whether to emit it.
      /// Example: a fresh object omits WSCode; after gxTpr_Wscode = 0 the flag is false and WSCode
      /// is written as 0, though the stored value is the same.
      /// </summary>
      public bool ShouldSerializegxTpr_Wscode( )
      {
         return (gxTv_SdtSDTParmWizard_CriaPools_Wscode_N==false) ;
      }

      [SoapElement(ElementName="WSName")]
      [XmlElement(ElementName="WSName")]
      public string gxTpr_Wsname
      {
         get {
            return gxTv_SdtSDTParmWizard_CriaPools_Wsname ;
         }

         set {
            gxTv_SdtSDTParmWizard_CriaPools_Wsname_N = false;
            gxTv_SdtSDTParmWizard_CriaPools_Wsname = value;
            SetDirty("Wsname");
         }

      }

      public bool ShouldSerializegxTpr_Wsname( )
      {
         return (gxTv_SdtSDTParmWizard_CriaPools_Wsname_N==false) ;
      }

      [SoapElement(ElementName="VDServerName")]
      [XmlElement(ElementName="VDServerName")]
      public string gxTpr_Vdservername
      {
         get {
            return gxTv_SdtSDTParmWizard_CriaPools_Vdservername ;
         }

         set {
            gxTv_SdtSDTParmWizard_CriaPools_Vdservername_N = false;
            gxTv_SdtSDTParmWizard_CriaPools_Vdservername = value;
            SetDirty("Vdservername");
         }

      }

      public bool ShouldSerializegxTpr_Vdservername( )
      {
         return (gxTv_SdtSDTParmWizard_CriaPools_Vdservername_N==false) ;
      }

      [SoapElement(ElementName="IdentidadePool")]
      [XmlElement(ElementName="IdentidadePool")]
      public short gxTpr_Identidadepool
      {
         get {
            return gxTv_SdtSDTParmWizard_CriaPools_Identidadepool ;
         }

         set {
            gxTv_SdtSDTParmWizard_CriaPools_Identidadepool_N = false;
            gxTv_SdtSDTParmWizard_CriaPools_Identidadepool = value;
            SetDirty("Identidadepool");
         }

      }

      /// <summary>
      /// Same rule for IdentidadePool: the element appears only once the setter has run, so an
      /// untouched 0 and an assigned 0 serialize differently.
      /// </summary>
      public bool ShouldSerializegxTpr_Identidadepool( )
      {
         return (gxTv_SdtSDTParmWizard_CriaPools_Identidadepool_N==false) ;
      }

      [SoapElement(ElementName="UsuarioPool")]
      [XmlElement(ElementName="UsuarioPool")]
      public string gxTpr_Usuariopool
      {
         get {
            return gxTv_SdtSDTParmWizard_CriaPools_Usuariopool ;
         }

         set {
            gxTv_SdtSDTParmWizard_CriaPools_Usuariopool_N = false;
            gxTv_SdtSDTParmWizard_CriaPools_Usuariopool = value;
            SetDirty("Usuariopool");
         }

      }

      public bool ShouldSerializegxTpr_Usuariopool( )
      {
         return (gxTv_SdtSDTParmWizard_CriaPools_Usuariopool_N==false) ;
      }

      [SoapElement(ElementName="SenhaUsuPool")]
      [XmlElement(ElementName="SenhaUsuPool")]
      public string gxTpr_Senhausupool
      {
         get {
            return gxTv_SdtSDTParmWizard_CriaPools_Senhausupool ;
         }

         set {
            gxTv_SdtSDTParmWizard_CriaPools_Senhausupool_N = false;
            gxTv_SdtSDTParmWizard_CriaPools_Senhausupool = value;
            SetDirty("Senhausupool");
         }

      }

      public bool ShouldSerializegxTpr_Senhausupool( )
      {
         return (gxTv_SdtSDTParmWizard_CriaPools_Senhausupool_N==false) ;
      }

      /// <summary>
      /// Returns true unconditionally, so JSON output for this type is never suppressed as a whole.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region GxUnknownTypeInfo
      /// <summary>
      /// Reads and writes the static _typeProps, so setting it on one instance changes it for every
      /// instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }
      #endregion

      /// <summary>
      /// Resets all six flags to true and the strings to "", but leaves both shorts at their
      /// current values; after a reset, XML omits them even if they hold nonzero data.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParmWizard_CriaPools_Wscode_N=true;
         gxTv_SdtSDTParmWizard_CriaPools_Wsname = "";
         gxTv_SdtSDTParmWizard_CriaPools_Wsname_N=true;
         gxTv_SdtSDTParmWizard_CriaPools_Vdservername = "";
         gxTv_SdtSDTParmWizard_CriaPools_Vdservername_N=true;
         gxTv_SdtSDTParmWizard_CriaPools_Identidadepool_N=true;
         gxTv_SdtSDTParmWizard_CriaPools_Usuariopool = "";
         gxTv_SdtSDTParmWizard_CriaPools_Usuariopool_N=true;
         gxTv_SdtSDTParmWizard_CriaPools_Senhausupool = "";
         gxTv_SdtSDTParmWizard_CriaPools_Senhausupool_N=true;
      }

   }
}
