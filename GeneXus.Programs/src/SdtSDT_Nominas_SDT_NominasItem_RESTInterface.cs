/*
 * Wraps one item record so a REST data-contract serializer can read and write it. Each public
 * property passes straight through the sdt accessor to the wrapped record, so the wrapper keeps no
 * field values of its own. On output, text is right-trimmed, dates are turned into text and
 * amounts become fixed-decimal strings. On input, the same conversions run in reverse. The
 * OnDeserializing hook has to supply a record before any setter runs, because every property goes
 * through sdt.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Name and Namespace set the element name and namespace that the serializer writes and expects.
   /// Changing either breaks clients that use the current contract.
   /// </summary>
   [DataContract(Name = @"SDT_NominasItem", Namespace = "Gentexxxxgx16")]
   public class SdtSDT_Nominas_SDT_NominasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Nominas_SDT_NominasItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The data-contract serializer skips constructors when it deserializes, so this one cannot
      /// be relied on to supply a record; checkSdt does that instead.
      /// </summary>
      public SdtSDT_Nominas_SDT_NominasItem_RESTInterface(): base()
      {
      }

      /// <summary>
      /// Hands psdt to the base class. The sdt accessor below reads it back by casting the base
      /// Sdt, and every property reads and writes through it.
      /// </summary>
      public SdtSDT_Nominas_SDT_NominasItem_RESTInterface( SdtSDT_Nominas_SDT_NominasItem psdt ): base(psdt)
      {

      }

      #region Rest Properties
      /// <summary>
      /// The Name values, not the gxTpr_ property names, are the keys on the wire. The Order values
      /// run from 0 to 23 and set the sequence of members in the output.
      /// </summary>
      [DataMember( Name="TipoReg", Order=0)]
      public  short gxTpr_Tiporeg
      {
          get { 
              return sdt.gxTpr_Tiporeg;
          }

          set { 
              sdt.gxTpr_Tiporeg = value;
          }
      }

      [DataMember( Name="MesCargo", Order=1)]
      public  int gxTpr_Mescargo
      {
          get { 
              return sdt.gxTpr_Mescargo;
          }

          set { 
              sdt.gxTpr_Mescargo = value;
          }
      }

      [DataMember( Name="PaisDocumento", Order=2)]
      public  int gxTpr_Paisdocumento
      {
          get { 
              return sdt.gxTpr_Paisdocumento;
          }

          set { 
              sdt.gxTpr_Paisdocumento = value;
          }
      }

      [DataMember( Name="TipoDocumento", Order=3)]
      public  string gxTpr_Tipodocumento
      {
          get { 
              // RTrim applies only when reading. The setter stores incoming text unchanged, so a
              // stored "AB  " is sent as "AB".
              return StringUtil.RTrim( sdt.gxTpr_Tipodocumento);
          }

          set { 
              sdt.gxTpr_Tipodocumento = (string)(value);
          }
      }

      [DataMember( Name="NumDocumento", Order=4)]
      public  string gxTpr_Numdocumento
      {
          get { 
              return StringUtil.RTrim( sdt.gxTpr_Numdocumento);
          }

          set { 
              sdt.gxTpr_Numdocumento = (string)(value);
          }
      }

      [DataMember( Name="AcumLab", Order=5)]
      public  short gxTpr_Acumlab
      {
          get { 
              return sdt.gxTpr_Acumlab;
          }

          set { 
              sdt.gxTpr_Acumlab = value;
          }
      }

      [DataMember( Name="FecIngreso", Order=6)]
      public  String gxTpr_Fecingreso
      {
          get {
              // DToC2 renders the stored date as text for the wire, and the setter parses text
              // back with CToD2. The two must agree on the text format, or a value read back will
              // not match the one sent.
              return DateTimeUtil.DToC2( sdt.gxTpr_Fecingreso);
          }

          set {
              // Same round trip as FecBaja below: a client that echoes FecIngreso unchanged should
              // get the same date back.
              sdt.gxTpr_Fecingreso = DateTimeUtil.CToD2( value);
          }
      }

      [DataMember( Name="TipoRemuneracion", Order=7)]
      public  short gxTpr_Tiporemuneracion
      {
          get { 
              return sdt.gxTpr_Tiporemuneracion;
          }

          set { 
              sdt.gxTpr_Tiporemuneracion = value;
          }
      }

      [DataMember( Name="H_Semanales", Order=8)]
      public  short gxTpr_H_semanales
      {
          get { 
              return sdt.gxTpr_H_semanales;
          }

          set { 
              sdt.gxTpr_H_semanales = value;
          }
      }

      [DataMember( Name="V_Funcional", Order=9)]
      public  short gxTpr_V_funcional
      {
          get { 
              return sdt.gxTpr_V_funcional;
          }

          set { 
              sdt.gxTpr_V_funcional = value;
          }
      }

      [DataMember( Name="CodExoneracion", Order=10)]
      public  short gxTpr_Codexoneracion
      {
          get { 
              return sdt.gxTpr_Codexoneracion;
          }

          set { 
              sdt.gxTpr_Codexoneracion = value;
          }
      }

      [DataMember( Name="CompEspeciales", Order=11)]
      public  short gxTpr_Compespeciales
      {
          get { 
              return sdt.gxTpr_Compespeciales;
          }

          set { 
              sdt.gxTpr_Compespeciales = value;
          }
      }

      [DataMember( Name="Categoria", Order=12)]
      public  int gxTpr_Categoria
      {
          get { 
              return sdt.gxTpr_Categoria;
          }

          set { 
              sdt.gxTpr_Categoria = value;
          }
      }

      [DataMember( Name="CajaActividad", Order=13)]
      public  short gxTpr_Cajaactividad
      {
          get { 
              return sdt.gxTpr_Cajaactividad;
          }

          set { 
              sdt.gxTpr_Cajaactividad = value;
          }
      }

      [DataMember( Name="AsigFamiliar", Order=14)]
      public  string gxTpr_Asigfamiliar
      {
          get { 
              return StringUtil.RTrim( sdt.gxTpr_Asigfamiliar);
          }

          set { 
              sdt.gxTpr_Asigfamiliar = (string)(value);
          }
      }

      [DataMember( Name="D_Trabajados", Order=15)]
      public  short gxTpr_D_trabajados
      {
          get { 
              return sdt.gxTpr_D_trabajados;
          }

          set { 
              sdt.gxTpr_D_trabajados = value;
          }
      }

      [DataMember( Name="H_Trabajadas", Order=16)]
      public  short gxTpr_H_trabajadas
      {
          get { 
              return sdt.gxTpr_H_trabajadas;
          }

          set { 
              sdt.gxTpr_H_trabajadas = value;
          }
      }

      [DataMember( Name="S_Salud", Order=17)]
      public  short gxTpr_S_salud
      {
          get { 
              return sdt.gxTpr_S_salud;
          }

          set { 
              sdt.gxTpr_S_salud = value;
          }
      }

      [DataMember( Name="CauBaja", Order=18)]
      public  short gxTpr_Caubaja
      {
          get { 
              return sdt.gxTpr_Caubaja;
          }

          set { 
              sdt.gxTpr_Caubaja = value;
          }
      }

      [DataMember( Name="FecBaja", Order=19)]
      public  String gxTpr_Fecbaja
      {
          get {
              return DateTimeUtil.DToC2( sdt.gxTpr_Fecbaja);
          }

          set {
              sdt.gxTpr_Fecbaja = DateTimeUtil.CToD2( value);
          }
      }

      [DataMember( Name="Concepto", Order=20)]
      public  short gxTpr_Concepto
      {
          get { 
              return sdt.gxTpr_Concepto;
          }

          set { 
              sdt.gxTpr_Concepto = value;
          }
      }

      [DataMember( Name="Remuneracion", Order=21)]
      public  string gxTpr_Remuneracion
      {
          get { 
              // Str formats the amount in a 15-character field with 2 decimals, padded on the
              // left, and LTrim removes that padding. For example, 1500.5 goes out as "1500.50"
              // rather than with leading spaces.
              return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Remuneracion, 15, 2));
          }

          set { 
              // Val reads the text with "." as the decimal separator, so "1500.50" is stored as
              // 1500.5. Clients must send amounts in that form.
              sdt.gxTpr_Remuneracion = NumberUtil.Val( value, ".");
          }
      }

      [DataMember( Name="Jornal", Order=22)]
      public  string gxTpr_Jornal
      {
          get { 
              // Same fixed two-decimal text form as Remuneracion, so 80 goes out as "80.00".
              return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Jornal, 15, 2));
          }

          set { 
              sdt.gxTpr_Jornal = NumberUtil.Val( value, ".");
          }
      }

      [DataMember( Name="OtrosHaberes", Order=23)]
      public  string gxTpr_Otroshaberes
      {
          get { 
              return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Otroshaberes, 15, 2));
          }

          set { 
              // Parsed exactly like the other amounts, with "." as the decimal separator.
              sdt.gxTpr_Otroshaberes = NumberUtil.Val( value, ".");
          }
      }


      #endregion

      #region Rest initialization

      #endregion

      /// <summary>
      /// Typed view of the base Sdt. Every REST property dereferences it, so it has to be non-null
      /// before the first getter or setter runs.
      /// </summary>
      public SdtSDT_Nominas_SDT_NominasItem sdt
      {
          get { 
              return (SdtSDT_Nominas_SDT_NominasItem)Sdt;
          }

          set { 
              Sdt = value;
          }
      }

      /// <summary>
      /// The data-contract serializer creates this object without running a constructor, so sdt is
      /// null when members start to be filled. This hook runs before that and supplies an empty
      /// record; otherwise the first setter would throw a NullReferenceException. A record that is
      /// already assigned is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          if ( sdt == null )
          {
              sdt = new SdtSDT_Nominas_SDT_NominasItem() ;
          }
      }
   }
}
