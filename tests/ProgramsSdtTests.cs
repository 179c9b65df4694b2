using GeneXus.Application;
using GeneXus.Host;
using GeneXus.Programs;
using Xunit;

namespace GeneXus.Tests
{
	/// <summary>A 001 SDT through the start: JSON in, the same JSON and its XML out.</summary>
	public class ProgramsSdtTests
	{
		[Fact]
		public void SdtJsonRoundTrip()
		{
			string json = "{\"Caption\":\"Home\",\"Url\":\"https://example.org/a\"}";
			string[] output = Program.Run("SdtK2BStack_K2BStackItem", json).Split('\n');
			Assert.Equal(json, output[0].Trim());
		}

		[Fact]
		public void SdtXmlRoundTrip()
		{
			SdtK2BStack_K2BStackItem item = new SdtK2BStack_K2BStackItem(new GxContext());
			item.gxTpr_Caption = "A & B";
			item.gxTpr_Url = "https://example.org/?a=1";
			string xml = item.ToXml(false, true, "", "Galvelix_23");
			Assert.Equal("<K2BStack.K2BStackItem xmlns=\"Galvelix_23\"><Caption>A &amp; B</Caption><Url>https://example.org/?a=1</Url></K2BStack.K2BStackItem>", xml);
			SdtK2BStack_K2BStackItem back = new SdtK2BStack_K2BStackItem(new GxContext());
			back.FromXml(xml, "");
			Assert.Equal("A & B", back.gxTpr_Caption);
			Assert.Equal("https://example.org/?a=1", back.gxTpr_Url);
		}
	}
}
