/*
 * Each test creates a Form1 and shows it. It then sets the region combo box or the date picker,
 * clicks a button found by its caption, and reads back the single list box. Listed items are read
 * only through their Regio and Datum properties by reflection, so the tests never name the item
 * type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Időjárás;
using Xunit;

/// <summary>
/// Drives a shown Form1 through its own controls, as a user would.
/// </summary>
public class Form1Tests
{
    /// <summary>
    /// GetProperty returns null for an unknown name, so a misspelt property ends in a
    /// NullReferenceException.
    /// </summary>
    static object Get(object forecast, string property)
    {
        return forecast.GetType().GetProperty(property).GetValue(forecast);
    }

    /// <summary>
    /// Single throws unless exactly one button has that caption.
    /// </summary>
    static void Click(Form form, string text)
    {
        form.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
    }

    /// <summary>
    /// ToArray copies the items, so a later click that relists does not change an array already
    /// taken.
    /// </summary>
    static object[] Listed(Form form)
    {
        return form.Controls.OfType<ListBox>().Single().Items.Cast<object>().ToArray();
    }

    [Fact]
    public void StartListsTenDaysForEachRegion()
    {
        using (var form = new Form1())
        {
            form.Show();
            object[] listed = Listed(form);
            // Ten days for each region gives 60, so six regions. The next check requires today
            // through nine days ahead, in order, for every region.
            Assert.Equal(60, listed.Length);
            Assert.All(Enum.GetValues(typeof(Regiok)).Cast<object>(), r => Assert.Equal(
                Enumerable.Range(0, 10).Select(i => DateTime.Today.AddDays(i)),
                listed.Where(x => Get(x, "Regio").Equals(r)).Select(x => ((DateTime)Get(x, "Datum")).Date)));
        }
    }

    [Fact]
    public void RegioListsTheChosenRegion()
    {
        using (var form = new Form1())
        {
            form.Show();
            // SelectedItem only takes a value the combo box already holds, so its items must be
            // Regiok values.
            form.Controls.OfType<ComboBox>().Single().SelectedItem = Regiok.DelKozep;
            Click(form, "Régió");
            object[] listed = Listed(form);
            Assert.Equal(10, listed.Length);
            Assert.All(listed, x => Assert.Equal(Regiok.DelKozep, Get(x, "Regio")));
        }
    }

    [Fact]
    public void IdopontListsTheChosenDay()
    {
        using (var form = new Form1())
        {
            form.Show();
            DateTimePicker picker = form.Controls.OfType<DateTimePicker>().Single();
            picker.Value = DateTime.Today.AddDays(1);
            Click(form, "Időpont");
            object[] listed = Listed(form);
            // Expects exactly one item per region, in the order Enum.GetValues returns them.
            Assert.Equal(Enum.GetValues(typeof(Regiok)).Cast<object>(), listed.Select(x => Get(x, "Regio")));
            Assert.All(listed, x => Assert.Equal(DateTime.Today.AddDays(1), ((DateTime)Get(x, "Datum")).Date));

            // Ten days ahead lies just past today plus nine, so nothing is listed.
            picker.Value = DateTime.Today.AddDays(10);
            Click(form, "Időpont");
            Assert.Empty(Listed(form));
        }
    }
}
