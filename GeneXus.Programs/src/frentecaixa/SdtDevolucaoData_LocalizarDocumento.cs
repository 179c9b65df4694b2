/*
 * Holds a flat set of fields: a long id, five strings, an int and two dates, with plain properties
 * that call SetDirty on each change. ToJSON writes every field unconditionally and builds the two
 * dates by hand as zero-padded year-month-day, T, hour:minute:second text, using three scratch
 * fields. For XML and SOAP each date appears as a nullable string property that hides an unset
 * date, while the matching DateTime property is hidden from XML. ShouldSerializeSdtJson always
 * returns true, so the parent emits this part whenever it exists.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Messages;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Application;
using GeneXus.Storage;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// The dotted root and type names place this type under the parent's name in XML.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="DevolucaoData.LocalizarDocumento")]
	[XmlType(TypeName="DevolucaoData.LocalizarDocumento" , Namespace="GardaRex" )]
	[XmlSerializerFormat]
	public class SdtDevolucaoData_LocalizarDocumento : GxUserType
	{
      /// <summary>
      /// Scratch state used only by ToJSON to build date text. ToJSON overwrites it on each call
      /// and initialize resets it.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      /// <summary>
      /// No constructor and not initialize sets Usuarioid or Numeronota, so both start at 0.
      /// </summary>
      protected long gxTv_SdtDevolucaoData_LocalizarDocumento_Usuarioid;
      protected string gxTv_SdtDevolucaoData_LocalizarDocumento_Produto;
      protected string gxTv_SdtDevolucaoData_LocalizarDocumento_Cliente;
      protected DateTime gxTv_SdtDevolucaoData_LocalizarDocumento_Datainicial;
      protected DateTime gxTv_SdtDevolucaoData_LocalizarDocumento_Datafinal;
      protected string gxTv_SdtDevolucaoData_LocalizarDocumento_Codigoserie;
      protected int gxTv_SdtDevolucaoData_LocalizarDocumento_Numeronota;
      protected string gxTv_SdtDevolucaoData_LocalizarDocumento_Codigofilial;
      protected string gxTv_SdtDevolucaoData_LocalizarDocumento_Numeroecf;

		/// <summary>
		/// Sets the strings to empty and the dates to DateTime.MinValue, which the XML date
		/// properties treat as no value. The scratch strings stay null and context stays
		/// unassigned.
		/// </summary>
		public SdtDevolucaoData_LocalizarDocumento( )
		{
			/* Constructor for serialization */
			gxTv_SdtDevolucaoData_LocalizarDocumento_Produto = "";

			gxTv_SdtDevolucaoData_LocalizarDocumento_Cliente = "";

			gxTv_SdtDevolucaoData_LocalizarDocumento_Datainicial = DateTime.MinValue;

			gxTv_SdtDevolucaoData_LocalizarDocumento_Datafinal = DateTime.MinValue;

			gxTv_SdtDevolucaoData_LocalizarDocumento_Codigoserie = "";

			gxTv_SdtDevolucaoData_LocalizarDocumento_Codigofilial = "";

			gxTv_SdtDevolucaoData_LocalizarDocumento_Numeroecf = "";

		}

		/// <summary>
		/// Stores the context, then applies the same defaults through initialize, which also resets
		/// the scratch fields.
		/// </summary>
		public SdtDevolucaoData_LocalizarDocumento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all nine fields every time without null or empty checks, so empty strings and unset
      /// dates are still present in the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The long is converted to decimal, formatted 18 wide with 0 decimals and left-trimmed,
         // so 42 becomes "42" with no leading spaces. NumeroNota, by contrast, is added further
         // down as a raw int.
         AddObjectProperty("UsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Usuarioid), 18, 0)), false);
         AddObjectProperty("Produto", gxTpr_Produto, false);
         AddObjectProperty("Cliente", gxTpr_Cliente, false);
         datetime_STZ = gxTpr_Datainicial;
         sDateCnv = "";
         // Each component is formatted 10 wide, trimmed, and left-padded with zeros cut from a
         // fixed string. For year 1 sNumToPad is "1" with length 1, so three zeros are taken and
         // prepended to give "0001". A month of 3 takes one zero and gives "03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The T and the colons give date-time text with no fractional seconds and no time-zone
         // suffix.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // An unset DataInicial is not skipped: DateTime.MinValue is written with year 0001 and
         // every other component at its minimum, while the XML property returns null for the same
         // value.
         AddObjectProperty("DataInicial", sDateCnv, false);
         // DataFinal is formatted the same way. sDateCnv is cleared first so the previous date's
         // text does not carry over.
         datetime_STZ = gxTpr_Datafinal;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("DataFinal", sDateCnv, false);
         AddObjectProperty("CodigoSerie", gxTpr_Codigoserie, false);
         AddObjectProperty("NumeroNota", gxTpr_Numeronota, false);
         AddObjectProperty("CodigoFilial", gxTpr_Codigofilial, false);
         AddObjectProperty("NumeroECF", gxTpr_Numeroecf, false);
         return;
      }

   
      [SoapElement(ElementName="UsuarioId")]
      [XmlElement(ElementName="UsuarioId")]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtDevolucaoData_LocalizarDocumento_Usuarioid ;
         }

         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Usuarioid = value;
            SetDirty("Usuarioid");
         }

      }

      [SoapElement(ElementName="Produto")]
      [XmlElement(ElementName="Produto")]
      public string gxTpr_Produto
      {
         get {
            return gxTv_SdtDevolucaoData_LocalizarDocumento_Produto ;
         }

         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Produto = value;
            SetDirty("Produto");
         }

      }

      [SoapElement(ElementName="Cliente")]
      [XmlElement(ElementName="Cliente")]
      public string gxTpr_Cliente
      {
         get {
            return gxTv_SdtDevolucaoData_LocalizarDocumento_Cliente ;
         }

         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Cliente = value;
            SetDirty("Cliente");
         }

      }

      [SoapElement(ElementName="DataInicial")]
      [XmlElement(ElementName="DataInicial", IsNullable=true )]
      public string gxTpr_Datainicial_Nullable
      {
         // Returns null for DateTime.MinValue, so with IsNullable=true the element is written as
         // nil. Any other value is converted through GxDatetimeString.
         get {
            if ( gxTv_SdtDevolucaoData_LocalizarDocumento_Datainicial == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtDevolucaoData_LocalizarDocumento_Datainicial).value ;
          }

         set {
            // Incoming text is parsed with DateTimeUtil.CToT2. A null from XML would be passed
            // straight into that call.
            gxTv_SdtDevolucaoData_LocalizarDocumento_Datainicial = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, which use the string property above. Setting the value here
      /// calls SetDirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Datainicial
      {
         get {
            return gxTv_SdtDevolucaoData_LocalizarDocumento_Datainicial ;
         }

         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Datainicial = value;
            SetDirty("Datainicial");
         }

      }

	

      [SoapElement(ElementName="DataFinal")]
      [XmlElement(ElementName="DataFinal", IsNullable=true )]
      public string gxTpr_Datafinal_Nullable
      {
         get {
            if ( gxTv_SdtDevolucaoData_LocalizarDocumento_Datafinal == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtDevolucaoData_LocalizarDocumento_Datafinal).value ;
          }

         // Like the DataInicial setter, this parses with CToT2 and does not call SetDirty, so
         // values loaded from XML are not recorded as changes.
         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Datafinal = DateTimeUtil.CToT2( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Datafinal
      {
         get {
            return gxTv_SdtDevolucaoData_LocalizarDocumento_Datafinal ;
         }

         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Datafinal = value;
            SetDirty("Datafinal");
         }

      }

	

      [SoapElement(ElementName="CodigoSerie")]
      [XmlElement(ElementName="CodigoSerie")]
      public string gxTpr_Codigoserie
      {
         get {
            return gxTv_SdtDevolucaoData_LocalizarDocumento_Codigoserie ;
         }

         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Codigoserie = value;
            SetDirty("Codigoserie");
         }

      }

      [SoapElement(ElementName="NumeroNota")]
      [XmlElement(ElementName="NumeroNota")]
      public int gxTpr_Numeronota
      {
         get {
            return gxTv_SdtDevolucaoData_LocalizarDocumento_Numeronota ;
         }

         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Numeronota = value;
            SetDirty("Numeronota");
         }

      }

      [SoapElement(ElementName="CodigoFilial")]
      [XmlElement(ElementName="CodigoFilial")]
      public string gxTpr_Codigofilial
      {
         get {
            return gxTv_SdtDevolucaoData_LocalizarDocumento_Codigofilial ;
         }

         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Codigofilial = value;
            SetDirty("Codigofilial");
         }

      }

      [SoapElement(ElementName="NumeroECF")]
      [XmlElement(ElementName="NumeroECF")]
      public string gxTpr_Numeroecf
      {
         get {
            return gxTv_SdtDevolucaoData_LocalizarDocumento_Numeroecf ;
         }

         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Numeroecf = value;
            SetDirty("Numeroecf");
         }

      }

      /// <summary>
      /// Always true, even when every field is empty. The parent's
      /// ShouldSerializegxTpr_Localizardocumento_Json therefore depends only on whether this part
      /// exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      /// <summary>
      /// Sets the strings to empty, the dates and datetime_STZ to MinValue, and the scratch strings
      /// to empty. Usuarioid and Numeronota keep whatever value they already hold.
      /// </summary>
      public void initialize( )
      {
		gxTv_SdtDevolucaoData_LocalizarDocumento_Produto = "";

		gxTv_SdtDevolucaoData_LocalizarDocumento_Cliente = "";

		gxTv_SdtDevolucaoData_LocalizarDocumento_Datainicial = DateTime.MinValue;

		gxTv_SdtDevolucaoData_LocalizarDocumento_Datafinal = DateTime.MinValue;

		gxTv_SdtDevolucaoData_LocalizarDocumento_Codigoserie = "";

		gxTv_SdtDevolucaoData_LocalizarDocumento_Codigofilial = "";

		gxTv_SdtDevolucaoData_LocalizarDocumento_Numeroecf = "";

		datetime_STZ = DateTime.MinValue;

		sDateCnv = "";

		sNumToPad = "";


         return  ;
      }

   
}
}
