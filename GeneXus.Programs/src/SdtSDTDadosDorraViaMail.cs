/*
 * Holds one record of six strings and one date-time and serializes it three ways. The gxTpr_
 * properties carry the XML/SOAP element names. ToJSON builds the JSON text by hand, in a fixed
 * order. SdtSDTDadosDorraViaMail_RESTInterface is a data-contract wrapper that forwards every
 * member to a wrapped instance. Typed setters report the changed field through SetDirty. Both
 * constructors start every string empty and the date at DateTime.MinValue, which the nullable XML
 * property and ToJSON treat in different ways.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTDadosDorraViaMail")]
   [XmlType(TypeName =  "SDTDadosDorraViaMail" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDadosDorraViaMail : GxUserType
   {
		/// <summary>
		/// JsonMap creates this table on its first call, and nothing in the class adds entries, so
		/// the lookup returns null for every key; being static, it is shared by all instances.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so a TypeInfo set through any one instance is seen by every instance of the
		/// class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;

		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch state for the date formatting in
		/// ToJSON; each call overwrites them, so two threads must not run ToJSON on the same
		/// instance at once.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSDTDadosDorraViaMail_Entemailremcorreo ;
		protected string gxTv_SdtSDTDadosDorraViaMail_Entemailremnombre ;
		protected string gxTv_SdtSDTDadosDorraViaMail_Entemailremip ;
		protected string gxTv_SdtSDTDadosDorraViaMail_Entemaildestcorreo ;
		protected string gxTv_SdtSDTDadosDorraViaMail_Entemailtitulo ;
		protected DateTime gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep ;
		protected string gxTv_SdtSDTDadosDorraViaMail_Entemailobjectkey ;
		public SdtSDTDadosDorraViaMail( )
		{
         gxTv_SdtSDTDadosDorraViaMail_Entemailremcorreo = "";
         gxTv_SdtSDTDadosDorraViaMail_Entemailremnombre = "";
         gxTv_SdtSDTDadosDorraViaMail_Entemailremip = "";
         gxTv_SdtSDTDadosDorraViaMail_Entemaildestcorreo = "";
         gxTv_SdtSDTDadosDorraViaMail_Entemailtitulo = "";
         // DateTime.MinValue marks the date as unset; the nullable XML property turns it into
         // null.
         gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTDadosDorraViaMail_Entemailobjectkey = "";
		}

      /// <summary>
      /// Unlike the parameterless constructor, this one stores the context first and then resets
      /// the fields, including the scratch fields, through initialize.
      /// </summary>
      public SdtSDTDadosDorraViaMail(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

		/// <summary>
		/// Returns the JSON name mapped to value, always null here because the table stays empty.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag, so both
		/// calls produce the same output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds the seven properties in declaration order. The date is emitted as composed text, so
		/// the JSON carries a string even when the date is unset.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("EntEmailRemCorreo", gxTpr_Entemailremcorreo, false);


         AddObjectProperty("EntEmailRemNombre", gxTpr_Entemailremnombre, false);


         AddObjectProperty("EntEmailRemIP", gxTpr_Entemailremip, false);


         AddObjectProperty("EntEmailDestCorreo", gxTpr_Entemaildestcorreo, false);


         AddObjectProperty("EntEmailTitulo", gxTpr_Entemailtitulo, false);

         // Works on a copy, so the padding steps below never touch the stored field.
         datetime_STZ = gxTpr_Entemailfchhorrecep;
 
         sDateCnv = "";
         // Each component is formatted with Str (width 10, no decimals), trimmed, then left-padded
         // with zeros up to the target width; year 5 gives "5", length 1, three zeros taken, so
         // "0005".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same padding to two digits: month 7 becomes "07"; an unset date yields year "0001",
         // month "01" and day "01".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The separator is a literal T; no fraction of a second or time zone offset is written.
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         // Hour 9 becomes "09", so the time part always has the fixed form hh:mm:ss.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The finished text has the form yyyy-MM-ddThh:mm:ss.
         AddObjectProperty("EntEmailFchHorRecep", sDateCnv, false);



         AddObjectProperty("EntEmailObjectKey", gxTpr_Entemailobjectkey, false);
         return  ;
      }

      /// <summary>
      /// Each typed setter stores the value and then calls SetDirty with the field name; the
      /// getters return the stored value with no trimming.
      /// </summary>
      [  SoapElement( ElementName = "EntEmailRemCorreo" )]
      [  XmlElement( ElementName = "EntEmailRemCorreo"   )]
      public string gxTpr_Entemailremcorreo
      {
         get {
            return gxTv_SdtSDTDadosDorraViaMail_Entemailremcorreo ;
         }

         set {
            gxTv_SdtSDTDadosDorraViaMail_Entemailremcorreo = value;
            SetDirty("Entemailremcorreo");
         }

      }

      [  SoapElement( ElementName = "EntEmailRemNombre" )]
      [  XmlElement( ElementName = "EntEmailRemNombre"   )]
      public string gxTpr_Entemailremnombre
      {
         get {
            return gxTv_SdtSDTDadosDorraViaMail_Entemailremnombre ;
         }

         set {
            gxTv_SdtSDTDadosDorraViaMail_Entemailremnombre = value;
            SetDirty("Entemailremnombre");
         }

      }

      [  SoapElement( ElementName = "EntEmailRemIP" )]
      [  XmlElement( ElementName = "EntEmailRemIP"   )]
      public string gxTpr_Entemailremip
      {
         get {
            return gxTv_SdtSDTDadosDorraViaMail_Entemailremip ;
         }

         set {
            gxTv_SdtSDTDadosDorraViaMail_Entemailremip = value;
            SetDirty("Entemailremip");
         }

      }

      [  SoapElement( ElementName = "EntEmailDestCorreo" )]
      [  XmlElement( ElementName = "EntEmailDestCorreo"   )]
      public string gxTpr_Entemaildestcorreo
      {
         get {
            return gxTv_SdtSDTDadosDorraViaMail_Entemaildestcorreo ;
         }

         set {
            gxTv_SdtSDTDadosDorraViaMail_Entemaildestcorreo = value;
            SetDirty("Entemaildestcorreo");
         }

      }

      [  SoapElement( ElementName = "EntEmailTitulo" )]
      [  XmlElement( ElementName = "EntEmailTitulo"   )]
      public string gxTpr_Entemailtitulo
      {
         get {
            return gxTv_SdtSDTDadosDorraViaMail_Entemailtitulo ;
         }

         set {
            gxTv_SdtSDTDadosDorraViaMail_Entemailtitulo = value;
            SetDirty("Entemailtitulo");
         }

      }

      /// <summary>
      /// This string view is what XML and SOAP serialize for the date; an unset date returns null
      /// and, with IsNullable true, is written as a nil element instead of text.
      /// </summary>
      [SoapElement(ElementName = "EntEmailFchHorRecep")]
      [XmlElement(ElementName="EntEmailFchHorRecep", IsNullable=true)]
      public string gxTpr_Entemailfchhorrecep_Nullable
      {
         get {
            if ( gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep == DateTime.MinValue)
              return null;
            return new GxDatetimeString(gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep).value ;
         }

         set {
            // Unlike the typed setter, this one does not call SetDirty. CToT2 parses a date-time,
            // so a time part in the XML text is kept.
            gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so that only the nullable string form is serialized; ToJSON and
      /// the REST wrapper read and write through this typed property.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Entemailfchhorrecep
      {
         get {
            return gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep ;
         }

         set {
            gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep = value;
            SetDirty("Entemailfchhorrecep");
         }

      }

      [  SoapElement( ElementName = "EntEmailObjectKey" )]
      [  XmlElement( ElementName = "EntEmailObjectKey"   )]
      public string gxTpr_Entemailobjectkey
      {
         get {
            return gxTv_SdtSDTDadosDorraViaMail_Entemailobjectkey ;
         }

         set {
            gxTv_SdtSDTDadosDorraViaMail_Entemailobjectkey = value;
            SetDirty("Entemailobjectkey");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

		#region Class Typedef
		/// <summary>
		/// Reads and writes the static field, so it is not per instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		} 
		#endregion
		/// <summary>
		/// Resets the same fields as the parameterless constructor, plus the three scratch fields
		/// used by ToJSON.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtSDTDadosDorraViaMail_Entemailremcorreo = "";
         gxTv_SdtSDTDadosDorraViaMail_Entemailremnombre = "";
         gxTv_SdtSDTDadosDorraViaMail_Entemailremip = "";
         gxTv_SdtSDTDadosDorraViaMail_Entemaildestcorreo = "";
         gxTv_SdtSDTDadosDorraViaMail_Entemailtitulo = "";
         gxTv_SdtSDTDadosDorraViaMail_Entemailfchhorrecep = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTDadosDorraViaMail_Entemailobjectkey = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
			return  ;
		}

	}
   /// <summary>
   /// The data-contract names and Order values fix the member names and their sequence in REST
   /// payloads. Every member forwards to sdt, so its setters go through the typed setters and mark
   /// fields dirty.
   /// </summary>
   [DataContract(Name = @"SDTDadosDorraViaMail", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTDadosDorraViaMail_RESTInterface : GxGenericCollectionItem<SdtSDTDadosDorraViaMail>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDadosDorraViaMail_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTDadosDorraViaMail_RESTInterface( SdtSDTDadosDorraViaMail psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "EntEmailRemCorreo" , Order = 0 )]
      public  string gxTpr_Entemailremcorreo
      {
         get {
            // RTrim removes trailing spaces on output only; the setter passes the value through
            // untouched.
            return StringUtil.RTrim( sdt.gxTpr_Entemailremcorreo) ;
         }

         set {
            sdt.gxTpr_Entemailremcorreo = value;
         }

      }

      [DataMember( Name = "EntEmailRemNombre" , Order = 1 )]
      public  string gxTpr_Entemailremnombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entemailremnombre) ;
         }

         set {
            sdt.gxTpr_Entemailremnombre = value;
         }

      }

      [DataMember( Name = "EntEmailRemIP" , Order = 2 )]
      public  string gxTpr_Entemailremip
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entemailremip) ;
         }

         set {
            sdt.gxTpr_Entemailremip = value;
         }

      }

      [DataMember( Name = "EntEmailDestCorreo" , Order = 3 )]
      public  string gxTpr_Entemaildestcorreo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entemaildestcorreo) ;
         }

         set {
            sdt.gxTpr_Entemaildestcorreo = value;
         }

      }

      [DataMember( Name = "EntEmailTitulo" , Order = 4 )]
      public  string gxTpr_Entemailtitulo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entemailtitulo) ;
         }

         set {
            sdt.gxTpr_Entemailtitulo = value;
         }

      }

      [DataMember( Name = "EntEmailFchHorRecep" , Order = 5 )]
      public  string gxTpr_Entemailfchhorrecep
      {
         get {
            // Converts through TToC2 and CToT2 with the request context, unlike the XML path,
            // which uses GxDatetimeString and CToT2 without a context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Entemailfchhorrecep, context) ;
         }

         set {
            sdt.gxTpr_Entemailfchhorrecep = DateTimeUtil.CToT2(value, context);
         }

      }

      [DataMember( Name = "EntEmailObjectKey" , Order = 6 )]
      public  string gxTpr_Entemailobjectkey
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Entemailobjectkey) ;
         }

         set {
            sdt.gxTpr_Entemailobjectkey = value;
         }

      }

      /// <summary>
      /// Views the base class's Sdt as this record type; the cast fails if Sdt holds another type.
      /// </summary>
      public SdtSDTDadosDorraViaMail sdt
      {
         get { 
            return (SdtSDTDadosDorraViaMail)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this creates the wrapped
      /// instance before any member setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDadosDorraViaMail() ;
         }
      }

   }

}
