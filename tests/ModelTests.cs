/*
 * Checks Common.Model behaviour through xUnit facts: how PublishHisModel builds its Key, the
 * starting values of several models and of the static GlobalParams, and the exact text of
 * MessageToken keys.
 */
using Common.Model;
using Nova.DMLayer.Object.ScanBoard;
using Xunit;

namespace Common.Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void PublishHisKeyJoinsPartsAndKeepsSlotOfNullPart()
        {
            var his = new PublishHisModel { FactoryName = "F", CabinetName = "C", ReceiveCardType = "R", Version = "V" };
            Assert.Equal("F / C / R / V", his.Key);

            // With CabinetName null, the Key still keeps its slot between separators, so "F / C /
            // R / V" becomes "F /  / R / V" with two spaces.
            his.CabinetName = null;
            Assert.Equal("F /  / R / V", his.Key);
        }

        [Fact]
        public void NewInstancesStartWithTheirDocumentedDefaults()
        {
            Assert.True(new HardwareInfo().IsAsynchronous);
            var screen = new IrregularScreenParamModel();
            Assert.False(screen.isPixEdit);
            Assert.Equal(0, screen.Language);
            Assert.False(new ArcConversionData().hasArcConversion);
            Assert.False(GlobalParams.ImportFromOther);

            // cabinetFiles is static and shared across tests, so the card is removed at the end to
            // leave the list empty for any later check in the same process.
            Assert.Empty(GlobalParams.cabinetFiles);
            var card = new ReceiverCard();
            GlobalParams.cabinetFiles.Add(card);
            Assert.Same(card, Assert.Single(GlobalParams.cabinetFiles));
            GlobalParams.cabinetFiles.Remove(card);
        }

        [Fact]
        public void MessageKeysKeepTheirText()
        {
            // Keys are compared to their exact text, so changing any key's string breaks this
            // test.
            Assert.Equal("Notify.Device.LinkState", MessageToken.NOTIFY_DEVICE_LINKSTATE);
            Assert.Equal("Notify.MainWindow", MessageToken.NOTIFY_MAINWINDOW);
            Assert.Equal("NotAuthor", MessageToken.ExitAuthor);
            Assert.Equal("Notify.UpdatMaxLoad", MessageToken.NOTIFY_UPDATAMAXLOAD);
            Assert.Equal("Notify.InitUICableDetection", MessageToken.NOTIFY_INITUICABLEDETECTION);
        }
    }
}
