/*
 * Exposes one Sdtsdt_proyecto record to REST clients as a data contract with forty members in a
 * fixed order, and forwards every read and write to the record held by the generic collection item
 * base. Most members pass text straight through. The id, hours and date members are turned into
 * strings when read and parsed back when written. Three short members stay numeric.
 * Deserialization builds the wrapper without running a constructor, so a callback supplies an
 * empty record before any member setter writes into it.
 */
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.Web.Security;
using Artech.Security;

namespace GeneXus.Programs
{
  /// <summary>
  /// The contract name and namespace set the element name and namespace that clients see, whatever
  /// the C# class is called. IRequiresSessionState is ASP.NET's marker interface for read and write
  /// access to session state.
  /// </summary>
  [DataContract(Name = @"sdt_proyecto", Namespace = "Intranetu8")]
   public class Sdtsdt_proyecto_RESTInterface : GxGenericCollectionItem<Sdtsdt_proyecto>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtsdt_proyecto_RESTInterface ( ) : base( )
      {
      }

      /// <summary>
      /// Hands psdt to the base class, and the sdt property below reads the record back from there
      /// for every member.
      /// </summary>
      public Sdtsdt_proyecto_RESTInterface( Sdtsdt_proyecto psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Order values 0 to 39 fix the member sequence in serialized output. Name sets the key
      /// clients use, which differs from the C# property name.
      /// </summary>
      [DataMember( Name = "ProyId", Order = 0 )]
      public  string gxTpr_Proyid
      {
         get {
            return sdt.gxTpr_Proyid;
         }

         set {
            // Plain text members pass values through unchanged in both directions; the (string)
            // casts do not alter the value.
            sdt.gxTpr_Proyid = (string)(value);
         }

      }

      [DataMember( Name = "ProyNom", Order = 1 )]
      public  string gxTpr_Proynom
      {
         get {
            return sdt.gxTpr_Proynom;
         }

         set {
            sdt.gxTpr_Proynom = (string)(value);
         }

      }

      [DataMember( Name = "ProyEdit", Order = 2 )]
      public  string gxTpr_Proyedit
      {
         get {
            return sdt.gxTpr_Proyedit;
         }

         set {
            sdt.gxTpr_Proyedit = (string)(value);
         }

      }

      [DataMember( Name = "ProyClieId", Order = 3 )]
      public  string gxTpr_Proyclieid
      {
         get {
            // Ids are sent as text. Str formats the long in a width of 10 with no decimals, padded
            // on the left, and LTrim drops the padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Proyclieid), 10, 0));
         }

         set {
            // Val parses the text with "." as the decimal separator, and the cast to long drops
            // any fraction, so "42.9" stores 42.
            sdt.gxTpr_Proyclieid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ProyClie", Order = 4 )]
      public  string gxTpr_Proyclie
      {
         get {
            return sdt.gxTpr_Proyclie;
         }

         set {
            sdt.gxTpr_Proyclie = (string)(value);
         }

      }

      [DataMember( Name = "ProyAreSolId", Order = 5 )]
      public  string gxTpr_Proyaresolid
      {
         get {
            // Uses the same width-10 text form and the same parse-and-truncate setter as
            // ProyClieId.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Proyaresolid), 10, 0));
         }

         set {
            sdt.gxTpr_Proyaresolid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ProyAreSol", Order = 6 )]
      public  string gxTpr_Proyaresol
      {
         get {
            return sdt.gxTpr_Proyaresol;
         }

         set {
            sdt.gxTpr_Proyaresol = (string)(value);
         }

      }

      [DataMember( Name = "ProySolPor", Order = 7 )]
      public  string gxTpr_Proysolpor
      {
         get {
            return sdt.gxTpr_Proysolpor;
         }

         set {
            sdt.gxTpr_Proysolpor = (string)(value);
         }

      }

      [DataMember( Name = "ProyFchSol", Order = 8 )]
      public  string gxTpr_Proyfchsol
      {
         get {
            // DToC2 renders the stored date as text, and the setter parses it back with CToD2.
            // ProyFchIni, ProyFchFin, ProyFchRep and ProyFchFinRep use the same pair.
            return DateTimeUtil.DToC2( sdt.gxTpr_Proyfchsol);
         }

         set {
            sdt.gxTpr_Proyfchsol = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "ProyTema", Order = 9 )]
      public  string gxTpr_Proytema
      {
         get {
            return sdt.gxTpr_Proytema;
         }

         set {
            sdt.gxTpr_Proytema = (string)(value);
         }

      }

      [DataMember( Name = "ProyNomHTML", Order = 10 )]
      public  string gxTpr_Proynomhtml
      {
         get {
            return sdt.gxTpr_Proynomhtml;
         }

         set {
            sdt.gxTpr_Proynomhtml = (string)(value);
         }

      }

      [DataMember( Name = "ProyDes", Order = 11 )]
      public  string gxTpr_Proydes
      {
         get {
            return sdt.gxTpr_Proydes;
         }

         set {
            sdt.gxTpr_Proydes = (string)(value);
         }

      }

      [DataMember( Name = "ProyFchIni", Order = 12 )]
      public  string gxTpr_Proyfchini
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Proyfchini);
         }

         set {
            sdt.gxTpr_Proyfchini = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "ProyFchFin", Order = 13 )]
      public  string gxTpr_Proyfchfin
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Proyfchfin);
         }

         set {
            sdt.gxTpr_Proyfchfin = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "ProyFchRep", Order = 14 )]
      public  string gxTpr_Proyfchrep
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Proyfchrep);
         }

         set {
            sdt.gxTpr_Proyfchrep = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "ProyFchFinRep", Order = 15 )]
      public  string gxTpr_Proyfchfinrep
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Proyfchfinrep);
         }

         set {
            sdt.gxTpr_Proyfchfinrep = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// One of three members kept as a short, with ProyPrioridad and ProyPerTot, so it serializes
      /// as a number rather than text.
      /// </summary>
      [DataMember( Name = "ProyAvance", Order = 16 )]
      public  short gxTpr_Proyavance
      {
         get {
            return sdt.gxTpr_Proyavance;
         }

         set {
            sdt.gxTpr_Proyavance = (short)(value);
         }

      }

      [DataMember( Name = "ProyTipoAreaGraf", Order = 17 )]
      public  string gxTpr_Proytipoareagraf
      {
         get {
            return sdt.gxTpr_Proytipoareagraf;
         }

         set {
            sdt.gxTpr_Proytipoareagraf = (string)(value);
         }

      }

      [DataMember( Name = "ProyAvancHTML", Order = 18 )]
      public  string gxTpr_Proyavanchtml
      {
         get {
            return sdt.gxTpr_Proyavanchtml;
         }

         set {
            sdt.gxTpr_Proyavanchtml = (string)(value);
         }

      }

      [DataMember( Name = "ProyEstado", Order = 19 )]
      public  string gxTpr_Proyestado
      {
         get {
            return sdt.gxTpr_Proyestado;
         }

         set {
            sdt.gxTpr_Proyestado = (string)(value);
         }

      }

      [DataMember( Name = "ProyEstadoHTML", Order = 20 )]
      public  string gxTpr_Proyestadohtml
      {
         get {
            return sdt.gxTpr_Proyestadohtml;
         }

         set {
            sdt.gxTpr_Proyestadohtml = (string)(value);
         }

      }

      [DataMember( Name = "ProyAdj", Order = 21 )]
      public  string gxTpr_Proyadj
      {
         get {
            return sdt.gxTpr_Proyadj;
         }

         set {
            sdt.gxTpr_Proyadj = (string)(value);
         }

      }

      [DataMember( Name = "ProyPrioridad", Order = 22 )]
      public  short gxTpr_Proyprioridad
      {
         get {
            return sdt.gxTpr_Proyprioridad;
         }

         set {
            sdt.gxTpr_Proyprioridad = (short)(value);
         }

      }

      [DataMember( Name = "ProyResponsable", Order = 23 )]
      public  string gxTpr_Proyresponsable
      {
         get {
            return sdt.gxTpr_Proyresponsable;
         }

         set {
            sdt.gxTpr_Proyresponsable = (string)(value);
         }

      }

      [DataMember( Name = "ProyOrgCUseNom", Order = 24 )]
      public  string gxTpr_Proyorgcusenom
      {
         get {
            // RTrim removes trailing spaces only when the value is read; the setter stores text
            // unchanged, so a value written with trailing spaces reads back shorter. The two
            // surname members below behave the same way.
            return StringUtil.RTrim( sdt.gxTpr_Proyorgcusenom);
         }

         set {
            sdt.gxTpr_Proyorgcusenom = (string)(value);
         }

      }

      [DataMember( Name = "ProyOrgCUseApePat", Order = 25 )]
      public  string gxTpr_Proyorgcuseapepat
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Proyorgcuseapepat);
         }

         set {
            sdt.gxTpr_Proyorgcuseapepat = (string)(value);
         }

      }

      [DataMember( Name = "ProyOrgCUseApeMat", Order = 26 )]
      public  string gxTpr_Proyorgcuseapemat
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Proyorgcuseapemat);
         }

         set {
            sdt.gxTpr_Proyorgcuseapemat = (string)(value);
         }

      }

      [DataMember( Name = "ProyOrgCUsuNomC", Order = 27 )]
      public  string gxTpr_Proyorgcusunomc
      {
         get {
            return sdt.gxTpr_Proyorgcusunomc;
         }

         set {
            sdt.gxTpr_Proyorgcusunomc = (string)(value);
         }

      }

      [DataMember( Name = "ProyOrgCUsuIniciales", Order = 28 )]
      public  string gxTpr_Proyorgcusuiniciales
      {
         get {
            return sdt.gxTpr_Proyorgcusuiniciales;
         }

         set {
            sdt.gxTpr_Proyorgcusuiniciales = (string)(value);
         }

      }

      [DataMember( Name = "ProyResponsableHTML", Order = 29 )]
      public  string gxTpr_Proyresponsablehtml
      {
         get {
            return sdt.gxTpr_Proyresponsablehtml;
         }

         set {
            sdt.gxTpr_Proyresponsablehtml = (string)(value);
         }

      }

      [DataMember( Name = "ProyTipo", Order = 30 )]
      public  string gxTpr_Proytipo
      {
         get {
            return sdt.gxTpr_Proytipo;
         }

         set {
            sdt.gxTpr_Proytipo = (string)(value);
         }

      }

      [DataMember( Name = "ProyMercado", Order = 31 )]
      public  string gxTpr_Proymercado
      {
         get {
            return sdt.gxTpr_Proymercado;
         }

         set {
            sdt.gxTpr_Proymercado = (string)(value);
         }

      }

      [DataMember( Name = "ProyUsuReg", Order = 32 )]
      public  string gxTpr_Proyusureg
      {
         get {
            return sdt.gxTpr_Proyusureg;
         }

         set {
            sdt.gxTpr_Proyusureg = (string)(value);
         }

      }

      [DataMember( Name = "ProyFchReg", Order = 33 )]
      public  string gxTpr_Proyfchreg
      {
         get {
            // ProyFchReg and ProyFchMod use the TToC2/CToT2 date-time pair instead of the
            // DToC2/CToD2 date pair used by the members above.
            return DateTimeUtil.TToC2( sdt.gxTpr_Proyfchreg);
         }

         set {
            sdt.gxTpr_Proyfchreg = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "ProyUsuMod", Order = 34 )]
      public  string gxTpr_Proyusumod
      {
         get {
            return sdt.gxTpr_Proyusumod;
         }

         set {
            sdt.gxTpr_Proyusumod = (string)(value);
         }

      }

      [DataMember( Name = "ProyFchMod", Order = 35 )]
      public  string gxTpr_Proyfchmod
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Proyfchmod);
         }

         set {
            sdt.gxTpr_Proyfchmod = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "ProyEstReg", Order = 36 )]
      public  string gxTpr_Proyestreg
      {
         get {
            return sdt.gxTpr_Proyestreg;
         }

         set {
            sdt.gxTpr_Proyestreg = (string)(value);
         }

      }

      [DataMember( Name = "ProyRespHTML", Order = 37 )]
      public  string gxTpr_Proyresphtml
      {
         get {
            return sdt.gxTpr_Proyresphtml;
         }

         set {
            sdt.gxTpr_Proyresphtml = (string)(value);
         }

      }

      [DataMember( Name = "ProyHorTot", Order = 38 )]
      public  string gxTpr_Proyhortot
      {
         get {
            // Hours go out with one decimal place in a width of 18, with the padding trimmed, so 8
            // becomes "8.0".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Proyhortot, 18, 1));
         }

         set {
            // There is no cast to long here, unlike the id setters, so the parsed number is
            // assigned as Val returns it.
            sdt.gxTpr_Proyhortot = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ProyPerTot", Order = 39 )]
      public  short gxTpr_Proypertot
      {
         get {
            return sdt.gxTpr_Proypertot;
         }

         set {
            sdt.gxTpr_Proypertot = (short)(value);
         }

      }
 
      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt. Every member above reads and writes through it, so it
      /// must be non-null before any of them runs, and the cast throws if the base holds a
      /// different type.
      /// </summary>
      public Sdtsdt_proyecto sdt
      {
         get { 
            return (Sdtsdt_proyecto)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer creates the wrapper without running any constructor. This callback
      /// runs before member values are read in and supplies an empty record for the setters to
      /// write into; a record that is already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtsdt_proyecto() ;
         }
      }
   }
}
