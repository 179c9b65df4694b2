/*
 * Declares the SILWEB-namespaced TWBMVC XML shape of a GeneXus user type and gives it starting
 * values and a text form. The parameterless constructor sets every string field it touches to an
 * empty string and every date field it touches to DateTime.MinValue. The context constructor
 * stores the context and hands setup to initialize(). JsonMap answers key lookups from a lazily
 * created Hashtable. ToXml serializes the whole object through XmlSerializer into memory and
 * returns it as a string.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TWBMVC")]
	[XmlType(TypeName="TWBMVC" , Namespace="SILWEB" )]
	public partial class SdtTWBMVC : GxUserType {
		/// <summary>
		/// The string and date fields start from known non-null values, so code that reads or
		/// serializes a new instance does not meet a null reference for these members.
		/// </summary>
		public SdtTWBMVC()
		{
			// DateTime.MinValue marks a date or time field as not yet set, since DateTime cannot
			// hold null.
			gxTv_SdtTWBMVC_Wbmvclct = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvcdtaefe = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvcdtacan = DateTime.MinValue;
			// Text fields start as empty strings rather than null; the nv1 to nv9 groups repeat
			// the same pattern for each of their numbered fields.
			gxTv_SdtTWBMVC_Wbmvclctcrecan = "";
			gxTv_SdtTWBMVC_Wbmvcmesdescan = "";
			gxTv_SdtTWBMVC_Wbfilmodcom = "";
			gxTv_SdtTWBMVC_Wbmvccom1sts = "";
			gxTv_SdtTWBMVC_Wbmvccom2sts = "";
			gxTv_SdtTWBMVC_Wbmvccom1pgt = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvccom2pgt = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvcfcx = "";
			gxTv_SdtTWBMVC_Wbmvccxa = "";
			gxTv_SdtTWBMVC_Wbmvcusucxades = "";
			gxTv_SdtTWBMVC_Wbmvcsts = "";
			gxTv_SdtTWBMVC_Wbmvcobs = "";
			gxTv_SdtTWBMVC_Wbmvcobsres = "";
			gxTv_SdtTWBMVC_Wbmvcmesdes = "";
			gxTv_SdtTWBMVC_Wbmvcfunper = "";
			gxTv_SdtTWBMVC_Wbmvcnv1destip = "";
			gxTv_SdtTWBMVC_Wbmvcnv2destip = "";
			gxTv_SdtTWBMVC_Wbmvcnv3destip = "";
			gxTv_SdtTWBMVC_Wbmvcnv4destip = "";
			gxTv_SdtTWBMVC_Wbmvcnv5destip = "";
			gxTv_SdtTWBMVC_Wbmvcnv6destip = "";
			gxTv_SdtTWBMVC_Wbmvcnv7destip = "";
			gxTv_SdtTWBMVC_Wbmvcnv8destip = "";
			gxTv_SdtTWBMVC_Wbmvcnv9destip = "";
			gxTv_SdtTWBMVC_Wbmvcnv1desent = "";
			gxTv_SdtTWBMVC_Wbmvcnv2desent = "";
			gxTv_SdtTWBMVC_Wbmvcnv3desent = "";
			gxTv_SdtTWBMVC_Wbmvcnv4desent = "";
			gxTv_SdtTWBMVC_Wbmvcnv5desent = "";
			gxTv_SdtTWBMVC_Wbmvcnv6desent = "";
			gxTv_SdtTWBMVC_Wbmvcnv7desent = "";
			gxTv_SdtTWBMVC_Wbmvcnv8desent = "";
			gxTv_SdtTWBMVC_Wbmvcnv9desent = "";
			gxTv_SdtTWBMVC_Wbmvcnv1dc = "";
			gxTv_SdtTWBMVC_Wbmvcnv2dc = "";
			gxTv_SdtTWBMVC_Wbmvcnv3dc = "";
			gxTv_SdtTWBMVC_Wbmvcnv4dc = "";
			gxTv_SdtTWBMVC_Wbmvcnv5dc = "";
			gxTv_SdtTWBMVC_Wbmvcnv6dc = "";
			gxTv_SdtTWBMVC_Wbmvcnv1aitip = "";
			gxTv_SdtTWBMVC_Wbmvcnv2aitip = "";
			gxTv_SdtTWBMVC_Wbmvcnv3aitip = "";
			gxTv_SdtTWBMVC_Wbmvcnv4aitip = "";
			gxTv_SdtTWBMVC_Wbmvcnv5aitip = "";
			gxTv_SdtTWBMVC_Wbmvcnv6aitip = "";
			gxTv_SdtTWBMVC_Wbmvcnv7aitip = "";
			gxTv_SdtTWBMVC_Wbmvcnv8aitip = "";
			gxTv_SdtTWBMVC_Wbmvcnv9aitip = "";
			gxTv_SdtTWBMVC_Wbmvcnv1aient = "";
			gxTv_SdtTWBMVC_Wbmvcnv2aient = "";
			gxTv_SdtTWBMVC_Wbmvcnv3aient = "";
			gxTv_SdtTWBMVC_Wbmvcnv4aient = "";
			gxTv_SdtTWBMVC_Wbmvcnv5aient = "";
			gxTv_SdtTWBMVC_Wbmvcnv6aient = "";
			gxTv_SdtTWBMVC_Wbmvcnv7aient = "";
			gxTv_SdtTWBMVC_Wbmvcnv8aient = "";
			gxTv_SdtTWBMVC_Wbmvcnv9aient = "";
			gxTv_SdtTWBMVC_Wbmvcnv1aiext = "";
			gxTv_SdtTWBMVC_Wbmvcnv2aiext = "";
			gxTv_SdtTWBMVC_Wbmvcnv3aiext = "";
			gxTv_SdtTWBMVC_Wbmvcnv4aiext = "";
			gxTv_SdtTWBMVC_Wbmvcnv5aiext = "";
			gxTv_SdtTWBMVC_Wbmvcnv6aiext = "";
			gxTv_SdtTWBMVC_Wbmvcnv7aiext = "";
			gxTv_SdtTWBMVC_Wbmvcnv8aiext = "";
			gxTv_SdtTWBMVC_Wbmvcnv9aiext = "";
			gxTv_SdtTWBMVC_Wbmvcnv1lctpar = "";
			gxTv_SdtTWBMVC_Wbmvcnv2lctpar = "";
			gxTv_SdtTWBMVC_Wbmvcnv3lctpar = "";
			gxTv_SdtTWBMVC_Wbmvcnv4lctpar = "";
			gxTv_SdtTWBMVC_Wbmvcnv5lctpar = "";
			gxTv_SdtTWBMVC_Wbmvcnv6lctpar = "";
			gxTv_SdtTWBMVC_Wbsisdes = "";
			gxTv_SdtTWBMVC_Wbsisnv1obr = "";
			gxTv_SdtTWBMVC_Wbsisnv2obr = "";
			gxTv_SdtTWBMVC_Wbsisnv3obr = "";
			gxTv_SdtTWBMVC_Wbsisnv4obr = "";
			gxTv_SdtTWBMVC_Wbsisnv5obr = "";
			gxTv_SdtTWBMVC_Wbsisnv6obr = "";
			gxTv_SdtTWBMVC_Wbsisnv7obr = "";
			gxTv_SdtTWBMVC_Wbsisnv8obr = "";
			gxTv_SdtTWBMVC_Wbsisnv9obr = "";
			gxTv_SdtTWBMVC_Wbsisnv1destip = "";
			gxTv_SdtTWBMVC_Wbsisnv2destip = "";
			gxTv_SdtTWBMVC_Wbsisnv3destip = "";
			gxTv_SdtTWBMVC_Wbsisnv4destip = "";
			gxTv_SdtTWBMVC_Wbsisnv5destip = "";
			gxTv_SdtTWBMVC_Wbsisnv6destip = "";
			gxTv_SdtTWBMVC_Wbsisnv7destip = "";
			gxTv_SdtTWBMVC_Wbsisnv8destip = "";
			gxTv_SdtTWBMVC_Wbsisnv9destip = "";
			gxTv_SdtTWBMVC_Wbmvcnv1tipdca = "";
			gxTv_SdtTWBMVC_Wbmvcnv2tipdca = "";
			gxTv_SdtTWBMVC_Wbmvcnv3tipdca = "";
			gxTv_SdtTWBMVC_Wbmvcnv4tipdca = "";
			gxTv_SdtTWBMVC_Wbmvcnv5tipdca = "";
			gxTv_SdtTWBMVC_Wbmvcnv6tipdca = "";
			gxTv_SdtTWBMVC_Wbmvcnv1extdc = "";
			gxTv_SdtTWBMVC_Wbmvcnv2extdc = "";
			gxTv_SdtTWBMVC_Wbmvcnv3extdc = "";
			gxTv_SdtTWBMVC_Wbmvcnv4extdc = "";
			gxTv_SdtTWBMVC_Wbmvcnv5extdc = "";
			gxTv_SdtTWBMVC_Wbmvcnv6extdc = "";
			gxTv_SdtTWBMVC_Wbsisnv1dca = "";
			gxTv_SdtTWBMVC_Wbsisnv2dca = "";
			gxTv_SdtTWBMVC_Wbsisnv3dca = "";
			gxTv_SdtTWBMVC_Wbsisnv4dca = "";
			gxTv_SdtTWBMVC_Wbsisnv5dca = "";
			gxTv_SdtTWBMVC_Wbsisnv6dca = "";
			gxTv_SdtTWBMVC_Wbsisnv2tbx = "";
			gxTv_SdtTWBMVC_Wbsisnv3tbx = "";
			gxTv_SdtTWBMVC_Wbsisnv4tbx = "";
			gxTv_SdtTWBMVC_Wbsisnv5tbx = "";
			gxTv_SdtTWBMVC_Wbsisnv6tbx = "";
			gxTv_SdtTWBMVC_Wbmvcinfinc = "";
			gxTv_SdtTWBMVC_Wbmvcinfcan = "";
			gxTv_SdtTWBMVC_Wbmvcinfalt = "";
			// These date fields join the same DateTime.MinValue convention as the ones above, so
			// an unset value can be recognised the same way.
			gxTv_SdtTWBMVC_Wbmvcadta = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvcbdta = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvccdta = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvcav100 = "";
			gxTv_SdtTWBMVC_Wbmvcbv100 = "";
			gxTv_SdtTWBMVC_Wbmvccv100 = "";
			gxTv_SdtTWBMVC_Wbmvcdv100 = "";
			gxTv_SdtTWBMVC_Wbmvcev100 = "";
			gxTv_SdtTWBMVC_Wbmvcac1 = "";
			gxTv_SdtTWBMVC_Wbmvcbc1 = "";
			gxTv_SdtTWBMVC_Wbmvccc1 = "";
			gxTv_SdtTWBMVC_Wbmvcdc1 = "";
			gxTv_SdtTWBMVC_Wbmvcec1 = "";
			gxTv_SdtTWBMVC_Wbmvcav500 = "";
			gxTv_SdtTWBMVC_Wbmvcbv500 = "";
			gxTv_SdtTWBMVC_Wbmvccv500 = "";
			gxTv_SdtTWBMVC_Wbmvcav5000 = "";
			gxTv_SdtTWBMVC_Wbmvcasncombobox = "";
			gxTv_SdtTWBMVC_Wbmvcbsncombobox = "";
			gxTv_SdtTWBMVC_Wbmvccsncombobox = "";
			gxTv_SdtTWBMVC_Wbmvcatst = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvcbtst = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvcfilmodcom = "";
			gxTv_SdtTWBMVC_Wbmvchorlct = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvcclides = "";
			gxTv_SdtTWBMVC_Wbmvcfordes = "";
			gxTv_SdtTWBMVC_Wbmvcsafdes = "";
			gxTv_SdtTWBMVC_Wbmvcsetdes = "";
			gxTv_SdtTWBMVC_Wbmvcfundes = "";
			gxTv_SdtTWBMVC_Wbmvcdspdes = "";
			gxTv_SdtTWBMVC_Wbmvcrecdes = "";
			gxTv_SdtTWBMVC_Wbmvcbcodes = "";
			gxTv_SdtTWBMVC_Wbmvctmbdes = "";
			gxTv_SdtTWBMVC_Wbmvcmaqdes = "";
			gxTv_SdtTWBMVC_Wbmvctstmod = DateTime.MinValue;
			gxTv_SdtTWBMVC_Wbmvcidx = "";
			gxTv_SdtTWBMVC_Wbmvcrecdsp = "";
		}

		/// <summary>
		/// This constructor does not chain to the parameterless one. Any starting values for the
		/// fields come only from initialize(), and the context is assigned before that call so
		/// initialize() can already read it.
		/// </summary>
		public SdtTWBMVC(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			// The table is built on first use, so instances that never call JsonMap do not
			// allocate it.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// The Hashtable indexer returns null for a key it does not hold. Because the table is
			// created empty here, a lookup such as JsonMap("x") returns null unless entries are
			// added elsewhere.
			return (string)mapper[value];;
		}

		/// <summary>
		/// Serializes the public XML-visible members of this object and returns them as text. When
		/// includeHeader is false, the XML declaration line is left out of the result.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s = "";
			// The serializer is built from the runtime type, so a subclass is serialized with its
			// own members, and sNameSpace becomes the default namespace for its elements.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// The writer targets an in-memory stream, so no file or network I/O takes place.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the output declare it as the default
			// xmlns instead of adding a generated prefix to every element.
			ns.Add("" , sNameSpace) ;
			ser.Serialize(writer, this, ns);
			// Writing leaves the stream position at its end. Rewinding to the start lets the
			// reader see the serialized bytes; without it, ReadToEnd would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			// The reader decodes the bytes back into a string. Closing the memory stream
			// afterwards frees it, because the returned string no longer depends on it.
			s = sr.ReadToEnd();
			stream.Close();
			return s ;
		}
	}
}
