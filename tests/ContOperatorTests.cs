/*
 * Checks, through the running forms, that the new-operator dialog opened from the container
 * operator look-up on the container info form does three things. It saves the operator to the
 * ContOperator table, adds it to the look-up's data table, and leaves it selected with code and
 * name shown.
 */
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using Xunit;
using static IXNEDEX.ROT.ROTModule.Tests.TestHelpers;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    public class ContOperatorTests
    {
        [Fact]
        public void An_operator_added_from_ContainerInfo_is_listed_and_chosen_by_the_look_up()
        {
            Import_NewROTEntries order = Import_NewROTEntriesTests.NewOrder("JIO1");
            Dialog<ContainerInfo>(delegate { Click(order, "btnContainerInfo"); }, delegate (ContainerInfo info)
            {
                LookUpEdit lookup = Get<LookUpEdit>(info, "txtContOperator");
                // Buttons[1] is the look-up's second button, and raising its click handler
                // directly with that button is what opens the ContOperator dialog here.
                Dialog<ContOperator>(delegate { Call(info, "txtContOperator_ButtonClick", lookup, new ButtonPressedEventArgs(lookup.Properties.Buttons[1])); }, delegate (ContOperator form)
                {
                    Get<TextEdit>(form, "txtCode").Text = "OPX";
                    Get<TextEdit>(form, "txtName").Text = "OCEAN LINE";
                    Click(form, "btnSave");
                });
                Assert.Single(((DataTable)lookup.Properties.DataSource).Select("CODE = 'OPX'"));
                Assert.Equal("OPX", lookup.EditValue);
                Assert.Equal("OPX - OCEAN LINE", lookup.Text);
            });
            Assert.Single(Query("SELECT * FROM ContOperator WHERE CODE = 'OPX' AND NAME = 'OCEAN LINE'").Rows);
            order.Close();
        }
    }
}
