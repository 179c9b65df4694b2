/*
 * Defines SdtSDTConteudoLinha, a two-string record with XML, SOAP and JSON forms, plus a
 * DataContract wrapper for REST use. Property setters store the value and call SetDirty with the
 * field name, recording which fields changed. ToJSON writes both fields under their external
 * names. The wrapper forwards to the wrapped record, trimming DscRotulo on read but returning
 * ValConteudo unchanged. Its checkSdt hook creates a record before deserialized values are
 * assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTConteudoLinha")]
	[XmlType(TypeName =  "SDTConteudoLinha" , Namespace = "Eltarix" )]
	[Serializable]
    [XmlSerializerFormat]
    public class SdtSDTConteudoLinha : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by all instances and created on first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTConteudoLinha( )
		{
			gxTv_SdtSDTConteudoLinha_Dscrotulo = "";
			gxTv_SdtSDTConteudoLinha_Valconteudo = "";

		}

		/// <summary>
		/// Stores the context first, then initialize resets both fields to empty strings, matching
		/// the parameterless constructor.
		/// </summary>
		public SdtSDTConteudoLinha(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		#region JsonSerialization

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			// A Hashtable lookup for an absent key returns null rather than throwing, so unknown
			// names map to null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Both fields are added in this fixed order under their external names, matching the
			// XML element names.
			AddObjectProperty("DscRotulo", gxTpr_Dscrotulo, false);
			AddObjectProperty("ValConteudo", gxTpr_Valconteudo, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "DscRotulo")]
		[XmlElement(ElementName = "DscRotulo")]
		public string gxTpr_Dscrotulo
		{
			get {
				return gxTv_SdtSDTConteudoLinha_Dscrotulo; 
			}
			set {
				gxTv_SdtSDTConteudoLinha_Dscrotulo = value;
				// Marks the field changed so the base type can tell which values were set.
				SetDirty("Dscrotulo");
			}
		}

		[SoapElement(ElementName = "ValConteudo")]
		[XmlElement(ElementName = "ValConteudo")]
		public string gxTpr_Valconteudo
		{
			get {
				return gxTv_SdtSDTConteudoLinha_Valconteudo; 
			}
			set {
				gxTv_SdtSDTConteudoLinha_Valconteudo = value;
				SetDirty("Valconteudo");
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTConteudoLinha_Dscrotulo = "";
			gxTv_SdtSDTConteudoLinha_Valconteudo = "";


			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSDTConteudoLinha_Dscrotulo;
		protected string gxTv_SdtSDTConteudoLinha_Valconteudo;

		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTConteudoLinha", Namespace = "Eltarix")]
	public class SdtSDTConteudoLinha_RESTInterface : GxGenericCollectionItem<SdtSDTConteudoLinha>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConteudoLinha_RESTInterface()
			: base()
		{
		}

		public SdtSDTConteudoLinha_RESTInterface(SdtSDTConteudoLinha psdt)
			: base(psdt)
		{
		}
 
		#region Rest Properties

		[DataMember(Name = "DscRotulo", Order = 0)]
		public string gxTpr_Dscrotulo
		{
			get { 
				// Only this field is right-trimmed on read, so "Rotulo  " becomes "Rotulo".
				return StringUtil.RTrim( sdt.gxTpr_Dscrotulo);
			}

			set { 
				sdt.gxTpr_Dscrotulo = value;
			}
		}

		[DataMember(Name = "ValConteudo", Order = 1)]
		public string gxTpr_Valconteudo
		{
			get { 
				// Returned without trimming, so trailing spaces in ValConteudo reach the client as
				// stored.
				return sdt.gxTpr_Valconteudo;
			}

			set { 
				sdt.gxTpr_Valconteudo = value;
			}
		}

		#endregion

		public SdtSDTConteudoLinha sdt
		{
			get { 
				return (SdtSDTConteudoLinha)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned during DataContract deserialization, so the setters
		/// above always find a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConteudoLinha() ;
			}
		}
	}
	#endregion
}
