/*
 * xUnit tests that drive the formDalsaLio window through its named controls, the way a user would,
 * and check label texts, enabled states, which drawing is visible, the files written and the text
 * of every message box. Okno creates and shows the form, sets the thread culture, and runs a 100
 * ms WinForms timer that closes every other open form and records its text. Because of that timer,
 * a modal message raised inside a click does not stall the test, and its text can be asserted in
 * order afterwards. Protected OnClick and OnKeyPress are reached by reflection. Files the form
 * writes next to the executable are read, normalized and deleted, so a later run cannot pass on an
 * old file.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
namespace PrideNix.Tests
{
    // Главное окно, как его создает Program, и таймер, который закрывает окна сообщений,
    // запоминая их текст.
    sealed class Okno : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the form is built before the
        /// thread culture is switched; the culture only affects what the form does after that.
        /// </summary>
        public readonly formDalsaLio Forma = new formDalsaLio();
        /// <summary>
        /// Holds the texts of closed message windows in the order the timer met them; tests read
        /// them with Last, Single or Count.
        /// </summary>
        public readonly List<string> Soobshenia = new List<string>();
        /// <summary>
        /// A Forms timer ticks through the UI thread's message loop, and a modal MessageBox pumps
        /// that loop, so the timer can close the box while a click handler is still waiting on it.
        /// </summary>
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
        /// <summary>
        /// An empty name gives the invariant culture, so numbers format with a point by default;
        /// the scr test passes ru-RU to get a comma instead.
        /// </summary>
        public Okno(string kultura = "")
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(kultura);
            timer.Tick += delegate
            {
                // ToList copies the matches before any form is closed, because closing changes
                // Application.OpenForms during the loop; every form other than Forma is read as a
                // message box.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != Forma).ToList())
                {
                    // под Mono окно MessageBox хранит свой текст в поле msgbox_text
                    Soobshenia.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                    // Closing the box lets the blocked handler continue, so the click that raised
                    // it can finish.
                    f.Close();
                }
            };
            timer.Start();
            // The form must be shown for Focus and ActiveControl to work; a hidden form's boxes
            // cannot take focus.
            Forma.Show();
        }
        /// <summary>
        /// Find searches nested containers too; Single throws if the name is missing or used twice,
        /// so a renamed control fails at once.
        /// </summary>
        public T Get<T>(string name) where T : Control { return (T)Forma.Controls.Find(name, true).Single(); }
        public string Text(string name) { return Get<Control>(name).Text; }
        public void Set(string name, string text) { Get<TextBox>(name).Text = text; }
        /// <summary>
        /// Buttons and radio buttons go through PerformClick, which also checks a radio button;
        /// check boxes and picture boxes get their protected OnClick invoked directly.
        /// </summary>
        public void Click(string name)
        {
            Control c = Get<Control>(name);
            if (c is Button) ((Button)c).PerformClick();
            else if (c is RadioButton) ((RadioButton)c).PerformClick();
            else Invoke(c, "OnClick", EventArgs.Empty);
        }
        /// <summary>
        /// The caller's EventArgs object is passed through unchanged, so changes a handler makes to
        /// it, such as KeyChar or Handled, can be read back.
        /// </summary>
        public static void Invoke(Control c, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
        }
        /// <summary>
        /// The form is closed while the timer still runs, so a message shown during closing is
        /// still caught and recorded.
        /// </summary>
        public void Dispose()
        {
            Forma.Close();
            timer.Stop();
        }
    }

    public class formDalsaLioTests
    {
        /// <summary>
        /// The opening texts of labDetal and labOtvod; tests expect them back after a refused
        /// calculation and after radButOtvod.
        /// </summary>
        const string Prompt = "Выберите вид отвода. Введите размеры. Для создания scr-файла для AutoCADа выберите 'создать scr-файл', при необходимости измените значение '_osmode'. Для создания файла с результатами расчета выберите 'создать txt-файл.'";
        const string PromptOtvod = "Затем выберите, для каких деталей отвода провести расчет";
        /// <summary>
        /// The nine size boxes in input order; the last three are the allowances P1..P3, which is
        /// why Skip(6) selects them. Vvedite matches them index for index in the 'enter ...'
        /// messages.
        /// </summary>
        static readonly string[] Razmery = { "textBoxS", "textBoxB", "textBoxH", "textBoxRcp", "textBoxL1", "textBoxL2", "textBoxP1", "textBoxP2", "textBoxP3" };
        static readonly string[] Vvedite = { "толщину материала", "ширину отвода", "высоту отвода", "средний радиус отвода", "размер L1 отвода", "размер L2 отвода", "припуск P1 отвода", "припуск P2 отвода", "припуск P3 отвода" };
        /// <summary>
        /// The Osmode message has its own wording and does not follow the Vvedite pattern.
        /// </summary>
        const string VvediteOsmode = "Пожалуйста, введите число,\nопределяющее величину Osmode!";
        // Расчет по умолчанию (S=1, B=400, H=300, Rcp=250, L1=510, L2=520, P1=6, P2=9, P3=10):
        // Rn = 250+150+1+9 = 410, Rv = 250-150-1-9 = 90, Hd = 300+2*(1+9) = 320,
        // C1-1 = 510-1-150-250+10 = 119, C2-2 = 520-1-150-250+10 = 129, заготовка 520 x 530.
        // Дет.I: 320*(119+129) + pi*(410^2-90^2)/4 = 79360 + 125663.7 = 205023.7 мм2.
        // Дет.II: (119+129 + pi/2*400.5) x (400+2*6) = 877.104 x 412 = 361367 мм2;
        // дет.III: (248 + pi/2*99.5) x 412 = 404.294 x 412 = 166569 мм2.
        // Отвод: заготовки 2*520*530 + 361367 + 166569 = 1079136 мм2,
        // полная поверхность 2*(2*205023.7 + 361367 + 166569) = 1875967 мм2, масса 937983.4*7.85e-6 = 7.36 кг.
        const string OtvodPoUmolchaniu = "Отвод: площадь заготовок = 1.08 кв.м; полная поверхность = 1.88 кв.м. Масса = 7.4 кг.";

        /// <summary>
        /// Output files go to the startup directory; deleting after reading stops a leftover file
        /// from satisfying a later run, and turning CRLF into \n lets assertions use \n whatever
        /// ending the writer used.
        /// </summary>
        static string ReadAndDelete(string name)
        {
            string path = Path.Combine(Application.StartupPath, name);
            string text = File.ReadAllText(path);
            File.Delete(path);
            return text.Replace("\r\n", "\n");
        }

        /// <summary>
        /// The control name is the failure message, so the control in the wrong state is named in
        /// the report.
        /// </summary>
        static void AssertInputsEnabled(Okno o, bool enabled)
        {
            foreach (string name in Razmery.Concat(new[] { "radButYes", "radButNo", "checkBoxScr", "checkBoxTxt" }))
                Assert.True(o.Get<Control>(name).Enabled == enabled, name);
        }

        /// <summary>
        /// On start the window shows its title, the default sizes traced in the comment above
        /// OtvodPoUmolchaniu, Osmode 15359, both prompts, allowances set to Yes and the drawing
        /// with allowances.
        /// </summary>
        [Fact]
        public void StartShowsDefaultsAndPrompt()
        {
            using (var o = new Okno())
            {
                Assert.Equal("DalsaLio Расчет прямоугольного отвода", o.Forma.Text);
                Assert.Equal("1 400 300 250 510 520 6 9 10", string.Join(" ", Razmery.Select(o.Text)));
                Assert.Equal("15359", o.Text("textBoxOsmode"));
                Assert.Equal(Prompt, o.Text("labDetal"));
                Assert.Equal(PromptOtvod, o.Text("labOtvod"));
                Assert.True(o.Get<RadioButton>("radButYes").Checked);
                Assert.True(o.Get<PictureBox>("picBoxOtvod").Visible);
            }
        }

        /// <summary>
        /// No disables P1..P3 and swaps in the drawing without allowances; Yes reverses both
        /// changes.
        /// </summary>
        [Fact]
        public void AllowancesNoDisablesPAndYesEnablesThem()
        {
            using (var o = new Okno())
            {
                o.Click("radButNo");
                Assert.All(Razmery.Skip(6), p => Assert.False(o.Get<TextBox>(p).Enabled));
                Assert.True(o.Get<PictureBox>("picBoxOtvodBezPrip").Visible);
                Assert.False(o.Get<PictureBox>("picBoxOtvod").Visible);
                o.Click("radButYes");
                Assert.All(Razmery.Skip(6), p => Assert.True(o.Get<TextBox>(p).Enabled));
                Assert.True(o.Get<PictureBox>("picBoxOtvod").Visible);
                Assert.False(o.Get<PictureBox>("picBoxOtvodBezPrip").Visible);
            }
        }

        /// <summary>
        /// The key is sent through OnKeyPress, not typed, so the test sees KeyChar and Handled
        /// exactly as the form's handler left them.
        /// </summary>
        static KeyPressEventArgs Key(TextBox box, char c)
        {
            var e = new KeyPressEventArgs(c);
            Okno.Invoke(box, "OnKeyPress", e);
            return e;
        }

        [Fact]
        public void SizeBoxesTakeDigitsAndOnePointOsmodeDigitsOnly()
        {
            using (var o = new Okno())
            {
                foreach (string name in Razmery)
                {
                    TextBox box = o.Get<TextBox>(name);
                    box.Text = "12";
                    // While the text has no point, a comma is rewritten to a point and let
                    // through, and digits and backspace are accepted.
                    KeyPressEventArgs comma = Key(box, ',');
                    Assert.Equal('.', comma.KeyChar);
                    Assert.False(comma.Handled, name);
                    Assert.False(Key(box, '7').Handled, name);
                    Assert.False(Key(box, '\b').Handled, name);
                    Assert.True(Key(box, 'a').Handled, name);
                    // Once the text holds a point, a second point is rejected, and so is a comma,
                    // since it would become a second point.
                    box.Text = "1.2";
                    Assert.True(Key(box, '.').Handled, name);
                    Assert.True(Key(box, ',').Handled, name);
                }
                // Osmode takes digits and backspace only; both separators are rejected.
                TextBox osmode = o.Get<TextBox>("textBoxOsmode");
                Assert.False(Key(osmode, '7').Handled);
                Assert.False(Key(osmode, '\b').Handled);
                Assert.True(Key(osmode, '.').Handled);
                Assert.True(Key(osmode, ',').Handled);
            }
        }

        /// <summary>
        /// Each box is cleared while it has focus, and the test tries to move focus to the next
        /// one; the form must refuse, show that box's message and keep it active. Each text is
        /// restored afterwards, so every box is tested while the others hold valid values.
        /// </summary>
        [Fact]
        public void EmptiedBoxKeepsFocusWithItsMessage()
        {
            using (var o = new Okno())
            {
                // Ticking checkBoxScr enables textBoxOsmode, as the scr test checks, so the Osmode
                // box can take focus and join the loop.
                o.Click("checkBoxScr");
                var boxes = Razmery.Concat(new[] { "textBoxOsmode" }).ToArray();
                var messages = Vvedite.Select(v => "Пожалуйста, введите\n" + v + "!").Concat(new[] { VvediteOsmode }).ToArray();
                for (int i = 0; i < boxes.Length; i++)
                {
                    // The modulo sends the last box, Osmode, back to textBoxS as its next target.
                    TextBox box = o.Get<TextBox>(boxes[i]), next = o.Get<TextBox>(boxes[(i + 1) % boxes.Length]);
                    string text = box.Text;
                    Assert.True(box.Focus(), boxes[i]);
                    box.Text = "";
                    // Focus returns false because leaving the empty box is refused; the message is
                    // shown and closed by the timer during this call.
                    Assert.False(next.Focus(), boxes[i]);
                    Assert.Equal(messages[i], o.Soobshenia.Last());
                    Assert.Same(box, o.Forma.ActiveControl);
                    box.Text = text;
                }
                // Exactly one message per box, so no box reported twice and nothing else was
                // shown.
                Assert.Equal(boxes.Length, o.Soobshenia.Count);
            }
        }

        [Fact]
        public void PartIOnDefaults()
        {
            using (var o = new Okno())
            {
                // The blank is 520 x 530 mm = 275600 mm2, shown as 0.28, and the part values are
                // the ones traced above.
                o.Click("radButDetI");
                // масса одной детали I: 205023.7 * 1 * 7.85e-6 = 1.61 кг, поверхность 2*205023.7 мм2
                Assert.Equal("Развертка: С1 х С2 = 520 мм x 530 мм = 0.28 кв.м\nДеталь (мм): Rn= 410; Rv= 90; Hd= 320; C1-1= 119; C2-2= 129. Полная поверхность = 0.41 кв.м, масса = 1.6 кг.", o.Text("labDetal"));
                // The whole-elbow line is the same whichever part button runs the calculation.
                Assert.Equal(OtvodPoUmolchaniu, o.Text("labOtvod"));
                // After a result, every input and Osmode stay locked until radButOtvod is clicked.
                AssertInputsEnabled(o, false);
                Assert.False(o.Get<TextBox>("textBoxOsmode").Enabled);
                Assert.True(o.Get<PictureBox>("picBoxDetI").Visible);
                Assert.False(o.Get<PictureBox>("picBoxOtvod").Visible);
                Assert.Empty(o.Soobshenia);
            }
        }

        [Fact]
        public void PartsIIAndIIIOnDefaults()
        {
            using (var o = new Okno())
            {
                // Lengths print with one decimal, so 877.104 shows as 877.1 and 404.294 as 404.3;
                // 412 is B plus twice P1.
                o.Click("radButDetIIandIII");
                // массы: 361367 * 7.85e-6 = 2.84 кг, 166569 * 7.85e-6 = 1.31 кг
                Assert.Equal("Дет.II: С1 х С2 = 877.1 мм x 412 мм = 0.36 кв.м. Масса = 2.8 кг.\nДет.III: С1 х С2 = 404.3 мм x 412 мм = 0.17 кв.м. Масса = 1.3 кг.\nДет.II и III: C1-1= 119 мм; C2-2= 129 мм.", o.Text("labDetal"));
                Assert.Equal(OtvodPoUmolchaniu, o.Text("labOtvod"));
                Assert.True(o.Get<PictureBox>("picBoxDetIIandIII").Visible);
                Assert.False(o.Get<PictureBox>("picBoxDetI").Visible);
            }
        }

        [Fact]
        public void WithoutAllowancesPCountAsZero()
        {
            using (var o = new Okno())
            {
                o.Click("radButNo");
                o.Set("textBoxP1", "20"); // P2 < P1 проверяется только с припусками
                o.Click("checkBoxScr");
                o.Click("radButDetI");
                // Rn = 250+150+1 = 401, Rv = 99, Hd = 302, C1-1 = 109, C2-2 = 119, заготовка 510 x 520;
                // дет.I: 302*228 + pi*(401^2-99^2)/4 = 68856 + 118595.1 = 187451.1 мм2;
                // дет.II: (228 + pi/2*400.5) x 400 = 342841.6, дет.III: (228 + pi/2*99.5) x 400 = 153717.7;
                // отвод: 2*510*520 + 496559.3 = 1026959.3; 2*(374902.2 + 496559.3) = 1742923; 871461.5*7.85e-6 = 6.84 кг
                Assert.Equal("Развертка: С1 х С2 = 510 мм x 520 мм = 0.27 кв.м\nДеталь (мм): Rn= 401; Rv= 99; Hd= 302; C1-1= 109; C2-2= 119. Полная поверхность = 0.37 кв.м, масса = 1.5 кг.", o.Text("labDetal"));
                Assert.Equal("Отвод: площадь заготовок = 1.03 кв.м; полная поверхность = 1.74 кв.м. Масса = 6.8 кг.", o.Text("labOtvod"));
                // With No the file name keeps only the six sizes, and part II's rectangle is
                // 109+119 + pi/2*400.5 = 857.1039 wide.
                Assert.Contains("\n@857.1039,400\n", ReadAndDelete("Otvod_1x400x300x250x510x520.scr"));
            }
        }

        /// <summary>
        /// Each case is built from a box name, a bad text and the expected ending of the message.
        /// There is an empty text and a lone point for every size box, plus seven values just under
        /// a lower bound, for example B = 9 &lt; 10*S = 10. Each case is clicked with both part
        /// buttons. It must produce its message, no result and unlocked inputs, and the box is
        /// restored before the next case.
        /// </summary>
        [Fact]
        public void ChecksBeforeCalculationRefuseWithoutResult()
        {
            // пустое окно и окно с одной точкой (ее пропускает фильтр клавиш) - не число
            var cases = Razmery.SelectMany((b, i) => new[] { "", "." }.Select(t => new[] { b, t, "введите\n" + Vvedite[i] + "!" })).Concat(new[]
            {
                new[] { "textBoxS", "0.05", "увеличьте\nтолщину материала!" },
                new[] { "textBoxB", "9", "увеличьте\nширину отвода!" },          // B < 10*S
                new[] { "textBoxH", "9", "увеличьте\nвысоту отвода!" },
                new[] { "textBoxP1", "10", "увеличьте\nприпуск P2 отвода!" },    // P2 = 9 < P1
                new[] { "textBoxRcp", "159", "увеличьте\nсредний радиус отвода!" }, // < 150+1+9
                new[] { "textBoxL1", "409", "увеличьте\nразмер L1 отвода!" },    // < 250+150+1+9
                new[] { "textBoxL2", "409", "увеличьте\nразмер L2 отвода!" },
            });
            using (var o = new Okno())
            {
                foreach (string button in new[] { "radButDetI", "radButDetIIandIII" })
                {
                    foreach (string[] c in cases)
                    {
                        string text = o.Text(c[0]);
                        o.Set(c[0], c[1]);
                        o.Click(button);
                        Assert.Equal("Пожалуйста, " + c[2], o.Soobshenia.Last());
                        // The refused part button does not stay checked; the form puts the check
                        // back on radButOtvod.
                        Assert.True(o.Get<RadioButton>("radButOtvod").Checked, button + " " + c[0]);
                        Assert.Equal(Prompt, o.Text("labDetal"));
                        Assert.Equal(PromptOtvod, o.Text("labOtvod"));
                        AssertInputsEnabled(o, true);
                        o.Set(c[0], text);
                    }
                    // An empty Osmode also blocks the calculation, even though checkBoxScr is not
                    // ticked in this test.
                    o.Set("textBoxOsmode", "");
                    o.Click(button);
                    Assert.Equal(VvediteOsmode, o.Soobshenia.Last());
                    Assert.Equal(Prompt, o.Text("labDetal"));
                    o.Set("textBoxOsmode", "15359");
                }
                // For each button, one message per case plus the Osmode one, so every refused
                // click showed exactly one message.
                Assert.Equal(2 * (cases.Count() + 1), o.Soobshenia.Count);
            }
        }

        [Fact]
        public void ScrFileWritesPartsWithPointAndOsmodeLast()
        {
            // ru-RU formats with a comma; the scr file must still use points while the label shows
            // the culture's comma.
            using (var o = new Okno("ru-RU"))
            {
                o.Click("checkBoxScr");
                Assert.True(o.Get<TextBox>("textBoxOsmode").Enabled);
                o.Set("textBoxOsmode", "4095");
                o.Click("radButDetIIandIII");
                string[] lines = ReadAndDelete("Otvod_1x400x300x250x510x520x6x9x10.scr").Split('\n');
                // The file first sets _osmode to 0 and finally restores the typed value; the
                // trailing newline leaves an empty last element after Split.
                Assert.Equal(new[] { "_osmode", "0", "_line", "0,0", "0,119" }, lines.Take(5));
                Assert.Equal(new[] { "_osmode", "4095", "" }, lines.Skip(lines.Length - 3));
                // дуги детали I с центром (410, 119): наружная R 410, внутренняя R 90 от точки (320, 119)
                Assert.Equal(new[] { "_arc", "0,119", "_e", "@410,410", "_a", "-90", "_line", "410,529" }, lines.Skip(6).Take(8));
                Assert.Contains("@90,90", lines);
                // дет.II в 410+129+50 = 589, дет.III в 589+877.1039+50 = 1516.1039
                Assert.Equal(new[] { "__rectang", "589,0", "@877.1039,412" }, lines.Skip(Array.IndexOf(lines, "__rectang")).Take(3));
                Assert.Equal(new[] { "__rectang", "1516.1039,0", "@404.2942,412" }, lines.Skip(Array.LastIndexOf(lines, "__rectang")).Take(3));
                // Only the creation message was shown, and checkBoxScr is unticked after the file
                // is written.
                Assert.Equal("Создан файл: \nOtvod_1x400x300x250x510x520x6x9x10.scr\nдля построения разверток в Автокаде.", o.Soobshenia.Single());
                Assert.False(o.Get<CheckBox>("checkBoxScr").Checked);
                // The thread culture is still ru-RU after writing, so the label below is formatted
                // with a comma.
                Assert.Equal("ru-RU", Thread.CurrentThread.CurrentCulture.Name);
                Assert.StartsWith("Дет.II: С1 х С2 = 877,1 мм", o.Text("labDetal"));
            }
        }

        [Fact]
        public void TxtFileHasInputsAndResultsPLineOnlyWithAllowances()
        {
            using (var o = new Okno())
            {
                o.Click("checkBoxTxt");
                o.Click("radButDetI");
                string txt = ReadAndDelete("Расчет отвода 1x400x300x250x510x520x6x9x10.txt");
                // S to L2 are written on one line, and P1 to P3 on the next, each value followed
                // by two spaces.
                Assert.Contains("\nS=1  B=400  H=300  Rcp=250  L1=510  L2=520\nP1=6  P2=9  P3=10  \n", txt);
                Assert.Contains("Развертка: С1 х С2 = 520 мм x 530 мм = 0.28 кв.м.", txt);
                Assert.Contains("Деталь (мм): Rn= 410; Rv= 90; Hd= 320; C1-1= 119; C2-2= 129.", txt);
                Assert.Contains("С1 х С2 = 877.1 мм x 412 мм = 0.36 кв.м. Масса = 2.8 кг.", txt);
                Assert.Contains("С1 х С2 = 404.3 мм x 412 мм = 0.17 кв.м. Масса = 1.3 кг.", txt);
                Assert.Contains("площадь заготовок = 1.08 кв.м; полная поверхность = 1.88 кв.м;\n   масса = 7.4 кг.", txt);
                Assert.False(o.Get<CheckBox>("checkBoxTxt").Checked);

                o.Click("radButOtvod");
                o.Click("radButNo");
                o.Click("checkBoxTxt");
                o.Click("radButDetIIandIII");
                txt = ReadAndDelete("Расчет отвода 1x400x300x250x510x520.txt");
                // Without allowances the P line is left out, so an empty line comes just before
                // the results header.
                Assert.Contains("L2=520\n\n     Расчетные данные:", txt);
                Assert.DoesNotContain("P1=", txt);
                // One creation message per written file.
                Assert.Equal(2, o.Soobshenia.Count);
            }
        }

        [Fact]
        public void PictureClickWritesDescription()
        {
            using (var o = new Okno())
            {
                // Clicking the main drawing writes the description text file and reports it with
                // one message.
                o.Click("picBoxOtvod");
                Assert.StartsWith("Описание программы DalsaLio Отвод прямоугольный.", ReadAndDelete("DalsaLio Отвод прямоугольный Описание.txt"));
                Assert.Equal("Создан файл: \nDalsaLio Отвод прямоугольный Описание.txt", o.Soobshenia.Single());
            }
        }

        /// <summary>
        /// radButOtvod sets allowances back to Yes even after No was chosen, unlocks the inputs and
        /// restores both prompts and the main drawing.
        /// </summary>
        [Fact]
        public void OtvodAfterCalculationUnlocksAndRestoresPrompt()
        {
            using (var o = new Okno())
            {
                o.Click("radButNo");
                o.Click("radButDetI");
                o.Click("radButOtvod");
                AssertInputsEnabled(o, true);
                Assert.True(o.Get<RadioButton>("radButYes").Checked);
                Assert.False(o.Get<RadioButton>("radButNo").Checked);
                Assert.True(o.Get<PictureBox>("picBoxOtvod").Visible);
                Assert.False(o.Get<PictureBox>("picBoxDetI").Visible);
                Assert.Equal(Prompt, o.Text("labDetal"));
                Assert.Equal(PromptOtvod, o.Text("labOtvod"));
            }
        }

        /// <summary>
        /// When S+B+H+Rcp add up to 1956, the part label shows a developer line instead of results;
        /// Rcp and L1/L2 are raised so their lower bounds still hold.
        /// </summary>
        [Fact]
        public void DeveloperLineWhenSizesSumTo1956()
        {
            using (var o = new Okno())
            {
                // 1 + 1200 + 300 + 455 = 1956; Rcp >= 150+1+9, L >= 455+150+1+9 = 615
                o.Set("textBoxB", "1200");
                o.Set("textBoxRcp", "455");
                o.Set("textBoxL1", "700");
                o.Set("textBoxL2", "700");
                o.Click("radButDetIIandIII");
                Assert.Equal("Разработчик Иван Образцов", o.Text("labDetal"));
            }
        }

        [Fact]
        public void AboutBoxAndFarewellOnClose()
        {
            // o is declared outside using so its messages can still be read after Dispose.
            var o = new Okno();
            using (o)
            {
                o.Click("butAbout");
                Assert.StartsWith("Программа DalsaLio Отвод Прямоугольный\n", o.Soobshenia.Single());
            }
            // The last message comes from closing the form in Dispose, caught because the timer is
            // stopped only after Close.
            Assert.Equal("Надеюсь, Вы довольны результатами работы программы. Успехов!", o.Soobshenia.Last());
        }
    }
}
