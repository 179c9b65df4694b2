/*
 * Holds one record of ten typed fields, among them a date-time and a string, and writes it out as
 * JSON and as XML/SOAP. Each typed property setter stores to its protected backing field and
 * passes the field name to SetDirty. ToJSON copies the date-time into datetime_STZ and spells it
 * out as yyyy-mm-ddThh:mm:ss before adding it; the other fields go to AddObjectProperty as they
 * are. The two constructors differ: only the context one runs initialize, which also sets the
 * status field to 1.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlType( TypeName = "SDTTNUC007ProdutosHistoricoItem" , Namespace = "" )]
   [System.Xml.Serialization.XmlRoot( ElementName = "SDTTNUC007ProdutosHistoricoItem" )]
   public class SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Created lazily and never filled in this class, so JsonMap lookups return null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Working copy of the date-time that ToJSON formats; initialize resets it to MinValue.
      /// </summary>
      protected DateTime datetime_STZ ;

      /// <summary>
      /// Sets the date-time and string defaults directly without calling initialize. As a result
      /// the status field stays 0 here, rather than the 1 that initialize assigns, and the scratch
      /// fields stay at their defaults.
      /// </summary>
      public SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem( )
      {
         gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora = DateTime.MinValue;
         gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistchaveparceiro = "";
      }

      /// <summary>
      /// Runs initialize after storing the context. That sets the date-time to MinValue,
      /// Emphistchaveparceiro to empty and the status to 1.
      /// </summary>
      public SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns null for every key because mapper stays empty; a null key makes the Hashtable
      /// indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the ten fields in declaration order; only the date-time is converted first.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


         AddObjectProperty("EmpHistSeq", gxTpr_Emphistseq, false);


         AddObjectProperty("EmpHistUsrCodigo", gxTpr_Emphistusrcodigo, false);


         AddObjectProperty("EmpHistAcao", gxTpr_Emphistacao, false);



         // Reads the property once into datetime_STZ so that all six parts come from the same
         // value.
         datetime_STZ = gxTpr_Emphistdatahora;
         // Each part is trimmed and left-padded with zeros to 4 or 2 digits by taking (width minus
         // length) characters of a zero string. An hour of 9 has length 1 and gets one zero,
         // giving 09; a year of 5 becomes 0005. The result has the form yyyy-mm-ddThh:mm:ss with
         // no fraction and no zone suffix.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Milliseconds are not written, so this JSON text cannot carry them back.
         AddObjectProperty("EmpHistDataHora", sDateCnv, false);


         AddObjectProperty("EmpHistChaveParceiro", gxTpr_Emphistchaveparceiro, false);


         AddObjectProperty("EmpHistModComercial", gxTpr_Emphistmodcomercial, false);


         AddObjectProperty("EmpHistSucStatus", gxTpr_Emphistsucstatus, false);


         AddObjectProperty("EmpHistAmbiente", gxTpr_Emphistambiente, false);


         AddObjectProperty("EmpHistStatusLicenca", gxTpr_Emphiststatuslicenca, false);
         return  ;
      }

		/// <summary>
		/// As with every typed property here, the setter stores the value and then passes the field
		/// name to SetDirty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="EmpHistSeq")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpHistSeq")]
		public long gxTpr_Emphistseq
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistseq ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistseq = value;
            SetDirty("Emphistseq");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="EmpHistUsrCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpHistUsrCodigo")]
		public long gxTpr_Emphistusrcodigo
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistusrcodigo ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistusrcodigo = value;
            SetDirty("Emphistusrcodigo");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="EmpHistAcao")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpHistAcao")]
		public short gxTpr_Emphistacao
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistacao ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistacao = value;
            SetDirty("Emphistacao");
         }

      }

		/// <summary>
		/// XML text form of the date-time. MinValue reads as null, which IsNullable=true writes as
		/// a nil element; any other value is formatted by GxDatetimeString.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="EmpHistDataHora", IsNullable=true)]
 		[System.Xml.Serialization.SoapElement(ElementName="EmpHistDataHora")]
		public string gxTpr_Emphistdatahora_Nullable
      {
         get {
            if ( gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora).value ;
         }

         // Parsing uses CToT2, which keeps the time of day. This setter does not call
         // SetDirty.
         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora = DateTimeUtil.CToT2( value);
         }

      }

		/// <summary>
		/// Hidden from XML and SOAP, so only the nullable string form is serialized there.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public DateTime gxTpr_Emphistdatahora
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora = value;
            SetDirty("Emphistdatahora");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="EmpHistChaveParceiro")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpHistChaveParceiro")]
		public string gxTpr_Emphistchaveparceiro
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistchaveparceiro ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistchaveparceiro = value;
            SetDirty("Emphistchaveparceiro");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="EmpHistModComercial")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpHistModComercial")]
		public long gxTpr_Emphistmodcomercial
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistmodcomercial ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistmodcomercial = value;
            SetDirty("Emphistmodcomercial");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="EmpHistSucStatus")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpHistSucStatus")]
		public short gxTpr_Emphistsucstatus
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistsucstatus ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistsucstatus = value;
            SetDirty("Emphistsucstatus");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="EmpHistAmbiente")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpHistAmbiente")]
		public short gxTpr_Emphistambiente
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistambiente ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistambiente = value;
            SetDirty("Emphistambiente");
         }

      }

		[System.Xml.Serialization.XmlElement(ElementName="EmpHistStatusLicenca")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpHistStatusLicenca")]
		public short gxTpr_Emphiststatuslicenca
      {
         get {
            return gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphiststatuslicenca ;
         }

         set {
            gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphiststatuslicenca = value;
            SetDirty("Emphiststatuslicenca");
         }

      }

      /// <summary>
      /// Backing fields. Both constructor paths set the string one to empty, so it becomes null
      /// only if null is assigned through its setter.
      /// </summary>
      protected long gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Empcodigo ;
      protected long gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistseq ;
      protected long gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistusrcodigo ;
      protected short gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistacao ;
      protected DateTime gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora ;
      protected string gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistchaveparceiro ;
      protected long gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistmodcomercial ;
      protected short gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistsucstatus ;
      protected short gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistambiente ;
      protected short gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphiststatuslicenca ;
      /// <summary>
      /// Returns true in every case, so JSON serialization of this object is requested
      /// unconditionally.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true ;
      }

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value ;}
		}

      /// <summary>
      /// Resets data fields as well as scratch state: the date-time to MinValue,
      /// Emphistchaveparceiro to empty and, via init_Emphistsucstatus, the status to 1. The other
      /// numeric fields keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistdatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistchaveparceiro = "";

         init_Emphistsucstatus();
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// The default status of 1 applies only to objects that go through initialize; the
      /// parameterless constructor leaves the field at 0.
      /// </summary>
      private void init_Emphistsucstatus( )
      {
         short initialStatus = 1 ;	
         gxTv_SdtSDTTNUC007ProdutosHistorico_SDTTNUC007ProdutosHistoricoItem_Emphistsucstatus = initialStatus;
      }

   }
}
