/*
 * Exposes a SdtSDTCronograma record to REST and JSON callers as a data contract of 61 members,
 * numbered Order 0 through 60. Each property forwards to the like-named property of the record
 * held in the inherited Sdt slot, so reads and writes through the wrapper act on that record.
 * String members are right-trimmed on read and stored unchanged on write. Numeric members pass
 * through both ways, and the setter casts don't change the type. The OnDeserializing callback
 * makes sure a record exists before the serializer starts calling setters.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Cryptography;
using GeneXus.Messaging;
using GeneXus.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reports;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GxClasses.Web;
using GeneXus.Notifications;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Http;
namespace GeneXus.Programs
{
   /// <summary>
   /// SdtSDTCronograma_RESTInterface
   /// </summary>
   [DataContract(Name = @"SDTCronograma", Namespace = "Obredex")]
   [GxUnWrappedJson()]
   public class SdtSDTCronograma_RESTInterface : GxGenericCollectionItem<SdtSDTCronograma>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when no record is handed in. Whatever base() leaves in Sdt, checkSdt fills it with a
      /// new record during deserialization if it is null.
      /// </summary>
      public SdtSDTCronograma_RESTInterface( ) : base(  )
      {
      }

      /// <summary>
      /// Hands psdt to the base constructor. The forwarding properties then act on whatever record
      /// the base exposes through Sdt, so changes made here show in that object.
      /// </summary>
      public SdtSDTCronograma_RESTInterface( SdtSDTCronograma psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Order sets the position of a member in data-contract output, with lower numbers first, so
      /// HMId comes first and HMDPFin (60) comes last. Int16 and short name the same type, so the
      /// (short) cast in the setter changes nothing.
      /// </summary>
      [DataMember( Name = @"HMId", Order = 0 )]
      public Int16 gxTpr_Hmid
      {
         get { 
            return sdt.gxTpr_Hmid;
         }

         set { 
            sdt.gxTpr_Hmid = (short)(value);
         }

      }

      /// <summary>
      /// First of the string members. The getter returns StringUtil.RTrim of the stored text, so
      /// "abc   " reads back as "abc". The setter stores the incoming text as given, trailing
      /// blanks included, so a write followed by a read need not return the same string.
      /// </summary>
      [DataMember( Name = @"HMDesc", Order = 1 )]
      public string gxTpr_Hmdesc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Hmdesc);
         }

         set { 
            sdt.gxTpr_Hmdesc = (string)(value);
         }

      }

      /// <summary>
      /// Declared as short rather than Int16, but both are System.Int16, so this member serializes
      /// the same way as HMId and covers the range -32768 to 32767.
      /// </summary>
      [DataMember( Name = @"HMInactivo", Order = 2 )]
      public short gxTpr_Hminactivo
      {
         get { 
            return sdt.gxTpr_Hminactivo;
         }
         set { 
             sdt.gxTpr_Hminactivo = (short)(value);
         }
      }

      /// <summary>
      /// Decimal members pass values through in both directions with no rounding in this wrapper.
      /// The (decimal) cast in the setter acts on a value that is already decimal.
      /// </summary>
      [DataMember( Name = @"HMHIng1", Order = 3 )]
      public decimal gxTpr_Hmhing1
      {
         get { 
            return sdt.gxTpr_Hmhing1;
         }

         set { 
            sdt.gxTpr_Hmhing1 = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMHSal1", Order = 4 )]
      public decimal gxTpr_Hmhsal1
      {
         get { 
            return sdt.gxTpr_Hmhsal1;
         }

         set { 
            sdt.gxTpr_Hmhsal1 = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMHIng2", Order = 5 )]
      public decimal gxTpr_Hmhing2
      {
         get { 
            return sdt.gxTpr_Hmhing2;
         }

         set { 
            sdt.gxTpr_Hmhing2 = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMHSal2", Order = 6 )]
      public decimal gxTpr_Hmhsal2
      {
         get { 
            return sdt.gxTpr_Hmhsal2;
         }

         set { 
            sdt.gxTpr_Hmhsal2 = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMHsExtrasAut", Order = 7 )]
      public decimal gxTpr_Hmhsextrasaut
      {
         get { 
            return sdt.gxTpr_Hmhsextrasaut;
         }

         set { 
            sdt.gxTpr_Hmhsextrasaut = (decimal)(value);
         }

      }

      /// <summary>
      /// Same short pass-through as HMInactivo. A value written here is read back unchanged,
      /// because only the string members are altered on read.
      /// </summary>
      [DataMember( Name = @"HMHsExtCumplio", Order = 8 )]
      public short gxTpr_Hmhsextcumplio
      {
         get { 
            return sdt.gxTpr_Hmhsextcumplio;
         }
         set { 
             sdt.gxTpr_Hmhsextcumplio = (short)(value);
         }
      }

      [DataMember( Name = @"HMDNDuracion", Order = 9 )]
      public decimal gxTpr_Hmdnduracion
      {
         get { 
            return sdt.gxTpr_Hmdnduracion;
         }

         set { 
            sdt.gxTpr_Hmdnduracion = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMDPDuracion", Order = 10 )]
      public decimal gxTpr_Hmdpduracion
      {
         get { 
            return sdt.gxTpr_Hmdpduracion;
         }

         set { 
            sdt.gxTpr_Hmdpduracion = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMDPMinimo", Order = 11 )]
      public decimal gxTpr_Hmdpminimo
      {
         get { 
            return sdt.gxTpr_Hmdpminimo;
         }

         set { 
            sdt.gxTpr_Hmdpminimo = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMHsExtMin", Order = 12 )]
      public decimal gxTpr_Hmhsextmin
      {
         get { 
            return sdt.gxTpr_Hmhsextmin;
         }

         set { 
            sdt.gxTpr_Hmhsextmin = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMTolDesPago", Order = 13 )]
      public decimal gxTpr_Hmtoldespago
      {
         get { 
            return sdt.gxTpr_Hmtoldespago;
         }

         set { 
            sdt.gxTpr_Hmtoldespago = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMUnidadComputo", Order = 14 )]
      public decimal gxTpr_Hmunidadcomputo
      {
         get { 
            return sdt.gxTpr_Hmunidadcomputo;
         }

         set { 
            sdt.gxTpr_Hmunidadcomputo = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMHUnComHExt", Order = 15 )]
      public decimal gxTpr_Hmhuncomhext
      {
         get { 
            return sdt.gxTpr_Hmhuncomhext;
         }

         set { 
            sdt.gxTpr_Hmhuncomhext = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMHUnComHNoc", Order = 16 )]
      public decimal gxTpr_Hmhuncomhnoc
      {
         get { 
            return sdt.gxTpr_Hmhuncomhnoc;
         }

         set { 
            sdt.gxTpr_Hmhuncomhnoc = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMHUnComFaltadas", Order = 17 )]
      public decimal gxTpr_Hmhuncomfaltadas
      {
         get { 
            return sdt.gxTpr_Hmhuncomfaltadas;
         }

         set { 
            sdt.gxTpr_Hmhuncomfaltadas = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMHUnComNoc", Order = 18 )]
      public decimal gxTpr_Hmhuncomnoc
      {
         get { 
            return sdt.gxTpr_Hmhuncomnoc;
         }

         set { 
            sdt.gxTpr_Hmhuncomnoc = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMHUnComTarde", Order = 19 )]
      public decimal gxTpr_Hmhuncomtarde
      {
         get { 
            return sdt.gxTpr_Hmhuncomtarde;
         }

         set { 
            sdt.gxTpr_Hmhuncomtarde = (decimal)(value);
         }

      }

      /// <summary>
      /// HMRedApliDP is Int16, like the other HMRed members at Orders 24 to 28, 50 and 53.
      /// HMRedondeo at 23 is declared short, but all of them serialize the same way.
      /// </summary>
      [DataMember( Name = @"HMRedApliDP", Order = 20 )]
      public Int16 gxTpr_Hmredaplidp
      {
         get { 
            return sdt.gxTpr_Hmredaplidp;
         }

         set { 
            sdt.gxTpr_Hmredaplidp = (short)(value);
         }

      }

      /// <summary>
      /// HMHsExtAntes is text, not a number, and like every string member here it is right-trimmed
      /// on read: a stored "x  " comes back as "x".
      /// </summary>
      [DataMember( Name = @"HMHsExtAntes", Order = 21 )]
      public string gxTpr_Hmhsextantes
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Hmhsextantes);
         }

         set { 
            sdt.gxTpr_Hmhsextantes = (string)(value);
         }

      }

      [DataMember( Name = @"HMHsExtrasAutAntes", Order = 22 )]
      public decimal gxTpr_Hmhsextrasautantes
      {
         get { 
            return sdt.gxTpr_Hmhsextrasautantes;
         }

         set { 
            sdt.gxTpr_Hmhsextrasautantes = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMRedondeo", Order = 23 )]
      public short gxTpr_Hmredondeo
      {
         get { 
            return sdt.gxTpr_Hmredondeo;
         }
         set { 
             sdt.gxTpr_Hmredondeo = (short)(value);
         }
      }

      [DataMember( Name = @"HMRedHExt", Order = 24 )]
      public Int16 gxTpr_Hmredhext
      {
         get { 
            return sdt.gxTpr_Hmredhext;
         }

         set { 
            sdt.gxTpr_Hmredhext = (short)(value);
         }

      }

      [DataMember( Name = @"HMRedHENoc", Order = 25 )]
      public Int16 gxTpr_Hmredhenoc
      {
         get { 
            return sdt.gxTpr_Hmredhenoc;
         }

         set { 
            sdt.gxTpr_Hmredhenoc = (short)(value);
         }

      }

      [DataMember( Name = @"HMRedHFaltadas", Order = 26 )]
      public Int16 gxTpr_Hmredhfaltadas
      {
         get { 
            return sdt.gxTpr_Hmredhfaltadas;
         }

         set { 
            sdt.gxTpr_Hmredhfaltadas = (short)(value);
         }

      }

      [DataMember( Name = @"HMRedHNoc", Order = 27 )]
      public Int16 gxTpr_Hmredhnoc
      {
         get { 
            return sdt.gxTpr_Hmredhnoc;
         }

         set { 
            sdt.gxTpr_Hmredhnoc = (short)(value);
         }

      }

      [DataMember( Name = @"HMRedHTarde", Order = 28 )]
      public Int16 gxTpr_Hmredhtarde
      {
         get { 
            return sdt.gxTpr_Hmredhtarde;
         }

         set { 
            sdt.gxTpr_Hmredhtarde = (short)(value);
         }

      }

      [DataMember( Name = @"HMHRRedondeo", Order = 29 )]
      public Int16 gxTpr_Hmhrredondeo
      {
         get { 
            return sdt.gxTpr_Hmhrredondeo;
         }

         set { 
            sdt.gxTpr_Hmhrredondeo = (short)(value);
         }

      }

      /// <summary>
      /// Decimal again, so HMHRAjuste returns exactly what the record holds, for example 0.25 stays
      /// 0.25.
      /// </summary>
      [DataMember( Name = @"HMHRAjuste", Order = 30 )]
      public decimal gxTpr_Hmhrajuste
      {
         get { 
            return sdt.gxTpr_Hmhrajuste;
         }

         set { 
            sdt.gxTpr_Hmhrajuste = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMConDiaFaltado", Order = 31 )]
      public short gxTpr_Hmcondiafaltado
      {
         get { 
            return sdt.gxTpr_Hmcondiafaltado;
         }
         set { 
             sdt.gxTpr_Hmcondiafaltado = (short)(value);
         }
      }

      [DataMember( Name = @"HMConHsFaltadas", Order = 32 )]
      public short gxTpr_Hmconhsfaltadas
      {
         get { 
            return sdt.gxTpr_Hmconhsfaltadas;
         }
         set { 
             sdt.gxTpr_Hmconhsfaltadas = (short)(value);
         }
      }

      [DataMember( Name = @"HMCantHsDiarias", Order = 33 )]
      public decimal gxTpr_Hmcanthsdiarias
      {
         get { 
            return sdt.gxTpr_Hmcanthsdiarias;
         }

         set { 
            sdt.gxTpr_Hmcanthsdiarias = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMConHENoc", Order = 34 )]
      public short gxTpr_Hmconhenoc
      {
         get { 
            return sdt.gxTpr_Hmconhenoc;
         }
         set { 
             sdt.gxTpr_Hmconhenoc = (short)(value);
         }
      }

      [DataMember( Name = @"HMConHExtras", Order = 35 )]
      public short gxTpr_Hmconhextras
      {
         get { 
            return sdt.gxTpr_Hmconhextras;
         }
         set { 
             sdt.gxTpr_Hmconhextras = (short)(value);
         }
      }

      [DataMember( Name = @"HMConHNoc", Order = 36 )]
      public short gxTpr_Hmconhnoc
      {
         get { 
            return sdt.gxTpr_Hmconhnoc;
         }
         set { 
             sdt.gxTpr_Hmconhnoc = (short)(value);
         }
      }

      [DataMember( Name = @"HMConHNor", Order = 37 )]
      public short gxTpr_Hmconhnor
      {
         get { 
            return sdt.gxTpr_Hmconhnor;
         }
         set { 
             sdt.gxTpr_Hmconhnor = (short)(value);
         }
      }

      [DataMember( Name = @"HMConJornal", Order = 38 )]
      public short gxTpr_Hmconjornal
      {
         get { 
            return sdt.gxTpr_Hmconjornal;
         }
         set { 
             sdt.gxTpr_Hmconjornal = (short)(value);
         }
      }

      [DataMember( Name = @"HMFinHNoc", Order = 39 )]
      public decimal gxTpr_Hmfinhnoc
      {
         get { 
            return sdt.gxTpr_Hmfinhnoc;
         }

         set { 
            sdt.gxTpr_Hmfinhnoc = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMIniHNoc", Order = 40 )]
      public decimal gxTpr_Hminihnoc
      {
         get { 
            return sdt.gxTpr_Hminihnoc;
         }

         set { 
            sdt.gxTpr_Hminihnoc = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMTolSalida", Order = 41 )]
      public decimal gxTpr_Hmtolsalida
      {
         get { 
            return sdt.gxTpr_Hmtolsalida;
         }

         set { 
            sdt.gxTpr_Hmtolsalida = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMTolEntrada", Order = 42 )]
      public decimal gxTpr_Hmtolentrada
      {
         get { 
            return sdt.gxTpr_Hmtolentrada;
         }

         set { 
            sdt.gxTpr_Hmtolentrada = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMIgMarInt", Order = 43 )]
      public decimal gxTpr_Hmigmarint
      {
         get { 
            return sdt.gxTpr_Hmigmarint;
         }

         set { 
            sdt.gxTpr_Hmigmarint = (decimal)(value);
         }

      }

      /// <summary>
      /// CroCCId and GHId at Orders 44 and 45 are strings and are trimmed on read, so a stored "12
      /// " reads back as "12". Any comparison of a value read here with the raw stored text has to
      /// allow for the removed blanks.
      /// </summary>
      [DataMember( Name = @"CroCCId", Order = 44 )]
      public string gxTpr_Croccid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Croccid);
         }

         set { 
            sdt.gxTpr_Croccid = (string)(value);
         }

      }

      [DataMember( Name = @"GHId", Order = 45 )]
      public string gxTpr_Ghid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Ghid);
         }

         set { 
            sdt.gxTpr_Ghid = (string)(value);
         }

      }

      /// <summary>
      /// TipoCronograma follows the same rule: the setter keeps trailing blanks and the getter
      /// drops them.
      /// </summary>
      [DataMember( Name = @"TipoCronograma", Order = 46 )]
      public string gxTpr_Tipocronograma
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tipocronograma);
         }

         set { 
            sdt.gxTpr_Tipocronograma = (string)(value);
         }

      }

      [DataMember( Name = @"HMMinHNoc", Order = 47 )]
      public decimal gxTpr_Hmminhnoc
      {
         get { 
            return sdt.gxTpr_Hmminhnoc;
         }

         set { 
            sdt.gxTpr_Hmminhnoc = (decimal)(value);
         }

      }

      /// <summary>
      /// Short members placed among the decimals keep their own type. A JSON value is bound to the
      /// declared type of its member, not to its neighbours.
      /// </summary>
      [DataMember( Name = @"HMConDpt", Order = 48 )]
      public short gxTpr_Hmcondpt
      {
         get { 
            return sdt.gxTpr_Hmcondpt;
         }
         set { 
             sdt.gxTpr_Hmcondpt = (short)(value);
         }
      }

      [DataMember( Name = @"HMUnConDPT", Order = 49 )]
      public decimal gxTpr_Hmuncondpt
      {
         get { 
            return sdt.gxTpr_Hmuncondpt;
         }

         set { 
            sdt.gxTpr_Hmuncondpt = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMRedDPT", Order = 50 )]
      public Int16 gxTpr_Hmreddpt
      {
         get { 
            return sdt.gxTpr_Hmreddpt;
         }

         set { 
            sdt.gxTpr_Hmreddpt = (short)(value);
         }

      }

      [DataMember( Name = @"HMConHDE", Order = 51 )]
      public short gxTpr_Hmconhde
      {
         get { 
            return sdt.gxTpr_Hmconhde;
         }
         set { 
             sdt.gxTpr_Hmconhde = (short)(value);
         }
      }

      [DataMember( Name = @"HMUnComHDE", Order = 52 )]
      public decimal gxTpr_Hmuncomhde
      {
         get { 
            return sdt.gxTpr_Hmuncomhde;
         }

         set { 
            sdt.gxTpr_Hmuncomhde = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMRedHDE", Order = 53 )]
      public Int16 gxTpr_Hmredhde
      {
         get { 
            return sdt.gxTpr_Hmredhde;
         }

         set { 
            sdt.gxTpr_Hmredhde = (short)(value);
         }

      }

      /// <summary>
      /// CroObservaciones and TipoObsCod at 54 and 55 are the last string members and are trimmed
      /// too, so a stored value of only blanks such as "   " reads back as an empty string.
      /// </summary>
      [DataMember( Name = @"CroObservaciones", Order = 54 )]
      public string gxTpr_Croobservaciones
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Croobservaciones);
         }

         set { 
            sdt.gxTpr_Croobservaciones = (string)(value);
         }

      }

      [DataMember( Name = @"TipoObsCod", Order = 55 )]
      public string gxTpr_Tipoobscod
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tipoobscod);
         }

         set { 
            sdt.gxTpr_Tipoobscod = (string)(value);
         }

      }

      [DataMember( Name = @"HMNocComplemento", Order = 56 )]
      public short gxTpr_Hmnoccomplemento
      {
         get { 
            return sdt.gxTpr_Hmnoccomplemento;
         }
         set { 
             sdt.gxTpr_Hmnoccomplemento = (short)(value);
         }
      }

      [DataMember( Name = @"HMConOmision", Order = 57 )]
      public short gxTpr_Hmconomision
      {
         get { 
            return sdt.gxTpr_Hmconomision;
         }
         set { 
             sdt.gxTpr_Hmconomision = (short)(value);
         }
      }

      [DataMember( Name = @"HMConDFH", Order = 58 )]
      public short gxTpr_Hmcondfh
      {
         get { 
            return sdt.gxTpr_Hmcondfh;
         }
         set { 
             sdt.gxTpr_Hmcondfh = (short)(value);
         }
      }

      /// <summary>
      /// HMDPInicio and HMDPFin take the last two Orders, 59 and 60. A member added after them
      /// needs Order 61 or higher to keep its place at the end.
      /// </summary>
      [DataMember( Name = @"HMDPInicio", Order = 59 )]
      public decimal gxTpr_Hmdpinicio
      {
         get { 
            return sdt.gxTpr_Hmdpinicio;
         }

         set { 
            sdt.gxTpr_Hmdpinicio = (decimal)(value);
         }

      }

      [DataMember( Name = @"HMDPFin", Order = 60 )]
      public decimal gxTpr_Hmdpfin
      {
         get { 
            return sdt.gxTpr_Hmdpfin;
         }

         set { 
            sdt.gxTpr_Hmdpfin = (decimal)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the inherited Sdt slot. The cast throws InvalidCastException if the slot
      /// holds another type, and a null slot makes every forwarding property above throw
      /// NullReferenceException.
      /// </summary>
      public SdtSDTCronograma sdt
      {
         get { 
            return (SdtSDTCronograma)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns any member. If no record is attached, it creates one so
      /// that the setters above have a target. An existing record is left in place.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCronograma() ;
         }
      }

   }
}
