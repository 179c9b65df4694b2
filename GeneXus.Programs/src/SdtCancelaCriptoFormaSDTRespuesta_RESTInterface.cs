/*
 * Exposes a cancellation response to DataContract-based REST serialization as "SDTRespuesta" in
 * the "OperCripto" namespace. It wraps one SdtCancelaCriptoFormaSDTRespuesta object held by the
 * generic base class. Each data member reads from and writes to that object, and trailing blanks
 * are trimmed only on output.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Security.Principal;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRespuesta", Namespace = "OperCripto")]
	public class SdtCancelaCriptoFormaSDTRespuesta_RESTInterface : GxGenericCollectionItem<SdtCancelaCriptoFormaSDTRespuesta>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCancelaCriptoFormaSDTRespuesta_RESTInterface() : base()
		{	
		}

		public SdtCancelaCriptoFormaSDTRespuesta_RESTInterface( SdtCancelaCriptoFormaSDTRespuesta psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "CodigoEstatus", Order = 0 )]
		public  string gxTpr_Codigoestatus
		{
			get { 
				// Trailing blanks are dropped on output, so a stored "OK   " is written as "OK".
				// The setter below stores incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Codigoestatus);
			}
			set { 
				 sdt.gxTpr_Codigoestatus = value;
			}
		}

		[DataMember( Name = "MensajeEstatus", Order = 1 )]
		public  string gxTpr_Mensajeestatus
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mensajeestatus);
			}
			set { 
				 sdt.gxTpr_Mensajeestatus = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's untyped Sdt reference. The cast yields null when nothing
		/// is wrapped yet.
		/// </summary>
		public SdtCancelaCriptoFormaSDTRespuesta sdt
		{
			get { 
				return (SdtCancelaCriptoFormaSDTRespuesta)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// A serializer may create this object without running a constructor. This callback runs
		/// before members are filled and creates an empty wrapped object if none exists, so the
		/// property setters have something to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCancelaCriptoFormaSDTRespuesta() ;
			}
		}
	}
}
