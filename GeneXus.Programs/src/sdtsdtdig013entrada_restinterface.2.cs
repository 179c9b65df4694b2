/*
 * Defines plain data structures and the REST wrapper classes that carry them through data-contract
 * JSON. Each plain structure derives from GxUserType, keeps its values in protected fields, marks
 * changed members with SetDirty and writes its own JSON in ToJSON. Each _RESTInterface class wraps
 * one structure held in the base class's Sdt and maps its members to DataMembers, turning some
 * numbers and dates into text and trimming strings on output. Nested structures and collections
 * are created on first read of their property. A wrapper returns null for a nested member whose
 * ShouldSerialize check fails, and checkSdt supplies an empty structure before deserialization
 * sets any member.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// Exposes one SdtSDTDIG013Entrada_Dados to contract serialization; every property reads from
   /// and writes to the wrapped sdt, so the wrapper keeps no values of its own.
   /// </summary>
   [DataContract(Name =@"SDTDIG013Entrada.Dados", Namespace =@"")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTDIG013Entrada_Dados_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG013Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG013Entrada_Dados_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG013Entrada_Dados_RESTInterface( SdtSDTDIG013Entrada_Dados psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "SDTDIG001SAIDA", Order = 0, EmitDefaultValue = false)]
      public  SdtSDTDig001Saida_RESTInterface gxTpr_Sdtdig001saida 
      {
         // Builds a new wrapper on each read, but only when the nested structure reports it should
         // be serialized; the null otherwise, with EmitDefaultValue = false, leaves SDTDIG001SAIDA
         // out of the output entirely.
         get {
            if (sdt.ShouldSerializegxTpr_Sdtdig001saida_Json()) 
               return new SdtSDTDig001Saida_RESTInterface(sdt.gxTpr_Sdtdig001saida) ;
            else 
               return null;
         }

         set {
            // Unwraps the incoming wrapper and assigns its structure, not the wrapper, to the
            // nested member.
            sdt.gxTpr_Sdtdig001saida = value.sdt;
         }

      }

      [DataMember( Name = "SDTDIG015SAIDA", Order = 1, EmitDefaultValue = false)]
      public  SdtSDTDIG015Saida_RESTInterface gxTpr_Sdtdig015saida 
      {
         // Same rule as SDTDIG001SAIDA: a null result makes the serializer omit SDTDIG015SAIDA.
         get {
            if (sdt.ShouldSerializegxTpr_Sdtdig015saida_Json()) 
               return new SdtSDTDIG015Saida_RESTInterface(sdt.gxTpr_Sdtdig015saida) ;
            else 
               return null;
         }

         set {
            sdt.gxTpr_Sdtdig015saida = value.sdt;
         }

      }

      /// <summary>
      /// Short members pass through as JSON numbers, while int, long and decimal members below
      /// travel as text.
      /// </summary>
      [DataMember( Name = "CFEFmaPagamento", Order = 2)]
      public short gxTpr_Cfefmapagamento 
      {
         get {
            return sdt.gxTpr_Cfefmapagamento ;
         }

         set {
            sdt.gxTpr_Cfefmapagamento = (short)(value);
         }

      }

      [DataMember( Name = "CFEDtaVencimento", Order = 3)]
      public string gxTpr_Cfedtavencimento 
      {
         get {
            // Converts the stored date to its text form on output, and CToD2 in the setter
            // converts incoming text back to a date.
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Cfedtavencimento ) ;
         }

         set {
            sdt.gxTpr_Cfedtavencimento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFECodBarCasa", Order = 4)]
      public string gxTpr_Cfecodbarcasa 
      {
         get {
            // Only trailing blanks are removed on output, and the setter stores the text
            // unchanged, so writing "  AB  " stores "  AB  " and reads back as "  AB".
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcasa) ;
         }

         set {
            sdt.gxTpr_Cfecodbarcasa = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarCodEmpresa", Order = 5)]
      public string gxTpr_Cfecodbarcodempresa 
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarcodempresa) ;
         }

         set {
            sdt.gxTpr_Cfecodbarcodempresa = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarNroCliente", Order = 6)]
      public string gxTpr_Cfecodbarnrocliente 
      {
         get {
            // Formats the int with width 7 and no decimals, then strips the leading padding, so 42
            // becomes "     42" and then "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarnrocliente), 7, 0)) ;
         }

         set {
            // Parses the text with "." passed as the separator and casts to int, which drops any
            // fraction: "12.9" is stored as 12.
            sdt.gxTpr_Cfecodbarnrocliente = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECodBarFchVencimiento", Order = 7)]
      public string gxTpr_Cfecodbarfchvencimiento 
      {
         get {
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Cfecodbarfchvencimiento ) ;
         }

         set {
            sdt.gxTpr_Cfecodbarfchvencimiento = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFECodBarMoneda", Order = 8)]
      public short gxTpr_Cfecodbarmoneda 
      {
         get {
            return sdt.gxTpr_Cfecodbarmoneda ;
         }

         set {
            sdt.gxTpr_Cfecodbarmoneda = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarImpTotal", Order = 9)]
      public string gxTpr_Cfecodbarimptotal 
      {
         get {
            // Formats with width 13 and 2 decimals, then strips leading padding, so 1234.5 is sent
            // as "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimptotal, 13, 2)) ;
         }

         set {
            // The parsed value is assigned without a cast, so fractional digits in the text reach
            // the structure.
            sdt.gxTpr_Cfecodbarimptotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFECodBarImpMinimo", Order = 10)]
      public string gxTpr_Cfecodbarimpminimo 
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpminimo, 13, 2)) ;
         }

         set {
            sdt.gxTpr_Cfecodbarimpminimo = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CFECodBarCuenta", Order = 11)]
      public string gxTpr_Cfecodbarcuenta 
      {
         get {
            // Same width-7 integer formatting as CFECodBarNroCliente.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecodbarcuenta), 7, 0)) ;
         }

         set {
            // Any fraction in the text is dropped by the int cast.
            sdt.gxTpr_Cfecodbarcuenta = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECodBarMora", Order = 12)]
      public short gxTpr_Cfecodbarmora 
      {
         get {
            return sdt.gxTpr_Cfecodbarmora ;
         }

         set {
            sdt.gxTpr_Cfecodbarmora = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarCuota", Order = 13)]
      public short gxTpr_Cfecodbarcuota 
      {
         get {
            return sdt.gxTpr_Cfecodbarcuota ;
         }

         set {
            sdt.gxTpr_Cfecodbarcuota = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarTipDocumento", Order = 14)]
      public short gxTpr_Cfecodbartipdocumento 
      {
         get {
            return sdt.gxTpr_Cfecodbartipdocumento ;
         }

         set {
            sdt.gxTpr_Cfecodbartipdocumento = (short)(value);
         }

      }

      [DataMember( Name = "CFECodBarPagoEletronico", Order = 15)]
      public string gxTpr_Cfecodbarpagoeletronico 
      {
         get {
            // Trailing blanks are trimmed on output only, as with the other text members.
            return StringUtil.RTrim( sdt.gxTpr_Cfecodbarpagoeletronico) ;
         }

         set {
            sdt.gxTpr_Cfecodbarpagoeletronico = (string)(value);
         }

      }

      [DataMember( Name = "CFECodBarImpImponible", Order = 16)]
      public string gxTpr_Cfecodbarimpimponible 
      {
         get {
            // Same 13-digit, 2-decimal text form as the other amounts.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfecodbarimpimponible, 13, 2)) ;
         }

         set {
            sdt.gxTpr_Cfecodbarimpimponible = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      #region Wrapper functions
      #pragma warning disable 109
      /// <summary>
      /// Typed view of the base class's Sdt; every REST property above reads and writes through it.
      /// </summary>
      public SdtSDTDIG013Entrada_Dados sdt
      #pragma warning restore 109
      {
         get { 
            return (SdtSDTDIG013Entrada_Dados)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer builds this object without running a constructor, so the base
      /// Sdt is still null when deserialization starts; creating an empty structure here lets the
      /// member setters, which all dereference sdt, run without failing.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG013Entrada_Dados() ;
         }
      }
      #endregion
   }
	/// <summary>
	/// Holds a CK text and an optional nested Dados structure, and writes both to JSON itself.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG014Entrada")]
	[XmlType(TypeName="SDTDIG014Entrada", Namespace="")]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtSDTDIG014Entrada : GxUserType
	{
		/// <summary>
		/// Leaves context null and the Dados null flag false, unlike the context constructor, which
		/// runs initialize and sets that flag to true.
		/// </summary>
		public SdtSDTDIG014Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG014Entrada_Ck = "";
		}

		/// <summary>
		/// The stored context is handed on to the Dados child when the property creates it.
		/// </summary>
		public SdtSDTDIG014Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created empty on first use; nothing here adds entries, so
		/// JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; ToJSON(bool) does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// CK is always written, while Dados is written only when it already exists, so reading
			// JSON does not create an empty child.
			AddObjectProperty("CK", gxTpr_Ck, false);


			if (gxTv_SdtSDTDIG014Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG014Entrada_Dados, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG014Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG014Entrada_Ck = value;
				// SetDirty records the member as changed for the base class.
				SetDirty("Ck");
			}
		}




		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG014Entrada_Dados gxTpr_Dados
		{
			// Reading creates Dados on demand with this object's context, clears the null flag and
			// marks Dados dirty, so even a read counts as a change.
			get { 
				if (gxTv_SdtSDTDIG014Entrada_Dados == null)
				{
					gxTv_SdtSDTDIG014Entrada_Dados = new SdtSDTDIG014Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG014Entrada_Dados_N = false;
				SetDirty("Dados"); 
				return gxTv_SdtSDTDIG014Entrada_Dados; 
			}
			// Every assignment clears the null flag and marks Dados dirty.
			set {
				gxTv_SdtSDTDIG014Entrada_Dados_N = false;
				gxTv_SdtSDTDIG014Entrada_Dados = value;
				SetDirty("Dados");
			}
		}
		/// <summary>
		/// Resets both the flag and the reference without calling SetDirty.
		/// </summary>
		public void gxTv_SdtSDTDIG014Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG014Entrada_Dados_N = true;
			gxTv_SdtSDTDIG014Entrada_Dados = null;
		}

		/// <summary>
		/// Tests the reference, not the null flag, so it turns false as soon as the getter creates
		/// the child.
		/// </summary>
		public bool gxTv_SdtSDTDIG014Entrada_Dados_IsNull()
		{
			return gxTv_SdtSDTDIG014Entrada_Dados == null;
		}
		/// <summary>
		/// SdtSDTDIG014Entrada_Dados.ShouldSerializeSdtJson returns true, so this depends only on
		/// whether Dados exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return gxTv_SdtSDTDIG014Entrada_Dados != null && ((SdtSDTDIG014Entrada_Dados)gxTv_SdtSDTDIG014Entrada_Dados).ShouldSerializeSdtJson();
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		/// <summary>
		/// The backing field is static, so setting TypeInfo on one instance changes it for all
		/// instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		#region Initialization

		/// <summary>
		/// Sets CK to empty and flags Dados as null without creating it; the child appears only
		/// when gxTpr_Dados is read or assigned.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG014Entrada_Ck = "";
			gxTv_SdtSDTDIG014Entrada_Dados_N = true;
			return  ;
		}


		#endregion

		#region Declaration

		protected string gxTv_SdtSDTDIG014Entrada_Ck;
		/// <summary>
		/// Null flag for Dados: set by initialize and SetNull, cleared by both accessors of
		/// gxTpr_Dados.
		/// </summary>
		protected bool gxTv_SdtSDTDIG014Entrada_Dados_N;
		protected SdtSDTDIG014Entrada_Dados gxTv_SdtSDTDIG014Entrada_Dados ;
		#endregion
	}
	/// <summary>
	/// Contract wrapper for SdtSDTDIG014Entrada; CK is always emitted, Dados only when present.
	/// </summary>
	[DataContract(Name = @"SDTDIG014Entrada", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTDIG014Entrada_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG014Entrada>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDTDIG014Entrada_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG014Entrada_RESTInterface( SdtSDTDIG014Entrada psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "CK", Order = 0)]
      public string gxTpr_Ck 
      {
         get {
            // Trailing blanks are trimmed on output; the setter stores CK unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Ck) ;
         }

         set {
            sdt.gxTpr_Ck = (string)(value);
         }

      }

      [DataMember( Name = "Dados", Order = 1, EmitDefaultValue = false)]
      public  SdtSDTDIG014Entrada_Dados_RESTInterface gxTpr_Dados 
      {
         get {
            // Checks for the child first so that serializing does not create an empty Dados; when
            // it exists, the call to sdt.gxTpr_Dados also marks it dirty.
            if (sdt.ShouldSerializegxTpr_Dados_Json()) 
               return new SdtSDTDIG014Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
            else 
               return null;
         }

         set {
            sdt.gxTpr_Dados = value.sdt;
         }

      }

      #endregion

      #region Wrapper functions
      #pragma warning disable 109
      public SdtSDTDIG014Entrada sdt
      #pragma warning restore 109
      {
         get { 
            return (SdtSDTDIG014Entrada)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG014Entrada() ;
         }
      }
      #endregion
	}

	/// <summary>
	/// Holds a single long, EmpCodigo.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG014Entrada.Dados" )]
	[XmlType(TypeName =  "SDTDIG014Entrada.Dados" , Namespace =  "" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG014Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Leaves context null; the field keeps the long default of 0.
		/// </summary>
		public SdtSDTDIG014Entrada_Dados( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTDIG014Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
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
		}

		public override void ToJSON(bool includeState)
		{
			// EmpCodigo is always written, as 0 when it was never set.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTDIG014Entrada_Dados_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTDIG014Entrada_Dados_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		#region Initialization

		/// <summary>
		/// Has nothing to reset, since EmpCodigo's only state is its default of 0.
		/// </summary>
		public void initialize()
		{
			return  ;
		}


		#endregion

		#region Declaration

		protected long gxTv_SdtSDTDIG014Entrada_Dados_Empcodigo;
		#endregion
	}
	/// <summary>
	/// Contract wrapper that sends the long EmpCodigo as text.
	/// </summary>
	[DataContract(Name = @"SDTDIG014Entrada.Dados", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTDIG014Entrada_Dados_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG014Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDTDIG014Entrada_Dados_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG014Entrada_Dados_RESTInterface( SdtSDTDIG014Entrada_Dados psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo", Order = 0)]
      public string gxTpr_Empcodigo 
      {
         get {
            // Formats with width 10 and no decimals, then strips leading padding: 1234567 becomes
            // "1234567".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            // Parses with "." passed as the separator; the long cast drops any fraction, so "5.7"
            // is stored as 5.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

			#endregion

      #region Wrapper functions
      #pragma warning disable 109
      /// <summary>
      /// Typed view of the base class's Sdt used by the property above.
      /// </summary>
      public SdtSDTDIG014Entrada_Dados sdt
      {
			#pragma warning restore 109
         get { 
             return (SdtSDTDIG014Entrada_Dados)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Gives the setters a structure to write into, because the contract serializer skips
         // constructors.
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG014Entrada_Dados() ;
         }
      }
      #endregion
	}
	/// <summary>
	/// Holds a message code, a message text and an optional collection of SDTDIGMeiosPagamentoItem
	/// entries.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG014Saida")]
	[XmlType(TypeName="SDTDIG014Saida", Namespace="")]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtSDTDIG014Saida : GxUserType
	{
		/// <summary>
		/// Only MsgDsc is set here; the collection stays null and its null flag false until used.
		/// </summary>
		public SdtSDTDIG014Saida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG014Saida_Msgdsc = "";
		}

		public SdtSDTDIG014Saida(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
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
		}

		public override void ToJSON(bool includeState)
		{
			// MsgCod and MsgDsc are always written, and the collection is written whenever it
			// exists, even with no items.
			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);


			if (gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento != null)
			{
				AddObjectProperty("SDTDIGMeiosPagamento", gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDTDIG014Saida_Msgcod; 
			}
			set { 
				gxTv_SdtSDTDIG014Saida_Msgcod = value;
				SetDirty("Msgcod");
			}
		}




		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDTDIG014Saida_Msgdsc; 
			}
			set { 
				gxTv_SdtSDTDIG014Saida_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}



		#region SDTDIGMeiosPagamento

		/// <summary>
		/// XML-facing form of the collection, named with item element SDTDIGMeiosPagamentoItem;
		/// reading it creates the collection but, unlike gxTpr_Sdtdigmeiospagamento, neither clears
		/// the null flag nor marks it dirty.
		/// </summary>
		[SoapElement(ElementName="SDTDIGMeiosPagamento" )]
		[XmlArray(ElementName="SDTDIGMeiosPagamento"  )]
		[XmlArrayItemAttribute(ElementName="SDTDIGMeiosPagamentoItem"  ,IsNullable=false )]
		public GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem> gxTpr_Sdtdigmeiospagamento_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento == null )
				{
					// The collection is built with this object's context and the name
					// SDTDIGMeiosPagamento.
					gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = new GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem>( context, "SDTDIGMeiosPagamento", "");
				}
				return gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento;
			}
			set {
				gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N = false;
				gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = value;
			}
		}

		/// <summary>
		/// Hidden from XML; code uses this form, whose getter creates the collection if needed,
		/// clears the null flag and marks it dirty on every read.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem> gxTpr_Sdtdigmeiospagamento
		{
			get {
				if ( gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento == null )
				{
					gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = new GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem>( context, "SDTDIGMeiosPagamento", "");
				}
				gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N = false;
				SetDirty("Sdtdigmeiospagamento"); 
				return gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento; 
			}
			set {
				gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N = false;
				gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = value;
				SetDirty("Sdtdigmeiospagamento");
			}
		}
		/// <summary>
		/// Clears both the flag and the reference without marking the member dirty.
		/// </summary>
		public void gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_SetNull()
		{
			gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N = true;
			gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento = null;
		}

		/// <summary>
		/// Tests the reference, so a collection created by either getter counts as present even
		/// when empty.
		/// </summary>
		public bool gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_IsNull()
		{
			return gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento == null;
		}
		/// <summary>
		/// Requires at least one item, so an empty collection is left out of REST JSON although
		/// ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtdigmeiospagamento_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento != null && ((GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem>)gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento).Count > 0;
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		#region Initialization

		/// <summary>
		/// Sets MsgDsc to empty and flags the collection as null without creating it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG014Saida_Msgdsc = "";
			gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N = true;
			return  ;
		}


		#endregion

		#region Declaration

		protected short gxTv_SdtSDTDIG014Saida_Msgcod;
		protected string gxTv_SdtSDTDIG014Saida_Msgdsc;
		protected bool gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento_N;
		#endregion
		#region GxSilentTrn
		/// <summary>
		/// Starts null and is created by the first read of either collection property.
		/// </summary>
		protected GXBaseCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem> gxTv_SdtSDTDIG014Saida_Sdtdigmeiospagamento=null ;
		#endregion
	}
	/// <summary>
	/// Contract wrapper for SdtSDTDIG014Saida; the list appears only when it holds items.
	/// </summary>
	[DataContract(Name = @"SDTDIG014Saida", Namespace = "")]
   [GeneXus.Utils.GxJsonSerialization("default")]
   public class SdtSDTDIG014Saida_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG014Saida>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDTDIG014Saida_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDIG014Saida_RESTInterface( SdtSDTDIG014Saida psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "MsgCod", Order = 0)]
      public short gxTpr_Msgcod 
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = (short)(value);
         }

      }

      [DataMember( Name = "MsgDsc", Order = 1)]
      public string gxTpr_Msgdsc 
      {
         get {
            // Trailing blanks are trimmed on output only.
            return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }

         set {
            sdt.gxTpr_Msgdsc = (string)(value);
         }

      }

      [DataMember( Name = "SDTDIGMeiosPagamento", Order = 2, EmitDefaultValue = false)]
      public GeneXus.Utils.GxGenericCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface> gxTpr_Sdtdigmeiospagamento
      {
         get {
            // Wraps the existing items only when there is at least one; gxTpr_Sdtdigmeiospagamento
            // also marks the collection dirty when read here.
            if (sdt.ShouldSerializegxTpr_Sdtdigmeiospagamento_GXBaseCollection_Json()) 
               return new GeneXus.Utils.GxGenericCollection<SdtSDTDIGMeiosPagamento_SDTDIGMeiosPagamentoItem_RESTInterface>(sdt.gxTpr_Sdtdigmeiospagamento) ;
            else 
               return null;
         }

         set {
            // Passes the structure's collection, created on demand by its getter, to the incoming
            // wrapper collection's LoadCollection.
            value.LoadCollection( sdt.gxTpr_Sdtdigmeiospagamento);
         }

      }

      #endregion

      #region Wrapper functions
      #pragma warning disable 109
      public SdtSDTDIG014Saida sdt
      #pragma warning restore 109
      {
         get { 
            return (SdtSDTDIG014Saida)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Creates the empty structure before member setters run, because the contract
            // serializer skips constructors.
            sdt = new SdtSDTDIG014Saida() ;
         }
      }
      #endregion
	}
	/// <summary>
	/// Same shape as SdtSDTDIG014Entrada: a CK text and an optional Dados child, here of type
	/// SdtSDTDIG015Entrada_Dados.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG015Entrada")]
	[XmlType(TypeName="SDTDIG015Entrada", Namespace="")]
	[Serializable()]
	[XmlSerializerFormat]
	public class SdtSDTDIG015Entrada : GxUserType
	{
		/// <summary>
		/// Leaves context null and the Dados flag false; the context constructor runs initialize
		/// instead.
		/// </summary>
		public SdtSDTDIG015Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG015Entrada_Ck = "";
		}

		public SdtSDTDIG015Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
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
		}

		public override void ToJSON(bool includeState)
		{
			// CK is always written; Dados only if it already exists.
			AddObjectProperty("CK", gxTpr_Ck, false);


			if (gxTv_SdtSDTDIG015Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG015Entrada_Dados, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTDIG015Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG015Entrada_Ck = value;
				SetDirty("Ck");
			}
		}




		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG015Entrada_Dados gxTpr_Dados
		{
			// Creates the child on first read with this object's context, clears the null flag and
			// marks Dados dirty.
			get { 
				if (gxTv_SdtSDTDIG015Entrada_Dados == null)
				{
					gxTv_SdtSDTDIG015Entrada_Dados = new SdtSDTDIG015Entrada_Dados(context);
				}
				gxTv_SdtSDTDIG015Entrada_Dados_N = false;
				SetDirty("Dados"); 
				return gxTv_SdtSDTDIG015Entrada_Dados; 
			}
			set {
				gxTv_SdtSDTDIG015Entrada_Dados_N = false;
				gxTv_SdtSDTDIG015Entrada_Dados = value;
				SetDirty("Dados");
			}
		}
		/// <summary>
		/// Clears the flag and reference without calling SetDirty.
		/// </summary>
		public void gxTv_SdtSDTDIG015Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG015Entrada_Dados_N = true;
			gxTv_SdtSDTDIG015Entrada_Dados = null;
		}

		public bool gxTv_SdtSDTDIG015Entrada_Dados_IsNull()
		{
			return gxTv_SdtSDTDIG015Entrada_Dados == null;
		}
		/// <summary>
		/// False when Dados has not been created; otherwise the child's own ShouldSerializeSdtJson
		/// decides.
		/// </summary>
		public bool ShouldSerializegxTpr_Dados_Json()
		{
			return gxTv_SdtSDTDIG015Entrada_Dados != null && ((SdtSDTDIG015Entrada_Dados)gxTv_SdtSDTDIG015Entrada_Dados).ShouldSerializeSdtJson();
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		#region Initialization

		/// <summary>
		/// Sets CK to empty and flags Dados as null without creating it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG015Entrada_Ck = "";
			gxTv_SdtSDTDIG015Entrada_Dados_N = true;
		}


		#endregion

		#region Declaration

		protected string gxTv_SdtSDTDIG015Entrada_Ck;
		protected bool gxTv_SdtSDTDIG015Entrada_Dados_N;
		/// <summary>
		/// Starts null so that ToJSON and ShouldSerializegxTpr_Dados_Json treat Dados as absent
		/// until the property creates or assigns it.
		/// </summary>
		protected SdtSDTDIG015Entrada_Dados gxTv_SdtSDTDIG015Entrada_Dados = null ;
		#endregion
	}
}
