/*
 * Serializes a SdtINT_POSTVENTADETALLE in a reduced form carrying only its item code and a uri,
 * under the same contract name and namespace as the full interface. The code is right-trimmed on
 * output and stored as given on input; the uri is always sent empty and any incoming value is
 * discarded.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxEncryptionKey = GeneXus.Utils.GxEncryptionKey;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="INT_POSTVENTADETALLE", Namespace="IntegracionVELRANEX")]
	public class SdtINT_POSTVENTADETALLE_RESTLInterface : GxGenericCollectionItem<SdtINT_POSTVENTADETALLE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtINT_POSTVENTADETALLE_RESTLInterface( ) : base()
		{
		}

		public SdtINT_POSTVENTADETALLE_RESTLInterface( SdtINT_POSTVENTADETALLE psdt ) : base(psdt)
		{
		}

		#region Rest Interface
		[DataMemberAttribute(Name="INT_ALL_Codigo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Int_all_codigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_all_codigo);
			}

			set {
				sdt.gxTpr_Int_all_codigo = value;
			}
		}

		[DataMemberAttribute(Name="uri", Order=1)]
		public  string Uri
		{
			get {
				// Nothing is stored, so reading uri after setting it still yields an empty string.
				return "";
			}
			set {
			}
		}
		#endregion

		public SdtINT_POSTVENTADETALLE sdt
		{
			get { 
				return (SdtINT_POSTVENTADETALLE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates the record before any setter runs, since deserialization does not call a
			// constructor.
			if ( sdt == null )
			{
				sdt = new SdtINT_POSTVENTADETALLE() ;
			}
		}
	}
}
