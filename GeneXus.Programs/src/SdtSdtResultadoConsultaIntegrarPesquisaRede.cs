/*
 * Holds one row of ten scalar members (three numbers and seven strings) plus an optional nested
 * collection of ColecadrariBexItem entries, as a GxUserType that can be written as JSON, XML or
 * SOAP. Scalars follow the store-and-mark-dirty pattern. The collection is created on first read
 * of its property and tracked by a marker field, which initialize and SetNull set to 1 and the
 * setter sets to 0. ToJSON and the REST wrapper decide differently whether to emit the collection:
 * ToJSON does so whenever the collection object exists, the wrapper only when it holds at least
 * one item. The wrapper forwards every member to a wrapped instance that it creates when
 * deserialization starts.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.SoapHttpClient;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SdtResultadoConsultaIntegrarPesquisaRede")]
	[XmlType(TypeName="SdtResultadoConsultaIntegrarPesquisaRede" , Namespace="Eltarix" )]
   [Serializable]
	[System.ServiceModel.XmlSerializerFormat]
   public class SdtSdtResultadoConsultaIntegrarPesquisaRede : GxUserType
   {
      /// <summary>
      /// Serializers use this constructor. It gives the seven strings an empty value, leaves the
      /// numbers at 0, and leaves the collection null. It does not call initialize, so the
      /// collection marker keeps its default of 0 instead of the 1 that initialize sets.
      /// </summary>
      public SdtSdtResultadoConsultaIntegrarPesquisaRede( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dsctitulo = "";

         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscsubtitulo = "";

         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nomautorprincipal = "";

         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscchamada = "";

         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Vallinkdetalhe = "";

         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscreferenciabibliografica = "";

         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Valregistromarciso2709 = "";

      }

      /// <summary>
      /// The context is stored before initialize. It is also the context handed to the collection
      /// when the property getter first creates it.
      /// </summary>
      public SdtSdtResultadoConsultaIntegrarPesquisaRede(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      static Hashtable mapper;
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
      /// ColecadrariBex is written only when the collection exists, so an empty but existing
      /// collection is emitted while an unset one is left out entirely.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Scalars are always written, in declaration order, with strings untrimmed.
         AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);

         AddObjectProperty("NroItem", gxTpr_Nroitem, false);

         AddObjectProperty("NroArtigo", gxTpr_Nroartigo, false);

         AddObjectProperty("DscTitulo", gxTpr_Dsctitulo, false);

         AddObjectProperty("DscSubtitulo", gxTpr_Dscsubtitulo, false);

         AddObjectProperty("NomAutorPrincipal", gxTpr_Nomautorprincipal, false);

         AddObjectProperty("DscChamada", gxTpr_Dscchamada, false);

         AddObjectProperty("ValLinkDetalhe", gxTpr_Vallinkdetalhe, false);

         AddObjectProperty("DscReferenciaBibliografica", gxTpr_Dscreferenciabibliografica, false);

         AddObjectProperty("ValRegistroMarcIso2709", gxTpr_Valregistromarciso2709, false);
         // The field is tested directly rather than through gxTpr_Colecadraribex, because that
         // getter would create an empty collection and make this test always true.
         if ( gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex  != null )
         {
            AddObjectProperty("ColecadrariBex", gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex, false);
         }
         return;
      }
      /// <summary>
      /// NroDocumento and NroItem are int (up to 2147483647), while NroArtigo is a short (up to
      /// 32767).
      /// </summary>
      [SoapElement(ElementName="NroDocumento")]
      [XmlElement(ElementName="NroDocumento")]
      public int gxTpr_Nrodocumento
      {
         get {
            return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nrodocumento ;
         }

         set {
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nrodocumento = value;
				SetDirty("Nrodocumento");
         }
      }

      [SoapElement(ElementName="NroItem")]
      [XmlElement(ElementName="NroItem")]
      public int gxTpr_Nroitem
      {
         get {
            return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nroitem ;
         }

         set {
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nroitem = value;
				SetDirty("Nroitem");
         }
      }

      /// <summary>
      /// A short member: values outside -32768 to 32767 cannot be stored.
      /// </summary>
      [SoapElement(ElementName="NroArtigo")]
      [XmlElement(ElementName="NroArtigo")]
      public short gxTpr_Nroartigo
      {
         get {
            return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nroartigo ;
         }

         set {
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nroartigo = value;
				SetDirty("Nroartigo");
         }
      }

      [SoapElement(ElementName="DscTitulo")]
      [XmlElement(ElementName="DscTitulo")]
      public string gxTpr_Dsctitulo
      {
         get {
            return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dsctitulo ;
         }

         set {
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dsctitulo = value;
				SetDirty("Dsctitulo");
         }
      }

      [SoapElement(ElementName="DscSubtitulo")]
      [XmlElement(ElementName="DscSubtitulo")]
      public string gxTpr_Dscsubtitulo
      {
         get {
            return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscsubtitulo ;
         }

         set {
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscsubtitulo = value;
				SetDirty("Dscsubtitulo");
         }
      }

      [SoapElement(ElementName="NomAutorPrincipal")]
      [XmlElement(ElementName="NomAutorPrincipal")]
      public string gxTpr_Nomautorprincipal
      {
         get {
            return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nomautorprincipal ;
         }

         set {
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nomautorprincipal = value;
				SetDirty("Nomautorprincipal");
         }
      }

      [SoapElement(ElementName="DscChamada")]
      [XmlElement(ElementName="DscChamada")]
      public string gxTpr_Dscchamada
      {
         get {
            return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscchamada ;
         }

         set {
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscchamada = value;
				SetDirty("Dscchamada");
         }
      }

      /// <summary>
      /// Like the other strings, this is stored as given. Only the REST wrapper trims it, and only
      /// when reading.
      /// </summary>
      [SoapElement(ElementName="ValLinkDetalhe")]
      [XmlElement(ElementName="ValLinkDetalhe")]
      public string gxTpr_Vallinkdetalhe
      {
         get {
            return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Vallinkdetalhe ;
         }

         set {
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Vallinkdetalhe = value;
				SetDirty("Vallinkdetalhe");
         }
      }

      [SoapElement(ElementName="DscReferenciaBibliografica")]
      [XmlElement(ElementName="DscReferenciaBibliografica")]
      public string gxTpr_Dscreferenciabibliografica
      {
         get {
            return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscreferenciabibliografica ;
         }

         set {
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscreferenciabibliografica = value;
				SetDirty("Dscreferenciabibliografica");
         }
      }

      [SoapElement(ElementName="ValRegistroMarcIso2709")]
      [XmlElement(ElementName="ValRegistroMarcIso2709")]
      public string gxTpr_Valregistromarciso2709
      {
         get {
            return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Valregistromarciso2709 ;
         }

         set {
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Valregistromarciso2709 = value;
				SetDirty("Valregistromarciso2709");
         }
      }

      /// <summary>
      /// XML output wraps the entries in a ColecadrariBex element, with one ColecadrariBexItem
      /// element per entry.
      /// </summary>
      [SoapElement(ElementName="ColecadrariBex")]
      [XmlArray(ElementName="ColecadrariBex"  )]
      [XmlArrayItemAttribute(ElementName="ColecadrariBexItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem> gxTpr_Colecadraribex
     {
         // Reading never returns null: an unset collection is replaced by a new empty one. Merely
         // reading the property therefore turns IsNull from true to false and makes ToJSON emit an
         // empty ColecadrariBex. For example, a new row read once gives Count 0 and IsNull false.
         get {
            if ( gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex == null )
            {
               gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex = new GXBaseCollection<SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem>(context, "SdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBexItem", "");
            }
            return gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex ;
         }
         // Stores the given reference, clears the marker to 0 and marks Colecadraribex dirty.
         // Passing null leaves the field null with the marker at 0, so IsNull still reports true.
         set {
            if ( gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex == null )
            {
               gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex = new GXBaseCollection<SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem>(context, "SdtResultadoConsultaIntegrarPesquisaRede.ColecadrariBexItem", "");
            }
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_N = 0;
            gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex = value;
            SetDirty("Colecadraribex");
         }
      }

	  /// <summary>
	  /// Drops the collection and sets the marker to 1 without calling SetDirty. The next read of
	  /// the property recreates an empty collection.
	  /// </summary>
	  public void  gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_SetNull()
      {
         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_N = 1;
         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex = null;
      }

      /// <summary>
      /// Looks only at the field, not at the marker, and never creates the collection, so calling
      /// it has no side effect on what ToJSON emits.
      /// </summary>
      public bool gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_IsNull()
      {
         if ( gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the collection exists and holds at least one item: null gives false, Count
      /// 0 gives false, and Count 2 gives true. It reads the field directly, so it does not trigger
      /// lazy creation.
      /// </summary>
      public bool ShouldSerializegxTpr_Colecadraribex_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex != null && gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex.Count > 0);
      }


      /// <summary>
      /// Resets the seven strings and sets the collection marker to 1. The numeric fields and any
      /// collection already assigned are left untouched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dsctitulo = "";
         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscsubtitulo = "";
         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nomautorprincipal = "";
         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscchamada = "";
         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Vallinkdetalhe = "";
         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscreferenciabibliografica = "";
         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Valregistromarciso2709 = "";
         gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_N = 1;

         return  ;
      }

	  #region Variables
      protected int gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nrodocumento;
      protected int gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nroitem;
      protected short gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nroartigo;
      protected string gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dsctitulo;
      protected string gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscsubtitulo;
      protected string gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Nomautorprincipal;
      protected string gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscchamada;
      protected string gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Vallinkdetalhe;
      protected string gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Dscreferenciabibliografica;
      protected string gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Valregistromarciso2709;
      /// <summary>
      /// Collection marker: 1 after initialize or SetNull, and 0 after the setter or when only the
      /// parameterless constructor has run.
      /// </summary>
      protected short gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex_N;
    
		/// <summary>
		/// Null until the property getter or setter assigns it. ToJSON, IsNull and ShouldSerialize
		/// read this field directly, so they see null where the property would have built an empty
		/// collection.
		/// </summary>
		protected GXBaseCollection<SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem> gxTv_SdtSdtResultadoConsultaIntegrarPesquisaRede_Colecadraribex=null ;
		#endregion
   }
	#region Rest interface
	/// <summary>
	/// Data-contract view of the row. The Order values 0 to 10 place the ten scalars in declaration
	/// order, followed by the collection.
	/// </summary>
	[DataContract(Name=@"SdtResultadoConsultaIntegrarPesquisaRede", Namespace="Eltarix")]
	public class SdtSdtResultadoConsultaIntegrarPesquisaRede_RESTInterface : GxGenericCollectionItem<SdtSdtResultadoConsultaIntegrarPesquisaRede>, System.Web.SessionState.IRequiresSessionState
    {
		public SdtSdtResultadoConsultaIntegrarPesquisaRede_RESTInterface( ) : base()
		{	
		}

		public SdtSdtResultadoConsultaIntegrarPesquisaRede_RESTInterface( SdtSdtResultadoConsultaIntegrarPesquisaRede psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Integer members pass straight through in both directions with no conversion.
		/// </summary>
		[DataMember(Name="NroDocumento", Order=0)]
		public  int gxTpr_Nrodocumento
		{
			get { 
				return sdt.gxTpr_Nrodocumento ;
			}
			set { 
				sdt.gxTpr_Nrodocumento = (int)(value);
			}

		}

		[DataMember(Name="NroItem", Order=1)]
		public  int gxTpr_Nroitem
		{
			get { 
				return sdt.gxTpr_Nroitem ;
			}
			set { 
				sdt.gxTpr_Nroitem = (int)(value);
			}

		}

		[DataMember(Name="NroArtigo", Order=2)]
		public  short gxTpr_Nroartigo
		{
			get { 
				return sdt.gxTpr_Nroartigo ;
			}
			set { 
				sdt.gxTpr_Nroartigo = (short)(value);
			}

		}

		[DataMember(Name="DscTitulo", Order=3)]
		public  string gxTpr_Dsctitulo
		{
			get { 
				// Trailing spaces are stripped on read. A stored "abc  " is returned as "abc",
				// while the setter keeps the client's text as sent.
				return StringUtil.RTrim( sdt.gxTpr_Dsctitulo);
			}
			set { 
				 sdt.gxTpr_Dsctitulo = (string)(value);
			}

		}

		[DataMember(Name="DscSubtitulo", Order=4)]
		public  string gxTpr_Dscsubtitulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscsubtitulo);
			}
			set { 
				 sdt.gxTpr_Dscsubtitulo = (string)(value);
			}

		}

		[DataMember(Name="NomAutorPrincipal", Order=5)]
		public  string gxTpr_Nomautorprincipal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomautorprincipal);
			}
			set { 
				 sdt.gxTpr_Nomautorprincipal = (string)(value);
			}

		}

		[DataMember(Name="DscChamada", Order=6)]
		public  string gxTpr_Dscchamada
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscchamada);
			}
			set { 
				 sdt.gxTpr_Dscchamada = (string)(value);
			}

		}

		[DataMember(Name="ValLinkDetalhe", Order=7)]
		public  string gxTpr_Vallinkdetalhe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vallinkdetalhe);
			}
			set { 
				 sdt.gxTpr_Vallinkdetalhe = (string)(value);
			}

		}

		[DataMember(Name="DscReferenciaBibliografica", Order=8)]
		public  string gxTpr_Dscreferenciabibliografica
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscreferenciabibliografica);
			}
			set { 
				 sdt.gxTpr_Dscreferenciabibliografica = (string)(value);
			}

		}

		[DataMember(Name="ValRegistroMarcIso2709", Order=9)]
		public  string gxTpr_Valregistromarciso2709
		{
			get { 
				// As with the other strings, trimming happens only on the way out, so a value that
				// ends in spaces comes back shorter after a round trip through the wrapper.
				return StringUtil.RTrim( sdt.gxTpr_Valregistromarciso2709);
			}
			set { 
				 sdt.gxTpr_Valregistromarciso2709 = (string)(value);
			}

		}

		/// <summary>
		/// EmitDefaultValue=false combined with a null getter result means a result with no fields
		/// carries no ColecadrariBex key at all.
		/// </summary>
		[DataMember(Name="ColecadrariBex", Order=10, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_RESTInterface> gxTpr_Colecadraribex
		{
			get {
				// A new GxGenericCollection over the existing items is built on every read. The
				// emptiness check goes through ShouldSerialize, so an untouched row neither
				// creates its collection here nor appears in the output.
				if (sdt.ShouldSerializegxTpr_Colecadraribex_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSdtResultadoConsultaIntegrarPesquisaRede_ColecadrariBexItem_RESTInterface>(sdt.gxTpr_Colecadraribex);
				else
					return null;
			}
			set { 
					// Incoming items are loaded into the collection the property returns, creating
					// it first if needed. A null value from the client is ignored.
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Colecadraribex);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt slot. Every forwarding property, including the collection
		/// setter, depends on it being set.
		/// </summary>
		public SdtSdtResultadoConsultaIntegrarPesquisaRede sdt
		{
			get { 
				return (SdtSdtResultadoConsultaIntegrarPesquisaRede)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before member setters during deserialization, because the setters, including
			// the ColecadrariBex one, write through sdt.
			if ( sdt == null )
			{
				// Built with the parameterless constructor, so initialize does not run and the
				// collection marker stays 0. A collection later loaded by the ColecadrariBex
				// setter is created with whatever context this instance holds, which no
				// constructor of this class assigned.
				sdt = new SdtSdtResultadoConsultaIntegrarPesquisaRede() ;
			}
		}
	}
	#endregion
}
