/*
 * Exercises the tints panel through its controller against a fresh test database, whose default
 * tint list the tests show to be 25, 50, 75. Changing the number of tints grows or shrinks the
 * stored list and shows or hides the twelve slots. Tint entries are clamped to 1 to 99, a
 * duplicate is refused with a message, and gray balance entries land in their own row and ink.
 * Each edit is typed with Enter through Ui.Type and read back through the data source.
 */
using System.Linq;
using System.Windows.Forms;
using ATSIICore.DefaultSettings;
using ATSIICore.Targets;
using ConfigurationEditor.View;
using ConfigurationEditor.View.UI;
using XRite.UI.Scalable.Control;
using Xunit;

namespace ConfigurationEditor.Tests
{
    public class SystemTintsTests
    {
        /// <summary>
        /// Each Tab builds its own panel and controller over the shared test database, so a second
        /// Tab shows what was stored.
        /// </summary>
        private sealed class Tab
        {
            public readonly PnlSystemTints Pnl = new PnlSystemTints();
            public readonly RecordingShower Shower = new RecordingShower();
            public readonly IDefaultSettingsDataSource DataSource = new DefaultSettingsDataSourceFactory().CreateDefaultSettingsDataSource();

            public Tab()
            {
                new ControllerSystemTints(Pnl, DataSource, Shower);
            }

            public BtnNumericEditable Field(string strName)
            {
                return Ui.Field<BtnNumericEditable>(Pnl, strName);
            }

            public bool[] SlotsShown()
            {
                // A slot counts as shown only when both its field and its label are visible, over
                // the twelve slots 1 to 12.
                return Enumerable.Range(1, 12).Select(i => Field("m_btnTint" + i).Visible && Ui.Field<Control>(Pnl, "m_lblTint" + i).Visible).ToArray();
            }
        }

        [Fact]
        public void GrowingAndShrinkingTheNumberOfTintsShowsAndHidesSlotsAndStoresTheList()
        {
            using (new TestDatabase())
            {
                var tab = new Tab();
                using (Ui.Show(tab.Pnl))
                {
                    // Changing slot 2 first makes the list 25, 2, 75 before it grows.
                    Ui.Type(tab.Field("m_btnTint2"), "2");
                    // Growing to 5 adds two slots, which the assertion below expects to hold 1 and
                    // 3, values not already in the list.
                    Ui.Type(tab.Field("m_btnNumberOfTints"), "5");

                    Assert.Equal(new[] { 25, 2, 75, 1, 3 }, tab.DataSource.LoadDefaultTintPercents());
                    Assert.Equal(Enumerable.Range(1, 12).Select(i => i <= 5).ToArray(), tab.SlotsShown());
                    Assert.Equal("3", tab.Field("m_btnTint5").Text);

                    // 40 is cut to the maximum of 12, and all twelve stored percents must differ.
                    Ui.Type(tab.Field("m_btnNumberOfTints"), "40");

                    Assert.Equal("12", tab.Field("m_btnNumberOfTints").Text);
                    Assert.Equal(12, tab.DataSource.LoadDefaultTintPercents().Distinct().Count());

                    // Shrinking drops the tail and keeps the first two entries.
                    Ui.Type(tab.Field("m_btnNumberOfTints"), "2");

                    Assert.Equal(new[] { 25, 2 }, tab.DataSource.LoadDefaultTintPercents());
                    Assert.Equal(Enumerable.Range(1, 12).Select(i => i <= 2).ToArray(), tab.SlotsShown());
                }
                // A new panel and controller read back the shrunken list, so it was stored and not
                // only shown.
                Assert.Equal(new[] { 25, 2 }, new Tab().DataSource.LoadDefaultTintPercents());
            }
        }

        [Fact]
        public void ATintEntryIsClampedAndStored()
        {
            using (new TestDatabase())
            {
                var tab = new Tab();

                // 150 becomes 99 and 0 becomes 1, turning 25, 50, 75 into 1, 50, 99.
                Ui.Type(tab.Field("m_btnTint3"), "150");
                Ui.Type(tab.Field("m_btnTint1"), "0");

                Assert.Equal(new[] { 1, 50, 99 }, tab.DataSource.LoadDefaultTintPercents());
                Assert.Equal("99", tab.Field("m_btnTint3").Text);
                Assert.Equal("1", tab.Field("m_btnTint1").Text);
                // Clamping is silent: no message is shown.
                Assert.Empty(tab.Shower.Messages);
            }
        }

        [Fact]
        public void ADuplicateTintIsRefusedWithTheMessageAndNothingIsStored()
        {
            using (new TestDatabase())
            {
                var tab = new Tab();

                // 50 already sits in slot 2, so this entry collides.
                Ui.Type(tab.Field("m_btnTint1"), "50");

                // RecordingShower joins title and message with ": ", so the message was shown with
                // the title Invalid Tint Value.
                Assert.Equal(new[] { "Invalid Tint Value: Duplicate tint percentage 50 is not allowed" }, tab.Shower.Messages);
                // The refused field returns to its old value.
                Assert.Equal("25", tab.Field("m_btnTint1").Text);
                Assert.Equal(new[] { 25, 50, 75 }, tab.DataSource.LoadDefaultTintPercents());
            }
        }

        [Fact]
        public void AGrayBalanceEntryIsStoredUnderItsOwnRowAndInk()
        {
            using (new TestDatabase())
            {
                var tab = new Tab();
                // Kept so that an edit in other rows can be shown to leave this row alone.
                GrayBalanceTintValues before = tab.DataSource.LoadDefaultGrayBalancePercents(EGrayBalanceType.N0_75);

                // The two digits after the prefix give row and ink: 23 is row 2, third tint,
                // stored under N1_14_45.
                Ui.Type(tab.Field("m_btnGBPercent23"), "33");
                // Row 3's third field still shows its old 19, so the edit touched only its own
                // cell.
                Assert.Equal("19", tab.Field("m_btnGBPercent33").Text);
                // 120 is entered into row 3, first tint, which is stored under N1_22.
                Ui.Type(tab.Field("m_btnGBPercent31"), "120");
                // 120 is clamped to 99, as single tints are.
                Assert.Equal("99", tab.Field("m_btnGBPercent31").Text);

                GrayBalanceTintValues row2 = tab.DataSource.LoadDefaultGrayBalancePercents(EGrayBalanceType.N1_14_45);
                GrayBalanceTintValues row3 = tab.DataSource.LoadDefaultGrayBalancePercents(EGrayBalanceType.N1_22);
                // Only the third value of row 2 changed.
                Assert.Equal(new[] { 75, 66, 33 }, new[] { row2.ITintPercentage1, row2.ITintPercentage2, row2.ITintPercentage3 });
                Assert.Equal(new[] { 99, 19, 19 }, new[] { row3.ITintPercentage1, row3.ITintPercentage2, row3.ITintPercentage3 });
                // The first row's stored values are unchanged.
                Assert.Equal(before, tab.DataSource.LoadDefaultGrayBalancePercents(EGrayBalanceType.N0_75));
                Assert.Equal("33", tab.Field("m_btnGBPercent23").Text);
                // A new Tab shows the stored value.
                Assert.Equal("33", new Tab().Field("m_btnGBPercent23").Text);
            }
        }
    }
}
