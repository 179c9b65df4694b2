/*
 * Exposes one installment-plan record as a JSON data contract by wrapping an SdtSDTParcelaPlano
 * and forwarding each property to it. The numeric id and factor travel as strings, and the nested
 * plan is wrapped in its own REST interface type. The wrapped object is shared through the base
 * Sdt property.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   [DataContract(Name = @"SDTParcelaPlano", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTParcelaPlano_RESTInterface : GxGenericCollectionItem<SdtSDTParcelaPlano>, IRequiresSessionState
   {
      public SdtSDTParcelaPlano_RESTInterface( ) : base()
      {
      }

      public SdtSDTParcelaPlano_RESTInterface( SdtSDTParcelaPlano psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name = @"ParcelaPlanoId", Order = 0)]
      public  string gxTpr_Parcelaplanoid
      {
         get {
            // The id is formatted to 18 digits with no decimals and left-trimmed, so 42 becomes
            // "42". The setter parses with "." as the decimal separator and then truncates to
            // long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parcelaplanoid), 18, 0));
         }

         set {
            sdt.gxTpr_Parcelaplanoid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"ParcelaPlanoParcelas", Order = 1)]
      public  short gxTpr_Parcelaplanoparcelas
      {
         get {
            return sdt.gxTpr_Parcelaplanoparcelas ;
         }

         set {
            sdt.gxTpr_Parcelaplanoparcelas = (short)(value);
         }

      }

      [DataMember(Name = @"ParcelaPlanoDAV", Order = 2)]
      public  bool gxTpr_Parcelaplanodav
      {
         get {
            return sdt.gxTpr_Parcelaplanodav ;
         }

         set {
            sdt.gxTpr_Parcelaplanodav = value;
         }

      }

      [DataMember(Name = @"ParcelaPlanoFator", Order = 3)]
      public  string gxTpr_Parcelaplanofator
      {
         get {
            // The factor is formatted to width 8 with 4 decimals and left-trimmed, so 1.5 becomes
            // "1.5000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parcelaplanofator, 8, 4));
         }

         set {
            sdt.gxTpr_Parcelaplanofator =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name = @"ParcelaPlanoFatorId", Order = 4)]
      public  short gxTpr_Parcelaplanofatorid
      {
         get {
            return sdt.gxTpr_Parcelaplanofatorid ;
         }

         set {
            sdt.gxTpr_Parcelaplanofatorid = (short)(value);
         }

      }

      [DataMember(Name = @"ParcelaPlano", Order = 5, EmitDefaultValue=false)]
      public SdtSDTPlano_RESTInterface gxTpr_Parcelaplano
      {
         get {
				// When this check returns false the getter yields null, and EmitDefaultValue=false
				// then drops the member from the JSON.
				if ( sdt.ShouldSerializegxTpr_Parcelaplano_Json() )
					return new SdtSDTPlano_RESTInterface(sdt.gxTpr_Parcelaplano) ;
				return null ;
         }

         set {
            // A null value leaves the existing plan unchanged rather than clearing it.
            if ( value != null ) sdt.gxTpr_Parcelaplano = value.sdt;
         }

      }

      #endregion

      #region Sdt

      public SdtSDTParcelaPlano sdt
      {
         get {
            return ( SdtSDTParcelaPlano)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// This runs before any member setter during deserialization. Without it, the setters would
      /// dereference a null sdt, because the serializer skips the constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParcelaPlano() ;
         }
      }
      #endregion
   }
}
