/*
 * Defines the data carried by a report-emission request and by a second record that pairs a table
 * name with an SQL sentence, a filter, a CSV file name and a list of fields. Each GxUserType class
 * keeps its values in protected fields. Its setters record the member name through SetDirty, and
 * it writes JSON through ToJSON and XML through its attributes. Each matching _RESTInterface class
 * is a data-contract view that reads and writes every member through its sdt property, turning
 * numbers and dates into text on the way out and parsing them on the way in. During
 * deserialization checkSdt creates the backing object before any member setter runs. Lists are
 * exposed only when the backing object allows it, and incoming items are loaded into the backing
 * lists.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name makes this class appear as SDTEmiInformes, and each member's Order fixes
   /// its position in the payload. IRequiresSessionState is the ASP.NET marker that gives a handler
   /// read and write access to the session.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute( Name = @"SDTEmiInformes", Namespace = "Gentexxxxgx16")]  
   [GeneXus.Utils.GxUnWrappedJson]
   public class SdtSDTEmiInformes_RESTInterface : GxGenericCollectionItem<SdtSDTEmiInformes>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// DataContractSerializer creates instances without running constructors, so when it builds
      /// this class this body is skipped and checkSdt supplies the wrapped object instead.
      /// </summary>
      public SdtSDTEmiInformes_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// The object passed in is handed to the base class, and the sdt property reads it back from
      /// there.
      /// </summary>
      public SdtSDTEmiInformes_RESTInterface( SdtSDTEmiInformes psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="InfId", Order=0)]
      public  short gxTpr_Infid 
      {
         get {  
            return sdt.gxTpr_Infid ; 
         }
         set { 
            sdt.gxTpr_Infid = (short)(value);
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="InfDes", Order=1)]
      public  string gxTpr_Infdes 
      {
         get {  
            // Trailing spaces are removed only when reading; the setter stores the incoming text
            // as given.
            return StringUtil.RTrim( sdt.gxTpr_Infdes) ; 
         }
         set { 
            sdt.gxTpr_Infdes =  value;
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="FunId", Order=2)]
      public  string gxTpr_Funid 
      {
         get {  
            // FunId is an int on the wrapped object but text in the payload. Str lays it out in a
            // 9-character field with no decimals, and LTrim strips the left padding, so 1234 is
            // sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0)) ; 
         }
         set { 
            // The text is parsed with "." as the decimal separator and then cast to int, so a
            // fraction is dropped: "12.7" is stored as 12.
            sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="CamId", Order=3)]
      public  short gxTpr_Camid 
      {
         get {  
            return sdt.gxTpr_Camid ; 
         }
         set { 
            sdt.gxTpr_Camid = (short)(value);
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="HayPidFecTopes", Order=4)]
      public  bool gxTpr_Haypidfectopes 
      {
         get {  
            return sdt.gxTpr_Haypidfectopes ; 
         }
         set { 
            sdt.gxTpr_Haypidfectopes = (bool)(value);
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="FecEmision", Order=5)]
      public String gxTpr_Fecemision 
      {
         get {  
            // Dates travel as text produced by DToC2 and are parsed back with CToD2. FechaACH,
            // IniAguiACH and FinAguiACH use the same pair, so all four dates share one text form.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fecemision) ; 
         }
         set { 
            sdt.gxTpr_Fecemision = DateTimeUtil.CToD2( value);
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="FechaACH", Order=6)]
      public String gxTpr_Fechaach 
      {
         get {  
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaach) ; 
         }
         set { 
            sdt.gxTpr_Fechaach = DateTimeUtil.CToD2( value);
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="CotiACH", Order=7)]
      public  string gxTpr_Cotiach 
      {
         get {  
            // CotiACH is laid out with 4 decimals in a 10-character field and then left-trimmed,
            // so 38.5 is sent as "38.5000". The setter parses with "." as the decimal separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cotiach, 10, 4)) ; 
         }
         set { 
            sdt.gxTpr_Cotiach = NumberUtil.Val( value, ".");
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="IniAguiACH", Order=8)]
      public String gxTpr_Iniaguiach 
      {
         get {  
            return DateTimeUtil.DToC2( sdt.gxTpr_Iniaguiach) ; 
         }
         set { 
            sdt.gxTpr_Iniaguiach = DateTimeUtil.CToD2( value);
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="FinAguiACH", Order=9)]
      public String gxTpr_Finaguiach 
      {
         get {  
            return DateTimeUtil.DToC2( sdt.gxTpr_Finaguiach) ; 
         }
         set { 
            sdt.gxTpr_Finaguiach = DateTimeUtil.CToD2( value);
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="TopeMontepio", Order=10)]
      public  string gxTpr_Topemontepio 
      {
         get {  
            // Two decimals in a 15-character field, left-trimmed, so 1500 is sent as "1500.00".
            // TopeMontepioAFAP below uses the same layout.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Topemontepio, 15, 2)) ; 
         }
         set { 
            sdt.gxTpr_Topemontepio = NumberUtil.Val( value, ".");
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="TopeMontepioAFAP", Order=11)]
      public  string gxTpr_Topemontepioafap 
      {
         get {  
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Topemontepioafap, 15, 2)) ; 
         }
         set { 
            sdt.gxTpr_Topemontepioafap = NumberUtil.Val( value, ".");
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="nombreTabla", Order=12)]
      public  string gxTpr_Nombretabla 
      {
         get {  
            // nombreTabla, filtro and ArchivoCSV follow the same rule as InfDes: right-trimmed on
            // read and stored unchanged on write.
            return StringUtil.RTrim( sdt.gxTpr_Nombretabla) ; 
         }
         set { 
            sdt.gxTpr_Nombretabla =  value;
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="filtro", Order=13)]
      public  string gxTpr_Filtro 
      {
         get {  
            return StringUtil.RTrim( sdt.gxTpr_Filtro) ; 
         }
         set { 
            sdt.gxTpr_Filtro =  value;
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="ArchivoCSV", Order=14)]
      public  string gxTpr_Archivocsv 
      {
         get {  
            return StringUtil.RTrim( sdt.gxTpr_Archivocsv) ; 
         }
         set { 
            sdt.gxTpr_Archivocsv =  value;
         }
      }
      

      /// <summary>
      /// With EmitDefaultValue=false, a null returned by the getter leaves FiltrosEmision out of
      /// the payload entirely rather than writing it as null.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="FiltrosEmision", Order=15, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEmiInformes_FiltrosEmisionItem_RESTInterface> gxTpr_Filtrosemision
      {
         get {
            // Each read builds a new GxGenericCollection over the wrapped object's list. When the
            // wrapped object reports that the list should not be serialized, null is returned so
            // the member is omitted.
            if (sdt.ShouldSerializegxTpr_Filtrosemision_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTEmiInformes_FiltrosEmisionItem_RESTInterface>(sdt.gxTpr_Filtrosemision);
            else
               return null;
         }

         // Incoming items are loaded into the wrapped object's own collection instead of replacing
         // it; a null value is ignored, as an absent member is.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Filtrosemision);

         }
      }

      /// <summary>
      /// Same rule as FiltrosEmision: a null from the getter drops Campos from the payload, and the
      /// setter ignores a null value.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="Campos", Order=16, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEmiInformes_CamposItem_RESTInterface> gxTpr_Campos
      {
         get {
            if (sdt.ShouldSerializegxTpr_Campos_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTEmiInformes_CamposItem_RESTInterface>(sdt.gxTpr_Campos);
            else
               return null;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Campos);

         }
      }

      /// <summary>
      /// Same rule as FiltrosEmision: a null from the getter drops ParametrosCalculo from the
      /// payload, and the setter ignores a null value.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="ParametrosCalculo", Order=17, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEmiInformes_ParametrosCalculoItem_RESTInterface> gxTpr_Parametroscalculo
      {
         get {
            if (sdt.ShouldSerializegxTpr_Parametroscalculo_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTEmiInformes_ParametrosCalculoItem_RESTInterface>(sdt.gxTpr_Parametroscalculo);
            else
               return null;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Parametroscalculo);

         }
      }

      #endregion

      #region Rest Initialization
      /// <summary>
      /// Every property above goes through this cast of the base class's Sdt. A null Sdt passes
      /// through the cast as null, but an object of another type throws InvalidCastException.
      /// </summary>
      public SdtSDTEmiInformes sdt
      {
         get { 
            return (SdtSDTEmiInformes)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// OnDeserializing runs before any member is assigned. Because the serializer skips
      /// constructors, sdt would otherwise still be null and the first property setter would throw
      /// NullReferenceException.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmiInformes() ;
         }
      }
      #endregion
   }

	/// <summary>
	/// One filter entry of the request, holding a field id, a condition text and a text flag. The
	/// XmlElement and SoapElement names fix how each member is written in XML.
	/// </summary>
	[XmlRoot(ElementName="SDTEmiInformes.FiltrosEmisionItem")]
	[XmlType(TypeName="SDTEmiInformes.FiltrosEmisionItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmiInformes_FiltrosEmisionItem : GxUserType
	{
		/// <summary>
		/// Both strings start as empty text rather than null and CamId starts at 0. No context is
		/// set on this path.
		/// </summary>
		public SdtSDTEmiInformes_FiltrosEmisionItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Infcondicion = "";

			gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Infnot = "";

		}

		/// <summary>
		/// The context is stored first so that anything initialize relies on can already see it;
		/// initialize then resets the strings.
		/// </summary>
		public SdtSDTEmiInformes_FiltrosEmisionItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This static table is shared by every instance. Only JsonMap touches it and nothing here
		/// adds entries, so JsonMap returns null for any name.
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
		/// The parameterless form delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The order of these calls is the order of the keys in the JSON output.
			AddObjectProperty("CamId", gxTpr_Camid, false);
			AddObjectProperty("InfCondicion", gxTpr_Infcondicion, false);
			AddObjectProperty("InfNot", gxTpr_Infnot, false);
			return;
		}
		#endregion

		#region Properties


		[XmlElement(ElementName="CamId")]
		[SoapElement(ElementName="CamId")]
		public short gxTpr_Camid
		{
			get {
				return gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Camid; 
			}
			set {
				gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Camid = value;
				// The value is stored before SetDirty records the member name, so the member is
				// already updated when it is marked as changed.
				SetDirty("Camid");
			}
		}




		[XmlElement(ElementName="InfCondicion")]
		[SoapElement(ElementName="InfCondicion")]
		public string gxTpr_Infcondicion
		{
			get {
				return gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Infcondicion; 
			}
			set {
				gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Infcondicion = value;
				SetDirty("Infcondicion");
			}
		}




		[XmlElement(ElementName="InfNot")]
		[SoapElement(ElementName="InfNot")]
		public string gxTpr_Infnot
		{
			get {
				return gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Infnot; 
			}
			set {
				gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Infnot = value;
				SetDirty("Infnot");
			}
		}






		#endregion

		#region Initialization

		/// <summary>
		/// Returns true unconditionally, so an entry is never held back from JSON output by this
		/// check.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}



		/// <summary>
		/// Only the two strings are reset; CamId keeps whatever it holds, which is 0 on a new
		/// object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Infcondicion = "";

			gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Infnot = "";

			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Camid;
		 
		protected string gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Infcondicion;
		 
		protected string gxTv_SdtSDTEmiInformes_FiltrosEmisionItem_Infnot;
		#endregion
	}
	#region REST Interface

	/// <summary>
	/// Data-contract view of one filter entry, used as the item type of the FiltrosEmision list on
	/// the request's REST view.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute( Name = "SDTEmiInformes.FiltrosEmisionItem", Namespace = "Gentexxxxgx16")]
   public class SdtSDTEmiInformes_FiltrosEmisionItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmiInformes_FiltrosEmisionItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEmiInformes_FiltrosEmisionItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTEmiInformes_FiltrosEmisionItem_RESTInterface( SdtSDTEmiInformes_FiltrosEmisionItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="CamId", Order=0)]
      public  short gxTpr_Camid 
      {
         get {  
            return sdt.gxTpr_Camid ; 
         }
         set { 
            sdt.gxTpr_Camid = (short)(value);
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="InfCondicion", Order=1)]
      public  string gxTpr_Infcondicion 
      {
         get {  
            // As on the request view, text is right-trimmed when read and stored as given when
            // written.
            return StringUtil.RTrim( sdt.gxTpr_Infcondicion) ; 
         }
         set { 
            sdt.gxTpr_Infcondicion =  value;
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="InfNot", Order=2)]
      public  string gxTpr_Infnot 
      {
         get {  
            return StringUtil.RTrim( sdt.gxTpr_Infnot) ; 
         }
         set { 
            sdt.gxTpr_Infnot =  value;
         }
      }
      
   
      #endregion

      #region Rest Initialization
      /// <summary>
      /// The cast and null behaviour are the same as the request view's sdt property.
      /// </summary>
      public SdtSDTEmiInformes_FiltrosEmisionItem sdt
      {
         get { 
            return (SdtSDTEmiInformes_FiltrosEmisionItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the backing entry before the serializer assigns CamId, InfCondicion or InfNot.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmiInformes_FiltrosEmisionItem() ;
         }
      }
      #endregion
   }
   #endregion

	/// <summary>
	/// One field entry of the request: a numeric id and its description, with the same JSON, XML
	/// and dirty-tracking pattern as the filter entry.
	/// </summary>
	[XmlRoot(ElementName="SDTEmiInformes.CamposItem")]
	[XmlType(TypeName="SDTEmiInformes.CamposItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmiInformes_CamposItem : GxUserType
	{
		/// <summary>
		/// CamDes starts as empty text and CamId at 0.
		/// </summary>
		public SdtSDTEmiInformes_CamposItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmiInformes_CamposItem_Camdes = "";

		}

		public SdtSDTEmiInformes_CamposItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// As with the filter entry, this table stays empty, so JsonMap returns null for any name.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// CamId is written before CamDes, matching the Order values on the REST view.
			AddObjectProperty("CamId", gxTpr_Camid, false);
			AddObjectProperty("CamDes", gxTpr_Camdes, false);
			return;
		}
		#endregion

		#region Properties


		[XmlElement(ElementName="CamId")]
		[SoapElement(ElementName="CamId")]
		public short gxTpr_Camid
		{
			get {
				return gxTv_SdtSDTEmiInformes_CamposItem_Camid; 
			}
			set {
				gxTv_SdtSDTEmiInformes_CamposItem_Camid = value;
				SetDirty("Camid");
			}
		}




		[XmlElement(ElementName="CamDes")]
		[SoapElement(ElementName="CamDes")]
		public string gxTpr_Camdes
		{
			get {
				return gxTv_SdtSDTEmiInformes_CamposItem_Camdes; 
			}
			set {
				gxTv_SdtSDTEmiInformes_CamposItem_Camdes = value;
				SetDirty("Camdes");
			}
		}






		#endregion

		#region Initialization

		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}



		/// <summary>
		/// Only CamDes is reset; CamId is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmiInformes_CamposItem_Camdes = "";

			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTEmiInformes_CamposItem_Camid;
		 
		protected string gxTv_SdtSDTEmiInformes_CamposItem_Camdes;
		#endregion
	}
	#region REST Interface

	/// <summary>
	/// Data-contract view of one field entry, used as the item type of the request's Campos list.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute( Name = "SDTEmiInformes.CamposItem", Namespace = "Gentexxxxgx16")]
   public class SdtSDTEmiInformes_CamposItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmiInformes_CamposItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEmiInformes_CamposItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTEmiInformes_CamposItem_RESTInterface( SdtSDTEmiInformes_CamposItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="CamId", Order=0)]
      public  short gxTpr_Camid 
      {
         get {  
            return sdt.gxTpr_Camid ; 
         }
         set { 
            sdt.gxTpr_Camid = (short)(value);
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="CamDes", Order=1)]
      public  string gxTpr_Camdes 
      {
         get {  
            // Trailing spaces are removed on read; the setter stores the text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Camdes) ; 
         }
         set { 
            sdt.gxTpr_Camdes =  value;
         }
      }
      
   
      #endregion

      #region Rest Initialization
      public SdtSDTEmiInformes_CamposItem sdt
      {
         get { 
            return (SdtSDTEmiInformes_CamposItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Supplies a backing field entry before CamId and CamDes are assigned during
      /// deserialization.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmiInformes_CamposItem() ;
         }
      }
      #endregion
   }
   #endregion

	/// <summary>
	/// One calculation parameter of the request, holding a single integer Valor.
	/// </summary>
	[XmlRoot(ElementName="SDTEmiInformes.ParametrosCalculoItem")]
	[XmlType(TypeName="SDTEmiInformes.ParametrosCalculoItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmiInformes_ParametrosCalculoItem : GxUserType
	{
		/// <summary>
		/// Valor keeps the int default of 0.
		/// </summary>
		public SdtSDTEmiInformes_ParametrosCalculoItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEmiInformes_ParametrosCalculoItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This table stays empty, so JsonMap returns null for any name.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Valor is the only key written to JSON.
			AddObjectProperty("Valor", gxTpr_Valor, false);
			return;
		}
		#endregion

		#region Properties


		[XmlElement(ElementName="Valor")]
		[SoapElement(ElementName="Valor")]
		public int gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTEmiInformes_ParametrosCalculoItem_Valor; 
			}
			set {
				gxTv_SdtSDTEmiInformes_ParametrosCalculoItem_Valor = value;
				SetDirty("Valor");
			}
		}






		#endregion

		#region Initialization

		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}



		/// <summary>
		/// There are no strings or lists to reset here, so initialize changes nothing and Valor
		/// keeps its value.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}



		#endregion

		#region Declaration

		protected int gxTv_SdtSDTEmiInformes_ParametrosCalculoItem_Valor;
		#endregion
	}
	#region REST Interface

	/// <summary>
	/// Data-contract view of one calculation parameter, used as the item type of the
	/// ParametrosCalculo list.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute( Name = "SDTEmiInformes.ParametrosCalculoItem", Namespace = "Gentexxxxgx16")]
   public class SdtSDTEmiInformes_ParametrosCalculoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmiInformes_ParametrosCalculoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEmiInformes_ParametrosCalculoItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTEmiInformes_ParametrosCalculoItem_RESTInterface( SdtSDTEmiInformes_ParametrosCalculoItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="Valor", Order=0)]
      public  int gxTpr_Valor 
      {
         get {  
            return sdt.gxTpr_Valor ; 
         }
         set { 
            sdt.gxTpr_Valor = (int)(value);
         }
      }
      
   
      #endregion

      #region Rest Initialization
      public SdtSDTEmiInformes_ParametrosCalculoItem sdt
      {
         get { 
            return (SdtSDTEmiInformes_ParametrosCalculoItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the backing parameter before Valor is assigned during deserialization.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmiInformes_ParametrosCalculoItem() ;
         }
      }
      #endregion
   }
   #endregion

	/// <summary>
	/// A record holding a description, table name, SQL sentence, filter and CSV file name, plus a
	/// Campos list that is created on demand and tracked with a null flag.
	/// </summary>
	[XmlRoot(ElementName="SDTEmiPH")]
	[XmlType(TypeName="SDTEmiPH" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEmiPH : GxUserType
	{
		/// <summary>
		/// All five strings start as empty text. Campos stays null, and Campos_N keeps its default
		/// of false because initialize is not called here.
		/// </summary>
		public SdtSDTEmiPH( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmiPH_Phdsc = "";

			gxTv_SdtSDTEmiPH_Nombretabla = "";

			gxTv_SdtSDTEmiPH_Sentenciasql = "";

			gxTv_SdtSDTEmiPH_Filtro = "";

			gxTv_SdtSDTEmiPH_Archivocsv = "";

		}

		public SdtSDTEmiPH( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// As in the item classes, this table stays empty, so JsonMap returns null for any name.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The five text members are always written, in this order.
			AddObjectProperty("PHDsc", gxTpr_Phdsc, false);
			AddObjectProperty("nombreTabla", gxTpr_Nombretabla, false);
			AddObjectProperty("SentenciaSQL", gxTpr_Sentenciasql, false);
			AddObjectProperty("filtro", gxTpr_Filtro, false);
			AddObjectProperty("ArchivoCSV", gxTpr_Archivocsv, false);
			// Campos is written only when the field itself is non-null. Because the gxTpr_Campos
			// getter creates the list on first read, reading that property before ToJSON makes an
			// empty Campos appear in the output.
			if (gxTv_SdtSDTEmiPH_Campos != null)
			{
				AddObjectProperty("Campos", gxTv_SdtSDTEmiPH_Campos, false);
			}
			return;
		}
		#endregion

		#region Properties


		[XmlElement(ElementName="PHDsc")]
		[SoapElement(ElementName="PHDsc")]
		public string gxTpr_Phdsc
		{
			get {
				return gxTv_SdtSDTEmiPH_Phdsc; 
			}
			set {
				gxTv_SdtSDTEmiPH_Phdsc = value;
				SetDirty("Phdsc");
			}
		}




		[XmlElement(ElementName="nombreTabla")]
		[SoapElement(ElementName="nombreTabla")]
		public string gxTpr_Nombretabla
		{
			get {
				return gxTv_SdtSDTEmiPH_Nombretabla; 
			}
			set {
				gxTv_SdtSDTEmiPH_Nombretabla = value;
				SetDirty("Nombretabla");
			}
		}




		[XmlElement(ElementName="SentenciaSQL")]
		[SoapElement(ElementName="SentenciaSQL")]
		public string gxTpr_Sentenciasql
		{
			get {
				return gxTv_SdtSDTEmiPH_Sentenciasql; 
			}
			set {
				gxTv_SdtSDTEmiPH_Sentenciasql = value;
				SetDirty("Sentenciasql");
			}
		}




		[XmlElement(ElementName="filtro")]
		[SoapElement(ElementName="filtro")]
		public string gxTpr_Filtro
		{
			get {
				return gxTv_SdtSDTEmiPH_Filtro; 
			}
			set {
				gxTv_SdtSDTEmiPH_Filtro = value;
				SetDirty("Filtro");
			}
		}




		[XmlElement(ElementName="ArchivoCSV")]
		[SoapElement(ElementName="ArchivoCSV")]
		public string gxTpr_Archivocsv
		{
			get {
				return gxTv_SdtSDTEmiPH_Archivocsv; 
			}
			set {
				gxTv_SdtSDTEmiPH_Archivocsv = value;
				SetDirty("Archivocsv");
			}
		}




		[SoapElement(ElementName="Campos" )]
		[XmlArray(ElementName="Campos"  )]
		[XmlArrayItemAttribute(ElementName="CamposItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTEmiPH_CamposItem> gxTpr_Campos
		{
			// The list is created lazily with this object's context and the item type name
			// "SDTEmiPH.CamposItem". A read after SetNull therefore creates a new empty list.
			get {
				if ( gxTv_SdtSDTEmiPH_Campos == null )
				{
					gxTv_SdtSDTEmiPH_Campos = new GXBaseCollection<SdtSDTEmiPH_CamposItem>( context, "SDTEmiPH.CamposItem", "");
				}
				return gxTv_SdtSDTEmiPH_Campos ;
			}
			set {
				// The flag is cleared on every assignment, even when the value assigned is null.
				gxTv_SdtSDTEmiPH_Campos_N = false;
				gxTv_SdtSDTEmiPH_Campos = value;
				SetDirty("Campos");
			}
		}

		/// <summary>
		/// Sets both the flag and the field, so the next read of gxTpr_Campos creates a new empty
		/// list.
		/// </summary>
		public void gxTv_SdtSDTEmiPH_Campos_SetNull()
		{
			gxTv_SdtSDTEmiPH_Campos_N = true;
			gxTv_SdtSDTEmiPH_Campos = null;
		}

		/// <summary>
		/// Checks only the field reference and not the Campos_N flag, so it returns false as soon
		/// as the getter has created the list.
		/// </summary>
		public bool gxTv_SdtSDTEmiPH_Campos_IsNull()
		{
			return (gxTv_SdtSDTEmiPH_Campos==null) ;
		}


		/// <summary>
		/// Requires both a list and at least one item. An empty list gives false, so the REST view
		/// returns null and Campos is left out of that payload.
		/// </summary>
		public bool ShouldSerializegxTpr_Campos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTEmiPH_Campos != null && gxTv_SdtSDTEmiPH_Campos.Count > 0 ;
		}

		#endregion

		#region Initialization

		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}



		public void initialize( )
		{
			gxTv_SdtSDTEmiPH_Phdsc = "";

			gxTv_SdtSDTEmiPH_Nombretabla = "";

			gxTv_SdtSDTEmiPH_Sentenciasql = "";

			gxTv_SdtSDTEmiPH_Filtro = "";

			gxTv_SdtSDTEmiPH_Archivocsv = "";

			// The context constructor marks Campos as null through the flag, while the field
			// itself stays null until first read.
			gxTv_SdtSDTEmiPH_Campos_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTEmiPH_Phdsc;
		 
		protected string gxTv_SdtSDTEmiPH_Nombretabla;
		 
		protected string gxTv_SdtSDTEmiPH_Sentenciasql;
		 
		protected string gxTv_SdtSDTEmiPH_Filtro;
		 
		protected string gxTv_SdtSDTEmiPH_Archivocsv;
		 
		/// <summary>
		/// Set true by initialize and by SetNull, and set false by the gxTpr_Campos setter.
		/// </summary>
		protected bool gxTv_SdtSDTEmiPH_Campos_N;
		protected GXBaseCollection<SdtSDTEmiPH_CamposItem> gxTv_SdtSDTEmiPH_Campos=null ;
		#endregion
	}
	#region REST Interface

	/// <summary>
	/// Data-contract view of the record, exposed under the name SDTEmiPH, with the same
	/// member-by-member delegation as the request view.
	/// </summary>
	[GeneXus.Utils.GxUnWrappedJson]
	[System.Runtime.Serialization.DataContractAttribute( Name = "SDTEmiPH", Namespace = "Gentexxxxgx16")]
   public class SdtSDTEmiPH_RESTInterface : GxGenericCollectionItem<SdtSDTEmiPH>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEmiPH_RESTInterface( ) : base()
      {	
      }

      public SdtSDTEmiPH_RESTInterface( SdtSDTEmiPH psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="PHDsc", Order=0)]
      public  string gxTpr_Phdsc 
      {
         get {  
            return StringUtil.RTrim( sdt.gxTpr_Phdsc) ; 
         }
         set { 
            sdt.gxTpr_Phdsc =  value;
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="nombreTabla", Order=1)]
      public  string gxTpr_Nombretabla 
      {
         get {  
            return StringUtil.RTrim( sdt.gxTpr_Nombretabla) ; 
         }
         set { 
            sdt.gxTpr_Nombretabla =  value;
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="SentenciaSQL", Order=2)]
      public  string gxTpr_Sentenciasql 
      {
         get {  
            // The SQL sentence is right-trimmed when read and stored as given when written, like
            // the other text members.
            return StringUtil.RTrim( sdt.gxTpr_Sentenciasql) ; 
         }
         set { 
            sdt.gxTpr_Sentenciasql =  value;
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="filtro", Order=3)]
      public  string gxTpr_Filtro 
      {
         get {  
            return StringUtil.RTrim( sdt.gxTpr_Filtro) ; 
         }
         set { 
            sdt.gxTpr_Filtro =  value;
         }
      }
      
   
      [System.Runtime.Serialization.DataMemberAttribute(Name="ArchivoCSV", Order=4)]
      public  string gxTpr_Archivocsv 
      {
         get {  
            return StringUtil.RTrim( sdt.gxTpr_Archivocsv) ; 
         }
         set { 
            sdt.gxTpr_Archivocsv =  value;
         }
      }
      

      [System.Runtime.Serialization.DataMemberAttribute(Name="Campos", Order=5, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEmiPH_CamposItem_RESTInterface> gxTpr_Campos
      {
         get {
            // The getter relies on ShouldSerializegxTpr_Campos_GxSimpleCollection_Json above, so a
            // null or empty list returns null and, with EmitDefaultValue=false, is omitted from
            // the payload.
            if (sdt.ShouldSerializegxTpr_Campos_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTEmiPH_CamposItem_RESTInterface>(sdt.gxTpr_Campos);
            else
               return null;
         }

         // Items are loaded into the collection returned by gxTpr_Campos, which the getter creates
         // if it is missing; a null value is ignored.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Campos);

         }
      }

      #endregion

      #region Rest Initialization
      /// <summary>
      /// The cast and null behaviour are the same as on the other REST views.
      /// </summary>
      public SdtSDTEmiPH sdt
      {
         get { 
            return (SdtSDTEmiPH)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the backing record before any member is assigned. The Campos setter then loads
      /// incoming items into the list that the record's getter creates on first access.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmiPH() ;
         }
      }
      #endregion
   }
   #endregion
}
