// SdtSDT_AlterarContrasena_RESTInterface, taken from src/_AlterarContrasenaSDT.cs (lines 22-102). That file stays out of the
// build as a repeat: its SdtSDT_APIResponse* classes and their wrappers are built from src/SdtSDT_APIResponse*.cs. It matches
// the built SdtSDT_AlterarContrasena (src/SdtSDTWSRegistroDispositivo.cs).
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Programs;
using System.ServiceModel.Channels;
using System.Reflection;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Runtime.Serialization.Json;
using System.Web.Services.Protocols;
using System.Xml;
namespace GeneXus.Programs
{
	/// <summary>
	/// Exposes an SdtSDT_AlterarContrasena to data-contract JSON serialization. Each DataMember
	/// property reads and writes straight through to the wrapped instance held by the generic
	/// collection-item base. The OnDeserializing hook makes sure that instance exists before any
	/// member is assigned.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_AlterarContrasena", Namespace="")]
	public class SdtSDT_AlterarContrasena_RESTInterface : GxGenericCollectionItem<SdtSDT_AlterarContrasena>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_AlterarContrasena_RESTInterface() : base()
		{
		}
		public SdtSDT_AlterarContrasena_RESTInterface( SdtSDT_AlterarContrasena psdt ) : base(psdt)
		{
		}

		#region "Externalized properties"

		/// <summary>
		/// The Guid passes through unchanged in both directions. Order 0 puts it first in the
		/// serialized member order.
		/// </summary>
		[DataMember(Name="GUID", Order=0)]
		public Guid gxTpr_Guid
		{
			get { 
					return sdt.gxTpr_Guid;
			}
			set { 
					sdt.gxTpr_Guid = value;
			}
		
		}
		/// <summary>
		/// The getter right-trims for output, but the setter stores incoming text untrimmed, so
		/// "abc  " keeps its spaces in the wrapped object.
		/// </summary>
		[DataMember(Name="UsrSenha", Order=1)]
		public String gxTpr_Usrsenha
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usrsenha);
			}
			set { 
					sdt.gxTpr_Usrsenha = value;
			}
		
		}
		[DataMember(Name="UsrSenhaConf", Order=2)]
		public String gxTpr_Usrsenhaconf
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Usrsenhaconf);
			}
			set { 
					sdt.gxTpr_Usrsenhaconf = value;
			}
		
		}
		#endregion

		/// <summary>
		/// Typed view of the base's Sdt. Every property above goes through this cast.
		/// </summary>
		public SdtSDT_AlterarContrasena sdt
		{
			get { 
				return (SdtSDT_AlterarContrasena)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. Without this hook the property
		/// setters would dereference a null sdt. It creates an empty SdtSDT_AlterarContrasena only
		/// when none is held yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_AlterarContrasena() ;
			}
		}
	}
}
