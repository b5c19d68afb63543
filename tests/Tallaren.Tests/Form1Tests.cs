/*
 * Tests drive the Form1 that the application starts with, reaching its private fields and event
 * handlers through reflection, so the real handlers run just as they do for a user. Each test gets
 * a new Form1, built inside CloseBoxes so that a message box raised during construction cannot
 * block the test. Most tests set a control, which runs the form's own handler, and then read the
 * result back from a private field, a label or the colour of the shared brush. Get, Click and
 * SetValue hold all of the reflection.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tallaren.Tests
{
    /// <summary>
    /// Drives the real Form1, as Program.Main creates it, through its private controls and
    /// handlers. All tests stay in this one class so that they run one at a time.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Picks out Form1's non-public instance fields and handler methods. Every Get and Click
        /// lookup relies on these flags.
        /// </summary>
        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        readonly Form1 form;
        readonly int startBoxes;

        public Form1Tests()
        {
            // The local is needed because a readonly field cannot be assigned inside a lambda. The
            // count of closed boxes is kept so the start test can check it.
            Form1 created = null;
            startBoxes = CloseBoxes(() => created = new Form1());
            form = created;
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// Runs the action while a timer closes, as a user would, every open form that is not
        /// Form1, and returns how many it closed.
        /// </summary>
        static int CloseBoxes(Action action)
        {
            int closed = 0;
            // This is the Windows Forms timer, so its Tick runs on the UI thread. It can fire
            // while a modal box opened by the action is pumping messages, and closing that box
            // lets the action return. Disposing the timer ends the ticks once the action is done.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToArray takes a snapshot because closing a form changes
                    // Application.OpenForms while it is being enumerated. The filter leaves every
                    // Form1 open.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToArray())
                    {
                        open.Close();
                        closed++;
                    }
                };
                timer.Start();
                action();
            }
            // Counts every form closed across all ticks, so two boxes shown one after the other
            // give 2.
            return closed;
        }

        T Get<T>(string field)
        {
            // A misspelt field name makes GetField return null, which fails here with a
            // NullReferenceException. A wrong T fails the cast instead.
            return (T)typeof(Form1).GetField(field, Private).GetValue(form);
        }

        void Click(string handler)
        {
            // Handlers get a null sender, so a handler that reads its sender would fail when
            // called this way.
            typeof(Form1).GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        void SetValue(string upDown, decimal value)
        {
            // Setting Value raises ValueChanged only when the value actually changes, and the
            // form's handler runs before this call returns. A value outside Minimum or Maximum
            // throws.
            Get<NumericUpDown>(upDown).Value = value;
        }

        Color Brush
        {
            get { return Get<SolidBrush>("color").Color; }
        }

        /// <summary>
        /// Reads the score shown in front of the remedy whose bracketed name starts with the
        /// given text.
        /// </summary>
        double Score(string remedy)
        {
            // Single throws unless exactly one row's name starts with "[" followed by the given
            // text.
            string row = Get<ListView>("listViewLab").Items.Cast<ListViewItem>().Single(i => i.Text.Contains("[" + remedy)).Text;
            // Row text is the score, a '\r', and then the name, so the parsed part is everything
            // before the first '\r'. It is parsed with the current culture, so "1.25" reads
            // correctly where '.' is the decimal separator.
            return double.Parse(row.Substring(0, row.IndexOf('\r')), CultureInfo.CurrentCulture);
        }

        [Fact]
        public void Start_ShowsExpiryMessageAndDisablesJobs()
        {
            // Building the form opened exactly one other form.
            Assert.Equal(1, startBoxes);
            Assert.False(Get<Button>("buttonCompute").Enabled);
            Assert.False(Get<Button>("buttonHomeo").Enabled);
            RadioButton[] radios = typeof(Form1).GetFields(Private).Where(f => f.FieldType == typeof(RadioButton))
                .Select(f => (RadioButton)f.GetValue(form)).ToArray();
            Assert.Equal(18, radios.Length);
            Assert.All(radios, r => Assert.False(r.Enabled));
        }

        [Fact]
        public void Temperature_ShowsCelsiusAndAlertColour()
        {
            // 104 °F becomes (104 − 32) × 5 / 9 = 40 °C. That value gives a yellow brush, and 107
            // °F gives red.
            SetValue("numericUpDownTemp", 104);
            Assert.Equal("°C 40", Get<Label>("labelTemperature").Text);
            Assert.Equal(Color.Yellow, Brush);
            SetValue("numericUpDownTemp", 107);
            Assert.Equal(Color.Red, Brush);
        }

        [Fact]
        public void PatientGroup_SetsHaematocritStartAndLimit()
        {
            // Setting the value before any group is chosen raises one box and leaves the flag
            // unset.
            Assert.Equal(1, CloseBoxes(() => SetValue("numericUpDownHct", 90)));
            Assert.False(Get<bool>("HCT"));

            ComboBox group = Get<ComboBox>("comboBoxGender");
            NumericUpDown hct = Get<NumericUpDown>("numericUpDownHct");
            // Each pair is the starting value for that group index and the limit the form stores
            // in hct. For index 0, the value starts at 41 and the limit is 61.
            int[][] expected = { new[] { 41, 61 }, new[] { 47, 67 }, new[] { 55, 75 } };
            for (int i = 0; i < expected.Length; i++)
            {
                Assert.Equal(0, CloseBoxes(() => group.SelectedIndex = i));
                Assert.Equal(expected[i][0], hct.Value);
                Assert.Equal(expected[i][1], Get<double>("hct"));
            }
        }

        [Fact]
        public void LabValues_FallIntoTheirBands()
        {
            // The platelet values bracket the bands. 30000 gives red with the flag set, 35000
            // clears the flag, 100000 gives yellow, and 200001 gives blue.
            SetValue("numericUpDownPlatelet", 30000);
            Assert.Equal(Color.Red, Brush);
            Assert.True(Get<bool>("PLT"));
            SetValue("numericUpDownPlatelet", 35000);
            Assert.False(Get<bool>("PLT"));
            SetValue("numericUpDownPlatelet", 100000);
            Assert.Equal(Color.Yellow, Brush);
            Assert.False(Get<bool>("PLT"));
            SetValue("numericUpDownPlatelet", 200001);
            Assert.Equal(Color.Blue, Brush);

            // The ALT flag first sets at 160 and the AST flag at 110. For group 0 the HCT flag
            // sets at 61, matching that group's stored limit.
            SetValue("numericUpDownALT", 159);
            Assert.False(Get<bool>("ALT"));
            SetValue("numericUpDownALT", 160);
            Assert.True(Get<bool>("ALT"));
            SetValue("numericUpDownAST", 109);
            Assert.False(Get<bool>("AST"));
            SetValue("numericUpDownAST", 110);
            Assert.True(Get<bool>("AST"));

            Get<ComboBox>("comboBoxGender").SelectedIndex = 0;
            SetValue("numericUpDownHct", 60);
            Assert.False(Get<bool>("HCT"));
            SetValue("numericUpDownHct", 61);
            Assert.True(Get<bool>("HCT"));
        }

        [Fact]
        public void Analyze_RewritesAlertAndPicksFinalColour()
        {
            // With the default values, computing writes the numbered labels and ends with a green
            // brush. Raising ALT then gives gold, and low platelets give red.
            Click("buttonCompute_Click");
            Assert.Equal("انتخاب کرنا سب 1", Get<Label>("labelSelect").Text);
            Assert.StartsWith("2. ", Get<Label>("labelRed").Text);
            Assert.StartsWith("3. ", Get<Label>("labelYellow").Text);
            Assert.Equal(Color.Green, Brush);

            SetValue("numericUpDownALT", 200);
            Click("buttonCompute_Click");
            Assert.Equal(Color.Gold, Brush);

            SetValue("numericUpDownPlatelet", 30000);
            Click("buttonCompute_Click");
            Assert.Equal(Color.Red, Brush);

            SetValue("numericUpDownAST", 200);
            Get<ComboBox>("comboBoxGender").SelectedIndex = 0;
            SetValue("numericUpDownHct", 70);
            Click("buttonCompute_Click");
            Assert.Equal(Color.Red, Brush);
        }

        [Fact]
        public void Analyze_HighHaematocritWithLowPlateletsOrRaisedEnzymeIsRed()
        {
            // A high value for group 0 together with low platelets gives red, and so does the same
            // value with normal platelets but a raised AST.
            Get<ComboBox>("comboBoxGender").SelectedIndex = 0;
            SetValue("numericUpDownHct", 70);
            SetValue("numericUpDownPlatelet", 30000);
            Click("buttonCompute_Click");
            Assert.Equal(Color.Red, Brush);

            SetValue("numericUpDownPlatelet", 200001);
            SetValue("numericUpDownAST", 200);
            Click("buttonCompute_Click");
            Assert.Equal(Color.Red, Brush);
        }

        [Fact]
        public void FindBestRemedies_ScoresTickedSymptoms()
        {
            // One ticked symptom fills the list with 392 rows.
            CheckBox fever = Get<CheckBox>("ChkHomeoFever");
            fever.Checked = true;
            Click("buttonHomeo_Click");
            Assert.Equal(392, Get<ListView>("listViewLab").Items.Count);
            Assert.Equal(1, Score("Eupatorium perfoliatum"));

            fever.Checked = false;
            // Unticking the box empties the list before any button is pressed.
            Assert.Empty(Get<ListView>("listViewLab").Items);
            Click("buttonHomeo_Click");
            Assert.Equal(0, Score("Eupatorium perfoliatum"));
        }

        [Fact]
        public void FindBestRemedies_ShowsEveryScoredRemedy()
        {
            // With four symptoms ticked, scores come out in steps of 0.25, for example 1.25 and
            // 0.75.
            foreach (string box in new[] { "ChkHomeoFever", "ChkHomeoEyeRed", "ChkHomeoItching", "ChkHomeoWeakness" })
            {
                Get<CheckBox>(box).Checked = true;
            }
            Click("buttonHomeo_Click");
            Assert.Equal(1, Score("Allium cepa"));
            Assert.Equal(1.25, Score("Asterias Rubens"));
            Assert.Equal(0.75, Score("Chloralum"));
            Assert.Equal(0.5, Score("Teucrium Marum verum"));
            Assert.Equal(0.5, Score("Vaccininum"));
            Assert.Equal(1, Score("Arsenicum metallicum"));
            Assert.Equal(0.25, Score("Asclepias tuberosa"));
        }

        [Fact]
        public void QuickRemedies_WriteTheirDirections()
        {
            // Checking a radio button writes its directions straight into a label, with no button
            // press, and each button shown here writes to its own label.
            Get<RadioButton>("radioButtonChill").Checked = true;
            Assert.Contains("Aconite Nap 12C", Get<Label>("labelMed1").Text);
            Get<RadioButton>("radioButtonFever").Checked = true;
            Assert.Contains("Ecchinacea", Get<Label>("labelMed2").Text);
            Get<RadioButton>("radioButtonVomiting").Checked = true;
            Assert.Contains("Phosphorus 12C", Get<Label>("labelMed3").Text);
        }
    }
}
