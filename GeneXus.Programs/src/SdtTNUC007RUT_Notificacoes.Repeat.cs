/*
 * Wraps a SdtTNUC007RUT_Notificacoes object for REST exchange under the data contract name
 * TNUC007RUT.Notificacoes. The wrapped object lives in the base class's Sdt property, and the
 * typed sdt property casts it back. The first class forwards three ordered data members to that
 * object, and the second declares no data members of its own. Both create an empty wrapped object
 * before deserialization, so incoming member setters have a target.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{

		[ DataContract(Name=@"TNUC007RUT.Notificacoes", Namespace="")]
		[GxJsonSerialization("default")]
		public class SdtTNUC007RUT_Notificacoes_RESTInterface : GxGenericCollectionItem<SdtTNUC007RUT_Notificacoes>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtTNUC007RUT_Notificacoes_RESTInterface() : base()
			{	
			}

			public SdtTNUC007RUT_Notificacoes_RESTInterface( SdtTNUC007RUT_Notificacoes psdt ) : base(psdt)
			{	
			}

			#region Rest Properties
			[DataMember( Name="EmpNotAcao", Order=0 )]
			[GxSeudo()]
			public Nullable<short> gxTpr_Empnotacao
			{
				get { 
					return sdt.gxTpr_Empnotacao;

				}
				set { 
					 // A missing or null value is stored as 0 through GetValueOrDefault, so a
					 // client sending null gets 0, not a cleared field.
					 sdt.gxTpr_Empnotacao = (short) value.GetValueOrDefault();;
				}
			}

			[DataMember( Name="EmpNotModo", Order=1 )]
			[GxSeudo()]
			public Nullable<short> gxTpr_Empnotmodo
			{
				get { 
					return sdt.gxTpr_Empnotmodo;

				}
				set { 
					 sdt.gxTpr_Empnotmodo = (short) value.GetValueOrDefault();;
				}
			}

			[DataMember( Name="EmpNotSuporteLink", Order=2 )]
			[GxSeudo()]
			public  String gxTpr_Empnotsuportelink
			{
				get { 
					return sdt.gxTpr_Empnotsuportelink;

				}
				set { 
					// Unlike the numeric members, the string is passed through unchanged, so null
					// is forwarded as null.
					sdt.gxTpr_Empnotsuportelink = (string)(value);
				}
			}


			#endregion

			public SdtTNUC007RUT_Notificacoes sdt
			{
				get { 
					return (SdtTNUC007RUT_Notificacoes)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				// Runs before members are assigned, and the data contract serializer skips
				// constructors, so without this the setters would dereference a null sdt.
				if ( sdt == null )
				{
					sdt = new SdtTNUC007RUT_Notificacoes() ;
				}
			}
		}

		/// <summary>
		/// Shares the contract name with the first class.
		/// </summary>
		[GxJsonSerialization("default")]
		[ DataContract(Name=@"TNUC007RUT.Notificacoes", Namespace="")]
		public class SdtTNUC007RUT_Notificacoes_RESTLInterface : GxGenericCollectionItem<SdtTNUC007RUT_Notificacoes>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtTNUC007RUT_Notificacoes_RESTLInterface() : base()
			{	
			}

			public SdtTNUC007RUT_Notificacoes_RESTLInterface( SdtTNUC007RUT_Notificacoes psdt ) : base(psdt)
			{	
			}

			public SdtTNUC007RUT_Notificacoes sdt
			{
				get { 
					return (SdtTNUC007RUT_Notificacoes)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtTNUC007RUT_Notificacoes() ;
				}
			}
		}
}
