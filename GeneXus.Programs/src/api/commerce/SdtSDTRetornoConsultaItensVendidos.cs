/*
 * Holds a result made of a collection of item records, a list of error strings and an Ok flag, and
 * exposes it for XML, JSON and a REST data contract. SdtSDTRetornoConsultaItensVendidos stores the
 * three values in protected fields and creates each collection lazily on first read. It also
 * tracks separate _N flags that initialize sets and the setters clear. ToJSON writes only the
 * collections that exist, plus Ok. SdtSDTRetornoConsultaItensVendidos_RESTInterface wraps one
 * instance and forwards to it, turning empty collections into null so that they drop out of the
 * contract.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs.api.commerce {
    [XmlRoot(ElementName = "SDTRetornoConsultaItensVendidos")]
    [XmlType(TypeName = "SDTRetornoConsultaItensVendidos", Namespace = "TotaliPoS")]
    [Serializable()]
    [System.ServiceModel.XmlSerializerFormat()]
    public class SdtSDTRetornoConsultaItensVendidos : GxUserType
    {

        public SdtSDTRetornoConsultaItensVendidos ()
        {
            /* Constructor for serialization */
        }

        /// <summary>
        /// Only this constructor calls initialize. An instance made with the parameterless
        /// constructor keeps both _N flags at their default of false, and this class assigns it no
        /// context for the lazily built Livre collection.
        /// </summary>
        public SdtSDTRetornoConsultaItensVendidos (IGxContext context)
        {
            this.context = context;	
            initialize();
        }
        #region Json
        /// <summary>
        /// The table is shared by all instances, and this class never adds entries to it, so
        /// JsonMap returns null for every key. Because it is private, nothing outside the class can
        /// fill it.
        /// </summary>
        private static Hashtable mapper;
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; 
        }

        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Null collections are left out of the JSON, while Ok is always added. An empty but
        /// non-null collection is still written here, unlike in the REST contract below.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            if ( gxTv_SdtSDTRetornoConsultaItensVendidos_Livre != null )
            {
               AddObjectProperty("Livre", gxTv_SdtSDTRetornoConsultaItensVendidos_Livre, false);
            }
            if ( gxTv_SdtSDTRetornoConsultaItensVendidos_Erros != null )
            {
               AddObjectProperty("Erros", gxTv_SdtSDTRetornoConsultaItensVendidos_Erros, false);
            }
            AddObjectProperty("Ok", gxTpr_Ok, false);
        }
        #endregion

        #region Properties

        [XmlArray(ElementName="Livre")]
        [SoapElement(ElementName="Livre" )]
        [XmlArrayItemAttribute( ElementName="LivreItem" , IsNullable=false )]
        public GXBaseCollection<SdtSDTRetornoConsultaItensVendidos_LivreItem> gxTpr_Livre
        {
            get {
                // The first read builds an empty collection bound to context and the item type
                // name, so this getter never returns null. It does not clear the _N flag.
                if ( gxTv_SdtSDTRetornoConsultaItensVendidos_Livre == null )
                {
                    gxTv_SdtSDTRetornoConsultaItensVendidos_Livre = new GXBaseCollection<SdtSDTRetornoConsultaItensVendidos_LivreItem>( context, "SDTRetornoConsultaItensVendidos.LivreItem", "");
                }
                return gxTv_SdtSDTRetornoConsultaItensVendidos_Livre;
            }
            set {
                gxTv_SdtSDTRetornoConsultaItensVendidos_Livre_N = false;
                gxTv_SdtSDTRetornoConsultaItensVendidos_Livre = value;
                SetDirty("Livre");
            }
        }
        /// <summary>
        /// Sets the flag and drops the collection; the next read of gxTpr_Livre creates a new empty
        /// one.
        /// </summary>
        public void gxTv_SdtSDTRetornoConsultaItensVendidos_Livre_SetNull()
        {
            gxTv_SdtSDTRetornoConsultaItensVendidos_Livre_N = true;
            gxTv_SdtSDTRetornoConsultaItensVendidos_Livre = null;
            return  ;
        }
        /// <summary>
        /// Checks only the field, not the _N flag, so it turns false as soon as any getter has
        /// built the collection.
        /// </summary>
        public bool gxTv_SdtSDTRetornoConsultaItensVendidos_Livre_IsNull()
        {
            return (gxTv_SdtSDTRetornoConsultaItensVendidos_Livre==null) ;
        }
        public bool ShouldSerializegxTpr_Livre_GxSimpleCollection_Json()
        {
            // Empty and null are treated alike here, and the REST getter uses this to return null
            // for both.
            return gxTv_SdtSDTRetornoConsultaItensVendidos_Livre!=null && ((List<SdtSDTRetornoConsultaItensVendidos_LivreItem>)gxTv_SdtSDTRetornoConsultaItensVendidos_Livre).Count > 0  ;
        }


        [XmlArray(ElementName="Erros")]
        [SoapElement(ElementName="Erros" )]
        [XmlArrayItemAttribute( ElementName="Erro" , IsNullable=false )]
        public GxSimpleCollection<String> gxTpr_Erros_GxSimpleCollection
        {
            // This is the property the XML serializer uses. Unlike gxTpr_Erros, reading it leaves
            // the _N flag alone, and writing it calls no SetDirty.
            get {
                if ( gxTv_SdtSDTRetornoConsultaItensVendidos_Erros == null )
                {
                    gxTv_SdtSDTRetornoConsultaItensVendidos_Erros = new GxSimpleCollection<String>() ;
                }
                return gxTv_SdtSDTRetornoConsultaItensVendidos_Erros ;
            }
            set {
                gxTv_SdtSDTRetornoConsultaItensVendidos_Erros_N = false;
                gxTv_SdtSDTRetornoConsultaItensVendidos_Erros = value;
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        public GxSimpleCollection<String> gxTpr_Erros
        {
            // Clears the _N flag on every read, so merely fetching the list counts as setting it.
            get {
                if ( gxTv_SdtSDTRetornoConsultaItensVendidos_Erros == null )
                {
                    gxTv_SdtSDTRetornoConsultaItensVendidos_Erros = new GxSimpleCollection<String>() ;
                }
                gxTv_SdtSDTRetornoConsultaItensVendidos_Erros_N = false;
                return gxTv_SdtSDTRetornoConsultaItensVendidos_Erros ;
            }
            set {
                gxTv_SdtSDTRetornoConsultaItensVendidos_Erros_N = false;
                gxTv_SdtSDTRetornoConsultaItensVendidos_Erros = value;
                SetDirty("Erros");
            }
        }
        public void gxTv_SdtSDTRetornoConsultaItensVendidos_Erros_SetNull()
        {
            gxTv_SdtSDTRetornoConsultaItensVendidos_Erros_N = true;
            gxTv_SdtSDTRetornoConsultaItensVendidos_Erros = null;
            return  ;
        }
        public bool gxTv_SdtSDTRetornoConsultaItensVendidos_Erros_IsNull()
        {
            return (gxTv_SdtSDTRetornoConsultaItensVendidos_Erros==null) ;
        }
        public bool ShouldSerializegxTpr_Erros_GxSimpleCollection_Json()
        {
            // Same rule as for Livre: an empty list counts as absent.
            return gxTv_SdtSDTRetornoConsultaItensVendidos_Erros!=null && gxTv_SdtSDTRetornoConsultaItensVendidos_Erros.Count > 0  ;
        }


        [XmlElement(ElementName="Ok")]
        [SoapElement(ElementName="Ok" )]
        public bool gxTpr_Ok
        {
            get {
                return gxTv_SdtSDTRetornoConsultaItensVendidos_Ok ;
            }
            set {
                gxTv_SdtSDTRetornoConsultaItensVendidos_Ok = value;
                SetDirty("Ok");
            }
        }


        #endregion

        #region Json

        /// <summary>
        /// Always true, so the object itself is serialized to JSON whatever its contents.
        /// </summary>
        public override Boolean ShouldSerializeSdtJson()
        {
            return true ;
        }


       #endregion

        /// <summary>
        /// Marks both collections as null-valued; Ok has no flag and starts false.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtSDTRetornoConsultaItensVendidos_Livre_N = true;
            gxTv_SdtSDTRetornoConsultaItensVendidos_Erros_N = true;
            return  ;
        }

        #region Declaration

        protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_Livre_N;

        protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_Erros_N;

        protected bool gxTv_SdtSDTRetornoConsultaItensVendidos_Ok;

        protected GXBaseCollection<SdtSDTRetornoConsultaItensVendidos_LivreItem> gxTv_SdtSDTRetornoConsultaItensVendidos_Livre=null ;
        protected GxSimpleCollection<String> gxTv_SdtSDTRetornoConsultaItensVendidos_Erros=null ;
        #endregion
    }
    #region Rest Interface 
    [DataContract(Name = @"SDTRetornoConsultaItensVendidos", Namespace = "TotaliPoS")]
    [GxUnWrappedJson()]
    public class SdtSDTRetornoConsultaItensVendidos_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoConsultaItensVendidos>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTRetornoConsultaItensVendidos_RESTInterface() : base()
        {	
        }

        public SdtSDTRetornoConsultaItensVendidos_RESTInterface( SdtSDTRetornoConsultaItensVendidos psdt ) : base(psdt)
        {	
        }

        #region Rest Properties
        [DataMember(Name="Livre", Order=0, EmitDefaultValue=false)]
        public GxGenericCollection<SdtSDTRetornoConsultaItensVendidos_LivreItem_RESTInterface> gxTpr_Livre
        {
            get {
                // Each call builds a new wrapper collection around the current items. When the
                // list is empty or null, null is returned, and because EmitDefaultValue is false,
                // Livre is then omitted.
                if(sdt.ShouldSerializegxTpr_Livre_GxSimpleCollection_Json())
                return new GxGenericCollection<SdtSDTRetornoConsultaItensVendidos_LivreItem_RESTInterface>(sdt.gxTpr_Livre) ;
                else
                return null;
            }
            set {
                // Copies the incoming items into the existing collection rather than replacing it.
                // A null value is ignored.
                if ( value != null ) value.LoadCollection(sdt.gxTpr_Livre);
            }
        }

        [DataMember(Name="Erros", Order=1, EmitDefaultValue=false)]
        public GxSimpleCollection<String> gxTpr_Erros
        {
            get {
                if(sdt.ShouldSerializegxTpr_Erros_GxSimpleCollection_Json())
                return sdt.gxTpr_Erros ; 
                else
                return null;
            }
            set {
                // Unlike Livre, this replaces the list outright. A null value is stored, and the
                // next read recreates an empty list.
                sdt.gxTpr_Erros = value;
            }
        }

        /// <summary>
        /// Setting EmitDefaultValue to true keeps Ok in the output even when it is false.
        /// </summary>
        [DataMember(Name="Ok", Order=2, EmitDefaultValue=true)]
        public bool gxTpr_Ok
        {
            get {
                return sdt.gxTpr_Ok ;
            }
            set {
                sdt.gxTpr_Ok = value;
            }
        }
        #endregion

        public SdtSDTRetornoConsultaItensVendidos sdt
        {
            get { 
                return (SdtSDTRetornoConsultaItensVendidos)Sdt;
            }
            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// Same guard as in the item wrapper: it supplies an empty result before any members are
        /// set, because deserialization skips constructors. The new instance comes from the
        /// parameterless constructor, so initialize does not run.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTRetornoConsultaItensVendidos() ;
            }
        }
    }
    #endregion


}
