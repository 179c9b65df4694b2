/*
 * Holds a DO document of two lists, Cabecera of SdtschDO_Cab items and Detalle of SdtschDO_Det
 * items, and serializes it to XML/SOAP and JSON. Each list is built lazily by its getters with the
 * shared context and item names DO_Cab or DO_Det, and an _N flag records whether it is treated as
 * null. Each list has two properties. The _GXBaseCollection one serves XML and SOAP and leaves the
 * flag alone on read. The XmlIgnore one, used from code, clears the flag on read and marks the
 * list dirty on write. JSON includes a list only when it exists, and the whole object only when a
 * list has items.
 */
using System;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	[XmlType(TypeName="DO", Namespace="http://interfaces.example/Interfaces/" ), Serializable]
	[XmlRoot(ElementName="DO")]
	[XmlSerializerFormat]
public class SdtschDO : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// True means the list counts as null; initialize and SetNull raise it, while any setter
		/// and a read of gxTpr_Cabecera clear it. The parameterless constructor skips initialize,
		/// so there both flags start false.
		/// </summary>
		protected bool gxTv_SdtschDO_Cabecera_N ;
		protected bool gxTv_SdtschDO_Detalle_N ;
		/// <summary>
		/// Null until a getter creates a list or a setter supplies one.
		/// </summary>
		protected GXBaseCollection<SdtschDO_Cab> gxTv_SdtschDO_Cabecera=null ;
		protected GXBaseCollection<SdtschDO_Det> gxTv_SdtschDO_Detalle=null ;
		public SdtschDO( )
		{
		}

		/// <summary>
		/// Stores context before initialize, since the lists built later by the getters take it;
		/// the parameterless constructor sets no context.
		/// </summary>
		public SdtschDO(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      #region Json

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
      /// Adds only lists that exist, so an empty list created by a getter is still written;
      /// includeState is ignored.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if (  gxTv_SdtschDO_Cabecera != null )
         {
            AddObjectProperty("Cabecera", gxTv_SdtschDO_Cabecera, false);
         }
         if (  gxTv_SdtschDO_Detalle != null )
         {
            AddObjectProperty("Detalle", gxTv_SdtschDO_Detalle, false);
         }
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Getter creates an empty list when none exists but keeps _N as it was; the setter clears _N
      /// without calling SetDirty.
      /// </summary>
      [  XmlArray(ElementName="Cabecera", Namespace="http://interfaces.example/Interfaces/")]
      [  XmlArrayItem(ElementName="DO_Cab", Namespace="http://interfaces.example/Interfaces/" , IsNullable=false )]
      [  SoapElement( ElementName = "Cabecera" )]
      public GXBaseCollection<SdtschDO_Cab> gxTpr_Cabecera_GXBaseCollection
      {
         get {
            if ( gxTv_SdtschDO_Cabecera == null )
            {
               gxTv_SdtschDO_Cabecera = new GXBaseCollection<SdtschDO_Cab>( context, "DO_Cab", "http://interfaces.example/Interfaces/");
            }
            return (GXBaseCollection<SdtschDO_Cab>) gxTv_SdtschDO_Cabecera ;
         }

         set { 
            gxTv_SdtschDO_Cabecera_N = false;
            gxTv_SdtschDO_Cabecera = (GXBaseCollection<SdtschDO_Cab>)(value);
         }

      }

      /// <summary>
      /// Reading this creates the list if needed and clears _N, so a read alone turns a null list
      /// into a present, empty one.
      /// </summary>
      [  XmlIgnore]
[  SoapIgnore]      
      public GXBaseCollection<SdtschDO_Cab> gxTpr_Cabecera
      {
         get {
            if ( gxTv_SdtschDO_Cabecera == null )
            {
               gxTv_SdtschDO_Cabecera = new GXBaseCollection<SdtschDO_Cab>( context, "DO_Cab", "http://interfaces.example/Interfaces/");
            }
            gxTv_SdtschDO_Cabecera_N = false;
            return gxTv_SdtschDO_Cabecera ;
         }

         set {
            gxTv_SdtschDO_Cabecera_N = false;
			gxTv_SdtschDO_Cabecera = value ;
			SetDirty("Cabecera");
         }

      }

		/// <summary>
		/// Drops the list and raises the flag; the next read of either Cabecera property creates a
		/// new empty list.
		/// </summary>
		public void gxTv_SdtschDO_Cabecera_SetNull( )
		{
			gxTv_SdtschDO_Cabecera_N = true;
			gxTv_SdtschDO_Cabecera = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag, so it returns false once any getter has run.
		/// </summary>
		public bool gxTv_SdtschDO_Cabecera_IsNull( )
		{
			return (gxTv_SdtschDO_Cabecera==null) ;
		}
		/// <summary>
		/// True only for a list with at least one item; a missing or empty list gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json()
		{
			if (gxTv_SdtschDO_Cabecera != null && gxTv_SdtschDO_Cabecera.Count > 0)
			{
				return true;
			}
			return false;
		}

		[  XmlArray(ElementName="Detalle", Namespace="http://interfaces.example/Interfaces/")]
[  XmlArrayItem(ElementName="DO_Det", Namespace="http://interfaces.example/Interfaces/" , IsNullable=false )]
		[  SoapElement( ElementName = "Detalle" )]
      public GXBaseCollection<SdtschDO_Det> gxTpr_Detalle_GXBaseCollection
      {
         get {
            if ( gxTv_SdtschDO_Detalle == null )
            {
               gxTv_SdtschDO_Detalle = new GXBaseCollection<SdtschDO_Det>( context, "DO_Det", "http://interfaces.example/Interfaces/");
            }
            return (GXBaseCollection<SdtschDO_Det>) gxTv_SdtschDO_Detalle ;
         }

         set { 
            gxTv_SdtschDO_Detalle_N = false;
            gxTv_SdtschDO_Detalle = (GXBaseCollection<SdtschDO_Det>)(value);
         }

      }

		[  SoapIgnore]
		[  XmlIgnore]
      public GXBaseCollection<SdtschDO_Det> gxTpr_Detalle
      {
         get {
            if ( gxTv_SdtschDO_Detalle == null )
            {
               gxTv_SdtschDO_Detalle = new GXBaseCollection<SdtschDO_Det>( context, "DO_Det", "http://interfaces.example/Interfaces/");
            }
            gxTv_SdtschDO_Detalle_N = false;
            return gxTv_SdtschDO_Detalle ;
         }

         set {
            gxTv_SdtschDO_Detalle_N = false;
			gxTv_SdtschDO_Detalle = value ;
			SetDirty("Detalle");
         }

      }

		public void gxTv_SdtschDO_Detalle_SetNull( )
		{
			gxTv_SdtschDO_Detalle_N = true;
			gxTv_SdtschDO_Detalle = null;
		}

		public bool gxTv_SdtschDO_Detalle_IsNull( )
		{
			return (gxTv_SdtschDO_Detalle==null) ;
		}
		public bool ShouldSerializegxTpr_Detalle_GXBaseCollection_Json()
		{
			if (gxTv_SdtschDO_Detalle != null && gxTv_SdtschDO_Detalle.Count > 0)
			{
				return true;
			}
			return false;
		}

		#endregion

   /// <summary>
   /// Leaves the whole DO out of JSON when both lists are null or empty; for example, Cabecera with
   /// 2 items and Detalle null gives true.
   /// </summary>
   public override bool ShouldSerializeSdtJson(){ 
         return ShouldSerializegxTpr_Cabecera_GXBaseCollection_Json() || ShouldSerializegxTpr_Detalle_GXBaseCollection_Json() ;
      }

      #region Initialization

      /// <summary>
      /// Marks both lists as null without creating them.
      /// </summary>
      public void initialize( )
      {
		gxTv_SdtschDO_Cabecera_N = true;
		gxTv_SdtschDO_Detalle_N = true;
		return  ;
      }


      #endregion
   }
}
