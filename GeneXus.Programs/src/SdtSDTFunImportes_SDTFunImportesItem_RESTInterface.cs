/*
 * Wraps one ID and Nombre entry for REST data-contract serialization. Getters return the wrapped
 * item's text with trailing spaces cut by RTrim, while setters store text as received. A value of
 * "ab  " therefore goes in unchanged but comes back as "ab". checkSdt creates the wrapped item
 * before members are assigned, because the serializer builds the wrapper without running a
 * constructor.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Messages;
using System.Xml.Serialization ;
using GeneXus.Http.Server ;
using GeneXus.Http.Client ;
using System.Security.Principal;
using System.Web ;
using System.Web.SessionState;
using GeneXus.XML ;
using GeneXus.Http;
using System.Xml.Schema;
using System.ServiceModel;

namespace GeneXus.Programs {
   [DataContract(Name = @"SDTFunImportesItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTFunImportes_SDTFunImportesItem_RESTInterface : GxGenericCollectionItem<SdtSDTFunImportes_SDTFunImportesItem>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSDTFunImportes_SDTFunImportesItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTFunImportes_SDTFunImportesItem_RESTInterface( SdtSDTFunImportes_SDTFunImportesItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "ID", Order = 0 )]
      public  string gxTpr_Id
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Id) ;}
         set { sdt.gxTpr_Id = (string)(value);}
      }

      [DataMember( Name = "Nombre", Order = 1 )]
      public  string gxTpr_Nombre
      {
         get {return StringUtil.RTrim( sdt.gxTpr_Nombre) ;}
         set { sdt.gxTpr_Nombre = (string)(value);}
      }

      /// <summary>
      /// Typed view of the base class's Sdt. The getter's cast assumes the stored object is this
      /// item type.
      /// </summary>
      public SdtSDTFunImportes_SDTFunImportesItem sdt
      {
         get { 
            return (SdtSDTFunImportes_SDTFunImportesItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Without this, the first member setter would dereference a null sdt during
			// deserialization.
			if ( sdt == null )
			{
				sdt = new SdtSDTFunImportes_SDTFunImportesItem() ;
			}
		}
	}
}
