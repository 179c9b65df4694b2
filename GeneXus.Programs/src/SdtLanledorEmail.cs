/*
 * Lets generated code send mail through a Lanledor.Email that each wrapper instance creates on
 * first use and then keeps for every later call. enviar and enviarrpl pass their 13 and 14 ref
 * arguments unchanged to Enviar and EnviarRPL and return the bool those give back.
 * ExternalInstance reads or replaces that same held object, so the send methods and outside users
 * of the instance share one object and its state. JsonMap looks keys up in a static table that
 * nothing fills, so it answers null.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Wraps one lazily created Lanledor.Email so generated code can send mail through it.
	/// </summary>
	[Serializable]
	public class SdtLanledorEmail : GeneXus.Utils.GxUserType , IGxExternalObject
	{
		/// <summary>
		/// Shared by every instance of this class and built on the first JsonMap call; only JsonMap
		/// touches it and it never adds entries, so it stays empty.
		/// </summary>
		private static Hashtable mapper ;

		/// <summary>
		/// Null until the first call to enviar, enviarrpl or the ExternalInstance getter, each of
		/// which creates it when missing; from then on they all use the same object.
		/// </summary>
		protected  Lanledor.Email LanledorEmail_externalReference = null ;

		public SdtLanledorEmail()
		{
			initialize();
		}

		/// <summary>
		/// Stores the given context in the inherited context field before running initialize, which
		/// does nothing here.
		/// </summary>
		public SdtLanledorEmail( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			// The Hashtable indexer returns null for a missing key, so this returns null for every
			// non-null value; a null value makes the indexer throw ArgumentNullException.
			return (String)mapper[value] ;
		}

		public bool enviar( ref String gxTp_dempEmailAddress ,
		                           ref short gxTp_dempEmailAuth ,
		                           ref String gxTp_dempEmailNome ,
		                           ref String gxTp_dempEmailHost ,
		                           ref String gxTp_dempEmailUser ,
		                           ref String gxTp_dempEmailPassword ,
		                           ref short gxTp_dempEmailSecure ,
		                           ref short gxTp_dempEmailPort ,
		                           ref String gxTp_endEmailPara ,
		                           ref String gxTp_endEmailCC ,
		                           ref String gxTp_Assunto ,
		                           ref String gxTp_TextoMensagem ,
		                           ref String gxTp_pathAnexo )
		{
			if ( LanledorEmail_externalReference == null )
			{
				LanledorEmail_externalReference = new Lanledor.Email();
			}
			bool returnenviar ;
			// Every argument goes by reference, so any value Enviar assigns to one of them is what
			// the caller holds after return.
			returnenviar = LanledorEmail_externalReference.Enviar(ref gxTp_dempEmailAddress, ref gxTp_dempEmailAuth, ref gxTp_dempEmailNome, ref gxTp_dempEmailHost, ref gxTp_dempEmailUser, ref gxTp_dempEmailPassword, ref gxTp_dempEmailSecure, ref gxTp_dempEmailPort, ref gxTp_endEmailPara, ref gxTp_endEmailCC, ref gxTp_Assunto, ref gxTp_TextoMensagem, ref gxTp_pathAnexo);
			return returnenviar ;
		}

		public bool enviarrpl( ref String gxTp_dempEmailAddress ,
		                              ref short gxTp_dempEmailAuth ,
		                              ref String gxTp_dempEmailNome ,
		                              ref String gxTp_dempEmailHost ,
		                              ref String gxTp_dempEmailUser ,
		                              ref String gxTp_dempEmailPassword ,
		                              ref short gxTp_dempEmailSecure ,
		                              ref short gxTp_dempEmailPort ,
		                              ref String gxTp_endEmailPara ,
		                              ref String gxTp_endEmailCC ,
		                              ref String gxTp_Assunto ,
		                              ref String gxTp_TextoMensagem ,
		                              ref String gxTp_pathAnexo ,
		                              ref String gxTp_msgErro )
		{
			if ( LanledorEmail_externalReference == null )
			{
				LanledorEmail_externalReference = new Lanledor.Email();
			}
			bool returnenviarrpl ;
			// Same pass-through as enviar plus gxTp_msgErro, which the caller can read after the
			// call for whatever EnviarRPL left in it.
			returnenviarrpl = LanledorEmail_externalReference.EnviarRPL(ref gxTp_dempEmailAddress, ref gxTp_dempEmailAuth, ref gxTp_dempEmailNome, ref gxTp_dempEmailHost, ref gxTp_dempEmailUser, ref gxTp_dempEmailPassword, ref gxTp_dempEmailSecure, ref gxTp_dempEmailPort, ref gxTp_endEmailPara, ref gxTp_endEmailCC, ref gxTp_Assunto, ref gxTp_TextoMensagem, ref gxTp_pathAnexo, ref gxTp_msgErro);
			return returnenviarrpl ;
		}

		public Object ExternalInstance
		{
			get{
				// Because a missing instance is created on read, the getter never returns null and
				// hands out the object the send methods use.
				if ( LanledorEmail_externalReference == null )
				{
					LanledorEmail_externalReference = new Lanledor.Email();
				}
				return LanledorEmail_externalReference ;
			}

			set{
				// The cast throws unless the value is a Lanledor.Email, and null forces the
				// instance to be recreated on the next use.
				LanledorEmail_externalReference = (Lanledor.Email)(value);
			}
		}

		public void initialize( )
		{
		}

	}
}
