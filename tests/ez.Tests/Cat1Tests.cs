/*
 * Drives the Cat1 form through its real controls and menu, finding radio buttons by name and
 * clicking them as a user would. The tests check that the title label is drawn and that choices
 * are grouped one per item. They also check that Clear unchecks every choice without removing any
 * and that Complete closes the form. Each test builds its own form, so no state carries over
 * between tests.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ez.Tests
{
    public class Cat1Tests
    {
        static RadioButton Choice(Form form, string name)
        {
            // Find with true searches nested controls too, and Single throws if the name is
            // missing or used twice, so a renamed button fails the test at once.
            return (RadioButton)form.Controls.Find(name, true).Single();
        }

        static RadioButton[] AllChoices(Form form)
        {
            // Looks only one level down, at radio buttons held directly by each top-level control;
            // a button placed straight on the form or nested deeper is not counted.
            return form.Controls.Cast<Control>().SelectMany(panel => panel.Controls.OfType<RadioButton>()).ToArray();
        }

        [Fact]
        public void TitleIsDrawn()
        {
            using (var form = new Cat1())
            {
                // Single fails unless exactly one label carries this text.
                var title = form.Controls.OfType<Label>().Single(label => label.Text == "Category 1 Test Witness");
                using (var image = new Bitmap(title.Width, title.Height))
                {
                    title.DrawToBitmap(image, new Rectangle(Point.Empty, title.Size));
                    // Passes if at least one pixel is darker than mid brightness; index i maps to
                    // x = i % width and y = i / width, so with a width of 100, i = 250 is pixel
                    // (50, 2).
                    Assert.Contains(Enumerable.Range(0, image.Width * image.Height),
                        i => image.GetPixel(i % image.Width, i / image.Width).GetBrightness() < 0.5f);
                }
            }
        }

        [Fact]
        public void PickingAChoiceKeepsOneChoicePerItem()
        {
            using (var form = new Cat1())
            {
                // PerformClick acts only on a control that can be selected, which needs a visible
                // form, so the form is shown first.
                form.Show();
                // 8.11.2.2.1 Oil Buffers: pass21 is Pass, radioButton6 is N/A, radioButton5 is Fail.
                Choice(form, "pass21").PerformClick();
                // 8.11.2.2.2 Safeties: radioButton10 is Pass.
                Choice(form, "radioButton10").PerformClick();
                // This shares a group with pass21, so pass21 is unchecked, while radioButton10 in
                // the Safeties group stays checked.
                Choice(form, "radioButton5").PerformClick();

                Assert.False(Choice(form, "pass21").Checked);
                Assert.False(Choice(form, "radioButton6").Checked);
                Assert.True(Choice(form, "radioButton5").Checked);
                Assert.True(Choice(form, "radioButton10").Checked);
                // Exactly two choices are checked across all panels: one for each item that was
                // clicked.
                Assert.Equal(2, AllChoices(form).Count(choice => choice.Checked));
            }
        }

        [Fact]
        public void ClearUnchecksEveryChoice()
        {
            using (var form = new Cat1())
            {
                form.Show();
                var panels = form.Controls.OfType<Panel>().ToArray();
                // Nine panels are expected, and each acts as its own group of choices.
                Assert.Equal(9, panels.Length);
                foreach (var panel in panels)
                {
                    panel.Controls.OfType<RadioButton>().First().PerformClick();
                }
                // Clicking the first button in each panel checks one per panel, nine in all.
                Assert.Equal(9, AllChoices(form).Count(choice => choice.Checked));

                // The Clear item is found by its text among the top-level items of the form's main
                // menu.
                form.Menu.MenuItems.Cast<MenuItem>().Single(item => item.Text == "Clear").PerformClick();

                // Clear must leave all 27 buttons in place and only uncheck them.
                Assert.Equal(27, AllChoices(form).Length);
                Assert.DoesNotContain(AllChoices(form), choice => choice.Checked);
            }
        }

        [Fact]
        public void CompleteClosesTheForm()
        {
            // The form is created without a using block because Complete closes it, and closing a
            // form shown with Show also disposes it.
            var form = new Cat1();
            var closed = false;
            form.FormClosed += (s, e) => closed = true;
            form.Show();

            form.Menu.MenuItems.Cast<MenuItem>().Single(item => item.Text == "Complete").PerformClick();

            Assert.True(closed);
            Assert.False(form.Visible);
        }
    }
}
