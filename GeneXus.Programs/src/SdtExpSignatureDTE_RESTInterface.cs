/*
 * Exposes an SdtExpSignatureDTE as a data contract named DTE for REST JSON, holding the wrapped
 * object in the sdt property and reading and writing its four parts through it. Each getter wraps
 * the matching part in that part's own REST wrapper. A getter returns null when the part's
 * ShouldSerialize check is false, and EmitDefaultValue=false then drops the key from the output.
 * Setters write back into sdt, which checkSdt creates before deserialization assigns any member.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Management;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects.impersonate;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Printer;
using GeneXus.XMLSerializable;
namespace GeneXus.Programs {
	[GxUnWrappedJson()]
	[DataContract(Name = @"DTE", Namespace = "")]
	public class SdtExpSignatureDTE_RESTInterface : GxGenericCollectionItem<SdtExpSignatureDTE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtExpSignatureDTE_RESTInterface():base()
		{
		}

		public SdtExpSignatureDTE_RESTInterface( SdtExpSignatureDTE psdt ):base(psdt)
		{
		}

		[DataMember(Name = "Encabezado", Order = 0, EmitDefaultValue=false)] 
		public SdtExpSignatureEncabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// The check reads the field directly, so an unset Encabezado is not created by
				// serialization. A new wrapper is built on every read. For example, a DTE with
				// only Detalles filled emits no Encabezado key.
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtExpSignatureEncabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else
					return null;
			}
			set { 
				// A null value is ignored here and leaves Encabezado as it is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = "Detalles", Order = 1, EmitDefaultValue=false)] 
		public GxGenericCollection<SdtExpSignatureDetalle_RESTInterface> gxTpr_Detalles
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Detalles_GXBaseCollection_Json())
					return new GxGenericCollection<SdtExpSignatureDetalle_RESTInterface>((IGxCollection)sdt.gxTpr_Detalles);
				else
					return null;
			}
			set { 
				// Incoming items are loaded into the existing Detalles collection through
				// LoadCollection, and the collection reference itself is kept.
				if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Detalles));
			}
		}
		[DataMember(Name = "DscRcgGlobal", Order = 2, EmitDefaultValue=false)] 
		public SdtSignatureDscRcgGlobal_RESTInterface gxTpr_Dscrcgglobal
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dscrcgglobal_Json())
					return new SdtSignatureDscRcgGlobal_RESTInterface(sdt.gxTpr_Dscrcgglobal);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Dscrcgglobal = value.sdt;
			}
		}

		[DataMember(Name = "Referencias", Order = 3, EmitDefaultValue=false)] 
		public GxGenericCollection<SdtSignatureReferencia_RESTInterface> gxTpr_Referencias
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Referencias_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSignatureReferencia_RESTInterface>((IGxCollection)sdt.gxTpr_Referencias);
				else
					return null;
			}
			set { 
				if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Referencias));
			}
		}

		
		/// <summary>
		/// This is a typed view of the base Sdt slot. The cast expects the base to hold an
		/// SdtExpSignatureDTE.
		/// </summary>
		public SdtExpSignatureDTE sdt
		{
			get { 
				return (SdtExpSignatureDTE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before members are assigned during deserialization. Without it, a wrapper made by
		/// the parameterless constructor would dereference a null sdt in the setters above.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtExpSignatureDTE() ;
			}
		}
	}
}
