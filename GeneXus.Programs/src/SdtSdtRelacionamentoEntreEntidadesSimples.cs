/*
 * Holds one relationship record of two long numbers and one text value, and exposes it in three
 * shapes. XML and SOAP read the element attributes on the gxTpr_ properties, JSON is built by
 * ToJSON, and data-contract REST goes through the _RESTInterface wrapper. Each setter on the main
 * class stores the value and then calls SetDirty with the field's name. The wrapper keeps no data
 * of its own: every member reads and writes through sdt and shows the numbers as strings.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Both constructors leave the two numbers at 0 and ValComplemento as an empty string, so no
	/// property starts out null.
	/// </summary>
	[XmlRoot(ElementName="SdtRelacionamentoEntreEntidadesSimples")]
	[XmlType(TypeName="SdtRelacionamentoEntreEntidadesSimples" , Namespace="Eltarix" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSdtRelacionamentoEntreEntidadesSimples : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call. No code in this class adds
      /// entries, so the table stays empty.
      /// </summary>
      private static Hashtable mapper;
      protected long gxTv_SdtSdtRelacionamentoEntreEntidadesSimples_Nroentidadede ;
      protected long gxTv_SdtSdtRelacionamentoEntreEntidadesSimples_Nroentidadepara ;
      protected string gxTv_SdtSdtRelacionamentoEntreEntidadesSimples_Valcomplemento ;

      public SdtSdtRelacionamentoEntreEntidadesSimples( )
      {
         gxTv_SdtSdtRelacionamentoEntreEntidadesSimples_Valcomplemento = "";

      }

      public SdtSdtRelacionamentoEntreEntidadesSimples( IGxContext context )
      {
         this.context = context;
         initialize();
      }


      /// <summary>
      /// Because mapper has no entries, the Hashtable indexer returns null, and so the method
      /// returns null for every name.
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
         return  ;
      }

      /// <summary>
      /// Adds the three members in a fixed order under their JSON names. includeState is never
      /// read, so both overloads give the same output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("NroEntidadeDe", gxTpr_Nroentidadede, false);

         AddObjectProperty("NroEntidadePara", gxTpr_Nroentidadepara, false);

         AddObjectProperty("ValComplemento", gxTpr_Valcomplemento, false);
         return;
      }


      [  SoapElement( ElementName = "NroEntidadeDe" )]
      [  XmlElement( ElementName = "NroEntidadeDe"   )]
      public long gxTpr_Nroentidadede
      {
         get {
            return gxTv_SdtSdtRelacionamentoEntreEntidadesSimples_Nroentidadede ;
         }

         // There is no comparison with the old value, so assigning the same number still marks the
         // field dirty.
         set {
            gxTv_SdtSdtRelacionamentoEntreEntidadesSimples_Nroentidadede = (long)(value);
            SetDirty("Nroentidadede");
         }

      }

      [  SoapElement( ElementName = "NroEntidadePara" )]
      [  XmlElement( ElementName = "NroEntidadePara"   )]
      public long gxTpr_Nroentidadepara
      {
         get {
            return gxTv_SdtSdtRelacionamentoEntreEntidadesSimples_Nroentidadepara ;
         }

         set {
            gxTv_SdtSdtRelacionamentoEntreEntidadesSimples_Nroentidadepara = (long)(value);
            SetDirty("Nroentidadepara");
         }

      }

      [  SoapElement( ElementName = "ValComplemento" )]
      [  XmlElement( ElementName = "ValComplemento"   )]
      public string gxTpr_Valcomplemento
      {
         get {
            return gxTv_SdtSdtRelacionamentoEntreEntidadesSimples_Valcomplemento ;
         }

         set {
            gxTv_SdtSdtRelacionamentoEntreEntidadesSimples_Valcomplemento = (string)(value);
            SetDirty("Valcomplemento");
         }

      }


      public void initialize( )
      {
         gxTv_SdtSdtRelacionamentoEntreEntidadesSimples_Valcomplemento = "";
         return  ;
      }

   }
   /// <summary>
   /// The Order values fix the contract's member order as NroEntidadeDe, NroEntidadePara,
   /// ValComplemento.
   /// </summary>
   [DataContract(Name = @"SdtRelacionamentoEntreEntidadesSimples", Namespace = "Eltarix")]
   public class SdtSdtRelacionamentoEntreEntidadesSimples_RESTInterface : GxGenericCollectionItem<SdtSdtRelacionamentoEntreEntidadesSimples>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtRelacionamentoEntreEntidadesSimples_RESTInterface( ) : base()
      {
      }

      public SdtSdtRelacionamentoEntreEntidadesSimples_RESTInterface( SdtSdtRelacionamentoEntreEntidadesSimples psdt ) : base(psdt)
      {
      }

      [DataMember(Name="NroEntidadeDe", Order=0)]
      public  string gxTpr_Nroentidadede
      {
         get {
            // Str formats the value in ten positions with no decimals, and LTrim then removes the
            // leading spaces, so 42 is returned as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nroentidadede), 10, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal mark. The cast to long then drops any
            // fraction, so "12.9" is stored as 12.
            sdt.gxTpr_Nroentidadede = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="NroEntidadePara", Order=1)]
      public  string gxTpr_Nroentidadepara
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nroentidadepara), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Nroentidadepara = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ValComplemento", Order=2)]
      public  string gxTpr_Valcomplemento
      {
         get {
            // Trailing spaces are trimmed on read, but the setter stores text unchanged, so "ab  "
            // written here reads back as "ab".
            return StringUtil.RTrim( sdt.gxTpr_Valcomplemento) ;
         }

         set {
            sdt.gxTpr_Valcomplemento = value;
         }

      }


      #region Original Properties

      public SdtSdtRelacionamentoEntreEntidadesSimples sdt
      {
         get {
            return (SdtSdtRelacionamentoEntreEntidadesSimples)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer runs no constructors. Without this hook sdt would still be
      /// null when the member setters run, and the first setter would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtRelacionamentoEntreEntidadesSimples() ;
         }
      }
      #endregion
   }
}
