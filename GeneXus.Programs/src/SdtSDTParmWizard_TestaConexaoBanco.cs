/*
 * Holds five string values, DBMS, DBHostName, DBName, DBUserName and DBUserPassword. ToJSON writes
 * them as JSON, and the serializer attributes write them as XML or SOAP. Each value has a
 * companion flag that both constructors raise and each setter clears, and the matching
 * ShouldSerialize method returns its negation. As a result, XML output omits values never
 * assigned, while JSON always carries all five.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlSerializerFormatAttribute()]
	[XmlRootAttribute(ElementName="SDTParmWizard.TestaConexaoBanco")]
	[XmlTypeAttribute(TypeName="SDTParmWizard.TestaConexaoBanco" , Namespace="")]
	public class SdtSDTParmWizard_TestaConexaoBanco : GxUserType
	{
		/// <summary>
		/// Parameterless form for serializers; sets the same empty-and-unset state as initialize
		/// without assigning a context.
		/// </summary>
		public SdtSDTParmWizard_TestaConexaoBanco( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbms = "";
				// Example: if only gxTpr_Dbms = "x" is assigned, XML holds just a DBMS element,
				// while ToJSON still writes all five, with the other four as empty strings.
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbms_N = true;
			gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbhostname = "";
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbhostname_N = true;
			gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbname = "";
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbname_N = true;
			gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbusername = "";
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbusername_N = true;
			gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbuserpassword = "";
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbuserpassword_N = true;
		
		}

		/// <summary>
		/// Stores the context and then calls initialize to reset every value and flag.
		/// </summary>
		public SdtSDTParmWizard_TestaConexaoBanco(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, shared by all instances, created empty on first use and never filled here.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The Hashtable indexer yields null for a missing key, and no key is ever added, so this
		/// returns null for every input.
		/// </summary>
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
		/// Writes DBMS, DBHostName, DBName, DBUserName, DBUserPassword in that fixed order; the
		/// includeState argument is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DBMS", gxTpr_Dbms, false);


			AddObjectProperty("DBHostName", gxTpr_Dbhostname, false);


			AddObjectProperty("DBName", gxTpr_Dbname, false);


			AddObjectProperty("DBUserName", gxTpr_Dbusername, false);


			AddObjectProperty("DBUserPassword", gxTpr_Dbuserpassword, false);

		}
		#endregion

		#region Properties


		[  SoapElement(ElementName="DBMS")]
		[XmlElement(ElementName="DBMS")]
		public string gxTpr_Dbms
		{
			get { 
				return gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbms; 
			}
			// The flag is cleared before storing, whatever the value, so an assigned empty string
			// still counts as set and its element is emitted. The setters below follow the same
			// rule.
			set { 
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbms_N = false;
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbms = value;
				SetDirty("Dbms");
			}
		}
		/// <summary>
		/// XmlSerializer discovers this by the ShouldSerialize-plus-property-name pattern;
		/// returning false leaves out the DBMS element. The four methods that follow do the same
		/// for their values.
		/// </summary>
		public bool ShouldSerializegxTpr_Dbms()
		{ 
			return  !gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbms_N ;
		} 


		[  SoapElement(ElementName="DBHostName")]
		[XmlElement(ElementName="DBHostName")]
		public string gxTpr_Dbhostname
		{
			get { 
				return gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbhostname; 
			}
			set { 
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbhostname_N = false;
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbhostname = value;
				SetDirty("Dbhostname");
			}
		}
		public bool ShouldSerializegxTpr_Dbhostname()
		{ 
			return  !gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbhostname_N ;
		} 


		[  SoapElement(ElementName="DBName")]
		[XmlElement(ElementName="DBName")]
		public string gxTpr_Dbname
		{
			get { 
				return gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbname; 
			}
			set { 
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbname_N = false;
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbname = value;
				SetDirty("Dbname");
			}
		}
		public bool ShouldSerializegxTpr_Dbname()
		{ 
			return  !gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbname_N ;
		} 


		[  SoapElement(ElementName="DBUserName")]
		[XmlElement(ElementName="DBUserName")]
		public string gxTpr_Dbusername
		{
			get { 
				return gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbusername; 
			}
			set { 
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbusername_N = false;
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbusername = value;
				SetDirty("Dbusername");
			}
		}
		public bool ShouldSerializegxTpr_Dbusername()
		{ 
			return  !gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbusername_N ;
		} 


		[  SoapElement(ElementName="DBUserPassword")]
		[XmlElement(ElementName="DBUserPassword")]
		public string gxTpr_Dbuserpassword
		{
			get { 
				return gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbuserpassword; 
			}
			set { 
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbuserpassword_N = false;
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbuserpassword = value;
				SetDirty("Dbuserpassword");
			}
		}
		public bool ShouldSerializegxTpr_Dbuserpassword()
		{ 
			return  !gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbuserpassword_N ;
		} 

		#endregion

		#region Attribute initialization
		public override bool ShouldSerializeSdtJson()
		{

			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value set through one instance is visible to all
		/// instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;  }
			set{ _typeProps = value; }
		}

		/// <summary>
		/// Calling this on a used instance discards assigned values and raises every flag again, so
		/// XML output then contains none of the five elements.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbms = "";
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbms_N = true;
			gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbhostname = "";
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbhostname_N = true;
			gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbname = "";
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbname_N = true;
			gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbusername = "";
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbusername_N = true;
			gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbuserpassword = "";
				gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbuserpassword_N = true;



			return  ;
		}
		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbms ;
		protected bool gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbms_N ;
		protected string gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbhostname ;
		protected bool gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbhostname_N ;
		protected string gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbname ;
		protected bool gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbname_N ;
		protected string gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbusername ;
		protected bool gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbusername_N ;
		protected string gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbuserpassword ;
		protected bool gxTv_SdtSDTParmWizard_TestaConexaoBanco_Dbuserpassword_N ;
		#endregion
	}
}
