/*
 * Holds a record with one short, one int and ten string members that can be written as XML, SOAP
 * or JSON, plus a wrapper class that exposes the same members for DataContract-based REST
 * serialization. Every setter stores the value and then calls SetDirty with the member's name,
 * which lets the base type track assigned members. Both constructors leave all ten strings empty
 * rather than null, while the short and int members start at 0. The wrapper holds no data itself:
 * its twelve properties forward to the wrapped instance, trim trailing spaces from strings on read
 * and store written values untouched.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.SOAP;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Data;
using System.Runtime.Serialization;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// This dotted type name with an empty namespace is what the XML and SOAP serializers emit and
	/// expect for this class, so renaming it alters the wire format.
	/// </summary>
	[XmlRoot(ElementName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Receptor")]
	[XmlType(TypeName="SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Receptor" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor : GxUserType
	{
		/// <summary>
		/// Sets each of the ten string members to empty. TipoDocRecep and CP are not touched and
		/// stay at 0. The REST wrapper's deserialization hook calls this constructor, so these are
		/// the values a payload leaves for any member it omits.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Codpaisrecep = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Docrecep = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Rznsocrecep = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Dirrecep = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Ciudadrecep = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Deptorecep = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Paisrecep = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Infoadicional = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Lugardestent = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Compraid = "";

		}

		/// <summary>
		/// Stores the context first and then calls initialize, which assigns the same ten empty
		/// strings as the parameterless constructor. Adding a string member means updating both
		/// places to keep them equal.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is static and shared by all instances, and it is created empty on the first
		/// JsonMap call. Looking up a key that is not present returns null, and that null is cast
		/// to string and returned.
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

		/// <summary>
		/// Emits all twelve members in the same sequence as the wrapper's DataMember Order values 0
		/// to 11, so JSON from either path lists them alike. Names such as "CP" and "CompraID"
		/// follow the XML element spelling rather than the property names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoDocRecep", gxTpr_Tipodocrecep, false);


			AddObjectProperty("CodPaisRecep", gxTpr_Codpaisrecep, false);


			AddObjectProperty("DocRecep", gxTpr_Docrecep, false);


			AddObjectProperty("RznSocRecep", gxTpr_Rznsocrecep, false);


			AddObjectProperty("DirRecep", gxTpr_Dirrecep, false);


			AddObjectProperty("CiudadRecep", gxTpr_Ciudadrecep, false);


			AddObjectProperty("DeptoRecep", gxTpr_Deptorecep, false);


			AddObjectProperty("PaisRecep", gxTpr_Paisrecep, false);


			AddObjectProperty("CP", gxTpr_Cp, false);


			AddObjectProperty("InfoAdicional", gxTpr_Infoadicional, false);


			AddObjectProperty("LugarDestEnt", gxTpr_Lugardestent, false);


			AddObjectProperty("CompraID", gxTpr_Compraid, false);
			return;
		}
		#endregion

		#region Properties


		/// <summary>
		/// The one short member. Setting 2 stores 2 and marks "Tipodocrecep", the property suffix,
		/// not the element name "TipoDocRecep".
		/// </summary>
		[SoapElement(ElementName="TipoDocRecep" )]
		[XmlElement(ElementName="TipoDocRecep"  )]
		public short gxTpr_Tipodocrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Tipodocrecep; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Tipodocrecep = value;
				SetDirty("Tipodocrecep");
			}
		}



		/// <summary>
		/// String members accept null and store it as given. Only the constructors and initialize
		/// supply the empty default.
		/// </summary>
		[SoapElement(ElementName="CodPaisRecep" )]
		[XmlElement(ElementName="CodPaisRecep"  )]
		public string gxTpr_Codpaisrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Codpaisrecep; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Codpaisrecep = value;
				SetDirty("Codpaisrecep");
			}
		}



		[SoapElement(ElementName="DocRecep" )]
		[XmlElement(ElementName="DocRecep"  )]
		public string gxTpr_Docrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Docrecep; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Docrecep = value;
				SetDirty("Docrecep");
			}
		}



		[SoapElement(ElementName="RznSocRecep" )]
		[XmlElement(ElementName="RznSocRecep"  )]
		public string gxTpr_Rznsocrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Rznsocrecep; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Rznsocrecep = value;
				SetDirty("Rznsocrecep");
			}
		}



		[SoapElement(ElementName="DirRecep" )]
		[XmlElement(ElementName="DirRecep"  )]
		public string gxTpr_Dirrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Dirrecep; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Dirrecep = value;
				SetDirty("Dirrecep");
			}
		}



		[SoapElement(ElementName="CiudadRecep" )]
		[XmlElement(ElementName="CiudadRecep"  )]
		public string gxTpr_Ciudadrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Ciudadrecep; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Ciudadrecep = value;
				SetDirty("Ciudadrecep");
			}
		}



		[SoapElement(ElementName="DeptoRecep" )]
		[XmlElement(ElementName="DeptoRecep"  )]
		public string gxTpr_Deptorecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Deptorecep; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Deptorecep = value;
				SetDirty("Deptorecep");
			}
		}



		[SoapElement(ElementName="PaisRecep" )]
		[XmlElement(ElementName="PaisRecep"  )]
		public string gxTpr_Paisrecep
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Paisrecep; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Paisrecep = value;
				SetDirty("Paisrecep");
			}
		}



		/// <summary>
		/// Unlike its neighbours, this member is an int, so it has no empty state: an unset value
		/// reads as 0. Setting 11000 stores 11000 and marks "Cp".
		/// </summary>
		[SoapElement(ElementName="CP" )]
		[XmlElement(ElementName="CP"  )]
		public int gxTpr_Cp
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Cp; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Cp = value;
				SetDirty("Cp");
			}
		}



		[SoapElement(ElementName="InfoAdicional" )]
		[XmlElement(ElementName="InfoAdicional"  )]
		public string gxTpr_Infoadicional
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Infoadicional; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Infoadicional = value;
				SetDirty("Infoadicional");
			}
		}



		[SoapElement(ElementName="LugarDestEnt" )]
		[XmlElement(ElementName="LugarDestEnt"  )]
		public string gxTpr_Lugardestent
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Lugardestent; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Lugardestent = value;
				SetDirty("Lugardestent");
			}
		}



		[SoapElement(ElementName="CompraID" )]
		[XmlElement(ElementName="CompraID"  )]
		public string gxTpr_Compraid
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Compraid; }
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Compraid = value;
				SetDirty("Compraid");
			}
		}



		#endregion

		/// <summary>
		/// This returns true regardless of the instance's state, so this check never suppresses
		/// JSON output for the type.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Declaration
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Tipodocrecep;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Codpaisrecep;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Docrecep;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Rznsocrecep;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Dirrecep;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Ciudadrecep;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Deptorecep;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Paisrecep;

		protected int gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Cp;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Infoadicional;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Lugardestent;

		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Compraid;

		/// <summary>
		/// Because the field is static, a TypeInfo assignment made through any instance changes the
		/// value every instance returns. It is excluded from XML and SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo{
			get {
				return _typeProps ;
			} 
			set {
				_typeProps = value ;
			}
		}

		#endregion

		/// <summary>
		/// Resets only the ten strings. TipoDocRecep and CP keep their current values, so calling
		/// this on a populated instance does not zero them.
		/// </summary>
		public  void  initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Codpaisrecep = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Docrecep = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Rznsocrecep = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Dirrecep = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Ciudadrecep = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Deptorecep = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Paisrecep = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Infoadicional = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Lugardestent = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_Compraid = "";
			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// This is the DataContract view of the record. Each property forwards to the instance returned
	/// by sdt, so reads and writes here change that instance directly rather than a copy held by
	/// the wrapper.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.Receptor", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Numeric members pass through without conversion. Order 0 puts this element first, as
		/// ToJSON does.
		/// </summary>
		[DataMember(Name="TipoDocRecep", Order=0)]
		public  short gxTpr_Tipodocrecep
		{
			get { 
				return sdt.gxTpr_Tipodocrecep;
			}
			set { 
				sdt.gxTpr_Tipodocrecep = value;
			}
		}

		/// <summary>
		/// Strings are trimmed only when read, and writing stores the value as received. For
		/// example, writing "UY  " keeps the trailing spaces in the wrapped instance, while reading
		/// it back through this property returns "UY".
		/// </summary>
		[DataMember(Name="CodPaisRecep", Order=1)]
		public  string gxTpr_Codpaisrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codpaisrecep);
			}
			set { 
				 sdt.gxTpr_Codpaisrecep = value;
			}
		}

		[DataMember(Name="DocRecep", Order=2)]
		public  string gxTpr_Docrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Docrecep);
			}
			set { 
				 sdt.gxTpr_Docrecep = value;
			}
		}

		[DataMember(Name="RznSocRecep", Order=3)]
		public  string gxTpr_Rznsocrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rznsocrecep);
			}
			set { 
				 sdt.gxTpr_Rznsocrecep = value;
			}
		}

		[DataMember(Name="DirRecep", Order=4)]
		public  string gxTpr_Dirrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dirrecep);
			}
			set { 
				 sdt.gxTpr_Dirrecep = value;
			}
		}

		[DataMember(Name="CiudadRecep", Order=5)]
		public  string gxTpr_Ciudadrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ciudadrecep);
			}
			set { 
				 sdt.gxTpr_Ciudadrecep = value;
			}
		}

		[DataMember(Name="DeptoRecep", Order=6)]
		public  string gxTpr_Deptorecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Deptorecep);
			}
			set { 
				 sdt.gxTpr_Deptorecep = value;
			}
		}

		[DataMember(Name="PaisRecep", Order=7)]
		public  string gxTpr_Paisrecep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Paisrecep);
			}
			set { 
				 sdt.gxTpr_Paisrecep = value;
			}
		}

		/// <summary>
		/// The int is forwarded unchanged in both directions. No trimming applies, so a stored 0 is
		/// returned as 0.
		/// </summary>
		[DataMember(Name="CP", Order=8)]
		public  int gxTpr_Cp
		{
			get { 
				return sdt.gxTpr_Cp;
			}
			set { 
				sdt.gxTpr_Cp = value;
			}
		}

		[DataMember(Name="InfoAdicional", Order=9)]
		public  string gxTpr_Infoadicional
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Infoadicional);
			}
			set { 
				 sdt.gxTpr_Infoadicional = value;
			}
		}

		[DataMember(Name="LugarDestEnt", Order=10)]
		public  string gxTpr_Lugardestent
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Lugardestent);
			}
			set { 
				 sdt.gxTpr_Lugardestent = value;
			}
		}

		[DataMember(Name="CompraID", Order=11)]
		public  string gxTpr_Compraid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Compraid);
			}
			set { 
				 sdt.gxTpr_Compraid = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to the record type. Assigning it replaces the
		/// instance that all twelve properties forward to.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so the wrapped instance may be null
		/// when member setters start running. Creating it here gives them a target. Members absent
		/// from the payload then keep the constructor defaults: empty strings, and 0 for
		/// TipoDocRecep and CP.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_Receptor() ;
			}
		}
	}
	#endregion
}
