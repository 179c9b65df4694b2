/*
 * Exposes a receptor record to REST clients by wrapping an
 * SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor and mapping twelve of its fields to
 * data-contract members with fixed wire names and order. Every member reads and writes through the
 * sdt property, which casts the object held by the base collection item. Nullable numbers sent by
 * a client are stored as zero when null, and a wrapped object is created before deserialization so
 * the setters have a target.
 */
using System;
using System.Data.Odbc;
using System.Runtime.Serialization;
using AjaxPro;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Drawing;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
	[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Receptor", Namespace = "")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing receptor through the base class, so later reads and writes change that
		/// same instance.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "TipoDocRecep", Order = 0 )]
		public Nullable<short> gxTpr_Tipodocrecep
		{
			get { 
				return sdt.gxTpr_Tipodocrecep; 
			}
			set { 
				// A missing or null value is stored as 0. For example, "TipoDocRecep": null leaves
				// the wrapped short at 0, so a null cannot be told apart from an explicit zero
				// afterwards.
				sdt.gxTpr_Tipodocrecep = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "CodPaisRecep", Order = 1 )]
		public string gxTpr_Codpaisrecep
		{
			get { 
				// Only this getter trims trailing spaces: a stored "UY  " is returned as "UY". The
				// setter keeps whatever it receives, and the other strings are returned exactly as
				// stored.
				return StringUtil.RTrim( sdt.gxTpr_Codpaisrecep); 
			}
			set { 
				sdt.gxTpr_Codpaisrecep = value;
			}
		}

		[DataMember( Name = "DocRecep", Order = 2 )]
		public string gxTpr_Docrecep
		{
			get { 
				return sdt.gxTpr_Docrecep; 
			}
			set { 
				sdt.gxTpr_Docrecep = value;
			}
		}

		[DataMember( Name = "RznSocRecep", Order = 3 )]
		public string gxTpr_Rznsocrecep
		{
			get { 
				return sdt.gxTpr_Rznsocrecep; 
			}
			set { 
				sdt.gxTpr_Rznsocrecep = value;
			}
		}

		[DataMember( Name = "DirRecep", Order = 4 )]
		public string gxTpr_Dirrecep
		{
			get { 
				return sdt.gxTpr_Dirrecep; 
			}
			set { 
				sdt.gxTpr_Dirrecep = value;
			}
		}

		[DataMember( Name = "CiudadRecep", Order = 5 )]
		public string gxTpr_Ciudadrecep
		{
			get { 
				return sdt.gxTpr_Ciudadrecep; 
			}
			set { 
				sdt.gxTpr_Ciudadrecep = value;
			}
		}

		[DataMember( Name = "DeptoRecep", Order = 6 )]
		public string gxTpr_Deptorecep
		{
			get { 
				return sdt.gxTpr_Deptorecep; 
			}
			set { 
				sdt.gxTpr_Deptorecep = value;
			}
		}

		[DataMember( Name = "PaisRecep", Order = 7 )]
		public string gxTpr_Paisrecep
		{
			get { 
				return sdt.gxTpr_Paisrecep; 
			}
			set { 
				sdt.gxTpr_Paisrecep = value;
			}
		}

		[DataMember( Name = "CP", Order = 8 )]
		public Nullable<int> gxTpr_Cp
		{
			get { 
				return sdt.gxTpr_Cp; 
			}
			set { 
				// Same null-to-zero rule as TipoDocRecep: a null CP is stored as 0.
				sdt.gxTpr_Cp = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "InfoAdicional", Order = 9 )]
		public string gxTpr_Infoadicional
		{
			get { 
				return sdt.gxTpr_Infoadicional; 
			}
			set { 
				sdt.gxTpr_Infoadicional = value;
			}
		}

		[DataMember( Name = "LugarDestEnt", Order = 10 )]
		public string gxTpr_Lugardestent
		{
			get { 
				return sdt.gxTpr_Lugardestent; 
			}
			set { 
				sdt.gxTpr_Lugardestent = value;
			}
		}

		[DataMember( Name = "CompraID", Order = 11 )]
		public string gxTpr_Compraid
		{
			get { 
				return sdt.gxTpr_Compraid; 
			}
			set { 
				sdt.gxTpr_Compraid = value;
			}
		}


		/// <summary>
		/// Typed view over the base Sdt. Every member above goes through this cast, so the base
		/// must hold a receptor instance.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so sdt can still be null when member
		/// setters run. This hook creates an empty receptor first so those setters do not
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor() ;
			}
		}
	}
	#region Rest interface
	
	
	#endregion
}
