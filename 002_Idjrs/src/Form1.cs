/*
 * Builds a random ten-day forecast for every region when the form opens and shows it in the list
 * box. The two buttons then replace the list with only the forecasts of the chosen region or the
 * chosen date.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Időjárás
{
    public partial class Form1 : Form
    {
        List<Elorejelzes> elorejelzesek = new List<Elorejelzes>();
        Random rnd = new Random();
        public Form1()
        {
            InitializeComponent();
            // The combo box is bound to the enum values, so SelectedItem holds a Regiok that the
            // region filter casts back.
            comboBox1.DataSource = Enum.GetValues(typeof(Regiok));
            DateTime ma = DateTime.Now;
            for (int i = 0; i < 10; i++)
            {
                foreach (Regiok regio in Enum.GetValues(typeof(Regiok)))
                {
                    int tempMIN = rnd.Next(5, 20);
                    // The minimum is 5 to 19 and the maximum adds 0 to 14 to it, so a minimum of
                    // 12 gives a maximum of 12 to 26. The weather index is 0 to 4, one of the five
                    // Jellegek values.
                    elorejelzesek.Add(new Elorejelzes(ma.AddDays(i), regio, (Jellegek)rnd.Next(0, 
                        Enum.GetValues(typeof(Jellegek)).Length), tempMIN, tempMIN + rnd.Next(0, 15)));
                }
            }
            // With 10 days and 6 regions this binds 60 forecasts, each shown through its ToString.
            listBox1.DataSource = elorejelzesek;
        }

        private void regiobtn_Click(object sender, EventArgs e)
        {
            var q = from x in elorejelzesek
                    where x.Regio == (Regiok)comboBox1.SelectedItem
                    select x;
            // ToList takes a snapshot for binding, and an empty result leaves the list box empty.
            listBox1.DataSource = q.ToList();
        }

        private void idobtn_Click(object sender, EventArgs e)
        {
            // Comparing only the Date parts ignores time of day, since the stored dates carry the
            // time of DateTime.Now.
            var q = from x in elorejelzesek
                    where x.Datum.Date == időpontset.Value.Date
                    select x;
            listBox1.DataSource = q.ToList();
        }
        void Print(IEnumerable list)
        {
            listBox1.DataSource = list;
            foreach (var item in list)
            {
                
                listBox1.Items.Add(item);
                Console.WriteLine(item);
            }
            Console.WriteLine("---------------------");
        }
    }
}
