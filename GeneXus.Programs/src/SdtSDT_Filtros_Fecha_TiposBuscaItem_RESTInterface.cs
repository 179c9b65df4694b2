/*
 * Moves one item of SDT_Filtros_Fecha, a short code, a descriptive string and a bool flag, between
 * REST, XML/SOAP and JSON forms. The inner class stores the three values, records each change with
 * SetDirty and writes them in ToJSON in contract order. The REST class forwards each member to a
 * wrapped instance and trims only the string. checkSdt creates that instance when deserialization
 * begins, so setters never find it missing.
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
	/// The contract lists three members in Order 0 to 2; clients depend on these names and this
	/// order.
	/// </summary>
	[DataContract(Name = @"SDT_Filtros_Fecha.TiposBuscaItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_Filtros_Fecha_TiposBuscaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtros_Fecha_TiposBuscaItem>, IRequiresSessionState
	{
      public SdtSDT_Filtros_Fecha_TiposBuscaItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_Filtros_Fecha_TiposBuscaItem_RESTInterface( SdtSDT_Filtros_Fecha_TiposBuscaItem psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="TiposBuscaData", Order=0)]
      public  short gxTpr_Tiposbuscadata
      {
         get {  
            return sdt.gxTpr_Tiposbuscadata;
         }

         set {
            sdt.gxTpr_Tiposbuscadata = value;
         }
      }

      [DataMember(Name="TiposBuscaDataDescritivo", Order=1)]
      public  string gxTpr_Tiposbuscadatadescritivo
      {
         get {  
            // Trailing spaces are stripped on output only, so a value with spaces that comes in
            // through the setter is kept as it is internally.
            return StringUtil.RTrim( sdt.gxTpr_Tiposbuscadatadescritivo);
         }

         set {
            sdt.gxTpr_Tiposbuscadatadescritivo = value;
         }
      }

      /// <summary>
      /// The bool passes through unchanged in both directions; there is no text conversion as there
      /// is for the string member.
      /// </summary>
      [DataMember(Name="isPersonalizaData", Order=2)]
      public  bool gxTpr_Ispersonalizadata
      {
         get {  
            return sdt.gxTpr_Ispersonalizadata;
         }

         set {
            sdt.gxTpr_Ispersonalizadata = value;
         }
      }
	
#endregion

      public SdtSDT_Filtros_Fecha_TiposBuscaItem sdt
      {
         get { 
            return (SdtSDT_Filtros_Fecha_TiposBuscaItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The serializer invokes this before it sets any member; without it, assigning
      /// isPersonalizaData or the other members would fail on a missing wrapped instance.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Filtros_Fecha_TiposBuscaItem() ;
         }
      }
	}

	[XmlType(TypeName =  "SDT_Filtros_Fecha.TiposBuscaItem" , Namespace = "" )]
	[XmlRoot(ElementName = "SDT_Filtros_Fecha.TiposBuscaItem" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Filtros_Fecha_TiposBuscaItem : GxUserType
	{
		public SdtSDT_Filtros_Fecha_TiposBuscaItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadatadescritivo = "";

		}

		/// <summary>
		/// Stores the context and runs initialize, which clears only the description; the short and
		/// the bool stay at their defaults of 0 and false.
		/// </summary>
		public SdtSDT_Filtros_Fecha_TiposBuscaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Lazily creates a static, empty table; because this class adds no entries, any key maps
		/// to null.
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
			AddObjectProperty("TiposBuscaData", gxTpr_Tiposbuscadata, false);


			AddObjectProperty("TiposBuscaDataDescritivo", gxTpr_Tiposbuscadatadescritivo, false);


			// The flag is the last property written, matching its Order value of 2 in the data
			// contract.
			AddObjectProperty("isPersonalizaData", gxTpr_Ispersonalizadata, false);


			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="TiposBuscaData")]
		[XmlElement(ElementName="TiposBuscaData")]
		public short gxTpr_Tiposbuscadata
		{
			get { 
				return gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadata; 
			}
			set { 
				gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadata = value;
				SetDirty("Tiposbuscadata");
			}
		}




		[SoapElement(ElementName="TiposBuscaDataDescritivo")]
		[XmlElement(ElementName="TiposBuscaDataDescritivo")]
		public string gxTpr_Tiposbuscadatadescritivo
		{
			get { 
				return gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadatadescritivo; 
			}
			set { 
				gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadatadescritivo = value;
				SetDirty("Tiposbuscadatadescritivo");
			}
		}




		[SoapElement(ElementName="isPersonalizaData")]
		[XmlElement(ElementName="isPersonalizaData")]
		public bool gxTpr_Ispersonalizadata
		{
			get { 
				return gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Ispersonalizadata; 
			}
			set { 
				gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Ispersonalizadata = value;
				// SetDirty receives "Ispersonalizadata", which differs in casing from the wire
				// name "isPersonalizaData".
				SetDirty("Ispersonalizadata");
			}
		}



		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadatadescritivo = "";
			return  ;
		}



		public override bool ShouldSerializeSdtJson()
		{
			/* Exclude tag level in collection single items. */
			return true;
		}
		#endregion


		/// <summary>
		/// One static type-info value serves every instance, and the TypeInfo setter replaces it
		/// for all of them.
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

		protected short gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadata;
       
		protected string gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Tiposbuscadatadescritivo;
       
		protected bool gxTv_SdtSDT_Filtros_Fecha_TiposBuscaItem_Ispersonalizadata;









		#endregion
	}
}
