/*
 * Exposes one SdtSDTRegistroCAEEntrada_CAE record to REST and JSON clients as data-contract
 * members. Each property reads from or writes to the wrapped record held by the generic
 * collection-item base. String getters strip trailing spaces, while setters store values
 * unchanged. The branch-range collection is wrapped in REST item types when written out and loaded
 * into the record's own collection when read in. During deserialization, checkSdt runs before any
 * member is set, so every setter has a record to write into.
 */
using GeneXus;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Encryption;
namespace GeneXus.Programs
{



   #region Rest interface

   /// <summary>
   /// The contract name is the name clients see for this type, and the empty namespace keeps it
   /// free of an XML namespace.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute( Name="SDTRegistroCAEEntrada.CAE", Namespace = "" )]
   [GxJsonSerialization("default")]
   public class SdtSDTRegistroCAEEntrada_CAE_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAEEntrada_CAE>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when deserializing; checkSdt supplies the wrapped record before any member setter
      /// runs.
      /// </summary>
      public SdtSDTRegistroCAEEntrada_CAE_RESTInterface(): base()
      {
      }

      /// <summary>
      /// Wraps the given record so that its fields can be serialized through the properties below.
      /// </summary>
      public SdtSDTRegistroCAEEntrada_CAE_RESTInterface( SdtSDTRegistroCAEEntrada_CAE psdt ): base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Order fixes where each member appears in the serialized output, so CAERUT is written
      /// first.
      /// </summary>
      [DataMemberAttribute( Name="CAERUT", Order=0 )]
      public  string gxTpr_Caerut
      {
         get {
            // RTrim removes only trailing spaces, so a stored "  123  " is returned as "  123".
            return StringUtil.RTrim( sdt.gxTpr_Caerut) ;
         }

         set {
            // Incoming values are stored as given, without trimming, so a read may not return
            // exactly what was written.
            sdt.gxTpr_Caerut = value;
         }

      }

      [DataMemberAttribute( Name="CAETipo", Order=1 )]
      public  string gxTpr_Caetipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caetipo) ;
         }

         set {
            sdt.gxTpr_Caetipo = value;
         }

      }

      [DataMemberAttribute( Name="CAESerie", Order=2 )]
      public  string gxTpr_Caeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeserie) ;
         }

         set {
            sdt.gxTpr_Caeserie = value;
         }

      }

      [DataMemberAttribute( Name="CAENroIni", Order=3 )]
      public  string gxTpr_Caenroini
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caenroini) ;
         }

         set {
            sdt.gxTpr_Caenroini = value;
         }

      }

      [DataMemberAttribute( Name="CAENroFin", Order=4 )]
      public  string gxTpr_Caenrofin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caenrofin) ;
         }

         set {
            sdt.gxTpr_Caenrofin = value;
         }

      }

      /// <summary>
      /// The date is carried as a plain string, so this layer applies no date parsing or format
      /// check.
      /// </summary>
      [DataMemberAttribute( Name="CAEFchAutorizacion", Order=5 )]
      public  string gxTpr_Caefchautorizacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caefchautorizacion) ;
         }

         set {
            sdt.gxTpr_Caefchautorizacion = value;
         }

      }

      [DataMemberAttribute( Name="CAENroAutorizacion", Order=6 )]
      public  string gxTpr_Caenroautorizacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caenroautorizacion) ;
         }

         set {
            sdt.gxTpr_Caenroautorizacion = value;
         }

      }

      [DataMemberAttribute( Name="CAEFchVencimiento", Order=7 )]
      public  string gxTpr_Caefchvencimiento
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caefchvencimiento) ;
         }

         set {
            sdt.gxTpr_Caefchvencimiento = value;
         }

      }

      [DataMemberAttribute( Name="CAEPadrao", Order=8 )]
      public  string gxTpr_Caepadrao
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caepadrao) ;
         }

         set {
            sdt.gxTpr_Caepadrao = value;
         }

      }

      [DataMemberAttribute( Name="CAEEspecial", Order=9 )]
      public  string gxTpr_Caeespecial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caeespecial) ;
         }

         set {
            sdt.gxTpr_Caeespecial = value;
         }

      }

      /// <summary>
      /// Members are written in ascending Order, so this one follows CAEEspecial (Order 9).
      /// </summary>
      [DataMemberAttribute( Name="CAECodCausal", Order=12 )]
      public  string gxTpr_Caecodcausal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caecodcausal) ;
         }

         set {
            sdt.gxTpr_Caecodcausal = value;
         }

      }

      [DataMemberAttribute( Name="CAEVinculacion", Order=13 )]
      public  string gxTpr_Caevinculacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caevinculacion) ;
         }

         set {
            sdt.gxTpr_Caevinculacion = value;
         }

      }

      [DataMemberAttribute( Name="CAERangoAuto", Order=14 )]
      public  string gxTpr_Caerangoauto
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caerangoauto) ;
         }

         set {
            sdt.gxTpr_Caerangoauto = value;
         }

      }

      /// <summary>
      /// With EmitDefaultValue false, a null result from the getter leaves this member out of the
      /// output entirely.
      /// </summary>
      [DataMemberAttribute( Name="CAERangoSucursales" , Order=16 , EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface> gxTpr_Caerangosucursales
      {
         get {
             // Each call builds a new wrapper collection from the record's current items, so
             // changes made to the returned collection are not written back through this getter.
             if (sdt.ShouldSerializegxTpr_Caerangosucursales_GxSimpleCollection_Json())
                 return new GxGenericCollection<SdtSDTRegistroCAEEntrada_CAE_CAERangoSucursalesItem_RESTInterface>(sdt.gxTpr_Caerangosucursales) ;
              else
                  return null ;
         }

         // The incoming items are loaded into the wrapped object's collection, which the getter
         // creates if needed, instead of replacing it. A null value is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Caerangosucursales);
         }
      }

      #endregion

      #region Plumbing

      /// <summary>
      /// Casts the base's Sdt to the concrete record type; a null Sdt casts to null, which checkSdt
      /// relies on.
      /// </summary>
      public SdtSDTRegistroCAEEntrada_CAE sdt
      {
         get {
            return (SdtSDTRegistroCAEEntrada_CAE)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [System.Runtime.Serialization.OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         // Without this, deserializing into a parameterless-constructed wrapper would have the
         // property setters dereference a null record.
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroCAEEntrada_CAE() ;
         }
      }

      #endregion
   }
   #endregion
}
