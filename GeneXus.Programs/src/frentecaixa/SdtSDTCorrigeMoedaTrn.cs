/*
 * Holds four values: MeioTipo text, a short MeioTipoId, a decimal MeioValor and DebitoCredito
 * text. It exposes them as XML/SOAP through attributes, as JSON through ToJSON, and as a REST data
 * contract through SdtSDTCorrigeMoedaTrn_RESTInterface, which wraps an instance. The typed setters
 * call SetDirty, and REST writes pass through them. MeioValor travels as invariant-culture text in
 * XML and as two-decimal text in REST, and MeioTipo is right-trimmed in REST output.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Webservice;
using GeneXus.Http;
using System.Xml;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// SDT SDTCorrigeMoedaTrn
   /// </summary>
   [XmlRoot(ElementName="SDTCorrigeMoedaTrn")]
   [XmlType(TypeName="SDTCorrigeMoedaTrn" , Namespace="TotaliPoS" )]
   [Serializable]
	[XmlSerializerFormat]
   public class SdtSDTCorrigeMoedaTrn : GxUserType
   {
      /// <summary>
      /// The map is static and created on the first JsonMap call. Nothing here fills it, so any
      /// lookup returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtSDTCorrigeMoedaTrn( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCorrigeMoedaTrn_Meiotipo = "";
         gxTv_SdtSDTCorrigeMoedaTrn_Debitocredito = "";
         return  ;
      }

       public SdtSDTCorrigeMoedaTrn(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Writes the four values in their native types, so MeioValor goes out as a decimal, not as
      /// formatted text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);
         AddObjectProperty("MeioTipoId", gxTpr_Meiotipoid, false);
         AddObjectProperty("MeioValor", gxTpr_Meiovalor, false);
         AddObjectProperty("DebitoCredito", gxTpr_Debitocredito, false);
         return;
      }

      [SoapElement(ElementName="MeioTipo")]
      [XmlElement(ElementName="MeioTipo")]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTCorrigeMoedaTrn_Meiotipo ;
         }

         set {
            gxTv_SdtSDTCorrigeMoedaTrn_Meiotipo = value;
            SetDirty("Meiotipo");
         }

      }

      [SoapElement(ElementName="MeioTipoId")]
      [XmlElement(ElementName="MeioTipoId")]
      public short gxTpr_Meiotipoid
      {
         get {
            return gxTv_SdtSDTCorrigeMoedaTrn_Meiotipoid ;
         }

         set {
            gxTv_SdtSDTCorrigeMoedaTrn_Meiotipoid = value;
            SetDirty("Meiotipoid");
         }

      }

      /// <summary>
      /// XML reads and writes MeioValor only through this string, converted with invariant culture.
      /// A null string gives 0 and malformed text throws FormatException. The setter bypasses
      /// SetDirty.
      /// </summary>
      [SoapElement(ElementName="MeioValor" )]
      [XmlElement(ElementName="MeioValor"   )]
      public string gxTpr_Meiovalor_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTCorrigeMoedaTrn_Meiovalor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCorrigeMoedaTrn_Meiovalor = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Meiovalor
      {
         get {
            return gxTv_SdtSDTCorrigeMoedaTrn_Meiovalor ;
         }

         set {
            gxTv_SdtSDTCorrigeMoedaTrn_Meiovalor = value;
            SetDirty("Meiovalor");
         }

      }

      [SoapElement(ElementName="DebitoCredito")]
      [XmlElement(ElementName="DebitoCredito")]
      public string gxTpr_Debitocredito
      {
         get {
            return gxTv_SdtSDTCorrigeMoedaTrn_Debitocredito ;
         }

         set {
            gxTv_SdtSDTCorrigeMoedaTrn_Debitocredito = value;
            SetDirty("Debitocredito");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets only the two string fields. MeioTipoId and MeioValor keep whatever value they hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCorrigeMoedaTrn_Meiotipo = "";
         gxTv_SdtSDTCorrigeMoedaTrn_Debitocredito = "";
         return  ;
      }

      #region Attributes

      protected string gxTv_SdtSDTCorrigeMoedaTrn_Meiotipo;
      protected short gxTv_SdtSDTCorrigeMoedaTrn_Meiotipoid;
      protected decimal gxTv_SdtSDTCorrigeMoedaTrn_Meiovalor;
      protected string gxTv_SdtSDTCorrigeMoedaTrn_Debitocredito;
      #endregion
   }
	#region Rest interface
	/// <summary>
	/// Forwards each member to the wrapped instance. DataMember Order fixes the element order to
	/// match ToJSON.
	/// </summary>
	[GxUnWrappedJson()]
   [DataContract(Name = @"SDTCorrigeMoedaTrn", Namespace = "TotaliPoS")]
	public class SdtSDTCorrigeMoedaTrn_RESTInterface : GxGenericCollectionItem<SdtSDTCorrigeMoedaTrn>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCorrigeMoedaTrn_RESTInterface() : base()
		{
		}

		public SdtSDTCorrigeMoedaTrn_RESTInterface( SdtSDTCorrigeMoedaTrn psdt ) : base(psdt)
		{
		}
#region Rest Properties
		[DataMember(Name="MeioTipo", Order=0)]
		public  String gxTpr_Meiotipo
		{
			get { 
				// Trailing spaces are removed on output, so "D  " is sent as "D". The setter
				// stores the incoming text untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Meiotipo);
			}
			set { 
				 sdt.gxTpr_Meiotipo = (string)(value);
			}
		}

		[DataMember(Name="MeioTipoId", Order=1)]
		public short gxTpr_Meiotipoid
		{
			get { 
				return sdt.gxTpr_Meiotipoid; 
			}
			set { 
				 sdt.gxTpr_Meiotipoid = value;
			}
		}

		[DataMember(Name="MeioValor", Order=2)]
		public  String gxTpr_Meiovalor
		{
			get { 
				// Two decimals are kept, so 10.5 is sent as "10.50". Incoming text is parsed with
				// "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Meiovalor, 14, 2));
			}
			set { 
				 sdt.gxTpr_Meiovalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="DebitoCredito", Order=3)]
		public  String gxTpr_Debitocredito
		{
			get { 
				return sdt.gxTpr_Debitocredito;
			}
			set { 
				 sdt.gxTpr_Debitocredito = (string)(value);
			}
		}


		#endregion

		public SdtSDTCorrigeMoedaTrn sdt
		{
			get { 
				return (SdtSDTCorrigeMoedaTrn)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors. This hook creates the wrapped instance before
		/// any member setter writes into it, and keeps one that already exists.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCorrigeMoedaTrn() ;
			}
		}
	}
	#endregion
}
