// The upgrade-key SOAP client (SdtUpgradeVersion) against its licence-server stand-in
// (UpgradeKeyServer), started in-process on a free port; the client's location settings point at it.
using System;
using System.Xml;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.StandIns;
using Xunit;

namespace GeneXus.Tests
{
	public class SoapUpgradeKeyTests
	{
		[Fact]
		public void UpgradeVersionReadsTheRefusal()
		{
			using (UpgradeKeyServer server = new UpgradeKeyServer())
			{
				server.Start(0);
				SoapClientsTests.PointAt(server, "UpgradeVersion");
				GxContext context = new GxContext();
				string xmltext = "<Upgrade><Serial>TEST-0001</Serial><Version>2</Version></Upgrade>";
				short errcod;
				string errordsc;
				new SdtUpgradeVersion(context).execute(ref xmltext, out errcod, out errordsc);
				Assert.Equal(0, context.nSOAPErr);
				Assert.Equal("<Upgrade><Serial>TEST-0001</Serial><Version>2</Version></Upgrade>", xmltext);
				Assert.Equal(1, errcod);
				Assert.Equal("Upgrade refused: this licence server stand-in grants no upgrade (request of 65 characters).", errordsc);
				Assert.Equal(1, server.Refused);
			}
		}
	}
}
