/*
 * Drives the system defaults panel through its controller against a fresh test database. Tests
 * click calculation radio buttons and type into tolerance fields through reflection helpers. They
 * then check what the panel shows, which DefaultTargetTolerance rows were written, and which
 * errors the recording shower collected. The Tab helper pairs a panel, a shower and a data source,
 * and reaches nested private controls by field name. The Buttons table lets tests loop over all
 * ten calculations.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ATSIICore;
using ATSIICore.DefaultSettings;
using ATSIICore.TargetTolerance;
using ATSIICore.UI;
using ColorBar;
using ConfigurationEditor.View;
using ConfigurationEditor.View.UI;
using XRite.UI.Scalable.Control;
using Xunit;

namespace ConfigurationEditor.Tests
{
    public class SystemDefaultsTests
    {
        /// <summary>
        /// Keys are private field names in the radio button panel; values are the calculation each
        /// button selects, whose integer value the tests use to derive expected tolerances.
        /// </summary>
        private static readonly Dictionary<string, ECalculationType> Buttons = new Dictionary<string, ECalculationType>
        {
            { "m_btnConfigDensity", ECalculationType.DENSITY },
            { "m_btnConfigTints", ECalculationType.TINTS },
            { "m_btnConfigDeltaE", ECalculationType.DELTA_E },
            { "m_btnConfigGrayBalance", ECalculationType.GRAY_BALANCE },
            { "m_btnConfigGrayness", ECalculationType.GRAYNESS },
            { "m_btnConfigPrintContrast", ECalculationType.PRINT_CONTRAST },
            { "m_btnConfigDotGain", ECalculationType.DOT_GAIN },
            { "m_btnConfigTrap", ECalculationType.TRAP },
            { "m_btnConfigHueError", ECalculationType.HUE_ERROR },
            { "m_btnConfigBrightness", ECalculationType.BRIGHTNESS },
        };

        /// <summary>
        /// Constructing a Tab creates the controller that attaches to Pnl; only the panel, shower
        /// and data source are kept.
        /// </summary>
        private sealed class Tab
        {
            public readonly PnlSystemDefaults Pnl = new PnlSystemDefaults();
            public readonly RecordingShower Shower = new RecordingShower();
            /// <summary>
            /// The same data source seeds rows before a click and reads rows back after an edit.
            /// </summary>
            public readonly IDefaultSettingsDataSource DataSource = new DefaultSettingsDataSourceFactory().CreateDefaultSettingsDataSource();

            public Tab(bool bIsDensityApplication = false)
            {
                // Passing true builds the density-only variant checked in the last test.
                new ControllerSystemDefaults(Pnl, DataSource, Shower, bIsDensityApplication);
            }

            private PnlCalculations Calculations
            {
                get { return Ui.Field<PnlCalculations>(Pnl, "m_pnlCalculations"); }
            }

            public Control Radio(string strName)
            {
                // Goes two private levels down, calculations panel then radio button panel, and
                // returns any Control, so labels can be reached by name too.
                return Ui.Field<Control>(Ui.Field<PnlConfigRadioButtons>(Calculations, "m_pnlConfigRadioButtons"), strName);
            }

            public PnlTarTolDataWidget Widget(string strName)
            {
                return Ui.Field<PnlTarTolDataWidget>(Calculations, strName);
            }

            /// <summary>
            /// The widget's target, action tolerance and control tolerance fields.
            /// </summary>
            public BtnNumericEditable[] Fields(string strWidget)
            {
                // The tests read index 1 as action tolerance and index 2 as control tolerance, so
                // they depend on this Controls order.
                return Widget(strWidget).Controls.OfType<BtnNumericEditable>().ToArray();
            }
        }

        private static int RowsWithControlTolerance(TestDatabase db, float fValue)
        {
            // COUNT(*) is cast to long first because unboxing a boxed long straight to int would
            // throw.
            return (int)(long)db.Scalar("SELECT COUNT(*) FROM DefaultTargetTolerance WHERE ControlTolerance = @p0", fValue);
        }

        [Fact]
        public void EachCalculationLoadsItsOwnRowAndOnlyGrayBalanceShowsTheRange()
        {
            using (new TestDatabase())
            {
                var tab = new Tab();
                // Each tuple names a calculation and the attribute and patch type of the row it is
                // expected to load.
                var rows = new[]
                {
                    (ECalculationType.DENSITY, EAttributeType.DENSITY, EPatchType.SOLID), (ECalculationType.TINTS, EAttributeType.DENSITY, EPatchType.TINT),
                    (ECalculationType.DELTA_E, EAttributeType.DELTA_E, EPatchType.SOLID), (ECalculationType.GRAY_BALANCE, EAttributeType.GRAY_BALANCE_LAB_VALUES, EPatchType.IMAGE),
                    (ECalculationType.GRAYNESS, EAttributeType.GRAYNESS, EPatchType.GRAY), (ECalculationType.PRINT_CONTRAST, EAttributeType.PRINT_CONTRAST, EPatchType.TINT),
                    (ECalculationType.DOT_GAIN, EAttributeType.DOT_GAIN, EPatchType.TINT), (ECalculationType.TRAP, EAttributeType.TRAPPING, EPatchType.TRAPPING),
                    (ECalculationType.HUE_ERROR, EAttributeType.HUE_ERROR, EPatchType.SOLID), (ECalculationType.BRIGHTNESS, EAttributeType.BRIGHTNESS, EPatchType.BRIGHTNESS),
                };
                foreach (var (eType, eAttribute, ePatch) in rows)
                    tab.DataSource.StoreDefaultTargetTolerance(new TarTolData(0f, (int)eType + 1, (int)eType + 20), eAttribute, ePatch);
                // This is the separate range row that only gray balance displays, marked by
                // control tolerance 42.
                tab.DataSource.StoreDefaultTargetTolerance(new TarTolData(0f, 0f, 42f), EAttributeType.BASIC_GB, EPatchType.IMAGE);

                using (Ui.Show(tab.Pnl))
                {
                    foreach (KeyValuePair<string, ECalculationType> button in Buttons)
                    {
                        Ui.Click(tab.Radio(button.Key));

                        // A click must load the clicked calculation's own row, not keep the
                        // previous one.
                        Assert.Equal((int)button.Value + 1, tab.Pnl.ToleranceData.ActionTolerance);
                        Assert.Equal((int)button.Value + 20, tab.Pnl.ToleranceData.ControlTolerance);
                        // The range widget is expected to be visible for gray balance and hidden
                        // for every other calculation.
                        Assert.Equal(button.Value == ECalculationType.GRAY_BALANCE, tab.Widget("m_pnlTarTolDataWidgetRange").Visible);
                    }
                    // The range data still holds 42 after all clicks.
                    Assert.Equal(42f, tab.Pnl.RangeData.ControlTolerance);
                }
                // No error is expected, since every calculation's row was seeded above.
                Assert.Empty(tab.Shower.Errors);
            }
        }

        [Fact]
        public void OpensOnDensityWithItsTolerances()
        {
            using (new TestDatabase())
            {
                var tab = new Tab();

                // Without any seeding, the panel opens on density and shows the tolerances the
                // fresh database already holds, compared to 3 decimals.
                Assert.True(((ScalableButton)tab.Radio("m_btnConfigDensity")).Selected);
                Assert.Equal(0.07f, tab.Pnl.ToleranceData.ActionTolerance, 3);
                // The control tolerance field shows its value as text with two decimals.
                Assert.Equal("0.10", tab.Fields("m_pnlTarTolDataWidgetTolerances")[2].Text);
            }
        }

        /// <summary>
        /// iRows is how many stored rows one edit under that calculation must reach: 16 for delta
        /// E, 4 for tints, 3 for gray balance.
        /// </summary>
        [Theory]
        [InlineData("m_btnConfigDeltaE", 16)]
        [InlineData("m_btnConfigTints", 4)]
        [InlineData("m_btnConfigGrayBalance", 3)]
        public void AnEditIsStoredToEachRowTheCalculationFansOutTo(string strButton, int iRows)
        {
            using (var db = new TestDatabase())
            {
                var tab = new Tab();
                Ui.Click(tab.Radio(strButton));

                // Ui.Type sets the text and presses Enter, and the value is expected to be stored
                // by then.
                Ui.Type(tab.Fields("m_pnlTarTolDataWidgetTolerances")[2], "7.5");
                // Exactly iRows rows hold 7.5, so no row outside the calculation was written.
                Assert.Equal(iRows, RowsWithControlTolerance(db, 7.5f));

                Ui.Type(tab.Fields("m_pnlTarTolDataWidgetTolerances")[1], "6.25");
                // After the action edit, the same rows still hold the earlier control value, so
                // each write keeps both tolerances.
                Assert.Equal(iRows, (int)(long)db.Scalar("SELECT COUNT(*) FROM DefaultTargetTolerance WHERE ActionTolerance = 6.25 AND ControlTolerance = 7.5"));
                Assert.Empty(tab.Shower.Errors);
            }
        }

        [Fact]
        public void ARangeEditIsStoredToBasicGrayBalanceWhateverTheCalculation()
        {
            using (var db = new TestDatabase())
            {
                var tab = new Tab();
                // Trap is picked to show that the range edit does not depend on gray balance being
                // selected.
                Ui.Click(tab.Radio("m_btnConfigTrap"));

                Ui.Type(tab.Fields("m_pnlTarTolDataWidgetRange")[2], "12");

                // Only one row in the table takes the range value.
                Assert.Equal(1, RowsWithControlTolerance(db, 12f));
                Assert.Equal(12f, tab.DataSource.LoadDefaultTargetTolerance(EAttributeType.BASIC_GB, EPatchType.IMAGE).ControlTolerance);
            }
        }

        /// <summary>
        /// Gray balance reads two rows; BASIC_GB is its range row.
        /// </summary>
        [Theory]
        [InlineData("HUE_ERROR", "m_btnConfigHueError")]
        [InlineData("BASIC_GB", "m_btnConfigGrayBalance")]
        public void ACalculationWithoutAStoredRowShowsTheErrorAndKeepsTheShownData(string strMissingAttribute, string strButton)
        {
            using (var db = new TestDatabase())
            {
                // Scalar runs the DELETE too; removing every row of one attribute type makes that
                // calculation's load fail.
                db.Scalar("DELETE FROM DefaultTargetTolerance WHERE AttributeType = @p0", strMissingAttribute);
                var tab = new Tab();

                Ui.Click(tab.Radio(strButton));

                // The failed load is reported as exactly one error through the shower.
                Assert.Single(tab.Shower.Errors);
                // The panel still shows density's startup tolerance rather than cleared or partial
                // data.
                Assert.Equal(0.07f, tab.Pnl.ToleranceData.ActionTolerance, 3);

                // An edit of the shown data goes back to the density row it came from, and only there.
                Ui.Type(tab.Fields("m_pnlTarTolDataWidgetTolerances")[2], "7.5");
                Assert.Equal(1, RowsWithControlTolerance(db, 7.5f));
                Assert.Equal(7.5f, tab.DataSource.LoadDefaultTargetTolerance(EAttributeType.DENSITY, EPatchType.SOLID).ControlTolerance);
            }
        }

        [Fact]
        public void DensityOnlyHidesDeltaEAndBrightness()
        {
            using (new TestDatabase())
            {
                // true makes this the density-only application variant.
                var tab = new Tab(true);
                using (Ui.Show(tab.Pnl))
                {
                    foreach (string strButton in Buttons.Keys)
                        Assert.Equal(strButton != "m_btnConfigDeltaE" && strButton != "m_btnConfigBrightness", tab.Radio(strButton).Visible);
                    // Radio returns any Control by field name, so it also reaches these labels.
                    Assert.False(tab.Radio("m_lblDeltaE").Visible);
                    Assert.False(tab.Radio("m_lblBrightness").Visible);
                }
            }
        }
    }
}
