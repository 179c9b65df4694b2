namespace GeneXus.Programs
{
   using System;
   using System.Collections;
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Http.Server;
   using System.ServiceModel;
   /// <summary>
   /// Filter set for a print request. The strings follow the same _N pattern as the header. The
   /// range, the specific list and the print settings are nested objects that stay null until they
   /// are read or set.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEntradaImpresion.Filtros")]
   [XmlType(TypeName="SDTEntradaImpresion.Filtros" , Namespace="")]
   [System.Serializable()]
    public class SdtSDTEntradaImpresion_Filtros : GxUserType
   {
      /// <summary>
      /// The three nested flags keep their default false here, and only initialize sets them true.
      /// In every other respect this matches initialize.
      /// </summary>
      public SdtSDTEntradaImpresion_Filtros( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N = true;
      }

      public SdtSDTEntradaImpresion_Filtros(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Nothing is ever added to the map, so this returns null for every name.
      /// </summary>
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
      /// includeState is not used. The six strings are always written. Nested parts are written
      /// only when their reference is non-null, so an object that was merely read through its
      /// property still shows up here even if it was never filled.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


         AddObjectProperty("CFETipoFecha", gxTpr_Cfetipofecha, false);


         AddObjectProperty("CFEFechaIni", gxTpr_Cfefechaini, false);


         AddObjectProperty("CFEFechaFin", gxTpr_Cfefechafin, false);


         AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);

         if ( gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa != null )
         {
            AddObjectProperty("CFEsFaixa", gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa, false);
         }
         if ( gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos != null )
         {
            AddObjectProperty("CFEsEspecificos", gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos, false);
         }
         if ( gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion != null )
         {
            AddObjectProperty("ConfImpresion", gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion, false);
         }
         return;
      }

      [SoapElement(ElementName="CFETipo")]
      [XmlElement(ElementName="CFETipo")]
      public string gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo ;
         }

         set {
            gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N = false;
            gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      public bool ShouldSerializegxTpr_Cfetipo()
      {
         return !gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N ;
      }

      [SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
		   get {
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie ;
		   }

		   set {
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N = false;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie = value;
			SetDirty("Cfeserie");
		   }

		}

      public bool ShouldSerializegxTpr_Cfeserie()
      {
         return !gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N ;
      }

      [SoapElement(ElementName="CFETipoFecha")]
		[XmlElement(ElementName="CFETipoFecha")]
		public string gxTpr_Cfetipofecha
		{
		   get {
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha ;
		   }

		   set {
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N = false;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha = value;
			SetDirty("Cfetipofecha");
		   }

		}

      public bool ShouldSerializegxTpr_Cfetipofecha()
      {
         return !gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N ;
      }

      [SoapElement(ElementName="CFEFechaIni")]
		[XmlElement(ElementName="CFEFechaIni")]
		public string gxTpr_Cfefechaini
		{
		   get {
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini ;
		   }

		   set {
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N = false;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini = value;
			SetDirty("Cfefechaini");
		   }

		}

      public bool ShouldSerializegxTpr_Cfefechaini()
      {
         return !gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N ;
      }

      [SoapElement(ElementName="CFEFechaFin")]
		[XmlElement(ElementName="CFEFechaFin")]
		public string gxTpr_Cfefechafin
		{
		   get {
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin ;
		   }

		   set {
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N = false;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin = value;
			SetDirty("Cfefechafin");
		   }

		}

      public bool ShouldSerializegxTpr_Cfefechafin()
      {
         return !gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N ;
      }

      [SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public string gxTpr_Cfestatus
		{
		   get {
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus ;
		   }

		   set {
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N = false;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus = value;
			SetDirty("Cfestatus");
		   }

		}

      public bool ShouldSerializegxTpr_Cfestatus()
      {
         return !gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N ;
      }

      [SoapElement(ElementName="CFEsFaixa")]
		[XmlElement(ElementName="CFEsFaixa")]
		public SdtSDTEntradaImpresion_Filtros_CFEsFaixa gxTpr_Cfesfaixa
		{
		   get {
			// Reading this property creates an empty range, clears the null flag and marks it
			// dirty. A read alone therefore makes the range appear in JSON and can change what
			// ShouldSerialize returns. Use the _IsNull method when only testing for it.
			if ( gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa == null )
			{
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa = new SdtSDTEntradaImpresion_Filtros_CFEsFaixa(context);
			}
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N = false;
			SetDirty("Cfesfaixa");
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa ;
		   }

		   set {
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N = false;
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa = value;
			SetDirty("Cfesfaixa");
		   }

		}

      /// <summary>
      /// Resets both the flag and the reference. This is the only way back to the unset state once
      /// the getter has created a range.
      /// </summary>
      public void gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_SetNull()
      {
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa = null;
      }

      /// <summary>
      /// Tests the reference only, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_IsNull()
      {
         return gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa==null ;
      }

      /// <summary>
      /// A null range is skipped. A range that exists is emitted only if its own
      /// ShouldSerializeSdtJson also agrees.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesfaixa()
      {
         return gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa != null && gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa.ShouldSerializeSdtJson() ;
      }

      public bool ShouldSerializegxTpr_Cfesfaixa_Json()
      {
         return gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa != null && gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa.ShouldSerializeSdtJson() ;
      }


      [XmlArray(ElementName="CFEsEspecificos")]
      [SoapElement(ElementName="CFEsEspecificos")]
      [XmlArrayItem(ElementName="CFEsEspecificosItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem> gxTpr_Cfesespecificos
      {
         get {
			// Unlike the two single objects, reading the list creates it without clearing its null
			// flag. Only the setter clears that flag.
			if ( gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos == null )
			{
				gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = new GXBaseCollection<SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem>(context, "SDTEntradaImpresion.Filtros.CFEsEspecificosItem", "");
			}
			SetDirty("Cfesespecificos");
			return gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos ;
         }
         set {
			gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N = false;
		        gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = value;
			SetDirty("Cfesespecificos");
         }

      }

      public void gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_SetNull()
      {
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = null;
      }

      public bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_IsNull()
      {
         return gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos==null ;
      }

      /// <summary>
      /// An empty list counts as absent. With Count 0 the element is left out of both XML and REST
      /// output.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesespecificos()
      {
         return gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos != null && gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos.Count > 0 ;
      }

      public bool ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos != null && gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos.Count > 0 ;
      }

      [SoapElement(ElementName="ConfImpresion")]
		[XmlElement(ElementName="ConfImpresion")]
		public SdtSDTEntradaImpresion_Filtros_ConfImpresion gxTpr_Confimpresion
		{
		   get {
			// Same as the range: a read creates empty print settings and makes them count as set.
			if ( gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion == null )
			{
				gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion = new SdtSDTEntradaImpresion_Filtros_ConfImpresion(context);
			}
			gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N = false;
			SetDirty("Confimpresion");
			return gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion ;
		   }

		   set {
			gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N = false;
			gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion = value;
			SetDirty("Confimpresion");
		   }

		}

      public void gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_SetNull()
      {
         gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion = null;
      }

      public bool gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_IsNull()
      {
         return gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion==null ;
      }

      public bool ShouldSerializegxTpr_Confimpresion()
      {
         return gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion != null && gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion.ShouldSerializeSdtJson() ;
      }

      public bool ShouldSerializegxTpr_Confimpresion_Json()
      {
         return gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion != null && gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion.ShouldSerializeSdtJson() ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }

         set
         {
            _typeProps = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus = "";
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N = true;
         // Only the flags are reset. Nested references keep whatever they held, and ToJSON still
         // writes any that are non-null.
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N = true;
         gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps;

      protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo = "" ;
      protected bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipo_N;
      protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie = "" ;
      protected bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfeserie_N;
      protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha = "" ;
      protected bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfetipofecha_N;
      protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini = "" ;
      protected bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechaini_N;
      protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin = "" ;
      protected bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfefechafin_N;
      protected string gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus = "" ;
      protected bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfestatus_N;
      protected bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa_N;
      protected bool gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos_N;
      protected bool gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion_N;
      protected SdtSDTEntradaImpresion_Filtros_CFEsFaixa gxTv_SdtSDTEntradaImpresion_Filtros_Cfesfaixa = null;
      protected GXBaseCollection<SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem> gxTv_SdtSDTEntradaImpresion_Filtros_Cfesespecificos = null;
      protected SdtSDTEntradaImpresion_Filtros_ConfImpresion gxTv_SdtSDTEntradaImpresion_Filtros_Confimpresion = null;
   }

   [DataContract(Name = @"SDTEntradaImpresion.Filtros", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTEntradaImpresion_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresion_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaImpresion_Filtros_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaImpresion_Filtros_RESTInterface( SdtSDTEntradaImpresion_Filtros psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order values 0 to 8 fix the member sequence in REST output.
      /// </summary>
      [DataMember(Name="CFETipo", Order=0)]
      public  string gxTpr_Cfetipo
      {
         get {
            // Trailing blanks are trimmed on read. The setter stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Cfetipo) ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }

      }

      [DataMember(Name="CFESerie", Order=1)]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember(Name="CFETipoFecha", Order=2)]
      public  string gxTpr_Cfetipofecha
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfetipofecha) ;
         }

         set {
            sdt.gxTpr_Cfetipofecha = value;
         }

      }

      [DataMember(Name="CFEFechaIni", Order=3)]
      public  string gxTpr_Cfefechaini
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfefechaini) ;
         }

         set {
            sdt.gxTpr_Cfefechaini = value;
         }

      }

      [DataMember(Name="CFEFechaFin", Order=4)]
      public  string gxTpr_Cfefechafin
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfefechafin) ;
         }

         set {
            sdt.gxTpr_Cfefechafin = value;
         }

      }

      [DataMember(Name="CFEStatus", Order=5)]
      public string gxTpr_Cfestatus
      {
         get
         {
            return StringUtil.RTrim( sdt.gxTpr_Cfestatus);
         }

         set
         {
            sdt.gxTpr_Cfestatus = value;
         }

      }

      /// <summary>
      /// With EmitDefaultValue=false the member is dropped whenever the getter returns null.
      /// </summary>
      [DataMember(Name="CFEsFaixa", Order=6, EmitDefaultValue=false)]
      public  SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface gxTpr_Cfesfaixa
      {
         get {
           // The check must come before reading sdt.gxTpr_Cfesfaixa, because that getter would
           // create an empty range and clear its flag.
           if (sdt.ShouldSerializegxTpr_Cfesfaixa_Json())
              return new SdtSDTEntradaImpresion_Filtros_CFEsFaixa_RESTInterface(sdt.gxTpr_Cfesfaixa) ;
           return null;
         }

         set {
            // Stores the wrapped object by reference, so later changes made through the wrapper
            // reach this filter.
            sdt.gxTpr_Cfesfaixa = value.sdt;
         }

      }

      [DataMember(Name="CFEsEspecificos", Order=7, EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface> gxTpr_Cfesespecificos
      {
         get {
           if (sdt.ShouldSerializegxTpr_Cfesespecificos_GxSimpleCollection_Json())
              return new GxGenericCollection<SdtSDTEntradaImpresion_Filtros_CFEsEspecificosItem_RESTInterface>(sdt.gxTpr_Cfesespecificos) ;
           return null;
         }

         set {
            // Reading sdt.gxTpr_Cfesespecificos creates the list if it is missing, so the items
            // are loaded into an existing collection.
            value.LoadCollection(sdt.gxTpr_Cfesespecificos);
         }

      }

      [DataMember(Name="ConfImpresion", Order=8, EmitDefaultValue=false)]
      public  SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface gxTpr_Confimpresion
      {
         get {
           if (sdt.ShouldSerializegxTpr_Confimpresion_Json())
              return new SdtSDTEntradaImpresion_Filtros_ConfImpresion_RESTInterface(sdt.gxTpr_Confimpresion) ;
           return null;
         }

         set {
            sdt.gxTpr_Confimpresion = value.sdt;
         }

      }

      public SdtSDTEntradaImpresion_Filtros sdt
      {
         get {
            return (SdtSDTEntradaImpresion_Filtros)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this supplies a wrapped object,
      /// without a context, before any setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaImpresion_Filtros() ;
         }
      }
   }
}
