/*
 * Holds one row of six values (three strings, two dates and an int) and serializes it three ways:
 * to XML and SOAP through the attributed gxTpr_ properties, to the platform's JSON writer through
 * ToJSON, and to a DataContract REST form through the companion _RESTInterface class. Each typed
 * setter records the changed member with SetDirty. For XML the dates are also exposed as strings,
 * where an unset date (DateTime.MinValue) reads as null. The REST wrapper keeps the item in its
 * sdt property and forwards every member as text, converting dates and the count in both
 * directions.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
	[XmlRoot(ElementName="SDT_CAE_DashItem")]
	[XmlType(TypeName="SDT_CAE_DashItem" , Namespace="" )]
	[XmlSerializerFormat]
	public class SdtSDT_CAE_Dash_SDT_CAE_DashItem : GxUserType
	{
      /// <summary>
      /// Static, so one table is shared by every instance. JsonMap creates it on first call, but
      /// nothing in this class ever adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Static storage behind the TypeInfo override, so a single value serves all instances of
      /// this type.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Starts the strings as empty rather than null. The dates keep their default of
		/// DateTime.MinValue and the count is 0. This constructor does not call initialize and sets
		/// no context.
		/// </summary>
		public SdtSDT_CAE_Dash_SDT_CAE_DashItem( )
		{
			this.gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Empruc = "" ;
			this.gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Emprazsocial = "" ;
			this.gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Cfetipodesc = "" ;

		}

		/// <summary>
		/// Keeps the given context, then runs initialize, which also clears the two scratch strings
		/// used by ToJSON.
		/// </summary>
		public SdtSDT_CAE_Dash_SDT_CAE_DashItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

      /// <summary>
      /// Builds the table lazily and casts the entry for value to a string. With the table always
      /// empty, every key yields null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value];
      }

		/// <summary>
		/// Forwards to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
         ToJSON(true) ;
         return  ;
		}

		/// <summary>
		/// Writes the six members in a fixed order. The dates are not passed as DateTime. Each one
		/// is rebuilt by hand as yyyy-MM-dd text with zero padding, so an unset date comes out as
		/// 0001-01-01.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
         AddObjectProperty("CFETipoDesc", gxTpr_Cfetipodesc, false);
         sDateCnv = "";
         // Gets the year as plain digits: Str with a length of 10 and no decimals, then Trim
         // strips the leading blanks.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caedtavencimento)), 10, 0));
         // Pads to four digits by taking (4 minus digit count) zeros from "0000". Year 987 gives
         // "0" + "987" = "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caedtavencimento)), 10, 0));
         // Pads to two digits the same way. Month 3 gives "3" of length 1, so one "0" is prepended
         // to make "03". Month 11 takes no zeros.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caedtavencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CAEDtaVencimento", sDateCnv, false);
         // The count goes into the JSON as a number, whereas the REST wrapper turns it into text.
         AddObjectProperty("CAEQtdNroDisponiveis", gxTpr_Caeqtdnrodisponiveis, false);
         // Clears the shared buffer before the second date. Without this, the mail-limit date
         // would be appended after the first one.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Caedtaenvmaillimite)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Caedtaenvmaillimite)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Caedtaenvmaillimite)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CAEDtaEnvMailLimite", sDateCnv, false);
		}


		/// <summary>
		/// Like every typed setter here, this one calls SetDirty with the member name so the base
		/// can tell which members were assigned. XML and SOAP both use EmpRuc as the element name.
		/// </summary>
		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Empruc ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Empruc = value;
				SetDirty("Empruc");
			}

		}



		[SoapElement(ElementName="EmpRazSocial")]
		[XmlElement(ElementName="EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Emprazsocial ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}

		}



		[SoapElement(ElementName="CFETipoDesc")]
		[XmlElement(ElementName="CFETipoDesc")]
		public string gxTpr_Cfetipodesc
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Cfetipodesc ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Cfetipodesc = value;
				SetDirty("Cfetipodesc");
			}

		}



		/// <summary>
		/// String form of the expiry date for XML and SOAP. MinValue reads as null, so the element
		/// is written as nil; any other date is formatted by GxDateString. The setter parses with
		/// CToD2 and, unlike the typed property, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CAEDtaVencimento" )]
		[XmlElement(ElementName="CAEDtaVencimento" , IsNullable=true )]
		public string gxTpr_Caedtavencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento).value ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Typed view of the same field, hidden from XML and SOAP. ToJSON and the REST wrapper read
		/// this one.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtavencimento
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento = value;
				SetDirty("Caedtavencimento");
			}

		}



		/// <summary>
		/// Plain int, so it reads 0 until something assigns it.
		/// </summary>
		[SoapElement(ElementName="CAEQtdNroDisponiveis")]
		[XmlElement(ElementName="CAEQtdNroDisponiveis")]
		public int gxTpr_Caeqtdnrodisponiveis
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caeqtdnrodisponiveis ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caeqtdnrodisponiveis = value;
				SetDirty("Caeqtdnrodisponiveis");
			}

		}



		/// <summary>
		/// Follows the same null-for-MinValue rule and CToD2 parsing as the expiry date, applied to
		/// the mail-limit date.
		/// </summary>
		[SoapElement(ElementName="CAEDtaEnvMailLimite" )]
		[XmlElement(ElementName="CAEDtaEnvMailLimite" , IsNullable=true )]
		public string gxTpr_Caedtaenvmaillimite_Nullable
		{
			get {
				if ( gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite).value ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtaenvmaillimite
		{
			get {
				return gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite ;
			}

			set {
				gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite = value;
				SetDirty("Caedtaenvmaillimite");
			}

		}



      /// <summary>
      /// Always true, so this type is never left out of JSON serialization.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson()
      {
          return true;
      }



		#region Declaration

      /// <summary>
      /// Reads and writes the static _typeProps, so assigning it through one instance changes it
      /// for all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
			get { return _typeProps; }
         set { _typeProps = value; }
		}

      /// <summary>
      /// Resets only the strings and the scratch buffers. The dates and the count keep whatever
      /// values they already had.
      /// </summary>
      public void initialize( )
		{
			gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Empruc = "";
			gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Emprazsocial = "";
			gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Cfetipodesc = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		/// <summary>
		/// Scratch buffers for the date formatting in ToJSON. They are instance fields, so each
		/// call overwrites them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Empruc;
		protected string gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Emprazsocial;
		protected string gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Cfetipodesc;
		protected DateTime gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtavencimento;
		protected int gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caeqtdnrodisponiveis;
		protected DateTime gxTv_SdtSDT_CAE_Dash_SDT_CAE_DashItem_Caedtaenvmaillimite;
		#endregion
	}
   /// <summary>
   /// DataContract view of one item for REST. It wraps an item through its base class and exposes
   /// every member as a string, in the order given by the Order values.
   /// </summary>
   [DataContract(Name = @"SDT_CAE_DashItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_CAE_Dash_SDT_CAE_DashItem_RESTInterface : GxGenericCollectionItem<SdtSDT_CAE_Dash_SDT_CAE_DashItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_CAE_Dash_SDT_CAE_DashItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands the item to the base constructor; the sdt property then reads it back from the
		/// base.
		/// </summary>
		public SdtSDT_CAE_Dash_SDT_CAE_DashItem_RESTInterface( SdtSDT_CAE_Dash_SDT_CAE_DashItem psdt ) : base(psdt)
		{	
		}

      /// <summary>
      /// Getters right-trim the stored text. Setters pass text through untouched, so trailing
      /// blanks sent in are kept until the next read.
      /// </summary>
      [DataMember(Name="EmpRuc", Order=0)]
      public  string gxTpr_Empruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set { 
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember(Name="EmpRazSocial", Order=1)]
      public  string gxTpr_Emprazsocial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Emprazsocial) ;
         }

         set { 
            sdt.gxTpr_Emprazsocial = value;
         }

      }

      [DataMember(Name="CFETipoDesc", Order=2)]
      public  string gxTpr_Cfetipodesc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cfetipodesc) ;
         }

         set { 
            sdt.gxTpr_Cfetipodesc = value;
         }

      }

      /// <summary>
      /// Dates travel as text: DToC2 on read and CToD2 on write. The setter goes through the typed
      /// property, so the member is marked dirty.
      /// </summary>
      [DataMember(Name="CAEDtaVencimento", Order=3)]
      public  string gxTpr_Caedtavencimento
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento) ;
         }

         set { 
            sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2( (string)(value));
         }

      }

      /// <summary>
      /// Formatted with Str to a length of 7 with no decimals, then left-trimmed, so 42 becomes
      /// "42". The setter parses with Val using "." as the decimal separator and casts to int,
      /// which drops any fraction: "12.9" becomes 12.
      /// </summary>
      [DataMember(Name="CAEQtdNroDisponiveis", Order=4)]
      public  string gxTpr_Caeqtdnrodisponiveis
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeqtdnrodisponiveis), 7, 0));
         }

         set { 
            sdt.gxTpr_Caeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CAEDtaEnvMailLimite", Order=5)]
      public  string gxTpr_Caedtaenvmaillimite
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaenvmaillimite) ;
         }

         set { 
            sdt.gxTpr_Caedtaenvmaillimite = DateTimeUtil.CToD2( (string)(value));
         }

      }

      /// <summary>
      /// Typed access to the base's Sdt slot. The cast expects the stored object to be this item
      /// type.
      /// </summary>
      public SdtSDT_CAE_Dash_SDT_CAE_DashItem sdt
      {
         get { 
            return (SdtSDT_CAE_Dash_SDT_CAE_DashItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null when member
		/// setters begin. This creates an empty item first so those setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CAE_Dash_SDT_CAE_DashItem() ;
			}
		}

	}
}
