/*
 * Defines record types that travel as XML or SOAP elements and as JSON, and DataContract wrappers
 * that expose those records to REST callers. The record classes derive from GxUserType, keep their
 * values in protected fields, report changed members by name through SetDirty from their typed
 * setters, and write themselves out in ToJSON through AddObjectProperty. Each _RESTInterface class
 * holds one record in its GxGenericCollectionItem base and reaches it through its sdt property,
 * forwarding every property read and write, with strings right-trimmed on the way out. Before
 * DataContract deserialization fills a wrapper, its OnDeserializing hook puts an empty record in
 * place, so the member setters that follow have a target.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Http.Server;
using System.Reflection;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// REST face of a DadosBMSCore record: the DataMember names and Order values below fix the JSON
   /// member names and their sequence, and every property forwards to the wrapped record.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"DadosBMSCore", Namespace = "")]
   public class SdtDadosBMSCore_RESTInterface : GxGenericCollectionItem<SdtDadosBMSCore>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDadosBMSCore_RESTInterface( ) : base()
      {	
      }

      public SdtDadosBMSCore_RESTInterface( SdtDadosBMSCore psdt ) : base(psdt)
      {	
      }

      #region Json
      /// <summary>
      /// The (int) cast in the setter changes nothing, since value is already an int; reads and
      /// writes go straight to the record.
      /// </summary>
      [DataMember( Name = "OrganizacaoId", Order = 0 )]
      public int gxTpr_Organizacaoid
      {
         get {
            return sdt.gxTpr_Organizacaoid ;
         }

         set {
            sdt.gxTpr_Organizacaoid = (int)(value);
         }

      }

      [DataMember( Name = "Ativo", Order = 1 )]
      public bool gxTpr_Ativo
      {
         get {
            return sdt.gxTpr_Ativo ;
         }

         set {
            sdt.gxTpr_Ativo = value;
         }

      }

      /// <summary>
      /// Trailing blanks are cut only on read, while the setter stores the incoming text unchanged,
      /// so "ABC  " written here reads back as "ABC".
      /// </summary>
      [DataMember( Name = "ProdutoIdExterno", Order = 2 )]
      public string gxTpr_Produtoidexterno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Produtoidexterno) ;
         }

         set {
            sdt.gxTpr_Produtoidexterno = value;
         }

      }

      [DataMember( Name = "URLBmsCore", Order = 3 )]
      public string gxTpr_Urlbmscore
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Urlbmscore) ;
         }

         set {
            sdt.gxTpr_Urlbmscore = value;
         }

      }

      [DataMember( Name = "VersaoAPI", Order = 4 )]
      public string gxTpr_Versaoapi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Versaoapi) ;
         }

         set {
            sdt.gxTpr_Versaoapi = value;
         }

      }

      /// <summary>
      /// EmitDefaultValue = false works with the getter below: when it returns null, DataContract
      /// output leaves DadosAutenticacao out instead of writing an explicit null.
      /// </summary>
      [DataMember( Name = "DadosAutenticacao", Order = 5, EmitDefaultValue = false )]
      public SdtDadosBMSCore_DadosAutenticacao_RESTInterface gxTpr_Dadosautenticacao
      {
         get {
            // A new wrapper is built on every read around the record's current nested value; when
            // the record reports it should not be serialized, the getter yields null.
            if ( sdt.ShouldSerializegxTpr_Dadosautenticacao_Json() )
               return new SdtDadosBMSCore_DadosAutenticacao_RESTInterface(sdt.gxTpr_Dadosautenticacao) ;
            else
               return null ;
         }

         // A null incoming DadosAutenticacao is ignored, so sending null leaves the member
         // as it is, as leaving it out does.
         set {
            if ( value != null ) sdt.gxTpr_Dadosautenticacao = value.sdt;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base's Sdt slot; the cast throws InvalidCastException if that slot holds
      /// another type.
      /// </summary>
      public SdtDadosBMSCore sdt
      {
         get {
            return (SdtDadosBMSCore)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so the wrapped record would be
      /// null when member setters start forwarding; this hook runs first and creates an empty one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDadosBMSCore() ;
         }
      }
   }

   /// <summary>
   /// Authentication record nested in DadosBMSCore; its XML element and type name keep the dotted
   /// form "DadosBMSCore.DadosAutenticacao".
   /// </summary>
   [XmlRoot(ElementName = @"DadosBMSCore.DadosAutenticacao")]
   [XmlType(TypeName =  @"DadosBMSCore.DadosAutenticacao" , Namespace =  @"" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDadosBMSCore_DadosAutenticacao : GxUserType
   {
      /// <summary>
      /// Static, so it is shared by all instances; it is created empty on first use and nothing in
      /// this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Type metadata is kept in a static field, so assigning TypeInfo on one instance changes it
      /// for every instance of this class.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtDadosBMSCore_DadosAutenticacao_Url ;
      protected string gxTv_SdtDadosBMSCore_DadosAutenticacao_Clienteid ;
      protected string gxTv_SdtDadosBMSCore_DadosAutenticacao_Clientsecret ;

	/// <summary>
	/// Used by serializers; the three strings start as "" so a fresh instance reads as empty text
	/// rather than null.
	/// </summary>
	public SdtDadosBMSCore_DadosAutenticacao( )
	{
		/* Constructor for serialization */
		gxTv_SdtDadosBMSCore_DadosAutenticacao_Url = "";

		gxTv_SdtDadosBMSCore_DadosAutenticacao_Clienteid = "";

		gxTv_SdtDadosBMSCore_DadosAutenticacao_Clientsecret = "";

	}

	/// <summary>
	/// Keeps the given context and then sets the same empty values through initialize.
	/// </summary>
	public SdtDadosBMSCore_DadosAutenticacao( IGxContext context )
	{
		this.context = context;
		initialize();
	}

	#region Json
	/// <summary>
	/// The Hashtable indexer returns null for a missing key, and since the map stays empty, every
	/// name passed in maps to null.
	/// </summary>
	public override string JsonMap( string value )
	{
		if (mapper == null)
		{
			mapper = new System.Collections.Hashtable();
		}
		return (string)mapper[value]; ;
	}

	/// <summary>
	/// Delegates to the overload with includeState true; that overload does not read the flag.
	/// </summary>
	public override void ToJSON()
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// Emits the three values under the JSON names URL, ClienteId and ClientSecret, in that order,
	/// taken from the public properties.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("URL", gxTpr_Url, false);


		AddObjectProperty("ClienteId", gxTpr_Clienteid, false);


		AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);



	}

   [SoapElement(ElementName="URL" )]
   [XmlElement(ElementName="URL"  )]
   public string gxTpr_Url
   {
      get {
         return gxTv_SdtDadosBMSCore_DadosAutenticacao_Url ;
      }

      set {
         gxTv_SdtDadosBMSCore_DadosAutenticacao_Url = value;
			// The dirty mark uses the member-style name "Url", not the element name "URL".
			SetDirty("Url");
      }

   }

   [SoapElement(ElementName="ClienteId" )]
   [XmlElement(ElementName="ClienteId"  )]
   public string gxTpr_Clienteid
   {
      get {
         return gxTv_SdtDadosBMSCore_DadosAutenticacao_Clienteid ;
      }

      set {
         gxTv_SdtDadosBMSCore_DadosAutenticacao_Clienteid = value;
			SetDirty("Clienteid");
      }

   }

   [SoapElement(ElementName="ClientSecret" )]
   [XmlElement(ElementName="ClientSecret"  )]
   public string gxTpr_Clientsecret
   {
      get {
         return gxTv_SdtDadosBMSCore_DadosAutenticacao_Clientsecret ;
      }

      set {
         gxTv_SdtDadosBMSCore_DadosAutenticacao_Clientsecret = value;
			SetDirty("Clientsecret");
      }

   }

	/// <summary>
	/// Returns true without checking any field, so JSON output of this record is never suppressed
	/// here.
	/// </summary>
	public override bool ShouldSerializeSdtJson()
	{
		return true ;
	}


	#endregion

	#region Static type info

	override protected GXTypeInfo TypeInfo
	{
	  get {
		 return _typeProps ;
	  }
	  set {
		 _typeProps = value ;
	  }
	}
	#endregion
	/// <summary>
	/// Resets all three strings to "" whatever they held before.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtDadosBMSCore_DadosAutenticacao_Url = "";
		gxTv_SdtDadosBMSCore_DadosAutenticacao_Clienteid = "";
		gxTv_SdtDadosBMSCore_DadosAutenticacao_Clientsecret = "";
		return  ;
	}

}

   /// <summary>
   /// DataContract wrapper for DadosAutenticacao; its three members forward to the wrapped record
   /// in the order URL, ClienteId, ClientSecret.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"DadosBMSCore.DadosAutenticacao", Namespace = "")]
   public class SdtDadosBMSCore_DadosAutenticacao_RESTInterface : GxGenericCollectionItem<SdtDadosBMSCore_DadosAutenticacao>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDadosBMSCore_DadosAutenticacao_RESTInterface( ) : base()
      {	
      }

      public SdtDadosBMSCore_DadosAutenticacao_RESTInterface( SdtDadosBMSCore_DadosAutenticacao psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember( Name = "URL", Order = 0 )]
      public string gxTpr_Url
      {
         get {
            // Read-side trim only; a value assigned with trailing spaces keeps them in the record,
            // and they also stay in the record's own ToJSON output.
            return StringUtil.RTrim( sdt.gxTpr_Url) ;
         }

         set {
            sdt.gxTpr_Url = value;
         }

      }

      [DataMember( Name = "ClienteId", Order = 1 )]
      public string gxTpr_Clienteid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Clienteid) ;
         }

         set {
            sdt.gxTpr_Clienteid = value;
         }

      }

      [DataMember( Name = "ClientSecret", Order = 2 )]
      public string gxTpr_Clientsecret
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Clientsecret) ;
         }

         set {
            sdt.gxTpr_Clientsecret = value;
         }

      }

      #endregion

      public SdtDadosBMSCore_DadosAutenticacao sdt
      {
         get {
            return (SdtDadosBMSCore_DadosAutenticacao)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member is set during DataContract deserialization, so the setters below
      /// never meet a null record.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDadosBMSCore_DadosAutenticacao() ;
         }
      }
   }

   /// <summary>
   /// Record with a topic name and a delivery-attempt count, exposed in XML and JSON under the
   /// camel-case names deadLetterTopic and maxDeliveryAttempts.
   /// </summary>
   [XmlRoot(ElementName = @"DeadLetterPolicySubscription")]
   [XmlType(TypeName =  @"DeadLetterPolicySubscription" , Namespace =  @"" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDeadLetterPolicySubscription : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtDeadLetterPolicySubscription_Deadlettertopic ;
      /// <summary>
      /// A short, so it holds from -32768 to 32767; neither constructor nor initialize sets it, so
      /// it stays 0 until assigned.
      /// </summary>
      protected short gxTv_SdtDeadLetterPolicySubscription_Maxdeliveryattempts ;

	/// <summary>
	/// Only the topic is given a starting value; the attempt count keeps the default 0.
	/// </summary>
	public SdtDeadLetterPolicySubscription( )
	{
		/* Constructor for serialization */
		gxTv_SdtDeadLetterPolicySubscription_Deadlettertopic = "";

	}

	public SdtDeadLetterPolicySubscription( IGxContext context )
	{
		this.context = context;
		initialize();
	}

	#region Json
	/// <summary>
	/// The static map is never filled here, so any lookup returns null.
	/// </summary>
	public override string JsonMap( string value )
	{
		if (mapper == null)
		{
			mapper = new System.Collections.Hashtable();
		}
		return (string)mapper[value]; ;
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// Both values are written, so an unset count appears in JSON as 0 and an unset topic as "".
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("deadLetterTopic", gxTpr_Deadlettertopic, false);


		AddObjectProperty("maxDeliveryAttempts", gxTpr_Maxdeliveryattempts, false);



	}

   [SoapElement(ElementName="deadLetterTopic" )]
   [XmlElement(ElementName="deadLetterTopic"  )]
   public string gxTpr_Deadlettertopic
   {
      get {
         return gxTv_SdtDeadLetterPolicySubscription_Deadlettertopic ;
      }

      set {
         gxTv_SdtDeadLetterPolicySubscription_Deadlettertopic = value;
			SetDirty("Deadlettertopic");
      }

   }

   [SoapElement(ElementName="maxDeliveryAttempts" )]
   [XmlElement(ElementName="maxDeliveryAttempts"  )]
   public short gxTpr_Maxdeliveryattempts
   {
      get {
         return gxTv_SdtDeadLetterPolicySubscription_Maxdeliveryattempts ;
      }

      // Every assignment marks the member dirty, even when the new value equals the old one.
      set {
         gxTv_SdtDeadLetterPolicySubscription_Maxdeliveryattempts = value;
			SetDirty("Maxdeliveryattempts");
      }

   }

	public override bool ShouldSerializeSdtJson()
	{
		return true ;
	}


	#endregion

	#region Static type info

	override protected GXTypeInfo TypeInfo
	{
	  get {
		 return _typeProps ;
	  }
	  set {
		 _typeProps = value ;
	  }
	}
	#endregion
	/// <summary>
	/// Clears only the topic; a count set earlier is left as it was.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtDeadLetterPolicySubscription_Deadlettertopic = "";
		return  ;
	}

}

	/// <summary>
	/// REST wrapper for DeadLetterPolicySubscription with the same two member names as the record's
	/// JSON form.
	/// </summary>
	[DataContract(Name = @"DeadLetterPolicySubscription", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtDeadLetterPolicySubscription_RESTInterface : GxGenericCollectionItem<SdtDeadLetterPolicySubscription>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDeadLetterPolicySubscription_RESTInterface( ) : base()
		{	
		}

		public SdtDeadLetterPolicySubscription_RESTInterface( SdtDeadLetterPolicySubscription psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember( Name = "deadLetterTopic", Order = 0 )]
		public string gxTpr_Deadlettertopic
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Deadlettertopic) ;
			}

			set {
				sdt.gxTpr_Deadlettertopic = value;
			}

		}

		/// <summary>
		/// The (short) cast in the setter is a no-op because value is already a short.
		/// </summary>
		[DataMember( Name = "maxDeliveryAttempts", Order = 1 )]
		public short gxTpr_Maxdeliveryattempts
		{
			get {
				return sdt.gxTpr_Maxdeliveryattempts ;
			}

			set {
				sdt.gxTpr_Maxdeliveryattempts = (short)(value);
			}

		}

		#endregion

		public SdtDeadLetterPolicySubscription sdt
		{
			get {
				return (SdtDeadLetterPolicySubscription)Sdt ;
			}

			set {
				Sdt = value ;
			}

		}

		/// <summary>
		/// Creates the wrapped record before DataContract deserialization assigns members, since no
		/// constructor runs in that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDeadLetterPolicySubscription() ;
			}
		}
	}

	/// <summary>
	/// Item record pairing a RUC and a denomination with three optional dates and three text
	/// contacts; its XML element name keeps the dotted
	/// "RucEmisoresTransicionMail.RucEmisoresTransicionMailItem" form.
	/// </summary>
	[XmlRoot(ElementName = @"RucEmisoresTransicionMail.RucEmisoresTransicionMailItem")]
	[XmlType(TypeName =  @"RucEmisoresTransicionMail.RucEmisoresTransicionMailItem" , Namespace =  @"" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch buffers for ToJSON's date formatting, overwritten for each date and reset by
      /// initialize.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Ruc ;
      protected string gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Denominacion ;
      protected DateTime gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_inicio ;
      /// <summary>
      /// Each _N flag starts true and becomes false only when its DateTime setter runs; nothing in
      /// this class reads the flags.
      /// </summary>
      protected bool gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_inicio_N ;
      protected DateTime gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_transicion ;
      protected bool gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_transicion_N ;
      protected DateTime gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin ;
      protected bool gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_N ;
      protected string gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Mail ;
      protected string gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Url_webservice ;
      protected string gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Mail_contacto_tecnico ;

		/// <summary>
		/// The dates are left at DateTime.MinValue, which the _Nullable getters below treat as no
		/// date.
		/// </summary>
		public SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail( )
		{
			/* Constructor for serialization */
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Ruc = "";

			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Denominacion = "";

			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_inicio_N = true;
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_transicion_N = true;
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_N = true;
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Mail = "";

			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Url_webservice = "";

			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Mail_contacto_tecnico = "";

		}

		public SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The static map is created empty and never filled here, so any lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;

			return  ;
		}

		/// <summary>
		/// Writes the text members as they are and each date as year-month-day text built by hand;
		/// dates are always written, so an unset one (DateTime.MinValue) comes out as 0001-01-01.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUC", gxTpr_Ruc, false);


			AddObjectProperty("DENOMINACION", gxTpr_Denominacion, false);


			sDateCnv = "";
			// Str with width 10 and no decimals right-aligns the number, Trim removes the padding,
			// and the Substring prefix adds as many zeros as the digits fall short of four: year
			// 987 gives "987" and then "0987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_inicio)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_inicio)), 10, 0));
			// Same padding to two digits: month 3 gives "3", one zero is taken, and "03" is
			// appended.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_inicio)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FECHA_INICIO", sDateCnv, false);


			// Same year-month-day build for the transition end date, reusing the scratch buffers
			// after clearing sDateCnv.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_fin_transicion)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_fin_transicion)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_fin_transicion)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FECHA_FIN_TRANSICION", sDateCnv, false);


			// Same build again for the end date; each date must start from an empty sDateCnv or
			// the previous text would be carried over.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha_fin)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha_fin)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha_fin)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FECHA_FIN", sDateCnv, false);


			// The three text members are written last, under upper-case names that match their XML
			// elements.
			AddObjectProperty("MAIL", gxTpr_Mail, false);


			AddObjectProperty("URL_WEBSERVICE", gxTpr_Url_webservice, false);


			AddObjectProperty("MAIL_CONTACTO_TECNICO", gxTpr_Mail_contacto_tecnico, false);



		}

      [SoapElement(ElementName="RUC" )]
      [XmlElement(ElementName="RUC"  )]
      public string gxTpr_Ruc
      {
         get {
            return gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Ruc ;
         }

         set {
            gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Ruc = value;
				SetDirty("Ruc");
         }

      }

      [SoapElement(ElementName="DENOMINACION" )]
      [XmlElement(ElementName="DENOMINACION"  )]
      public string gxTpr_Denominacion
      {
         get {
            return gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Denominacion ;
         }

         set {
            gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Denominacion = value;
				SetDirty("Denominacion");
         }

      }

      /// <summary>
      /// String form used for XML: DateTime.MinValue gives null, which XmlSerializer writes as no
      /// element, and any other date is formatted by GxDateString.
      /// </summary>
      [SoapElement(ElementName="FECHA_INICIO" )]
      [XmlElement(ElementName="FECHA_INICIO"  )]
      public string gxTpr_Fecha_inicio_Nullable
      {
         get {
            if ( gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_inicio == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_inicio).value ;
          }

          set {
             // Parses the incoming text into the date field directly, so this path neither marks
             // the member dirty nor clears its _N flag.
             gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_inicio = DateTimeUtil.CToD2( value);
          }

      }

      /// <summary>
      /// Ignored by XML and SOAP serialization, which use the string form above; code inside the
      /// program reads and sets the date here.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecha_inicio
      {
         get {
            return gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_inicio ;
         }

         set {
            // Clearing the flag before storing keeps the flag and the value in step for any date
            // assigned through this setter, MinValue included.
            gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_inicio_N = false;
            gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_inicio = value;
				SetDirty("Fecha_inicio");
         }

      }

      /// <summary>
      /// True only for a date other than DateTime.MinValue, the same test the string getter uses.
      /// </summary>
      public bool ShouldSerializegxTpr_Fecha_inicio( )
      {
         return gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_inicio!=DateTime.MinValue ;
      }

      /// <summary>
      /// String form of the transition end date, with the same null-for-MinValue rule and the same
      /// direct parse on write.
      /// </summary>
      [SoapElement(ElementName="FECHA_FIN_TRANSICION" )]
      [XmlElement(ElementName="FECHA_FIN_TRANSICION"  )]
      public string gxTpr_Fecha_fin_transicion_Nullable
      {
         get {
            if ( gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_transicion == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_transicion).value ;
          }

          set {
             gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_transicion = DateTimeUtil.CToD2( value);
          }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecha_fin_transicion
      {
         get {
            return gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_transicion ;
         }

         set {
            // Clears the transition end flag and marks the member dirty; the string setter above
            // does neither.
            gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_transicion_N = false;
            gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_transicion = value;
				SetDirty("Fecha_fin_transicion");
         }

      }

      public bool ShouldSerializegxTpr_Fecha_fin_transicion( )
      {
         return gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_transicion!=DateTime.MinValue ;
      }

      /// <summary>
      /// String form of the end date; an unset date reads as null, and written text is parsed by
      /// CToD2 straight into the field.
      /// </summary>
      [SoapElement(ElementName="FECHA_FIN" )]
      [XmlElement(ElementName="FECHA_FIN"  )]
      public string gxTpr_Fecha_fin_Nullable
      {
         get {
            if ( gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin).value ;
          }

          set {
             gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin = DateTimeUtil.CToD2( value);
          }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecha_fin
      {
         get {
            return gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin ;
         }

         set {
            // Clears the end-date flag and marks the member dirty, as the other two DateTime
            // setters do for their dates.
            gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_N = false;
            gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin = value;
				SetDirty("Fecha_fin");
         }

      }

      public bool ShouldSerializegxTpr_Fecha_fin( )
      {
         return gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin!=DateTime.MinValue ;
      }

      [SoapElement(ElementName="MAIL" )]
      [XmlElement(ElementName="MAIL"  )]
      public string gxTpr_Mail
      {
         get {
            return gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Mail ;
         }

         set {
            gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Mail = value;
				SetDirty("Mail");
         }

      }

      [SoapElement(ElementName="URL_WEBSERVICE" )]
      [XmlElement(ElementName="URL_WEBSERVICE"  )]
      public string gxTpr_Url_webservice
      {
         get {
            return gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Url_webservice ;
         }

         set {
            gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Url_webservice = value;
				SetDirty("Url_webservice");
         }

      }

      [SoapElement(ElementName="MAIL_CONTACTO_TECNICO" )]
      [XmlElement(ElementName="MAIL_CONTACTO_TECNICO"  )]
      public string gxTpr_Mail_contacto_tecnico
      {
         get {
            return gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Mail_contacto_tecnico ;
         }

         set {
            gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Mail_contacto_tecnico = value;
				SetDirty("Mail_contacto_tecnico");
         }

      }

		/// <summary>
		/// Returns true unconditionally, so JSON output of this record is never suppressed here.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		#endregion

		#region Static type info

		/// <summary>
		/// Shared static type metadata: setting it on one instance changes it for all instances of
		/// this class.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
		  get {
			 return _typeProps ;
		  }
		  set {
			 _typeProps = value ;
		  }
		}
		#endregion
		/// <summary>
		/// Returns the record to its starting state: empty strings, all three date flags true, and
		/// empty scratch buffers; the date values themselves are not reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Ruc = "";
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Denominacion = "";
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_inicio_N = true;
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_transicion_N = true;
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Fecha_fin_N = true;
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Mail = "";
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Url_webservice = "";
			gxTv_SdtDGIRucEmisoresTransicionMail_RucEmisoresTransicionMail_Mail_contacto_tecnico = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

	}
}
