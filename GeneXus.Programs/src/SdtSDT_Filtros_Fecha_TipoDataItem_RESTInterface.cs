/*
 * Moves one item of SDT_Filtros_Fecha, a short code with a descriptive string, between REST,
 * XML/SOAP and JSON forms. The inner class stores both values, marks each change with SetDirty and
 * writes them in ToJSON. The REST class forwards both data-contract members to one wrapped
 * instance and trims the string on output. checkSdt supplies that instance before deserialized
 * values are assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The dotted contract name matches the XmlType and XmlRoot names below, so XML and REST
	/// clients see the same type name.
	/// </summary>
	[DataContract(Name = @"SDT_Filtros_Fecha.TipoDataItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Filtros_Fecha_TipoDataItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtros_Fecha_TipoDataItem>, IRequiresSessionState
	{
      public SdtSDT_Filtros_Fecha_TipoDataItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_Filtros_Fecha_TipoDataItem_RESTInterface( SdtSDT_Filtros_Fecha_TipoDataItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="TipoDataEmitidos", Order=0)]
      public  short gxTpr_Tipodataemitidos
      {
         get {  
            return sdt.gxTpr_Tipodataemitidos;
         }

         set {
            sdt.gxTpr_Tipodataemitidos = value;
         }
      }

      [DataMember(Name="TipoDataEmitidosDescritivo", Order=1)]
      public  string gxTpr_Tipodataemitidosdescritivo
      {
         get {  
            // Only trailing spaces are removed, and only when reading; values set through this
            // wrapper are stored as received.
            return StringUtil.RTrim( sdt.gxTpr_Tipodataemitidosdescritivo);
         }

         set {
            sdt.gxTpr_Tipodataemitidosdescritivo = value;
         }
      }
	
#endregion

      public SdtSDT_Filtros_Fecha_TipoDataItem sdt
      {
         get { 
            return (SdtSDT_Filtros_Fecha_TipoDataItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// This runs ahead of member assignment during deserialization; without it, the first setter
      /// would dereference a missing wrapped instance and throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Filtros_Fecha_TipoDataItem() ;
         }
      }
	}

	[XmlType(TypeName =  "SDT_Filtros_Fecha.TipoDataItem" , Namespace = "" )]
	[XmlRoot(ElementName = "SDT_Filtros_Fecha.TipoDataItem" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Filtros_Fecha_TipoDataItem : GxUserType
	{
		public SdtSDT_Filtros_Fecha_TipoDataItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidosdescritivo = "";

		}

		/// <summary>
		/// Keeps the context and calls initialize, which resets the description to ""; the short
		/// keeps its default of 0.
		/// </summary>
		public SdtSDT_Filtros_Fecha_TipoDataItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is created lazily and shared by all instances, and this class never fills it, so
		/// every lookup returns null.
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
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON keys match the DataMember and XmlElement names, so a rename must change all
			// three together.
			AddObjectProperty("TipoDataEmitidos", gxTpr_Tipodataemitidos, false);


			AddObjectProperty("TipoDataEmitidosDescritivo", gxTpr_Tipodataemitidosdescritivo, false);


			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="TipoDataEmitidos")]
		[XmlElement(ElementName="TipoDataEmitidos")]
		public short gxTpr_Tipodataemitidos
		{
			get { 
				return gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidos; 
			}
			set { 
				gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidos = value;
				// The dirty mark uses the internal name "Tipodataemitidos", not the wire name.
				SetDirty("Tipodataemitidos");
			}
		}




		[SoapElement(ElementName="TipoDataEmitidosDescritivo")]
		[XmlElement(ElementName="TipoDataEmitidosDescritivo")]
		public string gxTpr_Tipodataemitidosdescritivo
		{
			get { 
				return gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidosdescritivo; 
			}
			set { 
				gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidosdescritivo = value;
				SetDirty("Tipodataemitidosdescritivo");
			}
		}



		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidosdescritivo = "";
			return  ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			/* Exclude tag level in collection single items. */
			return true;
		}
		#endregion


		/// <summary>
		/// The static backing field means that setting TypeInfo on one instance changes it for all
		/// instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		
			protected override GXTypeInfo TypeInfo
			{
				get{ return _typeProps;}
				set{ _typeProps = value;}
			}
		

		#region Declaration

		protected short gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidos;
       
		protected string gxTv_SdtSDT_Filtros_Fecha_TipoDataItem_Tipodataemitidosdescritivo;









		#endregion
	}
}
