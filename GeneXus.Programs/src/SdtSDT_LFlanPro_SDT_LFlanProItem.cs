/*
 * Holds one item record as a flat set of typed fields (short, int, long, decimal, string and
 * DateTime) and converts it to and from XML with the .NET XmlSerializer, under the element and
 * type names set by the attributes on the class. The parameterless constructor gives most string
 * fields an empty value and three date fields DateTime.MinValue, so none of those starts as null;
 * the context constructor instead stores an IGxContext and calls initialize. ToXml serializes the
 * object into a memory stream and returns the text. FromXml parses text into a second instance and
 * copies its values into this one through the gxTpr_ properties. JsonMap looks keys up in one
 * static Hashtable that all instances share.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SDT_LFlanPro.SDT_LFlanProItem")]
	[XmlType(TypeName = "SDT_LFlanPro.SDT_LFlanProItem" , Namespace = "siawk603_P9X")]
	[Serializable]
	[XmlSerializerFormat]
	public partial class SdtSDT_LFlanPro_SDT_LFlanProItem : GxUserType
	{
		/// <summary>
		/// Numeric fields are not touched here and keep the C# default of zero. XmlSerializer needs
		/// a public parameterless constructor, and FromXml relies on it to build the temporary
		/// instance it parses into.
		/// </summary>
		public SdtSDT_LFlanPro_SDT_LFlanProItem( )
		{
			// Setting strings to "" means code that reads them, such as a Trim or Length check,
			// does not fail on null for a new item.
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfes = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfserie = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x4 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x3 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x2 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x1 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5c2 = "";
			// DateTime.MinValue marks an unset date. DateTime is a value type, so this matches its
			// default, but the assignment makes the empty state explicit next to the string
			// defaults.
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromnatrcod = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronatcred = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar59 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar58 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocompro = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Mtipcod = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipo = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipoestoque = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar57 = "";
			// Same unset-date marker as above. Only three DateTime fields get it in this
			// constructor; datetime_STZ is not assigned here.
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56 = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproficha = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49 = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicselo = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicnpjprodutor = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicodenquadramento = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiclasseenquadramento = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipict = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproorigem = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproean = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmgenero = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmex = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncm = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproum = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproecfct = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar05 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar04 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofins = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpis = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocgm3 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproctm2 = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproct = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproaplic = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronome = "";
			gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproduto = "";
		}

		/// <summary>
		/// This overload does not chain to the parameterless constructor, so the empty-string and
		/// MinValue assignments listed there are not run by this constructor itself.
		/// </summary>
		public SdtSDT_LFlanPro_SDT_LFlanProItem(IGxContext context)
		{
			// The context is stored before initialize runs, so initialize can already read it.
			this.context = context;
			initialize();
		}


		#region Json

		/// <summary>
		/// Returns the mapped name for a key, or null when the key is absent, because the Hashtable
		/// indexer returns null for a missing key. A null key makes the indexer throw
		/// ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is static and created lazily on the first call. It starts empty, so on a
			// fresh table every lookup returns null until entries are added.
			if(mapper == null)
			{
				mapper = new Hashtable();
			}
			// The stored object is cast to string, so a value of any other type in the table would
			// throw InvalidCastException here.
			return (string)mapper[value];
		}

		#endregion

		/// <summary>
		/// Serializes this object with XmlSerializer and returns the XML as a string. sNameSpace
		/// becomes the default namespace of the written elements, and includeHeader decides whether
		/// an XML declaration is written first.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString = "";
			// The serializer is built for the runtime type, so a subclass instance is written with
			// its own members rather than only this class's members.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			// With includeHeader true, the output begins with an XML declaration. With false, it
			// begins directly with the root element, which suits embedding in another document.
			if (includeHeader)
			{
				System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings { OmitXmlDeclaration = false };
				writer = XmlWriter.Create(stream, settings);
			}
			else
			{
				System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true };
				writer = XmlWriter.Create(stream, settings);
			}
			// Maps the empty prefix to sNameSpace, so elements use it as their default namespace
			// and the serializer does not invent prefixes such as xsi or xsd declarations on the
			// root.
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces(new System.Xml.XmlQualifiedName[] { new System.Xml.XmlQualifiedName("", sNameSpace)});
			ser.Serialize(writer, this, ns);
			// Writing leaves the stream position at the end. Without this rewind, ReadToEnd would
			// start at the end and return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			// StreamReader detects a byte order mark at the start of the stream, so one written by
			// the XmlWriter's encoding is not returned as a character.
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			 outString = sr.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Replaces this object's values with those parsed from s. If s is empty or only
		/// whitespace, the method returns with nothing changed, and a null s throws
		/// NullReferenceException on the Trim call.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDT_LFlanPro_SDT_LFlanProItem new_SDT_LFlanPro_SDT_LFlanProItem;
			// The namespace is fixed here, unlike ToXml, which takes it as a parameter. Text
			// written by ToXml with a different sNameSpace therefore has elements in a namespace
			// this serializer does not expect.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "siawk603_P9X");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// Parsing goes into a separate instance first. If the XML is malformed, Deserialize
			// throws InvalidOperationException before any copy below runs, so this object keeps
			// all of its previous values.
			new_SDT_LFlanPro_SDT_LFlanProItem = (SdtSDT_LFlanPro_SDT_LFlanProItem) ser.Deserialize(reader);
			reader.Close();
			// Values are copied into this instance rather than replacing it, so references already
			// held by callers, and the stored context, stay the same object.
			SdtSDT_LFlanPro_SDT_LFlanProItem tmp = this;
			// Each property is assigned whether or not its element appeared in s. For example, if
			// s contains no element for a string field, this instance receives the parsed copy's
			// value, "" from its constructor, and loses its previous value.
			tmp.gxTpr_Dempcod = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Dempcod;
			tmp.gxTpr_Lfes = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfes;
			tmp.gxTpr_Lfdoc = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfdoc;
			tmp.gxTpr_Lfserie = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfserie;
			tmp.gxTpr_Lfclifor = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfclifor;
			tmp.gxTpr_Lfproseqitem = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproseqitem;
			tmp.gxTpr_Lfpropar60 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar60;
			tmp.gxTpr_Lfpromd5x4 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromd5x4;
			tmp.gxTpr_Lfpromd5x3 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromd5x3;
			tmp.gxTpr_Lfpromd5x2 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromd5x2;
			tmp.gxTpr_Lfpromd5x1 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromd5x1;
			tmp.gxTpr_Lfpromd5c2 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromd5c2;
			tmp.gxTpr_Lfprogpstatus = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprogpstatus;
			tmp.gxTpr_Lfproencerrantef = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproencerrantef;
			tmp.gxTpr_Lfproencerrantei = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproencerrantei;
			tmp.gxTpr_Lfprobomba = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprobomba;
			tmp.gxTpr_Lfprotanque = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprotanque;
			tmp.gxTpr_Lfprocapseqitem = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprocapseqitem;
			// Dates are copied the same way. An absent date element arrives as the
			// DateTime.MinValue set in the parsed copy's constructor.
			tmp.gxTpr_Lfprodtmicroap = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprodtmicroap;
			tmp.gxTpr_Lfpromnatrcod = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromnatrcod;
			tmp.gxTpr_Lfpronatcred = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpronatcred;
			tmp.gxTpr_Lfpropar59 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar59;
			tmp.gxTpr_Lfpropar58 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar58;
			tmp.gxTpr_Lfpromfamcod = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromfamcod;
			tmp.gxTpr_Lfpromgrcod = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromgrcod;
			tmp.gxTpr_Lfproiat = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproiat;
			tmp.gxTpr_Lfprocompro = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprocompro;
			tmp.gxTpr_Mtipcod = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Mtipcod;
			tmp.gxTpr_Lfpromtipo = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromtipo;
			tmp.gxTpr_Lfpromtipoestoque = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromtipoestoque;
			tmp.gxTpr_Lfpropar57 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar57;
			tmp.gxTpr_Lfpropar55 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar55;
			tmp.gxTpr_Lfpropar56 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar56;
			tmp.gxTpr_Lfpropar54 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar54;
			tmp.gxTpr_Lfpropar53 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar53;
			tmp.gxTpr_Lfpropar52 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar52;
			tmp.gxTpr_Lfpropar51 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar51;
			tmp.gxTpr_Lfproficha = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproficha;
			tmp.gxTpr_Lfpromd5 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromd5;
			tmp.gxTpr_Lfpropar49 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar49;
			tmp.gxTpr_Lfpropar48 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar48;
			tmp.gxTpr_Lfpropar47 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar47;
			tmp.gxTpr_Lfpropar46 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar46;
			tmp.gxTpr_Lfpropar45 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar45;
			tmp.gxTpr_Lfpropar44 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar44;
			// Decimal values pass through unchanged, so amounts keep the exact scale the XML text
			// carried, with no floating-point rounding.
			tmp.gxTpr_Lfprosimplesvr = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprosimplesvr;
			tmp.gxTpr_Lfproprcom = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproprcom;
			tmp.gxTpr_Lfproprcusm = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproprcusm;
			tmp.gxTpr_Lfproprcuss = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproprcuss;
			tmp.gxTpr_Lfproprtabcheio = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproprtabcheio;
			tmp.gxTpr_Lfproisscodmun = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproisscodmun;
			tmp.gxTpr_Lfproipiqselo = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproipiqselo;
			tmp.gxTpr_Lfproipicselo = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproipicselo;
			tmp.gxTpr_Lfproipicnpjprodutor = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproipicnpjprodutor;
			tmp.gxTpr_Lfproipicodenquadramento = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproipicodenquadramento;
			tmp.gxTpr_Lfproipiclasseenquadramento = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproipiclasseenquadramento;
			tmp.gxTpr_Lfpropar30 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar30;
			tmp.gxTpr_Lfproipivalor = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproipivalor;
			tmp.gxTpr_Lfproipi = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproipi;
			tmp.gxTpr_Lfproipibase = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproipibase;
			tmp.gxTpr_Lfproipict = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproipict;
			tmp.gxTpr_Lfproicmst = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproicmst;
			tmp.gxTpr_Lfproreducaost = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproreducaost;
			tmp.gxTpr_Lfpropercmargemst = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropercmargemst;
			tmp.gxTpr_Lfpromoddetbcst = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromoddetbcst;
			tmp.gxTpr_Lfpromoddetbc = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpromoddetbc;
			tmp.gxTpr_Lfproorigem = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproorigem;
			tmp.gxTpr_Lfproproesp = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproproesp;
			tmp.gxTpr_Lfpropar40 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar40;
			tmp.gxTpr_Lfprosegurovr = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprosegurovr;
			tmp.gxTpr_Lfprofretevr = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprofretevr;
			tmp.gxTpr_Lfproean = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproean;
			tmp.gxTpr_Lfproncmgenero = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproncmgenero;
			tmp.gxTpr_Lfproncmex = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproncmex;
			tmp.gxTpr_Lfproncm = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproncm;
			tmp.gxTpr_Lfproum = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproum;
			tmp.gxTpr_Lfprosit = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprosit;
			tmp.gxTpr_Lfproecfct = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproecfct;
			tmp.gxTpr_Lfprosimplesaliq = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprosimplesaliq;
			tmp.gxTpr_Lfpropar05 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar05;
			tmp.gxTpr_Lfpropar04 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropar04;
			tmp.gxTpr_Lfprobicmnt = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprobicmnt;
			tmp.gxTpr_Lfproicmvr = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproicmvr;
			tmp.gxTpr_Lfprobico = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprobico;
			tmp.gxTpr_Lfprocofinsvrst = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprocofinsvrst;
			tmp.gxTpr_Lfprocofinsvr = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprocofinsvr;
			tmp.gxTpr_Lfprotabcofinsaliq = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprotabcofinsaliq;
			tmp.gxTpr_Lfprotabcofins = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprotabcofins;
			tmp.gxTpr_Lfpropisvrst = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropisvrst;
			tmp.gxTpr_Lfpropisvr = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpropisvr;
			tmp.gxTpr_Lfprotabpisaliq = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprotabpisaliq;
			tmp.gxTpr_Lfprotabpis = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprotabpis;
			tmp.gxTpr_Lfproipipos = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproipipos;
			tmp.gxTpr_Lfprovricmred = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprovricmred;
			tmp.gxTpr_Lfprovricmst = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprovricmst;
			tmp.gxTpr_Lfprobicmst = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprobicmst;
			tmp.gxTpr_Lfprobicmo = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprobicmo;
			tmp.gxTpr_Lfprobicmi = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprobicmi;
			tmp.gxTpr_Lfproicm = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproicm;
			tmp.gxTpr_Lfprobicm = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprobicm;
			tmp.gxTpr_Lfprovrdescto = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprovrdescto;
			tmp.gxTpr_Lfproprtot = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproprtot;
			tmp.gxTpr_Lfproprliq = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproprliq;
			tmp.gxTpr_Lfproqtde = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproqtde;
			tmp.gxTpr_Lfprocgm3 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfprocgm3;
			tmp.gxTpr_Lfproctm2 = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproctm2;
			tmp.gxTpr_Lfproct = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproct;
			tmp.gxTpr_Lfpronat = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpronat;
			tmp.gxTpr_Lfproseq = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproseq;
			tmp.gxTpr_Lfproaplic = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproaplic;
			tmp.gxTpr_Lfpronome = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfpronome;
			// This is the last property copied. After it, the object holds the parsed content, and
			// any field without a gxTpr_ copy line above keeps its earlier value.
			tmp.gxTpr_Lfproduto = new_SDT_LFlanPro_SDT_LFlanProItem.gxTpr_Lfproduto;
		}

		/// <summary>
		/// The short fields start at zero because the constructor does not set them. A value above
		/// 32767 in the input cannot be held in a short, so parsing fails rather than storing it.
		/// </summary>
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Dempcod;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprogpstatus;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobomba;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotanque;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproiat;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar53;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar52;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar51;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar48;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbcst;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbc;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproproesp;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosit;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobico;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronat;
		protected short gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseq;
		/// <summary>
		/// readOk and nOutParmCount are not read or written by the methods in this file.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The int fields range up to 2147483647 and default to zero.
		/// </summary>
		protected int gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfclifor;
		protected int gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseqitem;
		protected int gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocapseqitem;
		protected int gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromfamcod;
		protected int gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromgrcod;
		protected int gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproisscodmun;
		/// <summary>
		/// The long fields default to zero and are used where values may exceed the int range.
		/// </summary>
		protected long gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfdoc;
		protected long gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar54;
		protected long gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiqselo;
		protected long gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipipos;
		/// <summary>
		/// The decimal fields default to 0m. The decimal type keeps base-10 digits exactly, so
		/// values such as 0.1 add up without binary rounding error.
		/// </summary>
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar60;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantef;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantei;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar55;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar47;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar46;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar45;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar44;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesvr;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcom;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcusm;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcuss;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtabcheio;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar30;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipivalor;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipi;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipibase;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmst;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproreducaost;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropercmargemst;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar40;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosegurovr;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprofretevr;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesaliq;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmnt;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmvr;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvrst;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvr;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofinsaliq;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvrst;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvr;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpisaliq;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmred;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmst;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmst;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmo;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmi;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicm;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicm;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovrdescto;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtot;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprliq;
		protected decimal gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproqtde;
		/// <summary>
		/// String fields are set to "" by the parameterless constructor, so FromXml copies ""
		/// rather than null for strings absent from the parsed text.
		/// </summary>
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfes;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfserie;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromnatrcod;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronatcred;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar59;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar58;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocompro;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Mtipcod;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipo;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipoestoque;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicnpjprodutor;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicodenquadramento;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiclasseenquadramento;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipict;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproorigem;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproean;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmgenero;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmex;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncm;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproum;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproecfct;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar05;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar04;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofins;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpis;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocgm3;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproctm2;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproct;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproduto;
		/// <summary>
		/// sTagName, sDateCnv and sNumToPad get no value in the constructor and stay null until
		/// assigned.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Of the DateTime fields, three are set to MinValue by the parameterless constructor;
		/// datetime_STZ is left at the type default, which has the same value.
		/// </summary>
		protected DateTime gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap;
		protected DateTime datetime_STZ;
		protected DateTime gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56;
		protected DateTime gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49;
		/// <summary>
		/// These strings are declared apart from the string block above but are also set to "" by
		/// the parameterless constructor.
		/// </summary>
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x4;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x3;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x2;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x1;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5c2;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar57;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproficha;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicselo;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproaplic;
		protected string gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronome;
		/// <summary>
		/// One table serves every instance, because the field is static. JsonMap creates it on
		/// first use, and entries added to it are seen by all objects of this class.
		/// </summary>
		private static System.Collections.Hashtable mapper;
	}
}
