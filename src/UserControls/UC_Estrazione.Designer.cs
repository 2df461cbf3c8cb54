using System;
using System.Drawing;
using System.Windows.Forms;

namespace Super10eLotto.UserControls
{
    partial class UC_Estrazione
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InizializzaNumero(TextBox textBox, int numero, int x, int y)
        {
            textBox.Location = new Point(x, y);
            textBox.Name = "textBoxEstratto_" + numero;
            textBox.ReadOnly = true;
            textBox.Size = new Size(30, 20);
            textBox.TabIndex = numero - 1;
            textBox.Text = numero.ToString();
            textBox.TextAlign = HorizontalAlignment.Center;
            textBox.Click += new EventHandler(textBoxEstratto_Click);
        }

        private void InitializeComponent()
        {
            this.textBoxEstratto_1 = new TextBox();
            this.textBoxEstratto_2 = new TextBox();
            this.textBoxEstratto_3 = new TextBox();
            this.textBoxEstratto_4 = new TextBox();
            this.textBoxEstratto_5 = new TextBox();
            this.textBoxEstratto_6 = new TextBox();
            this.textBoxEstratto_7 = new TextBox();
            this.textBoxEstratto_8 = new TextBox();
            this.textBoxEstratto_9 = new TextBox();
            this.textBoxEstratto_10 = new TextBox();
            this.textBoxEstratto_11 = new TextBox();
            this.textBoxEstratto_12 = new TextBox();
            this.textBoxEstratto_13 = new TextBox();
            this.textBoxEstratto_14 = new TextBox();
            this.textBoxEstratto_15 = new TextBox();
            this.textBoxEstratto_16 = new TextBox();
            this.textBoxEstratto_17 = new TextBox();
            this.textBoxEstratto_18 = new TextBox();
            this.textBoxEstratto_19 = new TextBox();
            this.textBoxEstratto_20 = new TextBox();
            this.textBoxEstratto_21 = new TextBox();
            this.textBoxEstratto_22 = new TextBox();
            this.textBoxEstratto_23 = new TextBox();
            this.textBoxEstratto_24 = new TextBox();
            this.textBoxEstratto_25 = new TextBox();
            this.textBoxEstratto_26 = new TextBox();
            this.textBoxEstratto_27 = new TextBox();
            this.textBoxEstratto_28 = new TextBox();
            this.textBoxEstratto_29 = new TextBox();
            this.textBoxEstratto_30 = new TextBox();
            this.textBoxEstratto_31 = new TextBox();
            this.textBoxEstratto_32 = new TextBox();
            this.textBoxEstratto_33 = new TextBox();
            this.textBoxEstratto_34 = new TextBox();
            this.textBoxEstratto_35 = new TextBox();
            this.textBoxEstratto_36 = new TextBox();
            this.textBoxEstratto_37 = new TextBox();
            this.textBoxEstratto_38 = new TextBox();
            this.textBoxEstratto_39 = new TextBox();
            this.textBoxEstratto_40 = new TextBox();
            this.textBoxEstratto_41 = new TextBox();
            this.textBoxEstratto_42 = new TextBox();
            this.textBoxEstratto_43 = new TextBox();
            this.textBoxEstratto_44 = new TextBox();
            this.textBoxEstratto_45 = new TextBox();
            this.textBoxEstratto_46 = new TextBox();
            this.textBoxEstratto_47 = new TextBox();
            this.textBoxEstratto_48 = new TextBox();
            this.textBoxEstratto_49 = new TextBox();
            this.textBoxEstratto_50 = new TextBox();
            this.textBoxEstratto_51 = new TextBox();
            this.textBoxEstratto_52 = new TextBox();
            this.textBoxEstratto_53 = new TextBox();
            this.textBoxEstratto_54 = new TextBox();
            this.textBoxEstratto_55 = new TextBox();
            this.textBoxEstratto_56 = new TextBox();
            this.textBoxEstratto_57 = new TextBox();
            this.textBoxEstratto_58 = new TextBox();
            this.textBoxEstratto_59 = new TextBox();
            this.textBoxEstratto_60 = new TextBox();
            this.textBoxEstratto_61 = new TextBox();
            this.textBoxEstratto_62 = new TextBox();
            this.textBoxEstratto_63 = new TextBox();
            this.textBoxEstratto_64 = new TextBox();
            this.textBoxEstratto_65 = new TextBox();
            this.textBoxEstratto_66 = new TextBox();
            this.textBoxEstratto_67 = new TextBox();
            this.textBoxEstratto_68 = new TextBox();
            this.textBoxEstratto_69 = new TextBox();
            this.textBoxEstratto_70 = new TextBox();
            this.textBoxEstratto_71 = new TextBox();
            this.textBoxEstratto_72 = new TextBox();
            this.textBoxEstratto_73 = new TextBox();
            this.textBoxEstratto_74 = new TextBox();
            this.textBoxEstratto_75 = new TextBox();
            this.textBoxEstratto_76 = new TextBox();
            this.textBoxEstratto_77 = new TextBox();
            this.textBoxEstratto_78 = new TextBox();
            this.textBoxEstratto_79 = new TextBox();
            this.textBoxEstratto_80 = new TextBox();
            this.textBoxEstratto_81 = new TextBox();
            this.textBoxEstratto_82 = new TextBox();
            this.textBoxEstratto_83 = new TextBox();
            this.textBoxEstratto_84 = new TextBox();
            this.textBoxEstratto_85 = new TextBox();
            this.textBoxEstratto_86 = new TextBox();
            this.textBoxEstratto_87 = new TextBox();
            this.textBoxEstratto_88 = new TextBox();
            this.textBoxEstratto_89 = new TextBox();
            this.textBoxEstratto_90 = new TextBox();
            this.labelSelezionati = new Label();
            this.buttonPulisci = new Button();
            this.SuspendLayout();

            InizializzaNumero(this.textBoxEstratto_1, 1, 3, 3);
            InizializzaNumero(this.textBoxEstratto_2, 2, 39, 3);
            InizializzaNumero(this.textBoxEstratto_3, 3, 75, 3);
            InizializzaNumero(this.textBoxEstratto_4, 4, 111, 3);
            InizializzaNumero(this.textBoxEstratto_5, 5, 147, 3);
            InizializzaNumero(this.textBoxEstratto_6, 6, 183, 3);
            InizializzaNumero(this.textBoxEstratto_7, 7, 219, 3);
            InizializzaNumero(this.textBoxEstratto_8, 8, 255, 3);
            InizializzaNumero(this.textBoxEstratto_9, 9, 291, 3);
            InizializzaNumero(this.textBoxEstratto_10, 10, 327, 3);

            InizializzaNumero(this.textBoxEstratto_11, 11, 3, 29);
            InizializzaNumero(this.textBoxEstratto_12, 12, 39, 29);
            InizializzaNumero(this.textBoxEstratto_13, 13, 75, 29);
            InizializzaNumero(this.textBoxEstratto_14, 14, 111, 29);
            InizializzaNumero(this.textBoxEstratto_15, 15, 147, 29);
            InizializzaNumero(this.textBoxEstratto_16, 16, 183, 29);
            InizializzaNumero(this.textBoxEstratto_17, 17, 219, 29);
            InizializzaNumero(this.textBoxEstratto_18, 18, 255, 29);
            InizializzaNumero(this.textBoxEstratto_19, 19, 291, 29);
            InizializzaNumero(this.textBoxEstratto_20, 20, 327, 29);

            InizializzaNumero(this.textBoxEstratto_21, 21, 3, 55);
            InizializzaNumero(this.textBoxEstratto_22, 22, 39, 55);
            InizializzaNumero(this.textBoxEstratto_23, 23, 75, 55);
            InizializzaNumero(this.textBoxEstratto_24, 24, 111, 55);
            InizializzaNumero(this.textBoxEstratto_25, 25, 147, 55);
            InizializzaNumero(this.textBoxEstratto_26, 26, 183, 55);
            InizializzaNumero(this.textBoxEstratto_27, 27, 219, 55);
            InizializzaNumero(this.textBoxEstratto_28, 28, 255, 55);
            InizializzaNumero(this.textBoxEstratto_29, 29, 291, 55);
            InizializzaNumero(this.textBoxEstratto_30, 30, 327, 55);

            InizializzaNumero(this.textBoxEstratto_31, 31, 3, 81);
            InizializzaNumero(this.textBoxEstratto_32, 32, 39, 81);
            InizializzaNumero(this.textBoxEstratto_33, 33, 75, 81);
            InizializzaNumero(this.textBoxEstratto_34, 34, 111, 81);
            InizializzaNumero(this.textBoxEstratto_35, 35, 147, 81);
            InizializzaNumero(this.textBoxEstratto_36, 36, 183, 81);
            InizializzaNumero(this.textBoxEstratto_37, 37, 219, 81);
            InizializzaNumero(this.textBoxEstratto_38, 38, 255, 81);
            InizializzaNumero(this.textBoxEstratto_39, 39, 291, 81);
            InizializzaNumero(this.textBoxEstratto_40, 40, 327, 81);

            InizializzaNumero(this.textBoxEstratto_41, 41, 3, 107);
            InizializzaNumero(this.textBoxEstratto_42, 42, 39, 107);
            InizializzaNumero(this.textBoxEstratto_43, 43, 75, 107);
            InizializzaNumero(this.textBoxEstratto_44, 44, 111, 107);
            InizializzaNumero(this.textBoxEstratto_45, 45, 147, 107);
            InizializzaNumero(this.textBoxEstratto_46, 46, 183, 107);
            InizializzaNumero(this.textBoxEstratto_47, 47, 219, 107);
            InizializzaNumero(this.textBoxEstratto_48, 48, 255, 107);
            InizializzaNumero(this.textBoxEstratto_49, 49, 291, 107);
            InizializzaNumero(this.textBoxEstratto_50, 50, 327, 107);

            InizializzaNumero(this.textBoxEstratto_51, 51, 3, 133);
            InizializzaNumero(this.textBoxEstratto_52, 52, 39, 133);
            InizializzaNumero(this.textBoxEstratto_53, 53, 75, 133);
            InizializzaNumero(this.textBoxEstratto_54, 54, 111, 133);
            InizializzaNumero(this.textBoxEstratto_55, 55, 147, 133);
            InizializzaNumero(this.textBoxEstratto_56, 56, 183, 133);
            InizializzaNumero(this.textBoxEstratto_57, 57, 219, 133);
            InizializzaNumero(this.textBoxEstratto_58, 58, 255, 133);
            InizializzaNumero(this.textBoxEstratto_59, 59, 291, 133);
            InizializzaNumero(this.textBoxEstratto_60, 60, 328, 133);

            InizializzaNumero(this.textBoxEstratto_61, 61, 3, 159);
            InizializzaNumero(this.textBoxEstratto_62, 62, 39, 159);
            InizializzaNumero(this.textBoxEstratto_63, 63, 75, 159);
            InizializzaNumero(this.textBoxEstratto_64, 64, 111, 159);
            InizializzaNumero(this.textBoxEstratto_65, 65, 147, 159);
            InizializzaNumero(this.textBoxEstratto_66, 66, 183, 159);
            InizializzaNumero(this.textBoxEstratto_67, 67, 219, 159);
            InizializzaNumero(this.textBoxEstratto_68, 68, 255, 159);
            InizializzaNumero(this.textBoxEstratto_69, 69, 291, 159);
            InizializzaNumero(this.textBoxEstratto_70, 70, 327, 159);

            InizializzaNumero(this.textBoxEstratto_71, 71, 3, 185);
            InizializzaNumero(this.textBoxEstratto_72, 72, 39, 185);
            InizializzaNumero(this.textBoxEstratto_73, 73, 75, 185);
            InizializzaNumero(this.textBoxEstratto_74, 74, 111, 185);
            InizializzaNumero(this.textBoxEstratto_75, 75, 147, 185);
            InizializzaNumero(this.textBoxEstratto_76, 76, 183, 185);
            InizializzaNumero(this.textBoxEstratto_77, 77, 219, 185);
            InizializzaNumero(this.textBoxEstratto_78, 78, 255, 185);
            InizializzaNumero(this.textBoxEstratto_79, 79, 291, 185);
            InizializzaNumero(this.textBoxEstratto_80, 80, 327, 184);

            InizializzaNumero(this.textBoxEstratto_81, 81, 3, 211);
            InizializzaNumero(this.textBoxEstratto_82, 82, 39, 211);
            InizializzaNumero(this.textBoxEstratto_83, 83, 75, 211);
            InizializzaNumero(this.textBoxEstratto_84, 84, 111, 211);
            InizializzaNumero(this.textBoxEstratto_85, 85, 147, 211);
            InizializzaNumero(this.textBoxEstratto_86, 86, 183, 211);
            InizializzaNumero(this.textBoxEstratto_87, 87, 219, 211);
            InizializzaNumero(this.textBoxEstratto_88, 88, 255, 211);
            InizializzaNumero(this.textBoxEstratto_89, 89, 291, 211);
            InizializzaNumero(this.textBoxEstratto_90, 90, 327, 211);

            // labelSelezionati
            this.labelSelezionati.AutoSize = true;
            this.labelSelezionati.Location = new Point(4, 242);
            this.labelSelezionati.Name = "labelSelezionati";
            this.labelSelezionati.Size = new Size(58, 13);
            this.labelSelezionati.TabIndex = 90;
            this.labelSelezionati.Text = "Selezionati";

            // buttonPulisci
            this.buttonPulisci.Location = new Point(282, 237);
            this.buttonPulisci.Name = "buttonPulisci";
            this.buttonPulisci.Size = new Size(75, 23);
            this.buttonPulisci.TabIndex = 91;
            this.buttonPulisci.Text = "Pulisci";
            this.buttonPulisci.UseVisualStyleBackColor = true;
            this.buttonPulisci.Click += new EventHandler(this.buttonPulisci_Click);

            // UC_Estrazione
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.buttonPulisci);
            this.Controls.Add(this.labelSelezionati);
            this.Controls.AddRange(new Control[]
            {
                this.textBoxEstratto_90, this.textBoxEstratto_89, this.textBoxEstratto_88, this.textBoxEstratto_87, this.textBoxEstratto_86,
                this.textBoxEstratto_85, this.textBoxEstratto_84, this.textBoxEstratto_83, this.textBoxEstratto_82, this.textBoxEstratto_81,
                this.textBoxEstratto_80, this.textBoxEstratto_79, this.textBoxEstratto_78, this.textBoxEstratto_77, this.textBoxEstratto_76,
                this.textBoxEstratto_75, this.textBoxEstratto_74, this.textBoxEstratto_73, this.textBoxEstratto_72, this.textBoxEstratto_71,
                this.textBoxEstratto_70, this.textBoxEstratto_69, this.textBoxEstratto_68, this.textBoxEstratto_67, this.textBoxEstratto_66,
                this.textBoxEstratto_65, this.textBoxEstratto_64, this.textBoxEstratto_63, this.textBoxEstratto_62, this.textBoxEstratto_61,
                this.textBoxEstratto_60, this.textBoxEstratto_59, this.textBoxEstratto_58, this.textBoxEstratto_57, this.textBoxEstratto_56,
                this.textBoxEstratto_55, this.textBoxEstratto_54, this.textBoxEstratto_53, this.textBoxEstratto_52, this.textBoxEstratto_51,
                this.textBoxEstratto_50, this.textBoxEstratto_49, this.textBoxEstratto_48, this.textBoxEstratto_47, this.textBoxEstratto_46,
                this.textBoxEstratto_45, this.textBoxEstratto_44, this.textBoxEstratto_43, this.textBoxEstratto_42, this.textBoxEstratto_41,
                this.textBoxEstratto_40, this.textBoxEstratto_39, this.textBoxEstratto_38, this.textBoxEstratto_37, this.textBoxEstratto_36,
                this.textBoxEstratto_35, this.textBoxEstratto_34, this.textBoxEstratto_33, this.textBoxEstratto_32, this.textBoxEstratto_31,
                this.textBoxEstratto_30, this.textBoxEstratto_29, this.textBoxEstratto_28, this.textBoxEstratto_27, this.textBoxEstratto_26,
                this.textBoxEstratto_25, this.textBoxEstratto_24, this.textBoxEstratto_23, this.textBoxEstratto_22, this.textBoxEstratto_21,
                this.textBoxEstratto_20, this.textBoxEstratto_19, this.textBoxEstratto_18, this.textBoxEstratto_17, this.textBoxEstratto_16,
                this.textBoxEstratto_15, this.textBoxEstratto_14, this.textBoxEstratto_13, this.textBoxEstratto_12, this.textBoxEstratto_11,
                this.textBoxEstratto_10, this.textBoxEstratto_9, this.textBoxEstratto_8, this.textBoxEstratto_7, this.textBoxEstratto_6,
                this.textBoxEstratto_5, this.textBoxEstratto_4, this.textBoxEstratto_3, this.textBoxEstratto_2, this.textBoxEstratto_1
            });
            this.Name = "UC_Estrazione";
            this.Size = new Size(362, 263);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private TextBox textBoxEstratto_1;
        private TextBox textBoxEstratto_2;
        private TextBox textBoxEstratto_3;
        private TextBox textBoxEstratto_4;
        private TextBox textBoxEstratto_5;
        private TextBox textBoxEstratto_6;
        private TextBox textBoxEstratto_7;
        private TextBox textBoxEstratto_8;
        private TextBox textBoxEstratto_9;
        private TextBox textBoxEstratto_10;
        private TextBox textBoxEstratto_11;
        private TextBox textBoxEstratto_12;
        private TextBox textBoxEstratto_13;
        private TextBox textBoxEstratto_14;
        private TextBox textBoxEstratto_15;
        private TextBox textBoxEstratto_16;
        private TextBox textBoxEstratto_17;
        private TextBox textBoxEstratto_18;
        private TextBox textBoxEstratto_19;
        private TextBox textBoxEstratto_20;
        private TextBox textBoxEstratto_21;
        private TextBox textBoxEstratto_22;
        private TextBox textBoxEstratto_23;
        private TextBox textBoxEstratto_24;
        private TextBox textBoxEstratto_25;
        private TextBox textBoxEstratto_26;
        private TextBox textBoxEstratto_27;
        private TextBox textBoxEstratto_28;
        private TextBox textBoxEstratto_29;
        private TextBox textBoxEstratto_30;
        private TextBox textBoxEstratto_31;
        private TextBox textBoxEstratto_32;
        private TextBox textBoxEstratto_33;
        private TextBox textBoxEstratto_34;
        private TextBox textBoxEstratto_35;
        private TextBox textBoxEstratto_36;
        private TextBox textBoxEstratto_37;
        private TextBox textBoxEstratto_38;
        private TextBox textBoxEstratto_39;
        private TextBox textBoxEstratto_40;
        private TextBox textBoxEstratto_41;
        private TextBox textBoxEstratto_42;
        private TextBox textBoxEstratto_43;
        private TextBox textBoxEstratto_44;
        private TextBox textBoxEstratto_45;
        private TextBox textBoxEstratto_46;
        private TextBox textBoxEstratto_47;
        private TextBox textBoxEstratto_48;
        private TextBox textBoxEstratto_49;
        private TextBox textBoxEstratto_50;
        private TextBox textBoxEstratto_51;
        private TextBox textBoxEstratto_52;
        private TextBox textBoxEstratto_53;
        private TextBox textBoxEstratto_54;
        private TextBox textBoxEstratto_55;
        private TextBox textBoxEstratto_56;
        private TextBox textBoxEstratto_57;
        private TextBox textBoxEstratto_58;
        private TextBox textBoxEstratto_59;
        private TextBox textBoxEstratto_60;
        private TextBox textBoxEstratto_61;
        private TextBox textBoxEstratto_62;
        private TextBox textBoxEstratto_63;
        private TextBox textBoxEstratto_64;
        private TextBox textBoxEstratto_65;
        private TextBox textBoxEstratto_66;
        private TextBox textBoxEstratto_67;
        private TextBox textBoxEstratto_68;
        private TextBox textBoxEstratto_69;
        private TextBox textBoxEstratto_70;
        private TextBox textBoxEstratto_71;
        private TextBox textBoxEstratto_72;
        private TextBox textBoxEstratto_73;
        private TextBox textBoxEstratto_74;
        private TextBox textBoxEstratto_75;
        private TextBox textBoxEstratto_76;
        private TextBox textBoxEstratto_77;
        private TextBox textBoxEstratto_78;
        private TextBox textBoxEstratto_79;
        private TextBox textBoxEstratto_80;
        private TextBox textBoxEstratto_81;
        private TextBox textBoxEstratto_82;
        private TextBox textBoxEstratto_83;
        private TextBox textBoxEstratto_84;
        private TextBox textBoxEstratto_85;
        private TextBox textBoxEstratto_86;
        private TextBox textBoxEstratto_87;
        private TextBox textBoxEstratto_88;
        private TextBox textBoxEstratto_89;
        private TextBox textBoxEstratto_90;
        private Label labelSelezionati;
        private Button buttonPulisci;
    }
}
