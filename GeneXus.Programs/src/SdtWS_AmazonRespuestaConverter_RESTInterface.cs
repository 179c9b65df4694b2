/*
 * Wraps a conversion result for data-contract (REST) serialization and forwards each of its six
 * members to the wrapped object. String getters trim trailing spaces on output while setters store
 * values unchanged, so a value with trailing spaces loses them when serialized. The error flag
 * passes through as is.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"RespuestaConverter", Namespace = "http://tempuri.org/")]
	public class SdtWS_AmazonRespuestaConverter_RESTInterface : GxGenericCollectionItem<SdtWS_AmazonRespuestaConverter>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWS_AmazonRespuestaConverter_RESTInterface( ) : base()
		{	
		}

		public SdtWS_AmazonRespuestaConverter_RESTInterface( SdtWS_AmazonRespuestaConverter psdt ) : base(psdt)
		{	
		}

      #region Rest Properties
      /// <summary>
      /// The Order numbers fix the serialized sequence from ExisteError at 0 to UrlPdf at 5.
      /// </summary>
      [DataMember( Name = "ExisteError", Order = 0 )]
      public  bool gxTpr_Existeerror
	   {
         get { 
			   return sdt.gxTpr_Existeerror ;
         }
         set { 
			   sdt.gxTpr_Existeerror = value;
         }
	   }

      [DataMember( Name = "Mensaje", Order = 1 )]
      public  string gxTpr_Mensaje
	   {
         get { 
			   // For example, a stored Mensaje of "ok   " is emitted as "ok".
			   return StringUtil.RTrim( sdt.gxTpr_Mensaje) ;
         }
         set { 
			   sdt.gxTpr_Mensaje = value;
         }
	   }

      [DataMember( Name = "StackTrace", Order = 2 )]
      public  string gxTpr_Stacktrace
	   {
         get { 
			   return StringUtil.RTrim( sdt.gxTpr_Stacktrace) ;
         }
         set { 
			   sdt.gxTpr_Stacktrace = value;
         }
	   }

      [DataMember( Name = "Source", Order = 3 )]
      public  string gxTpr_Source
	   {
         get { 
			   return StringUtil.RTrim( sdt.gxTpr_Source) ;
         }
         set { 
			   sdt.gxTpr_Source = value;
         }
	   }

      [DataMember( Name = "Base64Pdf", Order = 4 )]
      public  string gxTpr_Base64pdf
	   {
         get { 
			   return StringUtil.RTrim( sdt.gxTpr_Base64pdf) ;
         }
         set { 
			   sdt.gxTpr_Base64pdf = value;
         }
	   }

      [DataMember( Name = "UrlPdf", Order = 5 )]
      public  string gxTpr_Urlpdf
	   {
         get { 
			   return StringUtil.RTrim( sdt.gxTpr_Urlpdf) ;
         }
         set { 
			   sdt.gxTpr_Urlpdf = value;
         }
	   }
         #endregion

		#region Wrapper Properties
		/// <summary>
		/// Data-contract deserialization skips constructors, so this hook runs first and supplies
		/// an empty wrapped object for the member setters to write into. Without it, sdt would be
		/// null.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtWS_AmazonRespuestaConverter();
			}
		}

		/// <summary>
		/// Gives a typed view of the base class's Sdt; the cast throws if Sdt holds an object of
		/// another type.
		/// </summary>
		public  SdtWS_AmazonRespuestaConverter sdt
		{
			get { 
				return (SdtWS_AmazonRespuestaConverter)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
}
