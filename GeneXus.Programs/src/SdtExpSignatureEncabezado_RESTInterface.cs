/*
 * Maps a DTE header to and from data-contract JSON, exposing its six parts in a fixed order. Each
 * getter asks the header whether a part should be serialized and, if so, wraps that part in its
 * own REST wrapper. Otherwise it returns null, so the part is left out of the output. On
 * deserialization, checkSdt runs first and ensures a header exists. Then each setter stores the
 * inner object of any part present in the JSON.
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
	/// <summary>
	/// REST wrapper for the header; each getter checks ShouldSerialize first so that reading does
	/// not create empty parts in the wrapped header.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"Encabezado", Namespace = "")]
	public class SdtExpSignatureEncabezado_RESTInterface : GxGenericCollectionItem<SdtExpSignatureEncabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtExpSignatureEncabezado_RESTInterface():base()
		{
		}

		/// <summary>
		/// Wraps psdt, so the getters and setters below read and write the parts of that header
		/// object.
		/// </summary>
		public SdtExpSignatureEncabezado_RESTInterface( SdtExpSignatureEncabezado psdt ):base(psdt)
		{
		}

		/// <summary>
		/// Order 0 puts IdDoc first in the JSON; together with EmitDefaultValue false, a null from
		/// the getter drops the member entirely.
		/// </summary>
		[DataMember(Name = "IdDoc", Order = 0, EmitDefaultValue=false)] 
		public SdtExpSignatureIdDoc_RESTInterface gxTpr_Iddoc
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Iddoc_Json())
					return new SdtExpSignatureIdDoc_RESTInterface(sdt.gxTpr_Iddoc);
				else
					return null;
			}
			// A null value is ignored and leaves the member as it is; the same applies to every
			// setter in this class.
			set { 
				// Only the inner object of the incoming wrapper is stored; the wrapper itself is
				// discarded.
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[DataMember(Name = "Emisor", Order = 1, EmitDefaultValue=false)] 
		public SdtSignatureEmisor_RESTInterface gxTpr_Emisor
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Emisor_Json())
					return new SdtSignatureEmisor_RESTInterface(sdt.gxTpr_Emisor);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[DataMember(Name = "Receptor", Order = 2, EmitDefaultValue=false)] 
		public SdtExpSignatureReceptor_RESTInterface gxTpr_Receptor
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Receptor_Json())
					return new SdtExpSignatureReceptor_RESTInterface(sdt.gxTpr_Receptor);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[DataMember(Name = "Transporte", Order = 3, EmitDefaultValue=false)] 
		public SdtExpSignatureTransporte_RESTInterface gxTpr_Transporte
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Transporte_Json())
					return new SdtExpSignatureTransporte_RESTInterface(sdt.gxTpr_Transporte);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Transporte = value.sdt;
			}
		}

		/// <summary>
		/// Totales sits at Order 4, after Transporte and before OtraMoneda, matching the sequence
		/// of the other DataMember Orders 0 to 5.
		/// </summary>
		[DataMember(Name = "Totales", Order = 4, EmitDefaultValue=false)] 
		public SdtExpSignatureTotales_RESTInterface gxTpr_Totales
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Totales_Json())
					return new SdtExpSignatureTotales_RESTInterface(sdt.gxTpr_Totales);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}

		[DataMember(Name = "OtraMoneda", Order = 5, EmitDefaultValue=false)] 
		public SdtExpSignatureOtraMoneda_RESTInterface gxTpr_Otramoneda
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Otramoneda_Json())
					return new SdtExpSignatureOtraMoneda_RESTInterface(sdt.gxTpr_Otramoneda);
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Otramoneda = value.sdt;
			}
		}

		
		/// <summary>
		/// Casts the base Sdt to the header type; a null Sdt yields null, which is what checkSdt
		/// tests for.
		/// </summary>
		public SdtExpSignatureEncabezado sdt
		{
			get { 
				return (SdtExpSignatureEncabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before members are deserialized and supplies an empty header, since constructors
		/// are skipped on this path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Only a missing header is replaced, so any header already held is kept.
			if ( sdt == null )
			{
				sdt = new SdtExpSignatureEncabezado() ;
			}
		}
	}
}
