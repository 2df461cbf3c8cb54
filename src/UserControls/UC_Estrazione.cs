/*
 * Shows the numbers 1 to 90 as read-only boxes that the user toggles by clicking. Each box's Tag
 * holds 1 when selected and 0 otherwise, and its colour mirrors that state. The Estratti getter
 * reads the selection back from the Tags in ascending order, while the setter clears every box,
 * marks the given numbers and updates the count label. The clear button goes through the setter
 * with an empty list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Super10eLotto.UserControls
{
    public partial class UC_Estrazione : UserControl
    {
        private List<int> _estratti = new List<int>();

        public UC_Estrazione()
        {
            InitializeComponent();

            // Tags must hold boxed ints before any click or read, since the handlers and the
            // getter unbox them with (int) casts.
            foreach (Control c in Controls)
            {
                if (c is TextBox)
                {
                    c.Tag = 0;
                    c.BackColor = Color.LightGray;
                }
            }
        }

        private void textBoxEstratto_Click(object sender, EventArgs e)
        {
            TextBox t = (TextBox)sender;

            // After toggling, the label count is recomputed by scanning all 90 boxes through the
            // getter.
            if ((int)t.Tag == 0)
            {
                t.Tag = 1;
                t.BackColor = Color.Gray;
            }
            else
            {
                t.Tag = 0;
                t.BackColor = Color.LightGray;
            }

            labelSelezionati.Text = "Selezionati: " + this.Estratti.Count;
        }

        public List<int> Estratti
        {
            get
            {
                // Each read builds a new list, so a list returned earlier, or one passed to the
                // setter, stays as it was.
                _estratti = new List<int>();

                for (int i = 1; i <= 90; i++)
                {
                    TextBox tb = (TextBox)this.Controls["textBoxEstratto_" + i];
                    if ((int)tb.Tag == 1)
                        _estratti.Add(i);
                }

                return _estratti;
            }
            set
            {
                _estratti = value;

                foreach (Control c in this.Controls)
                {
                    if (c is TextBox)
                    {
                        c.BackColor = Color.LightGray;
                        c.Tag = 0;
                    }
                }

                // A number with no matching box, such as 0 or 91, gets null from the name lookup
                // and is skipped.
                foreach (int n in _estratti)
                {
                    TextBox tb = (TextBox)this.Controls["textBoxEstratto_" + n];

                    if (tb != null)
                    {
                        tb.Tag = 1;
                        tb.BackColor = Color.Gray;
                    }
                }

                labelSelezionati.Text = "Selezionati: " + _estratti.Count;
            }
        }

        private void buttonPulisci_Click(object sender, EventArgs e)
        {
            this.Estratti = new List<int>();
        }
    }
}
