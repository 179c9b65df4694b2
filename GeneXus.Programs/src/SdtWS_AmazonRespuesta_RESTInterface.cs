/*
 * Wraps a service response for data-contract (REST) serialization. The error flag passes straight
 * through, and every string member is trimmed of trailing spaces when read. Setters write to the
 * wrapped object untrimmed, so trimming happens only on output.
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
	/// <summary>
	/// The contract name matches the XML type name of the wrapped class, "Respuesta".
	/// </summary>
	[DataContract(Name = @"Respuesta", Namespace = "http://tempuri.org/")]
	public class SdtWS_AmazonRespuesta_RESTInterface : GxGenericCollectionItem<SdtWS_AmazonRespuesta>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtWS_AmazonRespuesta_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Takes an existing response to expose. The parameterless constructor leaves the wrapped
		/// object to the base class or to checkSdt.
		/// </summary>
		public SdtWS_AmazonRespuesta_RESTInterface( SdtWS_AmazonRespuesta psdt ) : base(psdt)
		{	
		}

      #region Rest Properties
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

      /// <summary>
      /// The member name is the lower-case "base64", which matches the JSON key of the wrapped
      /// type.
      /// </summary>
      [DataMember( Name = "base64", Order = 4 )]
      public  string gxTpr_Base64
	   {
         get { 
			   return StringUtil.RTrim( sdt.gxTpr_Base64) ;
         }
         set { 
			   sdt.gxTpr_Base64 = value;
         }
	   }

      [DataMember( Name = "URLObjeto", Order = 5 )]
      public  string gxTpr_Urlobjeto
	   {
         get { 
			   return StringUtil.RTrim( sdt.gxTpr_Urlobjeto) ;
         }
         set { 
			   sdt.gxTpr_Urlobjeto = value;
         }
	   }
         #endregion

		#region Wrapper Properties
		/// <summary>
		/// Deserialization does not call the constructors, so a null sdt is replaced here by a new
		/// response before any member setter forwards to it.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtWS_AmazonRespuesta();
			}
		}

		/// <summary>
		/// sdt and the base class's Sdt are the same object, so a write through either one is
		/// visible through both.
		/// </summary>
		public  SdtWS_AmazonRespuesta sdt
		{
			get { 
				return (SdtWS_AmazonRespuesta)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
}
