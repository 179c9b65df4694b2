/*
 * Exposes an SdtSDTPrefActMedConc value to REST and data contract serialization by wrapping it and
 * forwarding each serialized member to the wrapped object. Every property reads from and writes to
 * the instance reached through the sdt accessor, so the wrapper holds no field values of its own.
 * Ten short counters pass through unchanged, five day strings are right-trimmed on the way out,
 * and seven time values are converted with DateTimeUtil between the wrapped type and strings. A
 * deserializing callback makes sure a wrapped instance exists before any setter runs.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   /// <summary>
   /// The serializer writes and expects the data contract name and namespace, not the class name,
   /// so renaming the class leaves the payload alone but changing these strings does not.
   /// </summary>
   [DataContract(Name = @"SDTPrefActMedConc", Namespace = "Gentexxxxgx16")]
   [GxUnWrappedJson()]
   public class SdtSDTPrefActMedConc_RESTInterface : GxGenericCollectionItem<SdtSDTPrefActMedConc>, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// This constructor sets no wrapped object itself; deserialization relies on checkSdt, not on
      /// this constructor, to get one.
      /// </summary>
      public SdtSDTPrefActMedConc_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Used to serialize an existing SdtSDTPrefActMedConc; psdt is handed to the base
      /// constructor.
      /// </summary>
      public SdtSDTPrefActMedConc_RESTInterface( SdtSDTPrefActMedConc psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order values 0 through 21 fix the sequence of members in the serialized output. The short
      /// counters pass straight through with no conversion, and this wrapper applies no range check
      /// of its own.
      /// </summary>
      [DataMember( Name = "ActMedDiu", Order = 0 )]
      public short gxTpr_Actmeddiu
      {
         get {
            return sdt.gxTpr_Actmeddiu ;
         }

         set {
            sdt.gxTpr_Actmeddiu = value;
         }

      }

      [DataMember( Name = "ActMedDiuFer", Order = 1 )]
      public short gxTpr_Actmeddiufer
      {
         get {
            return sdt.gxTpr_Actmeddiufer ;
         }

         set {
            sdt.gxTpr_Actmeddiufer = value;
         }

      }

      [DataMember( Name = "ActMedDiuDom", Order = 2 )]
      public short gxTpr_Actmeddiudom
      {
         get {
            return sdt.gxTpr_Actmeddiudom ;
         }

         set {
            sdt.gxTpr_Actmeddiudom = value;
         }

      }

      [DataMember( Name = "ActMedDiuOFerDom", Order = 3 )]
      public short gxTpr_Actmeddiuoferdom
      {
         get {
            return sdt.gxTpr_Actmeddiuoferdom ;
         }

         set {
            sdt.gxTpr_Actmeddiuoferdom = value;
         }

      }

      [DataMember( Name = "ActMedNoc", Order = 4 )]
      public short gxTpr_Actmednoc
      {
         get {
            return sdt.gxTpr_Actmednoc ;
         }

         set {
            sdt.gxTpr_Actmednoc = value;
         }

      }

      [DataMember( Name = "ActMedNocFer", Order = 5 )]
      public short gxTpr_Actmednocfer
      {
         get {
            return sdt.gxTpr_Actmednocfer ;
         }

         set {
            sdt.gxTpr_Actmednocfer = value;
         }

      }

      [DataMember( Name = "ActMedNocDom", Order = 6 )]
      public short gxTpr_Actmednocdom
      {
         get {
            return sdt.gxTpr_Actmednocdom ;
         }

         set {
            sdt.gxTpr_Actmednocdom = value;
         }

      }

      [DataMember( Name = "ActMedNocMFerDom", Order = 7 )]
      public short gxTpr_Actmednocmferdom
      {
         get {
            return sdt.gxTpr_Actmednocmferdom ;
         }

         set {
            sdt.gxTpr_Actmednocmferdom = value;
         }

      }

      [DataMember( Name = "ActMedAse", Order = 8 )]
      public short gxTpr_Actmedase
      {
         get {
            return sdt.gxTpr_Actmedase ;
         }

         set {
            sdt.gxTpr_Actmedase = value;
         }

      }

      [DataMember( Name = "ActMedAseD", Order = 9 )]
      public short gxTpr_Actmedased
      {
         get {
            return sdt.gxTpr_Actmedased ;
         }

         set {
            sdt.gxTpr_Actmedased = value;
         }

      }

      [DataMember( Name = "DiaFer1", Order = 10 )]
      public string gxTpr_Diafer1
      {
         get {
            // The getter trims trailing blanks, so a stored "AB  " is returned as "AB". The setter
            // stores the incoming text as given, so a value written and then read back can differ
            // in trailing spaces.
            return StringUtil.RTrim( sdt.gxTpr_Diafer1) ;
         }

         set {
            sdt.gxTpr_Diafer1 = value;
         }

      }

      [DataMember( Name = "DiaFer2", Order = 11 )]
      public string gxTpr_Diafer2
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Diafer2) ;
         }

         set {
            sdt.gxTpr_Diafer2 = value;
         }

      }

      [DataMember( Name = "DiaFer3", Order = 12 )]
      public string gxTpr_Diafer3
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Diafer3) ;
         }

         set {
            sdt.gxTpr_Diafer3 = value;
         }

      }

      [DataMember( Name = "DiaFer4", Order = 13 )]
      public string gxTpr_Diafer4
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Diafer4) ;
         }

         set {
            sdt.gxTpr_Diafer4 = value;
         }

      }

      [DataMember( Name = "DiaFer5", Order = 14 )]
      public string gxTpr_Diafer5
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Diafer5) ;
         }

         set {
            sdt.gxTpr_Diafer5 = value;
         }

      }

      [DataMember( Name = "DiaFer1HoraIni", Order = 15 )]
      public string gxTpr_Diafer1horaini
      {
         get {
            // Times travel as strings. The getter formats the wrapped value with TToC2, and the
            // setter parses the string back with CToT2, so a setter only accepts text in a form
            // CToT2 can read.
            return DateTimeUtil.TToC2( sdt.gxTpr_Diafer1horaini);
         }

         set {
            sdt.gxTpr_Diafer1horaini = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "DiaFer2HoraIni", Order = 16 )]
      public string gxTpr_Diafer2horaini
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Diafer2horaini);
         }

         set {
            sdt.gxTpr_Diafer2horaini = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "DiaFer3HoraIni", Order = 17 )]
      public string gxTpr_Diafer3horaini
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Diafer3horaini);
         }

         set {
            sdt.gxTpr_Diafer3horaini = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "DiaFer4HoraIni", Order = 18 )]
      public string gxTpr_Diafer4horaini
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Diafer4horaini);
         }

         set {
            sdt.gxTpr_Diafer4horaini = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "DiaFer5HoraIni", Order = 19 )]
      public string gxTpr_Diafer5horaini
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Diafer5horaini);
         }

         set {
            sdt.gxTpr_Diafer5horaini = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "NocHoraDsd", Order = 20 )]
      public string gxTpr_Nochoradsd
      {
         get {
            // NocHoraDsd and NocHoraHst use the same TToC2 and CToT2 round trip as the DiaFer
            // times.
            return DateTimeUtil.TToC2( sdt.gxTpr_Nochoradsd);
         }

         set {
            sdt.gxTpr_Nochoradsd = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "NocHoraHst", Order = 21 )]
      public string gxTpr_Nochorahst
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Nochorahst);
         }

         set {
            sdt.gxTpr_Nochorahst = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// This gives a typed view of the base class's Sdt storage, and its getter's cast assumes the
      /// stored object is an SdtSDTPrefActMedConc. Every property above goes through this accessor,
      /// so if it returns null, any of them throws.
      /// </summary>
      public SdtSDTPrefActMedConc sdt
      {
         get { 
            return (SdtSDTPrefActMedConc)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors when it creates the object. This callback
      /// runs before members are assigned and creates a wrapped instance if none exists; without
      /// it, the first setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPrefActMedConc() ;
         }
      }
   }
}
