/*
 * Computes flat blanks for a rectangular-section elbow made of three parts, shows the results in
 * two labels and can write them to an AutoCAD script and a text report. Keystroke filters and
 * Validating handlers keep the text boxes numeric and non-empty. Clicking either detail radio
 * button re-checks every box, parses it with VvodDannih, checks the geometric limits, then runs
 * RaschetDI before RaschetDIIandIII, because the second reads the leg lengths the first computes.
 * Results sit in shared private fields that the label, script and report writers read. A
 * successful run locks the inputs until radButOtvod_Click unlocks them.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
namespace PrideNix
{
    public partial class formDalsaLio : Form
    {
        //переменные
        private double S = 1, B = 400, H = 300, Rcp = 250, L1 = 510, L2 = 510;
        /// <summary>
        /// Computed shared state: RaschetDI fills Hd, Rn, Rv, FdI and the C..d1 lengths, and
        /// RaschetDIIandIII fills the d2/d3 values. Every Rezult method, ScrFile and TxtFile only
        /// reads them, so the two Raschet methods must run first. Until then they keep their
        /// default of zero.
        /// </summary>
        private double P1, P2, P3, Rn, Rv, Hd;
        private double FdI, C1d1, C2d1, C11d1, C22d1;
        /// <summary>
        /// Detail II: C1d2 is its unfolded length and FdII its area, C1d2 * C2d2. C2d2 is also used
        /// as detail III's width.
        /// </summary>
        private double FdII, C1d2, C2d2;
        private double C1d3, FdIII;
        //
        public formDalsaLio()
        {
            // Must come first, because every control used below is created inside
            // InitializeComponent.
            InitializeComponent();
            //
            labDetal.Text = "Выберите вид отвода. Введите размеры. Для создания scr-файла для AutoCADа выберите 'создать scr-файл', при необходимости измените значение '_osmode'. Для создания файла с результатами расчета выберите 'создать txt-файл.'";
            // The same two prompts are restored by radButOtvod_Click, so a change here should be
            // made there too.
            labOtvod.Text = "Затем выберите, для каких деталей отвода провести расчет";
            // InitializeComponent places the three alternative pictures as hidden 20x20 boxes
            // elsewhere. Moving and sizing them to picBoxOtvod's exact bounds stacks all four
            // pictures, so toggling Visible alone decides which drawing shows.
            picBoxOtvodBezPrip.Location = new System.Drawing.Point(5, 5);
            picBoxOtvodBezPrip.Size = new System.Drawing.Size(560, 430);
            picBoxDetI.Location = new System.Drawing.Point(5, 5);
            picBoxDetI.Size = new System.Drawing.Size(560, 430);
            picBoxDetIIandIII.Location = new System.Drawing.Point(5, 5);
            picBoxDetIIandIII.Size = new System.Drawing.Size(560, 430);
        }
        //для доп.проверки ввода необходимо сделать в проекте 2 действия:
        //задать в свойствах KeyPress=textBoxN_KeyPress, т.ч. результат зависит от выбранной программистом функции.
        private void textBoxS_KeyPress(object sender, KeyPressEventArgs e)
        {
            //если нажали десятичную запятую - заменим ее на точку. Но можно наоборот.
            if (e.KeyChar == ',')
            {
                // Replacing ',' with '.' means the box only ever holds '.', which is what the
                // InvariantCulture parsing in ChisloVvedeno and VvodDannih expects. Key code 8 is
                // Backspace, so it still works. A dot is accepted only when the text has none yet:
                // typing "1,5" gives "1.5", and a second ',' or '.' is dropped.
                e.KeyChar = '.';
            }
            // если не цифра и не была нажата клавиша BACKSPACE, то
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                // если не была нажата точка разделителя или ее нет, то
                if (e.KeyChar != '.' || this.textBoxS.Text.IndexOf(".") != -1)
                    // отменить нажатие
                    e.Handled = true;
        }
        /// <summary>
        /// Same filter as textBoxS_KeyPress: digits, Backspace and one decimal point, with ','
        /// turned into '.'.
        /// </summary>
        private void textBoxB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            {
                e.KeyChar = '.';
            }
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                if (e.KeyChar != '.' || this.textBoxB.Text.IndexOf(".") != -1)
                    e.Handled = true;
        }
        /// <summary>
        /// Same one-point numeric filter, applied to the H box.
        /// </summary>
        private void textBoxH_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            {
                e.KeyChar = '.';
            }
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                if (e.KeyChar != '.' || this.textBoxH.Text.IndexOf(".") != -1)
                    e.Handled = true;
        }
        /// <summary>
        /// Same one-point numeric filter, applied to the Rcp box.
        /// </summary>
        private void textBoxRcp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            {
                e.KeyChar = '.';
            }
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                if (e.KeyChar != '.' || this.textBoxRcp.Text.IndexOf(".") != -1)
                    e.Handled = true;
        }
        /// <summary>
        /// Same one-point numeric filter, applied to the L1 box.
        /// </summary>
        private void textBoxL1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            {
                e.KeyChar = '.';
            }
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                if (e.KeyChar != '.' || this.textBoxL1.Text.IndexOf(".") != -1)
                    e.Handled = true;
        }
        /// <summary>
        /// Same one-point numeric filter, applied to the L2 box.
        /// </summary>
        private void textBoxL2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            {
                e.KeyChar = '.';
            }
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                if (e.KeyChar != '.' || this.textBoxL2.Text.IndexOf(".") != -1)
                    e.Handled = true;
        }
        /// <summary>
        /// Same one-point numeric filter, applied to the P1 allowance box.
        /// </summary>
        private void textBoxP1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            {
                e.KeyChar = '.';
            }
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                if (e.KeyChar != '.' || this.textBoxP1.Text.IndexOf(".") != -1)
                    e.Handled = true;
        }
        /// <summary>
        /// Same one-point numeric filter, applied to the P2 allowance box.
        /// </summary>
        private void textBoxP2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            {
                e.KeyChar = '.';
            }
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                if (e.KeyChar != '.' || this.textBoxP2.Text.IndexOf(".") != -1)
                    e.Handled = true;
        }
        /// <summary>
        /// Same one-point numeric filter, applied to the P3 allowance box.
        /// </summary>
        private void textBoxP3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
            {
                e.KeyChar = '.';
            }
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                if (e.KeyChar != '.' || this.textBoxP3.Text.IndexOf(".") != -1)
                    e.Handled = true;
        }
        /// <summary>
        /// Integer-only filter: no decimal point is allowed, so the box accepts digits and
        /// Backspace only.
        /// </summary>
        private void textBoxOsmode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8)
                e.Handled = true;
        }
        //вид отвода
        private void radButYes_Click(object sender, EventArgs e)
        {
            //показать отвод с припусками
            picBoxOtvod.Visible = true;
            //не показывать другие картинки
            picBoxOtvodBezPrip.Visible = false;
            // The detail pictures are hidden as well, since all four pictures share one location
            // and a visible one would cover the outline.
            picBoxDetI.Visible = false;
            picBoxDetIIandIII.Visible = false;
            //разрешаем ввод
            textBoxP1.Enabled = true;
            // Re-enables the allowance boxes that radButNo_Click disabled. Their old values are
            // still there, because they are never cleared.
            textBoxP2.Enabled = true;
            textBoxP3.Enabled = true;
        }
        /// <summary>
        /// Switches to the no-allowance outline. The P boxes stay filled but are disabled, and
        /// VvodDannih later zeroes P1..P3 while this button is checked.
        /// </summary>
        private void radButNo_Click(object sender, EventArgs e)
        {
            //показать отвод без припусков
            picBoxOtvodBezPrip.Visible = true;
            //не показывать другие картинки
            picBoxOtvod.Visible = false;
            picBoxDetI.Visible = false;
            picBoxDetIIandIII.Visible = false;
            //запрещаем ввод
            textBoxP1.Enabled = false;
            textBoxP2.Enabled = false;
            textBoxP3.Enabled = false;
        }
        //проверка ввода данных
        private void textBoxS_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Cancelling keeps focus in the empty box. Validating fires only when focus moves to a
            // control whose CausesValidation is true. InitializeComponent sets it false on the
            // labels, group boxes, radio buttons, check boxes and button, so only moving between
            // text boxes triggers it. That is why the detail click handlers repeat the checks.
            if (textBoxS.Text == "")
            {
                MessageBox.Show("Пожалуйста, введите\nтолщину материала!");
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// Same empty-box check for the B box, with its own message.
        /// </summary>
        private void textBoxB_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (textBoxB.Text == "")
            {
                MessageBox.Show("Пожалуйста, введите\nширину отвода!");
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// Same empty-box check for the H box.
        /// </summary>
        private void textBoxH_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (textBoxH.Text == "")
            {
                MessageBox.Show("Пожалуйста, введите\nвысоту отвода!");
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// Same empty-box check for the Rcp box.
        /// </summary>
        private void textBoxRcp_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (textBoxRcp.Text == "")
            {
                MessageBox.Show("Пожалуйста, введите\nсредний радиус отвода!");
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// Same empty-box check for the L1 box.
        /// </summary>
        private void textBoxL1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (textBoxL1.Text == "")
            {
                MessageBox.Show("Пожалуйста, введите\nразмер L1 отвода!");
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// Same empty-box check for the L2 box.
        /// </summary>
        private void textBoxL2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (textBoxL2.Text == "")
            {
                MessageBox.Show("Пожалуйста, введите\nразмер L2 отвода!");
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// Same empty-box check for P1. It only runs while the box is enabled, that is, when
        /// allowances are on.
        /// </summary>
        private void textBoxP1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (textBoxP1.Text == "")
            {
                MessageBox.Show("Пожалуйста, введите\nприпуск P1 отвода!");
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// Same empty-box check for the P2 allowance.
        /// </summary>
        private void textBoxP2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (textBoxP2.Text == "")
            {
                MessageBox.Show("Пожалуйста, введите\nприпуск P2 отвода!");
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// Same empty-box check for the P3 allowance.
        /// </summary>
        private void textBoxP3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (textBoxP3.Text == "")
            {
                MessageBox.Show("Пожалуйста, введите\nприпуск P3 отвода!");
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// Same empty-box check for the osmode box, which is only enabled after checkBoxScr has
        /// been clicked.
        /// </summary>
        private void textBoxOsmode_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (textBoxOsmode.Text == "")
            {
                MessageBox.Show("Пожалуйста, введите число,\nопределяющее величину Osmode!");
                e.Cancel = true;
                return;
            }
        }
        //процедуры
        private void TextAndCheckEnabled()  //регулирует свойство Enabled окон ввода и переключателей
        {
            // Called only after a successful calculation. It locks every input so the numbers
            // shown match the boxes. radButOtvod_Click re-enables them all except textBoxOsmode,
            // which only checkBoxScr_Click turns back on. The detail radio buttons are left
            // enabled, so the user can switch between detail views without re-entering data.
            textBoxS.Enabled = false;
            textBoxB.Enabled = false;
            textBoxH.Enabled = false;
            textBoxRcp.Enabled = false;
            textBoxL1.Enabled = false;
            textBoxL2.Enabled = false;
            textBoxP1.Enabled = false;
            textBoxP2.Enabled = false;
            textBoxP3.Enabled = false;
            textBoxOsmode.Enabled = false;
            radButYes.Enabled = false;
            radButNo.Enabled = false;
            checkBoxScr.Enabled = false;
            checkBoxTxt.Enabled = false;
            // Hides both outline pictures so the detail picture the caller makes visible next is
            // not covered by them.
            picBoxOtvod.Visible = false;
            picBoxOtvodBezPrip.Visible = false;
        }

        //проверка: в окне ввода число (пустое окно, одна точка или вставленный текст - не число)
        private bool ChisloVvedeno(TextBox textBox)
        {
            double chislo;
            // The KeyPress filters allow states that are not numbers: an empty box, a lone ".", or
            // pasted text. TryParse rejects them without throwing. Examples: "12.5" gives true; ""
            // and "." give false. It reads the same InvariantCulture format that VvodDannih then
            // parses.
            return Double.TryParse(textBox.Text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out chislo);
        }
        //ввод расчетных данных
        private void VvodDannih()
        {
            // InvariantCulture matches the KeyPress handlers, which turn ',' into '.', so the
            // parse works under a comma-decimal locale. The click handlers check with
            // ChisloVvedeno first that each box holds a number, so a lone "." is refused there.
            S = Double.Parse(textBoxS.Text, CultureInfo.InvariantCulture);
            B = Double.Parse(textBoxB.Text, CultureInfo.InvariantCulture);
            H = Double.Parse(textBoxH.Text, CultureInfo.InvariantCulture);
            Rcp = Double.Parse(textBoxRcp.Text, CultureInfo.InvariantCulture);
            P1 = Double.Parse(textBoxP1.Text, CultureInfo.InvariantCulture);
            P2 = Double.Parse(textBoxP2.Text, CultureInfo.InvariantCulture);
            P3 = Double.Parse(textBoxP3.Text, CultureInfo.InvariantCulture);
            L1 = Double.Parse(textBoxL1.Text, CultureInfo.InvariantCulture);
            L2 = Double.Parse(textBoxL2.Text, CultureInfo.InvariantCulture);
            //если не нужны припуски: то сбросить значения
            if (radButNo.Checked == true)
            {
                // With no allowances the P boxes are disabled but may still hold numbers. Zeroing
                // them makes every formula below produce the bare geometry, for example Hd = H +
                // 2S instead of H + 2(S + P2).
                P1 = 0; P2 = 0; P3 = 0;
            }
        }
        //проведение расчета переменных для I детали
        private void RaschetDI()
        {
            // Example with the form defaults (S=1, B=400, H=300, Rcp=250, L1=510, L2=520, P1=6,
            // P2=9, P3=10): Hd = 300 + 2*(1+9) = 320, Rn = 250+150+1+9 = 410, Rv = 250-150-1-9 =
            // 90. Rn - Rv always equals Hd.
            Hd = H + 2 * (S + P2);
            Rn = Rcp + 0.5 * H + S + P2;
            // The click handlers reject Rcp < 0.5H + S + P2 before this runs, so Rv is never
            // negative.
            Rv = Rcp - 0.5 * H - S - P2;
            // The first term equals Hd * (C11d1 + C22d1), the two straight legs. The second is a
            // quarter of the ring between Rv and Rn. Defaults: 320*248 = 79360 plus 40000π ≈
            // 125664, so FdI ≈ 205024 mm².
            FdI = (Hd * (L1 + L2 - H + 2 * (P3 - S - Rcp))) + (Math.PI * (Rn * Rn - Rv * Rv) / 4);
            // Blank sizes with the P3 allowance added. Defaults: 510+10 = 520 and 520+10 = 530.
            C1d1 = L1 + P3;
            C2d1 = L2 + P3;
            // Straight leg length, L1 - Rn + P2 + P3. The L1 >= Rcp + 0.5H + S + P2 check keeps it
            // at least P2 + P3. Defaults: 510 - 1 - 150 - 250 + 10 = 119, and likewise C22d1 =
            // 129.
            C11d1 = L1 - S - 0.5 * H - Rcp + P3;
            C22d1 = L2 - S - 0.5 * H - Rcp + P3;
        }
        //запись результатов расчета в Label лист при выборе переключателя - деталь I
        private void RezultRaschetDI()
        {
            // Areas are divided by 1,000,000 to turn mm² into m². "0.#" and "0.##" round to one or
            // two decimals and drop trailing zeros. Defaults: 520*530 = 275600 mm² prints as 0.28.
            // The surface figure doubles FdI, while the mass uses FdI once: 205024 * 1 * 7.85 /
            // 1e6 prints as 1.6.
            this.labDetal.Text = "Развертка: С1 х С2 = "
            + C1d1.ToString("0.#") + " мм x "
            + C2d1.ToString("0.#")
            + " мм = "
            + (C1d1 * C2d1 / 1000000).ToString("0.##")
            + " кв.м\nДеталь (мм): Rn= "
            + Rn.ToString("0.#")
            + "; Rv= "
            + Rv.ToString("0.#") + "; Hd= "
            + Hd.ToString("0.#") + "; C1-1= "
            + C11d1.ToString("0.#") + "; C2-2= "
            + C22d1.ToString("0.#") + ". Полная поверхность = "
            + (2 * FdI / 1000000).ToString("0.##")
            + " кв.м, масса = "
            + (FdI * S * 7.85 / 1000000).ToString("0.#")
            + " кг.";
        }

        //проведение расчета переменных для II и III детали
        private void RaschetDIIandIII()
        {
            // Needs C11d1 and C22d1 from RaschetDI. The curved part adds a quarter circumference,
            // (π/2)*r, at r = Rcp + 0.5H + 0.5S. Defaults: 248 + 1.5708*400.5 ≈ 877.1.
            C1d2 = C11d1 + C22d1 + (Math.PI / 2) * (Rcp + 0.5 * H + 0.5 * S);
            // Detail II and III share this width. Defaults: 400 + 2*6 = 412.
            C2d2 = B + 2 * P1;
            FdII = C1d2 * C2d2;
            // Same as C1d2, but with the quarter arc at r = Rcp - 0.5H - 0.5S. Defaults: 248 +
            // 1.5708*99.5 ≈ 404.3.
            C1d3 = C11d1 + C22d1 + (Math.PI / 2) * (Rcp - 0.5 * H - 0.5 * S);
            FdIII = C1d3 * C2d2;
        }
        //запись результатов расчета в Label лист при выборе переключателя - деталь II и III
        private void RezultRaschetDIIandIII()
        {
            // Both parts use the common width C2d2. The last line repeats the straight leg
            // lengths, because they mark the fold positions on both blanks.
            this.labDetal.Text = "Дет.II: С1 х С2 = "
                + C1d2.ToString("0.#")
                + " мм x " + C2d2.ToString("0.#")
                + " мм = "
                + (C1d2 * C2d2 / 1000000).ToString("0.##")
                + " кв.м. Масса = "
                + (FdII * S * 7.85 / 1000000).ToString("0.#")
                + " кг.\nДет.III: С1 х С2 = "
                + C1d3.ToString("0.#")
                + " мм x " + C2d2.ToString("0.#")
                + " мм = "
                + (C1d3 * C2d2 / 1000000).ToString("0.##")
                + " кв.м. Масса = "
                + (FdIII * S * 7.85 / 1000000).ToString("0.#")
                + " кг." + "\nДет.II и III: C1-1= "
                + C11d1.ToString("0.#")
                + " мм; C2-2= "
                + C22d1.ToString("0.#")
                + " мм.";
        }
        //запись результатов расчета в Label лист при выборе переключателя - расчет развертки отвода
        private void RezultRaschetOtvod()
        {
            this.labOtvod.Text = "Отвод: площадь заготовок = "
                + ((2 * C1d1 * C2d1 + FdII + FdIII) / 1000000).ToString("0.##")
                + " кв.м; полная поверхность = "
                + ((2 * FdI + FdII + FdIII) / 500000).ToString("0.##")
                + " кв.м. Масса = "
                + ((2 * FdI + FdII + FdIII) * S * 7.85 / 1000000).ToString("0.#")
                + " кг.";
        }

        //создание scr-файла для Автокада
        private void ScrFile()
        {
            string strFileName;
            // The name lists every input, so different dimensions give different files. The P
            // values are added only when allowances are on. Numbers are joined with the current
            // culture's default formatting.
            if (radButNo.Checked == true)
            {
                // The leading backslash is needed because Application.StartupPath has no trailing
                // separator.
                strFileName = @"\Otvod_" + S + "x" + B + "x" + H + "x" + Rcp + "x" + L1 + "x" + L2 + ".scr";
            }
            else
            {
                strFileName = @"\Otvod_" + S + "x" + B + "x" + H + "x" + Rcp + "x" + L1 + "x" + L2 + "x" + P1 + "x" + P2 + "x" + P3 + ".scr";
            }
            string strPath = Application.StartupPath + strFileName;
            // OpenOrCreate keeps an existing file, and SetLength(0) then empties it. Without that,
            // a shorter new script would leave the end of the old one in place.
            FileStream f = new FileStream(strPath, FileMode.OpenOrCreate, FileAccess.Write);
            f.SetLength(0);
            StreamWriter s = new StreamWriter(f);
            // The culture is forced to invariant while writing, so the ToString calls put '.' in
            // coordinates. A comma would be read as the AutoCAD X,Y separator. The old culture is
            // restored and the file closed in finally, also when writing fails.
            CultureInfo oldCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                //_osmode
                s.WriteLine("_osmode");
                // Sets AutoCAD's OSMODE to 0 to turn object snaps off, so typed points are not
                // pulled onto nearby geometry. The value from textBoxOsmode is written back at the
                // end.
                s.WriteLine("0");
                //деталь I
                s.WriteLine("_line");
                s.WriteLine("0,0");
                s.WriteLine("0," + C11d1.ToString("0.####"));
                s.WriteLine();
                // Outer arc from 0,119 to the relative end @410,410, that is 410,529. "_a" with
                // -90 gives a 90° arc drawn clockwise.
                s.WriteLine("_arc");
                s.WriteLine("0," + C11d1.ToString("0.####"));
                s.WriteLine("_e");
                s.WriteLine("@" + Rn.ToString("0.####") + "," + Rn.ToString("0.####"));
                s.WriteLine("_a");
                s.WriteLine("-90");
                s.WriteLine("_line");
                // Top leg and right edge: 410,529 → 539,529 → down Hd to 539,209 → back 129 to
                // 410,209, where the inner arc ends.
                s.WriteLine(Rn.ToString("0.####") + "," + (C11d1 + Rn).ToString("0.####"));
                s.WriteLine("@" + C22d1.ToString("0.####") + ",0");
                s.WriteLine("@0,-" + Hd.ToString("0.####"));
                s.WriteLine("@-" + C22d1.ToString("0.####") + ",0");
                s.WriteLine();
                // Bottom edge and inner leg: 0,0 → 320,0 → 320,119.
                s.WriteLine("_line");
                s.WriteLine("0,0");
                s.WriteLine(Hd.ToString("0.####") + ",0");
                s.WriteLine("@0," + C11d1.ToString("0.####"));
                s.WriteLine();
                // Inner arc from 320,119 to @90,90, that is 410,209. This meets the line above and
                // closes the contour.
                s.WriteLine("_arc");
                s.WriteLine(Hd.ToString("0.####") + "," + C11d1.ToString("0.####"));
                s.WriteLine("_e");
                s.WriteLine("@" + Rv.ToString("0.####") + "," + Rv.ToString("0.####"));
                s.WriteLine("_a");
                s.WriteLine("-90");
                //деталь II
                s.WriteLine("__rectang");
                // Detail II rectangle starts 50 to the right of detail I, whose right edge is at
                // Rn + C22d1. Defaults: x = 589, size about 877.1 x 412.
                s.WriteLine((Rn + C22d1 + 50).ToString("0.####") + ",0"); s.WriteLine("@" + C1d2.ToString("0.####") + "," + C2d2.ToString("0.####"));
                s.WriteLine("_line");
                // Fold line at C11d1 from the left edge. Defaults: x = 708.
                s.WriteLine((Rn + C22d1 + 50 + C11d1).ToString("0.####") + ",0");
                s.WriteLine((Rn + C22d1 + 50 + C11d1).ToString("0.####") + "," + C2d2.ToString("0.####"));
                s.WriteLine();
                s.WriteLine("_line");
                // Second fold line at C22d1 from the right edge. Defaults: 589 + 877.1 - 129 ≈
                // 1337.1.
                s.WriteLine((Rn + C22d1 + 50 + C1d2 - C22d1).ToString("0.####") + ",0");
                s.WriteLine((Rn + C22d1 + 50 + C1d2 - C22d1).ToString("0.####") + "," + C2d2.ToString("0.####"));
                s.WriteLine();
                //деталь III
                s.WriteLine("__rectang");
                // Detail III starts 50 past detail II's right edge. Defaults: 589 + 877.1 + 50 ≈
                // 1516.1.
                s.WriteLine((Rn + C22d1 + C1d2 + 100).ToString("0.####") + ",0");
                s.WriteLine("@" + C1d3.ToString("0.####") + "," + C2d2.ToString("0.####"));
                s.WriteLine("_line");
                // Fold lines at the same leg distances from each end as on detail II.
                s.WriteLine((Rn + C22d1 + C1d2 + 100 + C11d1).ToString("0.####") + ",0");
                s.WriteLine((Rn + C22d1 + C1d2 + 100 + C11d1).ToString("0.####") + "," + C2d2.ToString("0.####"));
                s.WriteLine();
                s.WriteLine("_line");
                s.WriteLine((Rn + C22d1 + C1d2 + 100 + C1d3 - C22d1).ToString("0.####") + ",0");
                s.WriteLine((Rn + C22d1 + C1d2 + 100 + C1d3 - C22d1).ToString("0.####") + "," + C2d2.ToString("0.####"));
                s.WriteLine();
                //вернуть Форматы на место
                s.WriteLine("_zoom");
                // "_zoom" "_all" brings every drawn part into view.
                s.WriteLine("_all");
                s.WriteLine("_osmode");
                // Restores the user's OSMODE value from the box. The KeyPress filter keeps it to
                // digits, and the Validating handler keeps it non-empty while enabled.
                s.WriteLine(textBoxOsmode.Text);
                s.Flush();
            }
            finally
            {
                // The culture must be restored before anything else runs on this UI thread.
                // Closing the writer before the stream is the usual order.
                System.Threading.Thread.CurrentThread.CurrentCulture = oldCulture;
                s.Close();
                f.Close();
            }
            if (radButNo.Checked == true)
            {
                // The same name without the separator, used only for the message.
                strFileName = @"Otvod_" + S + "x" + B + "x" + H + "x" + Rcp + "x" + L1 + "x" + L2 + ".scr";
            }
            else
            {
                strFileName = @"Otvod_" + S + "x" + B + "x" + H + "x" + Rcp + "x" + L1 + "x" + L2 + "x" + P1 + "x" + P2 + "x" + P3 + ".scr";
            }
            MessageBox.Show("Создан файл: \n" + strFileName + "\nдля построения разверток в Автокаде.");
        }
        /// <summary>
        /// Writes a plain-text report next to the executable, named from the inputs in the same way
        /// as ScrFile. It reuses the label formulas, so it must run after both Raschet methods.
        /// </summary>
        private void TxtFile()
        {
            string strFileName;
            if (radButNo.Checked == true)
            {
                strFileName = @"\Расчет отвода " + S + "x" + B + "x" + H + "x" + Rcp + "x" + L1 + "x" + L2 + ".txt";
            }
            else
            {
                strFileName = @"\Расчет отвода " + S + "x" + B + "x" + H + "x" + Rcp + "x" + L1 + "x" + L2 + "x" + P1 + "x" + P2 + "x" + P3 + ".txt";
            }
            string strPath = Application.StartupPath + strFileName;
            // Same truncate-then-write pattern as ScrFile, so an older, longer report of the same
            // name is fully replaced.
            FileStream f = new FileStream(strPath, FileMode.OpenOrCreate, FileAccess.Write);
            f.SetLength(0);
            StreamWriter s = new StreamWriter(f);
            //
            s.WriteLine("Результаты расчета отвода прямоугольного");
            // Stamps the current date and time, in the current culture's long-date and short-time
            // formats.
            s.WriteLine("(расчет проведен " + DateTime.Now.ToLongDateString() + " в " + DateTime.Now.ToShortTimeString());
            s.WriteLine("программой PrideNix).");
            s.WriteLine();
            s.WriteLine("   Исходные данные (мм):");
            s.WriteLine();
            s.WriteLine("S=" + S.ToString("0.####")
            + "  B=" + B.ToString("0.####")
            + "  H=" + H.ToString("0.####")
            + "  Rcp=" + Rcp.ToString("0.####")
            + "  L1=" + L1.ToString("0.####")
            + "  L2=" + L2.ToString("0.####"));

            // Allowances are listed only when they were used. Without them they are zero after
            // VvodDannih.
            if (radButYes.Checked == true)
            {
                s.WriteLine("P1=" + P1.ToString("0.####") + "  P2=" + P2.ToString("0.####") + "  P3=" + P3.ToString("0.####") + "  ");
            }

            s.WriteLine();
            s.WriteLine("     Расчетные данные:");
            s.WriteLine();
            s.WriteLine("- деталь I:");
            s.WriteLine("   Развертка: С1 х С2 = "
                + C1d1.ToString("0.#") + " мм x " + C2d1.ToString("0.#") + " мм = " + (C1d1 * C2d1 / 1000000).ToString("0.##") + " кв.м.");
            s.WriteLine("   Деталь (мм): Rn= " + Rn.ToString("0.#") + "; Rv= " + Rv.ToString("0.#") + "; Hd= " + Hd.ToString("0.#")
                + "; C1-1= " + C11d1.ToString("0.#")
                + "; C2-2= " + C22d1.ToString("0.#") + ".");
            // Same figures and rounding as RezultRaschetDI, so the file matches the label.
            s.WriteLine("   Полная поверхность = " + (2 * FdI / 1000000).ToString("0.##") + " кв.м, масса = " + (FdI * S * 7.85 / 1000000).ToString("0.#") + " кг.");
            s.WriteLine();
            s.WriteLine("- деталь II:");
            s.WriteLine("   С1 х С2 = " + C1d2.ToString("0.#") + " мм x " + C2d2.ToString("0.#") + " мм = " + (C1d2 * C2d2 / 1000000).ToString("0.##") + " кв.м. Масса = " + (FdII * S * 7.85 / 1000000).ToString("0.#") + " кг.");
            s.WriteLine();
            s.WriteLine("- деталь III:");
            s.WriteLine("   С1 х С2 = " + C1d3.ToString("0.#") + " мм x " + C2d2.ToString("0.#") + " мм = " + (C1d3 * C2d2 / 1000000).ToString("0.##") + " кв.м. Масса = " + (FdIII * S * 7.85 / 1000000).ToString("0.#") + " кг.");
            s.WriteLine();
            s.WriteLine("- деталь II и III:");
            s.WriteLine("   C1-1= " + C11d1.ToString("0.#") + " мм; C2-2= " + C22d1.ToString("0.#") + " мм.");
            s.WriteLine();
            s.WriteLine("- отвод:");
            // Same totals as RezultRaschetOtvod, including the /500000 doubling for full surface.
            s.WriteLine("   площадь заготовок = "
                + ((2 * C1d1 * C2d1 + FdII + FdIII) / 1000000).ToString("0.##")
                + " кв.м; полная поверхность = "
                + ((2 * FdI + FdII + FdIII) / 500000).ToString("0.##")
                + " кв.м;");
            s.WriteLine("   масса = "
                + ((2 * FdI + FdII + FdIII) * S * 7.85 / 1000000).ToString("0.#") + " кг.");
            s.WriteLine();

            s.WriteLine("Надеюсь, Вы довольны результатами работы программы. Успехов!");
            s.WriteLine();

            s.Flush();
            s.Close();
            f.Close();
            // Rebuilds the name without the leading separator, for the message only.
            if (radButNo.Checked == true)
            {
                strFileName = @"Расчет отвода " + S + "x" + B + "x" + H + "x" + Rcp + "x" + L1 + "x" + L2 + ".txt";
            }
            else
            {
                strFileName = @"Расчет отвода " + S + "x" + B + "x" + H + "x" + Rcp + "x" + L1 + "x" + L2 + "x" + P1 + "x" + P2 + "x" + P3 + ".txt";
            }
            MessageBox.Show("Создан файл: \n" + strFileName + "\nс результатами расчета.");
        }
        /// <summary>
        /// Writes a fixed usage description next to the executable, replacing any earlier copy. It
        /// runs when any of the four pictures is clicked.
        /// </summary>
        private void TxtOpisanie()
        {
            string strFileName = @"\DalsaLio Отвод прямоугольный Описание.txt";
            string strPath = Application.StartupPath + strFileName;
            // Same OpenOrCreate plus SetLength(0) pattern, so the text is rewritten from scratch
            // on each click.
            FileStream f = new FileStream(strPath, FileMode.OpenOrCreate, FileAccess.Write);
            f.SetLength(0);
            StreamWriter s = new StreamWriter(f);
            //
            s.WriteLine("Описание программы DalsaLio Отвод прямоугольный.");
            s.WriteLine();
            s.WriteLine("Программа предназначена для расчета развертки отвода прямоугольного стального.");
            s.WriteLine("1. Выбрать вид отвода (с припусками или без припусков), ввести размеры, определяющие ");
            s.WriteLine("конфигурацию отвода. Если нужен scr-файл для построения разверток деталей отвода в Автокаде — ");
            s.WriteLine("выбрать переключатель «создать scr-файл» (при необходимости в окно «_osmode» ввести число, ");
            s.WriteLine("определяющее объектные привязки Автокада, пояснения см. ниже). Если нужен текстовый файл ");
            s.WriteLine("с результатами расчета — выбрать переключатель 'создать txt-файл'. ");
            s.WriteLine("Файлы появятся в той же папке, где расположена программа.");
            s.WriteLine("2. После окончания ввода данных выбрать один из двух переключателей расчета деталей: I или II и III. ");
            s.WriteLine("Начнется проверка введенных данных. Если были допущены ошибки - появятся сообщения ");
            s.WriteLine("с разъяснениями. Необходимо исправить введенные данные. После исправления вновь  выбрать один из ");
            s.WriteLine("двух переключателей расчета деталей. С этого момента изменять введенные данные становится ");
            s.WriteLine("невозможным.");
            s.WriteLine("3. Ниже и правее эскизов появятся исполнительные и габаритные размеры, достаточные для ");
            s.WriteLine("построения разверток деталей. Также появится справочная информация об отводе в целом.");
            s.WriteLine("4. Если выбран переключатель «создать scr-файл» - в папке, где находится exe-файл программы, будет ");
            s.WriteLine("создан файл с расширением .scr. В открытом окне AutoCADа в пространстве модели созданный файл ");
            s.WriteLine("можно запустить на выполнение (в меню AutoCADа в английской версии: Tools/Run Script..., в русской ");
            s.WriteLine("версии: Сервис/Пакет..., и выбрать scr-файл). В текущем слое будут построены развертки всех деталей, ");
            s.WriteLine("слева направо: детали I, II, III.");
            s.WriteLine("Внимание. Если предполагается использовать scr.файл для построения разверток, нужно ");
            s.WriteLine("предварительно настроить программу:");
            s.WriteLine("а) запустить Автокад и ввести в командную строку Автокада команду _osmode и нажать клавишу 'Enter';");
            s.WriteLine("б) в командной строке появится сообщение: Enter new value for OSMODE <...>: (в английской версии) или ");
            s.WriteLine("сообщение: Новое значение OSMODE <...>: (в русской версии). Число в угловых скобках (в данном ");
            s.WriteLine("тексте оно заменено троеточием) определяет набор объектных привязок (Object Snap) Автокада, ");
            s.WriteLine("установленных пользователем на компьютере. Нажав клавишу 'Esc', выйти из режима изменения ");
            s.WriteLine("набора объектных привязок Автокада;");
            s.WriteLine(" в) это число ввести в поле '_osmode' программы. С этого момента до нового запуска программа ");
            s.WriteLine("расчета развертки будет поддерживать выбранный пользователем набор объектных привязок.");
            s.WriteLine("Примечание. Число 15359, содержащееся при запуске программы в поле '_osmode', соответствует ");
            s.WriteLine("выбору всех объектных привязок Автокада-2002...2008.");
            s.WriteLine("5. Если выбран переключатель «создать txt-файл» - в папке, где находится exe-файл программы, будет ");
            s.WriteLine("создан файл с расширением txt, содержащий результаты расчета.");
            s.WriteLine("6. Если выбрать переключатель «отвод» - программа вернется в состояние, позволяющее ввести ");
            s.WriteLine("данные для нового расчета.");
            s.WriteLine("");
            s.WriteLine("Пожалуйста, все вопросы, замечания, предложения по программе отправляйте разработчику:");
            s.WriteLine("Иван Образцов ivan.obraztsov@mail.example. Они будут учтены при переработке существующих и при разработке ");
            s.WriteLine("новых программ.");
            s.WriteLine("");
            s.WriteLine("Приятной работы!");
            s.Flush();
            s.Close();
            f.Close();
            // Confirms the write. Any I/O failure above would surface as an exception before this
            // point.
            MessageBox.Show("Создан файл: \nDalsaLio Отвод прямоугольный Описание.txt");
        }
        //переключатель видов отвода и деталей отвода
        private void radButOtvod_Click(object sender, EventArgs e)
        {
            //разрешаем ввод в текстовые окна
            textBoxS.Enabled = true;
            // Undoes TextAndCheckEnabled for everything except textBoxOsmode, which stays as it
            // was until checkBoxScr is clicked again.
            textBoxB.Enabled = true;
            textBoxH.Enabled = true;
            textBoxRcp.Enabled = true;
            textBoxL1.Enabled = true;
            textBoxL2.Enabled = true;
            textBoxP1.Enabled = true;
            textBoxP2.Enabled = true;
            textBoxP3.Enabled = true;
            radButYes.Enabled = true;
            radButNo.Enabled = true;
            radButDetI.Enabled = true;
            radButDetIIandIII.Enabled = true;
            checkBoxScr.Enabled = true;
            checkBoxTxt.Enabled = true;
            // Goes back to "with allowances", which matches the P boxes being re-enabled and
            // picBoxOtvod being shown just below.
            radButYes.Checked = true;
            radButDetI.Checked = false;
            radButDetIIandIII.Checked = false;
            radButNo.Checked = false;
            picBoxOtvod.Visible = true;
            picBoxOtvodBezPrip.Visible = false;
            picBoxDetI.Visible = false;
            picBoxDetIIandIII.Visible = false;
            // Clears the previous results from both labels by showing the start-up prompts again.
            labDetal.Text = "Выберите вид отвода. Введите размеры. Для создания scr-файла для AutoCADа выберите 'создать scr-файл', при необходимости измените значение '_osmode'. Для создания файла с результатами расчета выберите 'создать txt-файл.'";
            labOtvod.Text = "Затем выберите, для каких деталей отвода провести расчет";
        }
        private void radButDetI_Click(object sender, EventArgs e)
        {
            //сбросить и запретить ввод
            if (!ChisloVvedeno(textBoxS))
            {
                // Each failed check moves the selection back to radButOtvod, so the detail button
                // does not stay selected without results. It then shows the message, focuses the
                // faulty box and stops before anything is parsed. The checks run in tab order, so
                // the first bad box wins.
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nтолщину материала!");
                textBoxS.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxB))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nширину отвода!");
                textBoxB.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxH))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nвысоту отвода!");
                textBoxH.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxRcp))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nсредний радиус отвода!");
                textBoxRcp.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxL1))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nразмер L1 отвода!");
                textBoxL1.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxL2))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nразмер L2 отвода!");
                textBoxL2.Focus();
                return;
            }
            // P1..P3 are checked even when allowances are off. Their disabled boxes must still
            // parse, because VvodDannih reads them before zeroing.
            if (!ChisloVvedeno(textBoxP1))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nприпуск P1 отвода!");
                textBoxP1.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxP2))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nприпуск P2 отвода!");
                textBoxP2.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxP3))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nприпуск P3 отвода!");
                textBoxP3.Focus();
                return;
            }
            // Only emptiness is checked here, because the KeyPress filter already keeps the box to
            // digits.
            if (textBoxOsmode.Text == "")
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите число,\nопределяющее величину Osmode!");
                textBoxOsmode.Focus();
                return;
            }
            //величины введены - можно считать введенное число.
            VvodDannih();

            // Range checks run on the parsed values, in this order. Each failure resets the
            // selection the same way as the parse checks.
            if (S < 0.1)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nтолщину материала!");
                textBoxS.Focus();
                return;
            }
            // Width and height must be at least ten thicknesses. With S = 1, values below 10 are
            // rejected.
            if (B < 10 * S)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nширину отвода!");
                textBoxB.Focus();
                return;
            }
            if (H < 10 * S)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nвысоту отвода!");
                textBoxH.Focus();
                return;
            }
            // Only applies with allowances on. Without them P1 and P2 are both zero, so the test
            // would always pass.
            if ((radButYes.Checked == true) && (P2 < P1))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nприпуск P2 отвода!");
                textBoxP2.Focus();
                return;
            }
            // Keeps Rv = Rcp - 0.5H - S - P2 at or above zero. Defaults need Rcp >= 160, and 250
            // passes.
            if (Rcp < 0.5 * H + S + P2)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nсредний радиус отвода!");
                textBoxRcp.Focus();
                return;
            }
            // Keeps the straight leg C11d1 non-negative. Defaults need L1 >= 410, and 510 passes.
            if (L1 < Rcp + 0.5 * H + S + P2)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nразмер L1 отвода!");
                textBoxL1.Focus();
                return;
            }
            if (L2 < Rcp + 0.5 * H + S + P2)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nразмер L2 отвода!");
                textBoxL2.Focus();
                return;
            }

            //все проверено.
            TextAndCheckEnabled();  //регулировать Enabled переключателей
            // TextAndCheckEnabled has just hidden the outline pictures, so detail I's picture
            // becomes the only visible one.
            picBoxDetIIandIII.Visible = false;
            picBoxDetI.Visible = true;
            //расчет
            RaschetDI();
            RaschetDIIandIII();
            //вывод результатов расчета
            RezultRaschetDI();
            RezultRaschetOtvod();
            //создать Scr-файл
            if (checkBoxScr.Checked == true)
            {
                // ScrFile and TxtFile are called only after every check has passed and the fields
                // hold current results.
                ScrFile();
            }
            //создать Txt-файл
            if (checkBoxTxt.Checked == true)
            {
                TxtFile();
            }
            //обнулить значения переключателей для подготовки к следующему расчету.
            checkBoxScr.Checked = false;
            // Unticked after each run, so switching views does not write the files again unless
            // the user ticks the boxes anew.
            checkBoxTxt.Checked = false;
            //анонс к разработчику        
            if (S + B + H + Rcp == 1956)
            {
                labDetal.Text = "Разработчик Иван Образцов";
            }
        }
        /// <summary>
        /// Same checks and flow as radButDetI_Click. The only difference is which picture and which
        /// detail text are shown.
        /// </summary>
        private void radButDetIIandIII_Click(object sender, EventArgs e)
        {
            //сбросить и запретить ввод
            if (!ChisloVvedeno(textBoxS))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nтолщину материала!");
                textBoxS.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxB))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nширину отвода!");
                textBoxB.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxH))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nвысоту отвода!");
                textBoxH.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxRcp))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nсредний радиус отвода!");
                textBoxRcp.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxL1))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nразмер L1 отвода!");
                textBoxL1.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxL2))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nразмер L2 отвода!");
                textBoxL2.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxP1))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nприпуск P1 отвода!");
                textBoxP1.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxP2))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nприпуск P2 отвода!");
                textBoxP2.Focus();
                return;
            }
            if (!ChisloVvedeno(textBoxP3))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите\nприпуск P3 отвода!");
                textBoxP3.Focus();
                return;
            }
            if (textBoxOsmode.Text == "")
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, введите число,\nопределяющее величину Osmode!");
                textBoxOsmode.Focus();
                return;
            }
            //величины введены - можно считать введенное число.
            VvodDannih();

            // Same limits as in radButDetI_Click. A change to one handler's checks has to be made
            // in the other.
            if (S < 0.1)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nтолщину материала!");
                textBoxS.Focus();
                return;
            }
            if (B < 10 * S)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nширину отвода!");
                textBoxB.Focus();
                return;
            }
            if (H < 10 * S)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nвысоту отвода!");
                textBoxH.Focus();
                return;
            }
            if ((radButYes.Checked == true) && (P2 < P1))
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nприпуск P2 отвода!");
                textBoxP2.Focus();
                return;
            }
            if (Rcp < 0.5 * H + S + P2)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nсредний радиус отвода!");
                textBoxRcp.Focus();
                return;
            }
            if (L1 < Rcp + 0.5 * H + S + P2)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nразмер L1 отвода!");
                textBoxL1.Focus();
                return;
            }
            if (L2 < Rcp + 0.5 * H + S + P2)
            {
                radButOtvod.Checked = true;
                MessageBox.Show("Пожалуйста, увеличьте\nразмер L2 отвода!");
                textBoxL2.Focus();
                return;
            }
            //все проверено.
            TextAndCheckEnabled();  //регулировать Enabled переключателей
            picBoxDetI.Visible = false;
            picBoxDetIIandIII.Visible = true;
            //расчет
            RaschetDI();
            // RaschetDI must come first, because RaschetDIIandIII adds C11d1 and C22d1.
            RaschetDIIandIII();
            //вывод результатов расчета
            RezultRaschetDIIandIII();
            RezultRaschetOtvod();
            //создать Scr-файл
            if (checkBoxScr.Checked == true)
            {
                ScrFile();
            }
            //создать Txt-файл
            if (checkBoxTxt.Checked == true)
            {
                TxtFile();
            }
            //обнулить значения переключателей для подготовки к следующему расчету.
            checkBoxScr.Checked = false;
            checkBoxTxt.Checked = false;
            //анонс к разработчику        
            if (S + B + H + Rcp == 1956)
            {
                labDetal.Text = "Разработчик Иван Образцов";
            }
        }
        //создать ScrFile
        private void checkBoxScr_Click(object sender, EventArgs e)
        {
            //переключить доступ к окну Osmode
            textBoxOsmode.Enabled = true;
        }
        // создать описание
        private void picBoxOtvod_Click(object sender, EventArgs e)
        {
            // Wired to all four stacked pictures, so a click on whichever drawing is visible
            // writes the description file.
            TxtOpisanie();
        }
        /// <summary>
        /// Shows a fixed information message. Its last lines tell the user that clicking a drawing
        /// creates the description file.
        /// </summary>
        private void butAbout_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Программа DalsaLio Отвод Прямоугольный\nРазработчик: Иван Образцов (ivan.obraztsov@mail.example).\n" +
                "Все права на программу принадлежат разработчику.\n" +
                "Программа бесплатная. Продажа или получение материального\n" +
                "вознаграждения за распространение программы запрещены.\n" +
                "Результаты работы программы разрешены для коммерческого\n" + "использования.\n" +
                "Разработчик постарался сделать все от него зависящее,\n" +
                "чтобы программа работала правильно и корректно. Но имея\n" +
                "в виду возможные человеческие и технические ошибки,\n" +
                "разработчик не несет материальной или иной другой ответ-\n" +
                "ственности за прямой или косвенный ущерб, нанесенный\n" +
                "использованием данной программы.\n\n" +
                "    Вы можете создать файл описания программы,\n" +
                "щелкнув (click) по изображению отвода или детали.\n" +
                "Файл появится в той же папке, где расположена программа.\n" +
                "                            Приятной работы!");
        }
        private void formDalsaLio_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after the form has closed, so the message appears on its own, without the form
            // behind it.
            MessageBox.Show("Надеюсь, Вы довольны результатами работы программы. Успехов!");
        }
    }
}
