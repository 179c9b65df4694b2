/*
 * Describes one chart entry: two long codes, a title, a description, an order number, a text flag
 * named for sharing a bar, and three optional lists of item records. Each list is a lazily created
 * collection paired with a short _N flag, which initialize sets to 1 and the list setter sets back
 * to 0. JSON output, REST output and the getters treat a missing list differently. ToJSON tests
 * the raw fields, the REST wrapper calls the ShouldSerialize methods, and the getters create an
 * empty list on first read. The REST wrapper also turns the two codes into text and loads incoming
 * lists into the wrapped record's own collections.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;


namespace GeneXus.Programs {
	[XmlRoot(ElementName="sdt_dato_grafico")]
	[XmlType(TypeName="sdt_dato_grafico" , Namespace="Intranetu8" )]
	[Serializable]
	public class Sdtsdt_dato_grafico : GxUserType
	{
		/// <summary>
		/// Sets neither the context nor the three _N flags, so the flags stay 0 here, unlike after
		/// initialize.
		/// </summary>
		public Sdtsdt_dato_grafico( )
		{
			/* Constructor for serialization */
			gxTv_Sdtsdt_dato_grafico_Titulo = "";

			gxTv_Sdtsdt_dato_grafico_Descripcion = "";

			gxTv_Sdtsdt_dato_grafico_Enmismabarra = "";

		}

		public Sdtsdt_dato_grafico( IGxContext context )
		{
			// The context must be set before any list is read, because the collection getters pass
			// it to every list they create.
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if (mapper == null)
				mapper = new Hashtable();
			// Nothing in this class adds to the static map, so every name maps to null.
			return (String)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoKPI", gxTpr_Codigokpi, false);

			AddObjectProperty("CodigoGrafico", gxTpr_Codigografico, false);

			AddObjectProperty("Titulo", gxTpr_Titulo, false);

			AddObjectProperty("Descripcion", gxTpr_Descripcion, false);

			AddObjectProperty("Orden", gxTpr_Orden, false);

			AddObjectProperty("EnMismaBarra", gxTpr_Enmismabarra, false);
			// Tests the raw fields rather than the getters, because a getter would create an empty
			// list that would then be written. A list that exists but is empty is still written
			// here, while the REST wrapper leaves it out.
			if (gxTv_Sdtsdt_dato_grafico_Valordivisoria != null)
			{
				AddObjectProperty("ValorDivisoria", gxTv_Sdtsdt_dato_grafico_Valordivisoria, false);
			}
			if (gxTv_Sdtsdt_dato_grafico_Etiqueta != null)
			{
				AddObjectProperty("Etiqueta", gxTv_Sdtsdt_dato_grafico_Etiqueta, false);
			}
			if (gxTv_Sdtsdt_dato_grafico_Divisoria != null)
			{
				AddObjectProperty("Divisoria", gxTv_Sdtsdt_dato_grafico_Divisoria, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CodigoKPI")]
		[XmlElement(ElementName="CodigoKPI")]
		public long gxTpr_Codigokpi
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_Codigokpi; 
			}
			set {
				gxTv_Sdtsdt_dato_grafico_Codigokpi = value;
				SetDirty("Codigokpi");
			}
		}

		[SoapElement(ElementName="CodigoGrafico")]
		[XmlElement(ElementName="CodigoGrafico")]
		public long gxTpr_Codigografico
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_Codigografico; 
			}
			set {
				gxTv_Sdtsdt_dato_grafico_Codigografico = value;
				SetDirty("Codigografico");
			}
		}

		[SoapElement(ElementName="Titulo")]
		[XmlElement(ElementName="Titulo")]
		public String gxTpr_Titulo
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_Titulo; 
			}
			set {
				gxTv_Sdtsdt_dato_grafico_Titulo = value;
				SetDirty("Titulo");
			}
		}

		[SoapElement(ElementName="Descripcion")]
		[XmlElement(ElementName="Descripcion")]
		public String gxTpr_Descripcion
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_Descripcion; 
			}
			set {
				gxTv_Sdtsdt_dato_grafico_Descripcion = value;
				SetDirty("Descripcion");
			}
		}

		[SoapElement(ElementName="Orden")]
		[XmlElement(ElementName="Orden")]
		public short gxTpr_Orden
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_Orden; 
			}
			set {
				gxTv_Sdtsdt_dato_grafico_Orden = value;
				SetDirty("Orden");
			}
		}

		[SoapElement(ElementName="EnMismaBarra")]
		[XmlElement(ElementName="EnMismaBarra")]
		public String gxTpr_Enmismabarra
		{
			get {
				return gxTv_Sdtsdt_dato_grafico_Enmismabarra; 
			}
			set {
				gxTv_Sdtsdt_dato_grafico_Enmismabarra = value;
				SetDirty("Enmismabarra");
			}
		}


		#region GxSdtSimpleCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem>
		[SoapElement(ElementName="ValorDivisoria")]
		[XmlArray(ElementName="ValorDivisoria"), XmlArrayItemAttribute(ElementName="ValorDivisoriaItem", IsNullable=false)]
		public GXBaseCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem> gxTpr_Valordivisoria
		{
			// The first read creates an empty collection with the current context and the item
			// type name. After that the field stays non-null until SetNull, and _N is not changed
			// by reading.
			get {
				if ( gxTv_Sdtsdt_dato_grafico_Valordivisoria == null )
				{
					gxTv_Sdtsdt_dato_grafico_Valordivisoria = new GXBaseCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem>( context, "sdt_dato_grafico.ValorDivisoriaItem", "");
				}
				return gxTv_Sdtsdt_dato_grafico_Valordivisoria;
			}
			set {
				if ( gxTv_Sdtsdt_dato_grafico_Valordivisoria == null )
				{
					gxTv_Sdtsdt_dato_grafico_Valordivisoria = new GXBaseCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem>( context, "sdt_dato_grafico.ValorDivisoriaItem", "");
				}
				// _N drops to 0 and the field takes the given reference as it is, so assigning
				// null leaves the field null while _N reads 0.
				gxTv_Sdtsdt_dato_grafico_Valordivisoria_N = 0;
				gxTv_Sdtsdt_dato_grafico_Valordivisoria = value;
				SetDirty("Valordivisoria");
			}
		}

		/// <summary>
		/// Sets the flag and clears the field. The next read of gxTpr_Valordivisoria builds a new
		/// empty list while _N stays 1.
		/// </summary>
		public void gxTv_Sdtsdt_dato_grafico_Valordivisoria_SetNull()
		{
			gxTv_Sdtsdt_dato_grafico_Valordivisoria_N = 1;
			gxTv_Sdtsdt_dato_grafico_Valordivisoria = null;
		}

		/// <summary>
		/// Checks only the field and ignores _N, so after SetNull followed by a getter read this
		/// returns false.
		/// </summary>
		public bool gxTv_Sdtsdt_dato_grafico_Valordivisoria_IsNull()
		{
			if (gxTv_Sdtsdt_dato_grafico_Valordivisoria == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Returns true only when the list has at least one item. Null and empty both give false,
		/// and that makes the REST wrapper leave the member out.
		/// </summary>
		public bool ShouldSerializegxTpr_Valordivisoria_GxSimpleCollection_Json()
		{
			return ((gxTv_Sdtsdt_dato_grafico_Valordivisoria!=null)&&(gxTv_Sdtsdt_dato_grafico_Valordivisoria.Count>0));
		}

		#endregion
		#region GxSdtSimpleCollection<Sdtsdt_dato_grafico_EtiquetaItem>
		[SoapElement(ElementName="Etiqueta")]
		[XmlArray(ElementName="Etiqueta"), XmlArrayItemAttribute(ElementName="EtiquetaItem", IsNullable=false)]
		public GXBaseCollection<Sdtsdt_dato_grafico_EtiquetaItem> gxTpr_Etiqueta
		{
			// Works like ValorDivisoria: created on first read, with _N unchanged, under its own
			// item type name.
			get {
				if ( gxTv_Sdtsdt_dato_grafico_Etiqueta == null )
				{
					gxTv_Sdtsdt_dato_grafico_Etiqueta = new GXBaseCollection<Sdtsdt_dato_grafico_EtiquetaItem>( context, "sdt_dato_grafico.EtiquetaItem", "");
				}
				return gxTv_Sdtsdt_dato_grafico_Etiqueta;
			}
			set {
				if ( gxTv_Sdtsdt_dato_grafico_Etiqueta == null )
				{
					gxTv_Sdtsdt_dato_grafico_Etiqueta = new GXBaseCollection<Sdtsdt_dato_grafico_EtiquetaItem>( context, "sdt_dato_grafico.EtiquetaItem", "");
				}
				gxTv_Sdtsdt_dato_grafico_Etiqueta_N = 0;
				gxTv_Sdtsdt_dato_grafico_Etiqueta = value;
				SetDirty("Etiqueta");
			}
		}

		/// <summary>
		/// Sets _N to 1 and clears the field. A later read of gxTpr_Etiqueta creates a new empty
		/// list.
		/// </summary>
		public void gxTv_Sdtsdt_dato_grafico_Etiqueta_SetNull()
		{
			gxTv_Sdtsdt_dato_grafico_Etiqueta_N = 1;
			gxTv_Sdtsdt_dato_grafico_Etiqueta = null;
		}

		/// <summary>
		/// Checks the field only, not _N.
		/// </summary>
		public bool gxTv_Sdtsdt_dato_grafico_Etiqueta_IsNull()
		{
			if (gxTv_Sdtsdt_dato_grafico_Etiqueta == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Returns false for both null and empty lists, and the REST Etiqueta member depends on it.
		/// </summary>
		public bool ShouldSerializegxTpr_Etiqueta_GxSimpleCollection_Json()
		{
			return ((gxTv_Sdtsdt_dato_grafico_Etiqueta!=null)&&(gxTv_Sdtsdt_dato_grafico_Etiqueta.Count>0));
		}

		#endregion
		#region GxSdtSimpleCollection<Sdtsdt_dato_grafico_DivisoriaItem>
		[SoapElement(ElementName="Divisoria")]
		[XmlArray(ElementName="Divisoria"), XmlArrayItemAttribute(ElementName="DivisoriaItem", IsNullable=false)]
		public GXBaseCollection<Sdtsdt_dato_grafico_DivisoriaItem> gxTpr_Divisoria
		{
			// Works like ValorDivisoria: created on first read, with _N unchanged, under its own
			// item type name.
			get {
				if ( gxTv_Sdtsdt_dato_grafico_Divisoria == null )
				{
					gxTv_Sdtsdt_dato_grafico_Divisoria = new GXBaseCollection<Sdtsdt_dato_grafico_DivisoriaItem>( context, "sdt_dato_grafico.DivisoriaItem", "");
				}
				return gxTv_Sdtsdt_dato_grafico_Divisoria;
			}
			set {
				if ( gxTv_Sdtsdt_dato_grafico_Divisoria == null )
				{
					gxTv_Sdtsdt_dato_grafico_Divisoria = new GXBaseCollection<Sdtsdt_dato_grafico_DivisoriaItem>( context, "sdt_dato_grafico.DivisoriaItem", "");
				}
				gxTv_Sdtsdt_dato_grafico_Divisoria_N = 0;
				gxTv_Sdtsdt_dato_grafico_Divisoria = value;
				SetDirty("Divisoria");
			}
		}

		/// <summary>
		/// Sets _N to 1 and clears the field. A later read creates a new empty list.
		/// </summary>
		public void gxTv_Sdtsdt_dato_grafico_Divisoria_SetNull()
		{
			gxTv_Sdtsdt_dato_grafico_Divisoria_N = 1;
			gxTv_Sdtsdt_dato_grafico_Divisoria = null;
		}

		public bool gxTv_Sdtsdt_dato_grafico_Divisoria_IsNull()
		{
			if (gxTv_Sdtsdt_dato_grafico_Divisoria == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Returns false for both null and empty lists, which hides Divisoria from REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Divisoria_GxSimpleCollection_Json()
		{
			return ((gxTv_Sdtsdt_dato_grafico_Divisoria!=null)&&(gxTv_Sdtsdt_dato_grafico_Divisoria.Count>0));
		}

		#endregion
		#endregion

		/// <summary>
		/// Marks all three lists as not supplied by setting each _N to 1. The codes, the order and
		/// the list fields themselves keep their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtsdt_dato_grafico_Titulo = "";
			gxTv_Sdtsdt_dato_grafico_Descripcion = "";
			gxTv_Sdtsdt_dato_grafico_Enmismabarra = "";
			gxTv_Sdtsdt_dato_grafico_Valordivisoria_N = 1;
			gxTv_Sdtsdt_dato_grafico_Etiqueta_N = 1;
			gxTv_Sdtsdt_dato_grafico_Divisoria_N = 1;
			return  ;
		}



		#region Declaration

		protected long gxTv_Sdtsdt_dato_grafico_Codigokpi ;
		protected long gxTv_Sdtsdt_dato_grafico_Codigografico ;
		protected String gxTv_Sdtsdt_dato_grafico_Titulo ;
		protected String gxTv_Sdtsdt_dato_grafico_Descripcion ;
		protected short gxTv_Sdtsdt_dato_grafico_Orden ;
		protected String gxTv_Sdtsdt_dato_grafico_Enmismabarra ;
		/// <summary>
		/// Each _N short pairs with the collection declared after it. It is 1 after initialize or
		/// SetNull, and 0 after that list's setter runs.
		/// </summary>
		protected short gxTv_Sdtsdt_dato_grafico_Valordivisoria_N ;
		protected GXBaseCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem> gxTv_Sdtsdt_dato_grafico_Valordivisoria=null  ;
		protected short gxTv_Sdtsdt_dato_grafico_Etiqueta_N ;
		protected GXBaseCollection<Sdtsdt_dato_grafico_EtiquetaItem> gxTv_Sdtsdt_dato_grafico_Etiqueta=null  ;
		protected short gxTv_Sdtsdt_dato_grafico_Divisoria_N ;
		protected GXBaseCollection<Sdtsdt_dato_grafico_DivisoriaItem> gxTv_Sdtsdt_dato_grafico_Divisoria=null  ;
	
		#endregion

	}

    #region Rest interface
    /// <summary>
    /// Has no fields of its own. It forwards every member to sdt, changes only how the two codes
    /// and the three lists are represented, and leaves the strings and the order as they are.
    /// </summary>
    [DataContract(Name = @"sdt_dato_grafico",  Namespace = "Intranetu8")]
    public class Sdtsdt_dato_grafico_RESTInterface : GxGenericCollectionItem<Sdtsdt_dato_grafico>, System.Web.SessionState.IRequiresSessionState
    {
        public Sdtsdt_dato_grafico_RESTInterface( ) : base()
        {	
        }

        public Sdtsdt_dato_grafico_RESTInterface( Sdtsdt_dato_grafico psdt ) : base(psdt)
        {	
        }


        #region Rest Properties
        [DataMember(Name="CodigoKPI", Order=0)]
        public  string gxTpr_Codigokpi
        {
            get { 
                // Casts the long to decimal for Str, formats it with 10 digits and no decimals,
                // then trims the left padding, so 42 is sent as "42".
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Codigokpi), 10, 0));
            }
            set { 
                 // Val parses with "." as the decimal separator, and the cast to long drops any
                 // fraction, so "42.9" is stored as 42.
                 sdt.gxTpr_Codigokpi = (long)(NumberUtil.Val( value, "."));
            }
        }

        [DataMember(Name="CodigoGrafico", Order=1)]
        public  string gxTpr_Codigografico
        {
            get { 
                // Uses the same text conversion as CodigoKPI in both directions.
                return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Codigografico), 10, 0));
            }
            set { 
                 sdt.gxTpr_Codigografico = (long)(NumberUtil.Val( value, "."));
            }
        }

        [DataMember(Name="Titulo", Order=2)]
        public  string gxTpr_Titulo
        {
            get { 
                return sdt.gxTpr_Titulo ;
            }
            set { 
                 sdt.gxTpr_Titulo =  value;
            }
        }

        [DataMember(Name="Descripcion", Order=3)]
        public  string gxTpr_Descripcion
        {
            get { 
                return sdt.gxTpr_Descripcion ;
            }
            set { 
                 sdt.gxTpr_Descripcion =  value;
            }
        }

        [DataMember(Name="Orden", Order=4)]
        public  short gxTpr_Orden
        {
            get { 
                return sdt.gxTpr_Orden ;
            }
            set { 
                 sdt.gxTpr_Orden =  value;
            }
        }

        [DataMember(Name="EnMismaBarra", Order=5)]
        public  string gxTpr_Enmismabarra
        {
            get { 
                return sdt.gxTpr_Enmismabarra ;
            }
            set { 
                 sdt.gxTpr_Enmismabarra =  value;
            }
        }

		#region GxSdtSimpleCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem_RESTInterface>
        /// <summary>
        /// EmitDefaultValue=false drops the member when the getter returns null, which happens for
        /// a null or empty list. For example, a record whose list was only read and never filled
        /// has no member here, but ToJSON writes an empty one.
        /// </summary>
        [DataMember(Name="ValorDivisoria", Order=6, EmitDefaultValue=false)]
        public GxGenericCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem_RESTInterface> gxTpr_Valordivisoria
        {
            get { 
				if(sdt.ShouldSerializegxTpr_Valordivisoria_GxSimpleCollection_Json())
					return new GxGenericCollection<Sdtsdt_dato_grafico_ValorDivisoriaItem_RESTInterface>(sdt.gxTpr_Valordivisoria) ;
				return null;
            }
            set { 
                 // Loads the incoming items into the record's collection through its getter, which
                 // creates the collection if needed. This bypasses the record's setter, so _N and
                 // SetDirty are not touched. A null value leaves the current list as it was.
                 if ( value != null ) value.LoadCollection(sdt.gxTpr_Valordivisoria);
            }
        }
		#endregion

		#region GxSdtSimpleCollection<Sdtsdt_dato_grafico_EtiquetaItem_RESTInterface>
        [DataMember(Name="Etiqueta", Order=7, EmitDefaultValue=false)]
        public GxGenericCollection<Sdtsdt_dato_grafico_EtiquetaItem_RESTInterface> gxTpr_Etiqueta
        {
            get { 
				if(sdt.ShouldSerializegxTpr_Etiqueta_GxSimpleCollection_Json())
					return new GxGenericCollection<Sdtsdt_dato_grafico_EtiquetaItem_RESTInterface>(sdt.gxTpr_Etiqueta) ;
				return null;
            }
            set { 
                 // Uses the same load path as ValorDivisoria, so _N for Etiqueta is left
                 // unchanged.
                 if ( value != null ) value.LoadCollection(sdt.gxTpr_Etiqueta);
            }
        }
		#endregion

		#region GxSdtSimpleCollection<Sdtsdt_dato_grafico_DivisoriaItem_RESTInterface>
        [DataMember(Name="Divisoria", Order=8, EmitDefaultValue=false)]
        public GxGenericCollection<Sdtsdt_dato_grafico_DivisoriaItem_RESTInterface> gxTpr_Divisoria
        {
            get { 
				if(sdt.ShouldSerializegxTpr_Divisoria_GxSimpleCollection_Json())
					return new GxGenericCollection<Sdtsdt_dato_grafico_DivisoriaItem_RESTInterface>(sdt.gxTpr_Divisoria) ;
				return null;
            }
            set { 
                 // Uses the same load path as ValorDivisoria, so _N for Divisoria is left
                 // unchanged.
                 if ( value != null ) value.LoadCollection(sdt.gxTpr_Divisoria);
            }
        }
		#endregion

        #endregion

        /// <summary>
        /// Gives a typed view of the base class's Sdt slot, which every member above reads through.
        /// </summary>
        public Sdtsdt_dato_grafico sdt
        {
            get { 
                return (Sdtsdt_dato_grafico)Sdt;
            }
            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// Fires before any member is deserialized. Because constructors are skipped, this creates
        /// the record that the forwarding setters and LoadCollection calls need. That record has no
        /// context, and its _N flags are 0.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new Sdtsdt_dato_grafico() ;
            }
        }
    }
    #endregion
}
