/*
 * Defines a serializable record of six formatting values: five short fields and one string named
 * fuente. Each property setter stores its value and then calls SetDirty with the field name.
 * ToJSON emits all six fields through AddObjectProperty, and the XML and SOAP attributes map each
 * property to a lowercase element. SdtxlsFormato_RESTInterface wraps an instance for DataContract
 * serialization. It forwards every property to the wrapped object, in the same order as ToJSON.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GuidUtility;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Net.Security;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
    [XmlSerializerFormat]
    [XmlRoot(ElementName="xlsFormato")]
    [XmlType(TypeName="xlsFormato" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	public class SdtxlsFormato : GxUserType
	{
		/// <summary>
		/// The string field is set to empty so that it is never null, while the short fields keep
		/// their default of 0.
		/// </summary>
		public SdtxlsFormato( )
		{
			/* Constructor for serialization */
			gxTv_SdtxlsFormato_Fuente = "";
		}

		/// <summary>
		/// Stores the context and then runs the same setup as the parameterless constructor.
		/// </summary>
		public SdtxlsFormato(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

        #region JsonMapping
        private static Hashtable mapper;
        /// <summary>
        /// Looks up value in a static table that all instances share, creating the table on the
        /// first call.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (string)mapper[value]; ;
        }

        #endregion

        #region Json

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the six fields in a fixed order: color, negrita, italica, tamanio, fuente,
		/// subrayado.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("color", gxTpr_Color, false);
			AddObjectProperty("negrita", gxTpr_Negrita, false);
			AddObjectProperty("italica", gxTpr_Italica, false);
			AddObjectProperty("tamanio", gxTpr_Tamanio, false);
			AddObjectProperty("fuente", gxTpr_Fuente, false);
			AddObjectProperty("subrayado", gxTpr_Subrayado, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="color" )]
		[XmlElement(ElementName="color"   )]
		public short gxTpr_Color
		{
			get {
				return gxTv_SdtxlsFormato_Color ;
			}
			// Every setter follows the same pattern: it writes the backing field first and then
			// passes the property name without the prefix to SetDirty.
			set {
				gxTv_SdtxlsFormato_Color = value;
				SetDirty("Color");
			}
		}

		[SoapElement(ElementName="negrita" )]
		[XmlElement(ElementName="negrita"   )]
		public short gxTpr_Negrita
		{
			get {
				return gxTv_SdtxlsFormato_Negrita ;
			}
			set {
				gxTv_SdtxlsFormato_Negrita = value;
				SetDirty("Negrita");
			}
		}

		[SoapElement(ElementName="italica" )]
		[XmlElement(ElementName="italica"   )]
		public short gxTpr_Italica
		{
			get {
				return gxTv_SdtxlsFormato_Italica ;
			}
			set {
				gxTv_SdtxlsFormato_Italica = value;
				SetDirty("Italica");
			}
		}

		[SoapElement(ElementName="tamanio" )]
		[XmlElement(ElementName="tamanio"   )]
		public short gxTpr_Tamanio
		{
			get {
				return gxTv_SdtxlsFormato_Tamanio ;
			}
			set {
				gxTv_SdtxlsFormato_Tamanio = value;
				SetDirty("Tamanio");
			}
		}

		[SoapElement(ElementName="fuente" )]
		[XmlElement(ElementName="fuente"   )]
		public string gxTpr_Fuente
		{
			get {
				return gxTv_SdtxlsFormato_Fuente ;
			}
			set {
				gxTv_SdtxlsFormato_Fuente = value;
				SetDirty("Fuente");
			}
		}

		[SoapElement(ElementName="subrayado" )]
		[XmlElement(ElementName="subrayado"   )]
		public short gxTpr_Subrayado
		{
			get {
				return gxTv_SdtxlsFormato_Subrayado ;
			}
			set {
				gxTv_SdtxlsFormato_Subrayado = value;
				SetDirty("Subrayado");
			}
		}

        /// <summary>
        /// Returns true unconditionally, whatever the field values are.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }

		/// <summary>
		/// Sets only the string field, because the short fields already start at 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtxlsFormato_Fuente = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// These backing fields are protected, so a derived type can read or write them without
		/// calling SetDirty.
		/// </summary>
		protected short gxTv_SdtxlsFormato_Color ;
		protected short gxTv_SdtxlsFormato_Negrita ;
		protected short gxTv_SdtxlsFormato_Italica ;
		protected short gxTv_SdtxlsFormato_Tamanio ;
		protected string gxTv_SdtxlsFormato_Fuente ;
		protected short gxTv_SdtxlsFormato_Subrayado ;
		#endregion
	}
    [DataContract(Name="xlsFormato", Namespace="Gentexxxxgx16")]
    [GxUnWrappedJson()]
    public class SdtxlsFormato_RESTInterface : GxGenericCollectionItem<SdtxlsFormato>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtxlsFormato_RESTInterface() : base()
        {	
        }

        /// <summary>
        /// Wraps an existing instance, so changes made through this wrapper write straight into
        /// psdt.
        /// </summary>
        public SdtxlsFormato_RESTInterface( SdtxlsFormato psdt ) : base(psdt)
        {	
        }


		/// <summary>
		/// The Order values 0 to 5 fix the member order in the serialized output and match the
		/// order used in ToJSON.
		/// </summary>
		[DataMember(Name="color", Order=0)]
        public  short gxTpr_Color 
        {
           
           get{
				return sdt.gxTpr_Color; 
           }
		   set{
				sdt.gxTpr_Color = value;
			}
        }

		[DataMember(Name="negrita", Order=1)]
        public  short gxTpr_Negrita 
        {
           
           get{
				return sdt.gxTpr_Negrita; 
           }
		   set{
				sdt.gxTpr_Negrita = value;
			}
        }

		[DataMember(Name="italica", Order=2)]
        public  short gxTpr_Italica 
        {
           
           get{
				return sdt.gxTpr_Italica; 
           }
		   set{
				sdt.gxTpr_Italica = value;
			}
        }

		[DataMember(Name="tamanio", Order=3)]
        public  short gxTpr_Tamanio 
        {
           
           get{
				return sdt.gxTpr_Tamanio; 
           }
		   set{
				sdt.gxTpr_Tamanio = value;
			}
        }

		[DataMember(Name="fuente", Order=4)]
        public  string gxTpr_Fuente 
        {
           
           get{
				// Trailing spaces are removed on read only. For example, a stored value of "Arial
				// " is returned as "Arial", while the setter stores whatever it is given.
				return StringUtil.RTrim( sdt.gxTpr_Fuente); 
           }
		   set{
				sdt.gxTpr_Fuente = value;
			}
        }

		[DataMember(Name="subrayado", Order=5)]
        public  short gxTpr_Subrayado 
        {
           
           get{
				return sdt.gxTpr_Subrayado; 
           }
		   set{
				sdt.gxTpr_Subrayado = value;
			}
        }

        /// <summary>
        /// Casts the base class's Sdt to this type. Every forwarding property above goes through
        /// it.
        /// </summary>
        public SdtxlsFormato sdt
        {
            get { 
                return (SdtxlsFormato)Sdt;
            }
            set { 
                Sdt = value;
            }
        }
        
        /// <summary>
        /// The DataContract serializer builds objects without running their constructors, so sdt
        /// can still be null here. Creating an empty instance before the members are set keeps the
        /// forwarding setters from dereferencing null.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtxlsFormato() ;
            }
        }
    }
}
