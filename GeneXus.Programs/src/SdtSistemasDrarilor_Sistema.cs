/*
 * Holds one Sistema record made of three strings and a short, and offers it as an XML and SOAP
 * type and, through SdtSistemasDrarilor_Sistema_RESTInterface, as a DataContract type. Each
 * property setter on the record also calls SetDirty with the member name, marking which values
 * were assigned. ToJSON writes the four members in a fixed order through AddObjectProperty. The
 * REST wrapper forwards every member to the wrapped record and trims trailing spaces from the
 * strings on read.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Runtime.Serialization;
using GeneXus.Http.Client;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "Sistema")]
	[XmlType(TypeName = "Sistema" , Namespace = "Intranetu8" )]
	[Serializable]
	public class SdtSistemasDrarilor_Sistema : GxUserType
	{
		/// <summary>
		/// Setting the strings to empty means a record created here or by XmlSerializer never holds
		/// null text; Nivel keeps its default of 0.
		/// </summary>
		public SdtSistemasDrarilor_Sistema( )
		{
			/* Constructor for serialization */
			gxTv_SdtSistemasDrarilor_Sistema_Id = "";

			gxTv_SdtSistemasDrarilor_Sistema_Nombre = "";

			gxTv_SdtSistemasDrarilor_Sistema_Home = "";

		}

		/// <summary>
		/// The context is stored before initialize runs; initialize resets the same three strings
		/// as the parameterless constructor and leaves Nivel alone.
		/// </summary>
		public SdtSistemasDrarilor_Sistema(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use; nothing shown adds entries, so the
		/// Hashtable lookup in JsonMap yields null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The call order fixes the key order in the JSON output: Id, Nombre, Home, then Nivel.
			AddObjectProperty("Id", gxTpr_Id, false);


			AddObjectProperty("Nombre", gxTpr_Nombre, false);


			AddObjectProperty("Home", gxTpr_Home, false);


			AddObjectProperty("Nivel", gxTpr_Nivel, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtSistemasDrarilor_Sistema_Id ;
			}

			set {
				gxTv_SdtSistemasDrarilor_Sistema_Id = value;
				// SetDirty runs on every assignment, even when the new value equals the old one.
				SetDirty("Id");
			}

		}




		[SoapElement(ElementName="Nombre" )]
		[XmlElement(ElementName="Nombre"   )]
		public string gxTpr_Nombre
		{
			get {
				return gxTv_SdtSistemasDrarilor_Sistema_Nombre ;
			}

			set {
				gxTv_SdtSistemasDrarilor_Sistema_Nombre = value;
				SetDirty("Nombre");
			}

		}




		[SoapElement(ElementName="Home" )]
		[XmlElement(ElementName="Home"   )]
		public string gxTpr_Home
		{
			get {
				return gxTv_SdtSistemasDrarilor_Sistema_Home ;
			}

			set {
				gxTv_SdtSistemasDrarilor_Sistema_Home = value;
				SetDirty("Home");
			}

		}




		[SoapElement(ElementName="Nivel" )]
		[XmlElement(ElementName="Nivel"   )]
		public short gxTpr_Nivel
		{
			get {
				return gxTv_SdtSistemasDrarilor_Sistema_Nivel ;
			}

			set {
				gxTv_SdtSistemasDrarilor_Sistema_Nivel = value;
				SetDirty("Nivel");
			}

		}



		#endregion

		#region Initialization

		public void initialize( )
		{





			gxTv_SdtSistemasDrarilor_Sistema_Id = "";

			gxTv_SdtSistemasDrarilor_Sistema_Nombre = "";

			gxTv_SdtSistemasDrarilor_Sistema_Home = "";

			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtSistemasDrarilor_Sistema_Id ;

		protected string gxTv_SdtSistemasDrarilor_Sistema_Nombre ;

		protected string gxTv_SdtSistemasDrarilor_Sistema_Home ;
		/// <summary>
		/// Neither constructor sets this field, so a new record starts at 0.
		/// </summary>
		protected short gxTv_SdtSistemasDrarilor_Sistema_Nivel ;

		#endregion
	}
	#region Rest interface

	[DataContract(Name=@"Sistema", Namespace="Intranetu8")]
	public class SdtSistemasDrarilor_Sistema_RESTInterface : GxGenericCollectionItem<SdtSistemasDrarilor_Sistema>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSistemasDrarilor_Sistema_RESTInterface() : base()
		{	
		}

		public SdtSistemasDrarilor_Sistema_RESTInterface( SdtSistemasDrarilor_Sistema psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
					// Trailing spaces are removed only on read; the setter stores the text
					// untouched.
					return StringUtil.RTrim( sdt.gxTpr_Id);
				}
			set { 
					 sdt.gxTpr_Id = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="Nombre", Order=1)]
		public  string gxTpr_Nombre
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Nombre);
				}
			set { 
					 sdt.gxTpr_Nombre = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="Home", Order=2)]
		public  string gxTpr_Home
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Home);
				}
			set { 
					 sdt.gxTpr_Home = value;
				}
		}

		[System.Runtime.Serialization.DataMember(Name="Nivel", Order=3)]
		public  short gxTpr_Nivel
		{
			get { 
					// The short value passes through without conversion in either direction.
					return sdt.gxTpr_Nivel;
				}
			set { 
					 sdt.gxTpr_Nivel = value;
				}
		}


		#endregion

		#region Sdt
		/// <summary>
		/// Because the serializer skips constructors, this supplies an empty record before any
		/// member value is assigned.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt = new SdtSistemasDrarilor_Sistema() ;
			}
		}
		public SdtSistemasDrarilor_Sistema sdt
		{
			get { 
				return (SdtSistemasDrarilor_Sistema)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
	#endregion
}
