/*
 * Holds one Ext_RecargaTelefone request: four strings (Operadora, DDD, Telefone, Correspondente),
 * the decimal Valor, an optional TEFs collection and the AssinaturaOk flag. Values live in
 * protected fields, and each typed setter also calls SetDirty with a member name. The same object
 * is written to XML through the attributed properties and to JSON through ToJSON. In both forms
 * TEFs appears only while its field is non-null, which becomes true once a collection is assigned
 * or gxTpr_Tefs is read. The context constructor stores the context that the TEFs getter hands to
 * a newly created collection, and then runs initialize.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.ServiceModel;
namespace GeneXus.Programs.externo
{
   [XmlRoot(ElementName = "Ext_RecargaTelefone")]
   [XmlType(TypeName =  "Ext_RecargaTelefone" , Namespace = "TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoRecargaTelefone : GxUserType
   {
      /// <summary>
      /// Used by the XML serializer. It blanks the four strings but does not assign context or call
      /// initialize, so the TEFs null flag keeps its default of false.
      /// </summary>
      public SdtSDTExternoRecargaTelefone( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoRecargaTelefone_Operadora = "";
         gxTv_SdtSDTExternoRecargaTelefone_Ddd = "";
         gxTv_SdtSDTExternoRecargaTelefone_Telefone = "";
         gxTv_SdtSDTExternoRecargaTelefone_Correspondente = "";
      }

 		public SdtSDTExternoRecargaTelefone(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region JsonMap
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Looks up a name in a shared table that is created on the first call. Hashtable returns
      /// null for a key it lacks, and this class adds no entries.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Externals

      #endregion



      #region Json

      /// <summary>
      /// Delegates to the full overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("Operadora", gxTpr_Operadora, false);


         AddObjectProperty("DDD", gxTpr_Ddd, false);


         AddObjectProperty("Telefone", gxTpr_Telefone, false);


         AddObjectProperty("Correspondente", gxTpr_Correspondente, false);


         // Valor is added as the decimal, not through the string form used for XML.
         AddObjectProperty("Valor", gxTpr_Valor, false);

         // Checks the field rather than gxTpr_Tefs, because the getter would create an empty
         // collection and TEFs would then always be written.
         if ( gxTv_SdtSDTExternoRecargaTelefone_Tefs != null )
         {
            AddObjectProperty("TEFs", gxTv_SdtSDTExternoRecargaTelefone_Tefs, false);
         }

         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return;
      }



      #endregion

      #region Properties



   [SoapElement(ElementName="Operadora" )]
   [XmlElement(ElementName="Operadora")]
   public  string gxTpr_Operadora
   {
      get {
         return gxTv_SdtSDTExternoRecargaTelefone_Operadora ;
      }

      set {
         gxTv_SdtSDTExternoRecargaTelefone_Operadora = (string)(value);
         SetDirty("Operadora");
      }

   }

   [XmlElement(ElementName="DDD")]
   [SoapElement(ElementName="DDD" )]
   public  string gxTpr_Ddd
   {
      get {
         return gxTv_SdtSDTExternoRecargaTelefone_Ddd ;
      }

      set {
         gxTv_SdtSDTExternoRecargaTelefone_Ddd = (string)(value);
         SetDirty("Ddd");
      }

   }

   [XmlElement(ElementName="Telefone")]
   [SoapElement(ElementName="Telefone" )]
   public  string gxTpr_Telefone
   {
      get {
         return gxTv_SdtSDTExternoRecargaTelefone_Telefone ;
      }

      set {
         gxTv_SdtSDTExternoRecargaTelefone_Telefone = (string)(value);
         SetDirty("Telefone");
      }

   }

   [XmlElement(ElementName="Correspondente")]
   [SoapElement(ElementName="Correspondente" )]
   public  string gxTpr_Correspondente
   {
      get {
         return gxTv_SdtSDTExternoRecargaTelefone_Correspondente ;
      }

      set {
         gxTv_SdtSDTExternoRecargaTelefone_Correspondente = (string)(value);
         SetDirty("Correspondente");
      }

   }

   /// <summary>
   /// XML form of Valor, written with the invariant culture, so 12.5 becomes "12.5" whatever the
   /// server locale. The setter parses the same way, and a null string gives 0. Unlike gxTpr_Valor,
   /// this setter does not call SetDirty.
   /// </summary>
   [XmlElement(ElementName="Valor")]
   [SoapElement(ElementName="Valor" )]
   public  string gxTpr_Valor_double
   {
      get {
         return Convert.ToString( gxTv_SdtSDTExternoRecargaTelefone_Valor, System.Globalization.CultureInfo.InvariantCulture);
      }

      set {
         gxTv_SdtSDTExternoRecargaTelefone_Valor = Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
      }

   }

   /// <summary>
   /// Excluded from XML and SOAP so that Valor appears there only once, through gxTpr_Valor_double.
   /// </summary>
   [SoapIgnore]
   [XmlIgnore]
   public  decimal gxTpr_Valor
   {
      get {
         return gxTv_SdtSDTExternoRecargaTelefone_Valor ;
      }

      set {
         gxTv_SdtSDTExternoRecargaTelefone_Valor = (decimal)(value);
         SetDirty("Valor");
      }

   }

	[SoapElement(ElementName="TEFs")]
	[XmlElement(ElementName="TEFs")]
	public GeneXus.Programs.externo.SdtSDTExternoTEFs gxTpr_Tefs
	{
		// Creates an empty collection on first read, so merely reading this property makes
		// ShouldSerializegxTpr_Tefs return true from then on.
		get {
			if ( gxTv_SdtSDTExternoRecargaTelefone_Tefs == null )
			{
				gxTv_SdtSDTExternoRecargaTelefone_Tefs = new GeneXus.Programs.externo.SdtSDTExternoTEFs(context);
			}

			return gxTv_SdtSDTExternoRecargaTelefone_Tefs ;
		}

		// Assigning null leaves the field null, so TEFs is omitted again; this setter does not
		// change the null flag.
		set {
			gxTv_SdtSDTExternoRecargaTelefone_Tefs = value;
			SetDirty("Tefs");
		}

	}
	/// <summary>
	/// Sets the null flag and drops the collection; a later read of gxTpr_Tefs builds a fresh empty
	/// one.
	/// </summary>
	public void gxTv_SdtSDTExternoRecargaTelefone_Tefs_SetNull()
	{
		gxTv_SdtSDTExternoRecargaTelefone_Tefs_N = true ;
		gxTv_SdtSDTExternoRecargaTelefone_Tefs = null ;
	}

	public bool gxTv_SdtSDTExternoRecargaTelefone_Tefs_IsNull()
		{
			return gxTv_SdtSDTExternoRecargaTelefone_Tefs == null ;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention to decide whether to write TEFs; the REST
		/// wrapper calls the _Json variant for the same test.
		/// </summary>
		public bool ShouldSerializegxTpr_Tefs()
		{
			return gxTv_SdtSDTExternoRecargaTelefone_Tefs != null ;
		}

		public bool ShouldSerializegxTpr_Tefs_Json()
		{
			return gxTv_SdtSDTExternoRecargaTelefone_Tefs != null ;
		}
   [SoapElement(ElementName="AssinaturaOk" )]
   [XmlElement(ElementName="AssinaturaOk")]
   public  bool gxTpr_Assinaturaok
   {
      get {
         return gxTv_SdtSDTExternoRecargaTelefone_Assinaturaok ;
      }

      set {
         gxTv_SdtSDTExternoRecargaTelefone_Assinaturaok = value;
         SetDirty("Assinaturaok");
      }

   }

		#endregion

		#region Attribute Validations

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

      #region Initialization

      /// <summary>
      /// Resets the strings to empty and marks TEFs as null. Valor and AssinaturaOk are not
      /// touched, so on a new object they keep the type defaults 0 and false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoRecargaTelefone_Operadora = "";
         gxTv_SdtSDTExternoRecargaTelefone_Ddd = "";
         gxTv_SdtSDTExternoRecargaTelefone_Telefone = "";
         gxTv_SdtSDTExternoRecargaTelefone_Correspondente = "";
         gxTv_SdtSDTExternoRecargaTelefone_Tefs_N = true;
         return  ;
      }

      #endregion

   	protected string gxTv_SdtSDTExternoRecargaTelefone_Operadora;

   	protected string gxTv_SdtSDTExternoRecargaTelefone_Ddd;

   	protected string gxTv_SdtSDTExternoRecargaTelefone_Telefone;

   	protected string gxTv_SdtSDTExternoRecargaTelefone_Correspondente;

   	protected decimal gxTv_SdtSDTExternoRecargaTelefone_Valor;

	/// <summary>
	/// Null flag for TEFs, set by initialize and SetNull. The serialization checks test the
	/// collection reference itself, not this flag.
	/// </summary>
	protected bool gxTv_SdtSDTExternoRecargaTelefone_Tefs_N;
	protected GeneXus.Programs.externo.SdtSDTExternoTEFs gxTv_SdtSDTExternoRecargaTelefone_Tefs = null;
   	protected bool gxTv_SdtSDTExternoRecargaTelefone_Assinaturaok;
   }
}
