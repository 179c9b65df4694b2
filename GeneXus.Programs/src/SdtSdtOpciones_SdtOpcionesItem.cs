/*
 * Holds three short codes, Opcodigo, EmpCod and RolCodigo, as one serializable item.
 * SdtSdtOpciones_SdtOpcionesItem stores them, and SdtSdtOpciones_SdtOpcionesItem_RESTInterface
 * forwards them for DataContract serialization. All three are numbers, so an unset member reads 0,
 * and neither constructor nor initialize assigns them. Each setter in either class ends in
 * SetDirty on the item, using the property-style name.
 */
using System.Xml.Serialization;
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    [XmlRoot(ElementName = "SdtOpcionesItem")]
    [XmlType(TypeName = "SdtOpcionesItem", Namespace = "EvvorioReport")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSdtOpciones_SdtOpcionesItem : GxUserType
    {
        /// <summary>
        /// Same lazily created table with no entries as in the other records, so JsonMap returns
        /// null for any non-null name.
        /// </summary>
        static Hashtable mapper;
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value];
        }

        /// <summary>
        /// Needs no body, because short fields already start at 0 and there is no string to seed.
        /// </summary>
        public SdtSdtOpciones_SdtOpcionesItem( )
        {
        }

        public SdtSdtOpciones_SdtOpcionesItem(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        public override void ToJSON( )
        {
            ToJSON( true) ;
            return  ;
        }

        public override void ToJSON( bool includeState )
        {
            // Writes the three numbers in declaration order. The wire keys differ in casing from
            // the property names, for example EmpCod against Empcod.
            AddObjectProperty("Opcodigo", gxTpr_Opcodigo, false);
            AddObjectProperty("EmpCod", gxTpr_Empcod, false);
            AddObjectProperty("RolCodigo", gxTpr_Rolcodigo, false);
        }

        [SoapElement(ElementName = "Opcodigo")]
        [XmlElement(ElementName = "Opcodigo")]
        public short gxTpr_Opcodigo
        {
            get {
                return gxTv_SdtSdtOpciones_SdtOpcionesItem_Opcodigo ;
            }

            set {
                gxTv_SdtSdtOpciones_SdtOpcionesItem_Opcodigo = value;
                SetDirty("Opcodigo");
            }

        }

        [SoapElement(ElementName = "EmpCod")]
        [XmlElement(ElementName = "EmpCod")]
        public short gxTpr_Empcod
        {
            get {
                return gxTv_SdtSdtOpciones_SdtOpcionesItem_Empcod ;
            }

            set {
                gxTv_SdtSdtOpciones_SdtOpcionesItem_Empcod = value;
                SetDirty("Empcod");
            }

        }

        [SoapElement(ElementName = "RolCodigo")]
        [XmlElement(ElementName = "RolCodigo")]
        public short gxTpr_Rolcodigo
        {
            get {
                return gxTv_SdtSdtOpciones_SdtOpcionesItem_Rolcodigo ;
            }

            set {
                gxTv_SdtSdtOpciones_SdtOpcionesItem_Rolcodigo = value;
                SetDirty("Rolcodigo");
            }

        }

        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }


        /// <summary>
        /// Has nothing to reset, so an item built with a context keeps all three codes at 0.
        /// </summary>
        public void initialize( )
        {
            return  ;
        }



        protected short gxTv_SdtSdtOpciones_SdtOpcionesItem_Opcodigo ;
        protected short gxTv_SdtSdtOpciones_SdtOpcionesItem_Empcod ;
        protected short gxTv_SdtSdtOpciones_SdtOpcionesItem_Rolcodigo ;
    }

    /// <summary>
    /// Unlike the other three REST wrappers in this document, this one carries no GxUnWrappedJson
    /// attribute. Its members map one to one onto the item's properties with DataMember Order 0 to
    /// 2.
    /// </summary>
    [DataContract(Name = @"SdtOpcionesItem", Namespace = "EvvorioReport")]
    public class SdtSdtOpciones_SdtOpcionesItem_RESTInterface : GxGenericCollectionItem<SdtSdtOpciones_SdtOpcionesItem>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSdtOpciones_SdtOpcionesItem_RESTInterface( ) : base()
        {
        }

        public SdtSdtOpciones_SdtOpcionesItem_RESTInterface( SdtSdtOpciones_SdtOpcionesItem psdt ) : base(psdt)
        {
        }

        [DataMember(Name = "Opcodigo", Order = 0)]
        public short gxTpr_Opcodigo
        {
            get {
                // Values pass through unchanged, as there is no text to trim.
                return sdt.gxTpr_Opcodigo ;
            }

            set {
                sdt.gxTpr_Opcodigo = value;
            }

        }

        [DataMember(Name = "EmpCod", Order = 1)]
        public short gxTpr_Empcod
        {
            get {
                return sdt.gxTpr_Empcod ;
            }

            set {
                sdt.gxTpr_Empcod = value;
            }

        }

        [DataMember(Name = "RolCodigo", Order = 2)]
        public short gxTpr_Rolcodigo
        {
            get {
                return sdt.gxTpr_Rolcodigo ;
            }

            set {
                sdt.gxTpr_Rolcodigo = value;
            }

        }

        public SdtSdtOpciones_SdtOpcionesItem sdt
        {
            get {
                return ( SdtSdtOpciones_SdtOpcionesItem) Sdt ;
            }

            set {
                Sdt = value;
            }

        }

        /// <summary>
        /// Puts an empty item in place before the serializer sets any member, because
        /// deserialization bypasses the wrapper's constructors.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSdtOpciones_SdtOpcionesItem() ;
            }
        }
    }
}
