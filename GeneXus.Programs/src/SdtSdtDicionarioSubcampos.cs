/*
 * Defines a four-value record, two short sequence numbers and two strings, that serializes to XML,
 * SOAP and JSON under the same element names, plus a data-contract wrapper that carries it over
 * REST. The wrapper reads and writes the record through its sdt property and trims trailing blanks
 * from the name on output. The record's setters store each value and then report the property to
 * SetDirty.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SdtDicionarioSubcampos")]
	[XmlType(TypeName =  "SdtDicionarioSubcampos" , Namespace =  "Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSdtDicionarioSubcampos : GxUserType
	{
		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves both shorts at 0 and both strings empty, so XmlSerializer gets a usable object;
		/// no context is set.
		/// </summary>
		public SdtSdtDicionarioSubcampos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtDicionarioSubcampos_Nomsubcampo = "";

			gxTv_SdtSdtDicionarioSubcampos_Valconteudocampo = "";
		}

		/// <summary>
		/// Context-aware construction; initialize resets only the two strings, so the numeric
		/// fields keep their default of 0.
		/// </summary>
		public SdtSdtDicionarioSubcampos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A name with no entry in the shared table yields null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
				mapper = new Hashtable();
			return (String)mapper[value]; ;
		}
		protected short gxTv_SdtSdtDicionarioSubcampos_Nrosequenciacampo;
		protected short gxTv_SdtSdtDicionarioSubcampos_Nrosequenciasubcampo;
		protected String gxTv_SdtSdtDicionarioSubcampos_Nomsubcampo;
		protected String gxTv_SdtSdtDicionarioSubcampos_Valconteudocampo;

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the four properties in a fixed order under their external names; includeState is
		/// not read, so both overloads produce the same output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroSequenciaCampo", gxTpr_Nrosequenciacampo, false);

			AddObjectProperty("NroSequenciaSubcampo", gxTpr_Nrosequenciasubcampo, false);

			AddObjectProperty("NomSubcampo", gxTpr_Nomsubcampo, false);

			AddObjectProperty("ValConteudoCampo", gxTpr_Valconteudocampo, false);
		}

		[SoapElement(ElementName = "NroSequenciaCampo")]
		[XmlElement(ElementName = "NroSequenciaCampo")]
		public short gxTpr_Nrosequenciacampo
		{
			get { 
				return gxTv_SdtSdtDicionarioSubcampos_Nrosequenciacampo; 
			}

			set { 
				// The cast is an identity conversion, so no value is narrowed; SetDirty receives
				// the property suffix, not the external name NroSequenciaCampo.
				gxTv_SdtSdtDicionarioSubcampos_Nrosequenciacampo = (short)(value);
				SetDirty("Nrosequenciacampo");
			}
		}

		[SoapElement(ElementName = "NroSequenciaSubcampo")]
		[XmlElement(ElementName = "NroSequenciaSubcampo")]
		public short gxTpr_Nrosequenciasubcampo
		{
			get { 
				return gxTv_SdtSdtDicionarioSubcampos_Nrosequenciasubcampo; 
			}

			set { 
				gxTv_SdtSdtDicionarioSubcampos_Nrosequenciasubcampo = (short)(value);
				SetDirty("Nrosequenciasubcampo");
			}
		}

		[SoapElement(ElementName = "NomSubcampo")]
		[XmlElement(ElementName = "NomSubcampo")]
		public string gxTpr_Nomsubcampo
		{
			get { 
				return gxTv_SdtSdtDicionarioSubcampos_Nomsubcampo; 
			}

			set { 
				gxTv_SdtSdtDicionarioSubcampos_Nomsubcampo = value;
				SetDirty("Nomsubcampo");
			}
		}

		[SoapElement(ElementName = "ValConteudoCampo")]
		[XmlElement(ElementName = "ValConteudoCampo")]
		public String gxTpr_Valconteudocampo
		{
			get { 
				return gxTv_SdtSdtDicionarioSubcampos_Valconteudocampo; 
			}

			set { 
				gxTv_SdtSdtDicionarioSubcampos_Valconteudocampo = value;
				SetDirty("Valconteudocampo");
			}
		}


		public void initialize()
		{
			gxTv_SdtSdtDicionarioSubcampos_Nomsubcampo = "";

			gxTv_SdtSdtDicionarioSubcampos_Valconteudocampo = "";

			return  ;
		}

	}
	#region Rest interface
	[DataContract(Name = @"SdtDicionarioSubcampos", Namespace = "Eltarix")]
	public class SdtSdtDicionarioSubcampos_RESTInterface : GxGenericCollectionItem<SdtSdtDicionarioSubcampos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtDicionarioSubcampos_RESTInterface(): base()
		{
		}

		public SdtSdtDicionarioSubcampos_RESTInterface( SdtSdtDicionarioSubcampos psdt ): base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Order fixes the member sequence in the data contract, matching the order that ToJSON
		/// uses.
		/// </summary>
		[DataMember( Name = "NroSequenciaCampo", Order = 0 )]
		public  short gxTpr_Nrosequenciacampo
		{
			get { 
				return sdt.gxTpr_Nrosequenciacampo;
			}

			set { 
				 sdt.gxTpr_Nrosequenciacampo = value;
			}
		}

		[DataMember( Name = "NroSequenciaSubcampo", Order = 1 )]
		public  short gxTpr_Nrosequenciasubcampo
		{
			get { 
				return sdt.gxTpr_Nrosequenciasubcampo;
			}

			set { 
				 sdt.gxTpr_Nrosequenciasubcampo = value;
			}
		}

		[DataMember( Name = "NomSubcampo", Order = 2 )]
		public  string gxTpr_Nomsubcampo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nomsubcampo);
			}

			set { 
				 sdt.gxTpr_Nomsubcampo = value;
			}
		}

		[DataMember( Name = "ValConteudoCampo", Order = 3 )]
		public  string gxTpr_Valconteudocampo
		{
			get { 
				// Unlike NomSubcampo, this value is returned untrimmed, so "x  " reaches the
				// client with its two trailing blanks.
				return sdt.gxTpr_Valconteudocampo;
			}

			set { 
				 sdt.gxTpr_Valconteudocampo = value;
			}
		}


		#endregion

		#region Sdt

		public SdtSdtDicionarioSubcampos sdt
		{
			get { 
				return (SdtSdtDicionarioSubcampos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates a blank record when the serializer, which skips constructors, leaves the
			// wrapped object unset; the setters that follow then fill it.
			if ( sdt == null )
			{
				sdt = new SdtSdtDicionarioSubcampos() ;
			}
		}
		#endregion
	}
	#endregion
}
