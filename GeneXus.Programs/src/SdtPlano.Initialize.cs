/*
 * Part of the SdtPlano class, holding null-handling accessors for two members and the routine that
 * resets the object and sets it up. Each _SetNull method puts zero into its backing field and
 * passes the member name to SetDirty, while each _IsNull method returns false. initialize() sets
 * sdtIsNull to 1, empties the string fields it lists to "" and the dates to DateTime.MinValue, for
 * both current and _Z fields. It then loads a plano_bc object through ClassLoader, binds it to
 * this instance and puts it in "INS" mode. Setting gxTpr_Planofinanceiraid_N sets sdtIsNull back
 * to 0, so isNull() returns 1 only until that setter runs.
 */
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class SdtPlano : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Because the matching IsNull always returns false, a value cleared here cannot be told
		/// apart from a real zero.
		/// </summary>
		public void gxTv_SdtPlano_Planoindicedescontoacrescimo_Z_SetNull( )
		{
			gxTv_SdtPlano_Planoindicedescontoacrescimo_Z = (decimal)(0);
			SetDirty("Planoindicedescontoacrescimo_Z");
		}

		public bool gxTv_SdtPlano_Planoindicedescontoacrescimo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Serialized as PlanoFinanceiraId_N under both SOAP and XML serialization.
		/// </summary>
		[SoapElement(ElementName="PlanoFinanceiraId_N")]
		[XmlElement(ElementName="PlanoFinanceiraId_N")]
		public short gxTpr_Planofinanceiraid_N
		{
			get { 
				return gxTv_SdtPlano_Planofinanceiraid_N ;
			}

			set { 
				// The setter clears the object-wide empty flag, which the _SetNull method below
				// leaves unchanged.
				sdtIsNull = 0;
				gxTv_SdtPlano_Planofinanceiraid_N = value;
				SetDirty("Planofinanceiraid_N");
			}

		}

		/// <summary>
		/// Writes zero and calls SetDirty but leaves sdtIsNull as it is.
		/// </summary>
		public void gxTv_SdtPlano_Planofinanceiraid_N_SetNull( )
		{
			gxTv_SdtPlano_Planofinanceiraid_N = 0;
			SetDirty("Planofinanceiraid_N");
		}

		public bool gxTv_SdtPlano_Planofinanceiraid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets all listed fields and then builds and wires the business-component object, so
		/// calling it again replaces the object set up earlier.
		/// </summary>
		public void initialize( )
		{
			// Marks the whole object as empty until a setter such as gxTpr_Planofinanceiraid_N
			// clears the flag.
			sdtIsNull = 1;
			gxTv_SdtPlano_Planochave = "";
			gxTv_SdtPlano_Planoapelido = "";
			gxTv_SdtPlano_Planolista = "";
			gxTv_SdtPlano_Planomoedachave = "";
			gxTv_SdtPlano_Planomoedalista = "";
			gxTv_SdtPlano_Planomoedasimbolo = "";
			// DateTime.MinValue is used as the empty value for date and datetime fields.
			gxTv_SdtPlano_Planovalidademinima = DateTime.MinValue;
			gxTv_SdtPlano_Planovalidademaxima = DateTime.MinValue;
			gxTv_SdtPlano_Planoportadorentradachave = "";
			gxTv_SdtPlano_Planoportadorentradalista = "";
			gxTv_SdtPlano_Planoportadorentradanome = "";
			gxTv_SdtPlano_Planoportadorparcelaschave = "";
			gxTv_SdtPlano_Planoportadorparcelaslista = "";
			gxTv_SdtPlano_Planoportadorparcelastipo = "";
			gxTv_SdtPlano_Planoportadorparcelasnome = "";
			gxTv_SdtPlano_Planocategoria1chave = "";
			gxTv_SdtPlano_Planocategoria1lista = "";
			gxTv_SdtPlano_Planocategoria1nome = "";
			gxTv_SdtPlano_Planocategoria2chave = "";
			gxTv_SdtPlano_Planocategoria2lista = "";
			gxTv_SdtPlano_Planocategoria2nome = "";
			gxTv_SdtPlano_Planocategoria3chave = "";
			gxTv_SdtPlano_Planocategoria3lista = "";
			gxTv_SdtPlano_Planocategoria3nome = "";
			gxTv_SdtPlano_Planocontacorrentechave = "";
			gxTv_SdtPlano_Planocontacorrentelista = "";
			gxTv_SdtPlano_Planocontacorrentenome = "";
			gxTv_SdtPlano_Planooutromeiochave = "";
			gxTv_SdtPlano_Planooutromeiolista = "";
			gxTv_SdtPlano_Planooutromeionome = "";
			gxTv_SdtPlano_Planotipomulta = "";
			gxTv_SdtPlano_Planofinanceirachave = "";
			gxTv_SdtPlano_Planofinanceiralista = "";
			gxTv_SdtPlano_Planofinanceiranome = "";
			gxTv_SdtPlano_Planonaturezachave = "";
			gxTv_SdtPlano_Planonaturezalista = "";
			gxTv_SdtPlano_Planonaturezadescricao = "";
			gxTv_SdtPlano_Planoinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtPlano_Planoalteracaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtPlano_Planodadosassinados = "";
			gxTv_SdtPlano_Planoassinatura = "";
			gxTv_SdtPlano_Mode = "";
			// The _Z fields get the same empty values as their current counterparts, so right
			// after initialize each pair holds equal values.
			gxTv_SdtPlano_Planochave_Z = "";
			gxTv_SdtPlano_Planoapelido_Z = "";
			gxTv_SdtPlano_Planolista_Z = "";
			gxTv_SdtPlano_Planomoedachave_Z = "";
			gxTv_SdtPlano_Planomoedalista_Z = "";
			gxTv_SdtPlano_Planomoedasimbolo_Z = "";
			gxTv_SdtPlano_Planovalidademinima_Z = DateTime.MinValue;
			gxTv_SdtPlano_Planovalidademaxima_Z = DateTime.MinValue;
			gxTv_SdtPlano_Planoportadorentradachave_Z = "";
			gxTv_SdtPlano_Planoportadorentradalista_Z = "";
			gxTv_SdtPlano_Planoportadorentradanome_Z = "";
			gxTv_SdtPlano_Planoportadorparcelaschave_Z = "";
			gxTv_SdtPlano_Planoportadorparcelaslista_Z = "";
			gxTv_SdtPlano_Planoportadorparcelastipo_Z = "";
			gxTv_SdtPlano_Planoportadorparcelasnome_Z = "";
			gxTv_SdtPlano_Planocategoria1chave_Z = "";
			gxTv_SdtPlano_Planocategoria1lista_Z = "";
			gxTv_SdtPlano_Planocategoria1nome_Z = "";
			gxTv_SdtPlano_Planocategoria2chave_Z = "";
			gxTv_SdtPlano_Planocategoria2lista_Z = "";
			gxTv_SdtPlano_Planocategoria2nome_Z = "";
			gxTv_SdtPlano_Planocategoria3chave_Z = "";
			gxTv_SdtPlano_Planocategoria3lista_Z = "";
			gxTv_SdtPlano_Planocategoria3nome_Z = "";
			gxTv_SdtPlano_Planocontacorrentechave_Z = "";
			gxTv_SdtPlano_Planocontacorrentelista_Z = "";
			gxTv_SdtPlano_Planocontacorrentenome_Z = "";
			gxTv_SdtPlano_Planooutromeiochave_Z = "";
			gxTv_SdtPlano_Planooutromeiolista_Z = "";
			gxTv_SdtPlano_Planooutromeionome_Z = "";
			gxTv_SdtPlano_Planotipomulta_Z = "";
			gxTv_SdtPlano_Planofinanceirachave_Z = "";
			gxTv_SdtPlano_Planofinanceiralista_Z = "";
			gxTv_SdtPlano_Planofinanceiranome_Z = "";
			gxTv_SdtPlano_Planonaturezachave_Z = "";
			gxTv_SdtPlano_Planonaturezalista_Z = "";
			gxTv_SdtPlano_Planonaturezadescricao_Z = "";
			gxTv_SdtPlano_Planoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtPlano_Planoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtPlano_Planoassinatura_Z = "";
			// Helper fields for date and number handling are reset as well.
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj ;
			// The class is looked up by name and built with this context and
			// constructorCallingAssembly, and the result is cast to IGxSilentTrn.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "plano",  "GeneXus.Programs.plano_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			// The loaded object is initialized before it is linked, then registered through
			// setTransaction before its mode is set.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			// A fresh object therefore starts in insert mode.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns sdtIsNull as a short, 1 or 0, not as a bool.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}
	}

}
