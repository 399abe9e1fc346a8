/*
 * Checks that picks in the illuminant/observer and density status lists are stored through
 * DBSystemSettings as soon as they are made, and that a new controller preselects the stored
 * values. It also calls the selection handlers directly with items of the wrong type, and expects
 * an error and no change. The helpers reach the inner ListBox of a scalable list box and select an
 * entry by its underlying object.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ATSIICore;
using ConfigurationEditor.View;
using ConfigurationEditor.View.UI;
using XRite.ColorEnumerations;
using XRite.UI.Enums;
using XRite.UI.Scalable.Control;
using XRite.Utility.DB;
using Xunit;

namespace ConfigurationEditor.Tests
{
    public class SystemSettingsTests
    {
        /// <summary>
        /// Single throws unless the scalable list box wraps exactly one ListBox.
        /// </summary>
        private static ListBox List(PnlSystemSettings pnl, string strField)
        {
            return Ui.Field<CtrlScalableListBox>(pnl, strField).Controls.OfType<ListBox>().Single();
        }

        private static void Pick(ListBox list, object listBoxObject)
        {
            // FindIndex returns -1 when nothing matches, which clears the selection; a new
            // TDensityStatusItem is found only if its Equals matches by value.
            list.SelectedIndex = list.Items.Cast<ScalableListBoxItem>().ToList().FindIndex(item => item.GetListBoxObject().Equals(listBoxObject));
        }

        private static object Picked(ListBox list)
        {
            return ((ScalableListBoxItem)list.SelectedItem).GetListBoxObject();
        }

        [Fact]
        public void PickInEachListIsStoredAndPreselectedByANewController()
        {
            using (new TestDatabase())
            {
                var shower = new RecordingShower();
                var pnl = new PnlSystemSettings();
                new ControllerSystemSettings(pnl, new DBSystemSettings(DataBaseConnectionSingleton.GetSqlConnection()), null, shower);
                // A fresh database starts at D50_2 and Status T.
                Assert.Equal(EIllumObs.D50_2, Picked(List(pnl, "m_lstbxIllumObserver")));
                // The list offers one entry per EIllumObs value.
                Assert.Equal(Enum.GetValues(typeof(EIllumObs)).Length, List(pnl, "m_lstbxIllumObserver").Items.Count);
                Assert.Equal("Status T", List(pnl, "m_lstbxStatus").SelectedItem.ToString());

                // Setting SelectedIndex alone must store the pick; there is no separate save step.
                Pick(List(pnl, "m_lstbxIllumObserver"), EIllumObs.D65_10);
                Pick(List(pnl, "m_lstbxStatus"), new TDensityStatusItem(EDensityStatus.STATUS_E, "Status E"));

                // A new settings object reads the values back from the database rather than from
                // the panel.
                var settings = new DBSystemSettings(DataBaseConnectionSingleton.GetSqlConnection());
                Assert.Equal(EIllumObs.D65_10, settings.GetIllumObs());
                Assert.Equal(EDensityStatus.STATUS_E, settings.GetDensityStatus());
                var pnlAgain = new PnlSystemSettings();
                new ControllerSystemSettings(pnlAgain, settings, null, shower);
                Assert.Equal(EIllumObs.D65_10, Picked(List(pnlAgain, "m_lstbxIllumObserver")));
                Assert.Equal(EDensityStatus.STATUS_E, ((TDensityStatusItem)Picked(List(pnlAgain, "m_lstbxStatus"))).DensityStatus);
                Assert.Empty(shower.Errors);
            }
        }

        [Fact]
        public void SenderWhoseObjectIsNotOfTheListsTypeShowsAnErrorAndStoresNothing()
        {
            using (new TestDatabase())
            {
                var shower = new RecordingShower();
                var settings = new DBSystemSettings(DataBaseConnectionSingleton.GetSqlConnection());
                var controller = new ControllerSystemSettings(new PnlSystemSettings(), settings, null, shower);

                // Each item wraps a value of the wrong type: a string for the illuminant handler
                // and an illuminant for the density handler.
                controller.OnIlluminantObserverSelected(new ScalableListBoxItem("D65_10", EListBoxItemType.eGrip), EventArgs.Empty);
                controller.OnDensityStatusSelected(new ScalableListBoxItem(EIllumObs.A_10, EListBoxItemType.eGrip), EventArgs.Empty);

                // Each mismatched call reports one error.
                Assert.Equal(2, shower.Errors.Count);
                // Both settings keep the fresh database defaults.
                Assert.Equal(EIllumObs.D50_2, settings.GetIllumObs());
                Assert.Equal(EDensityStatus.STATUS_T, settings.GetDensityStatus());
            }
        }
    }
}
