/*
 * Wraps an EnvCorreo1 item in a data contract so it can be serialized as seven ordered members.
 * Each property reads and writes the wrapped object held by the base class, through the typed sdt
 * property. On output, text fields are right-trimmed and the timestamp is turned into a string. On
 * input, the timestamp string is parsed back and a null short becomes zero. Before deserialization
 * fills any member, checkSdt makes sure a wrapped object exists.
 */
using System;
using System.Collections.Generic;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;

using System.Web.SessionState;
namespace GeneXus.Programs {
   [DataContract(Name = @"EnvCorreo.EnvCorreo1", Namespace = "GenteAGv2")]
   public class SdtEnvCorreo_EnvCorreo1_RESTInterface : GxGenericCollectionItem<SdtEnvCorreo_EnvCorreo1>, System.Web.SessionState.IRequiresSessionState
   {
       public SdtEnvCorreo_EnvCorreo1_RESTInterface( ) : base()
       {
       }

       public SdtEnvCorreo_EnvCorreo1_RESTInterface( SdtEnvCorreo_EnvCorreo1 psdt ) : base(psdt)
       {
       }

       [GxSeudo()]
       [DataMember( Name = "ECoId1", Order = 0 )]
       public Nullable<short> gxTpr_Ecoid1
       {
          get {
             return sdt.gxTpr_Ecoid1 ;
          }

          set {
             // A null incoming value is stored as 0, so an absent ECoId1 cannot be told apart from
             // an explicit zero.
             sdt.gxTpr_Ecoid1 = value.GetValueOrDefault();
          }

       }

       [GxSeudo()]
       [DataMember( Name = "ECoFec1", Order = 1 )]
       public string gxTpr_Ecofec1
       {
          get {
             // The timestamp travels as text: TToC2 formats it here and CToT2 parses it back in
             // the setter.
             return DateTimeUtil.TToC2( sdt.gxTpr_Ecofec1) ;
          }

          set {
             sdt.gxTpr_Ecofec1 = DateTimeUtil.CToT2( value);
          }

       }

       [GxSeudo()]
       [DataMember( Name = "ECoCorreoDest", Order = 2 )]
       public string gxTpr_Ecocorreodest
       {
          get {
             // Trailing blanks are trimmed only when reading; the setter stores the value
             // unchanged, so a round trip can lose trailing spaces.
             return StringUtil.RTrim( sdt.gxTpr_Ecocorreodest) ;
          }

          set {
             sdt.gxTpr_Ecocorreodest = value;
          }

       }

       [GxSeudo()]
       [DataMember( Name = "ECoNombreDest", Order = 3 )]
       public string gxTpr_Econombredest
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Econombredest) ;
          }

          set {
             sdt.gxTpr_Econombredest = value;
          }

       }

       [GxSeudo()]
       [DataMember( Name = "ECoCuerpo", Order = 4 )]
       public string gxTpr_Ecocuerpo
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Ecocuerpo) ;
          }

          set {
             sdt.gxTpr_Ecocuerpo = value;
          }

       }

       [GxSeudo()]
       [DataMember( Name = "ECoEstado", Order = 5 )]
       public Nullable<short> gxTpr_Ecoestado
       {
          get {
             return sdt.gxTpr_Ecoestado ;
          }

          set {
             // As with ECoId1, a null state is stored as 0.
             sdt.gxTpr_Ecoestado = value.GetValueOrDefault();
          }

       }

       [GxSeudo()]
       [DataMember( Name = "ECoTextAux", Order = 6 )]
       public string gxTpr_Ecotextaux
       {
          get {
             return StringUtil.RTrim( sdt.gxTpr_Ecotextaux) ;
          }

          set {
             sdt.gxTpr_Ecotextaux = value;
          }

       }

       /// <summary>
       /// Typed view of the base class's Sdt; the getter casts, so every property above works on
       /// this one object.
       /// </summary>
       public SdtEnvCorreo_EnvCorreo1 sdt
       {
          get { 
             return (SdtEnvCorreo_EnvCorreo1)Sdt;
          }

          set { 
             Sdt = value;
          }
       }

       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
          // The data contract serializer does not run constructors, so without this the property
          // setters would dereference a null object during deserialization.
          if ( sdt == null )
          {
             sdt = new SdtEnvCorreo_EnvCorreo1() ;
          }
       }
   }
}
