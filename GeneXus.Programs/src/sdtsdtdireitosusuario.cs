/*
 * Holds six string values, DirCod through DirNomModulo, and serializes them under the same six
 * element names in XML, SOAP and JSON. SdtSdtDireitosUsuario stores the values and reports each
 * assignment to SetDirty. SdtSdtDireitosUsuario_RESTInterface wraps an instance for REST, forwards
 * each member and right-trims every string it returns. Deserialization through the wrapper first
 * makes sure a record exists, then fills it property by property.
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
	[Serializable]
	[XmlRoot(ElementName = "SdtDireitosUsuario")]
	[XmlType(TypeName =  "SdtDireitosUsuario" , Namespace =  "Eltarix" )]
	[XmlSerializerFormat]
	public class SdtSdtDireitosUsuario : GxUserType
	{
		/// <summary>
		/// Static, so one table serves all instances; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Every string starts empty rather than null, so ToJSON and the trimming getters get no
		/// null from a freshly built object.
		/// </summary>
		public SdtSdtDireitosUsuario( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtDireitosUsuario_Dircod = "";

			gxTv_SdtSdtDireitosUsuario_Dirdes = "";

			gxTv_SdtSdtDireitosUsuario_Dirindseguranca = "";

			gxTv_SdtSdtDireitosUsuario_Uspindacessa = "";

			gxTv_SdtSdtDireitosUsuario_Usptipacesso = "";

			gxTv_SdtSdtDireitosUsuario_Dirnommodulo = "";
		}

		/// <summary>
		/// Stores the context before initialize, which sets the same six empty strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtSdtDireitosUsuario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
				mapper = new Hashtable();
			return (String)mapper[value]; ;
		}
		protected String gxTv_SdtSdtDireitosUsuario_Dircod;
		protected String gxTv_SdtSdtDireitosUsuario_Dirdes;
		protected String gxTv_SdtSdtDireitosUsuario_Dirindseguranca;
		protected String gxTv_SdtSdtDireitosUsuario_Uspindacessa;
		protected String gxTv_SdtSdtDireitosUsuario_Usptipacesso;
		protected String gxTv_SdtSdtDireitosUsuario_Dirnommodulo;

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The flag is not consulted, so the output is always these six properties in this order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DirCod", gxTpr_Dircod, false);

			AddObjectProperty("DirDes", gxTpr_Dirdes, false);

			AddObjectProperty("DirIndSeguranca", gxTpr_Dirindseguranca, false);

			AddObjectProperty("UspIndAcessa", gxTpr_Uspindacessa, false);

			AddObjectProperty("UspTipAcesso", gxTpr_Usptipacesso, false);

			AddObjectProperty("DirNomModulo", gxTpr_Dirnommodulo, false);
			return;
		}

		[SoapElement(ElementName = "DirCod")]
		[XmlElement(ElementName = "DirCod")]
		public string gxTpr_Dircod
		{
			get { 
				return gxTv_SdtSdtDireitosUsuario_Dircod; 
			}

			set { 
				// The (String) cast changes nothing and null is stored as given; SetDirty gets the
				// suffix "Dircod", not "DirCod".
				gxTv_SdtSdtDireitosUsuario_Dircod=(String)(value);
				SetDirty("Dircod");
			}
		}

		[SoapElement(ElementName = "DirDes")]
		[XmlElement(ElementName = "DirDes")]
		public string gxTpr_Dirdes
		{
			get { 
				return gxTv_SdtSdtDireitosUsuario_Dirdes; 
			}

			set { 
				gxTv_SdtSdtDireitosUsuario_Dirdes=(String)(value);
				SetDirty("Dirdes");
			}
		}

		[SoapElement(ElementName = "DirIndSeguranca")]
		[XmlElement(ElementName = "DirIndSeguranca")]
		public string gxTpr_Dirindseguranca
		{
			get { 
				return gxTv_SdtSdtDireitosUsuario_Dirindseguranca; 
			}

			set { 
				gxTv_SdtSdtDireitosUsuario_Dirindseguranca=(String)(value);
				SetDirty("Dirindseguranca");
			}
		}

		[SoapElement(ElementName = "UspIndAcessa")]
		[XmlElement(ElementName = "UspIndAcessa")]
		public string gxTpr_Uspindacessa
		{
			get { 
				return gxTv_SdtSdtDireitosUsuario_Uspindacessa; 
			}

			set { 
				gxTv_SdtSdtDireitosUsuario_Uspindacessa=(String)(value);
				SetDirty("Uspindacessa");
			}
		}

		[SoapElement(ElementName = "UspTipAcesso")]
		[XmlElement(ElementName = "UspTipAcesso")]
		public string gxTpr_Usptipacesso
		{
			get { 
				return gxTv_SdtSdtDireitosUsuario_Usptipacesso; 
			}

			set { 
				gxTv_SdtSdtDireitosUsuario_Usptipacesso=(String)(value);
				SetDirty("Usptipacesso");
			}
		}

		[SoapElement(ElementName = "DirNomModulo")]
		[XmlElement(ElementName = "DirNomModulo")]
		public string gxTpr_Dirnommodulo
		{
			get { 
				return gxTv_SdtSdtDireitosUsuario_Dirnommodulo; 
			}

			set { 
				gxTv_SdtSdtDireitosUsuario_Dirnommodulo=(String)(value);
				SetDirty("Dirnommodulo");
			}
		}


		/// <summary>
		/// Resets all six fields to empty strings without calling SetDirty, unlike the property
		/// setters.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtDireitosUsuario_Dircod = "";

			gxTv_SdtSdtDireitosUsuario_Dirdes = "";

			gxTv_SdtSdtDireitosUsuario_Dirindseguranca = "";

			gxTv_SdtSdtDireitosUsuario_Uspindacessa = "";

			gxTv_SdtSdtDireitosUsuario_Usptipacesso = "";

			gxTv_SdtSdtDireitosUsuario_Dirnommodulo = "";

			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// The data-contract name and namespace match the record's XmlType, so both serializers use the
	/// same type name.
	/// </summary>
	[DataContract(Name = @"SdtDireitosUsuario", Namespace = "Eltarix")]
	public class SdtSdtDireitosUsuario_RESTInterface : GxGenericCollectionItem<SdtSdtDireitosUsuario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtDireitosUsuario_RESTInterface(): base()
		{
		}

		public SdtSdtDireitosUsuario_RESTInterface( SdtSdtDireitosUsuario psdt ): base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Orders 0 to 5 fix the member sequence in the REST payload, matching the order in ToJSON.
		/// </summary>
		[DataMember( Name = "DirCod", Order = 0 )]
		public  string gxTpr_Dircod
		{
			get { 
				// RTrim applies on output only: a stored "ADM   " is returned as "ADM", while the
				// setter keeps whatever the client sends.
				return StringUtil.RTrim( sdt.gxTpr_Dircod);
			}

			set { 
				 sdt.gxTpr_Dircod = value;
			}
		}

		[DataMember( Name = "DirDes", Order = 1 )]
		public  string gxTpr_Dirdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dirdes);
			}

			set { 
				 sdt.gxTpr_Dirdes = value;
			}
		}

		[DataMember( Name = "DirIndSeguranca", Order = 2 )]
		public  string gxTpr_Dirindseguranca
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dirindseguranca);
			}

			set { 
				 sdt.gxTpr_Dirindseguranca = value;
			}
		}

		[DataMember( Name = "UspIndAcessa", Order = 3 )]
		public  string gxTpr_Uspindacessa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uspindacessa);
			}

			set { 
				 sdt.gxTpr_Uspindacessa = value;
			}
		}

		[DataMember( Name = "UspTipAcesso", Order = 4 )]
		public  string gxTpr_Usptipacesso
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usptipacesso);
			}

			set { 
				 sdt.gxTpr_Usptipacesso = value;
			}
		}

		[DataMember( Name = "DirNomModulo", Order = 5 )]
		public  string gxTpr_Dirnommodulo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dirnommodulo);
			}

			set { 
				 sdt.gxTpr_Dirnommodulo = value;
			}
		}


		#endregion

		#region Sdt

		/// <summary>
		/// Casts the base class's untyped Sdt to this record type; setting it replaces the wrapped
		/// record.
		/// </summary>
		public SdtSdtDireitosUsuario sdt
		{
			get { 
				return (SdtSdtDireitosUsuario)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is read from the stream; because the serializer bypasses
			// constructors, it supplies the record the setters write into.
			if ( sdt == null )
			{
				sdt = new SdtSdtDireitosUsuario() ;
			}
		}
		#endregion
	}
	#endregion
}
