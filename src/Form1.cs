/*
 * A Windows Forms screen that turns lab readings into a coloured verdict and writes fixed dosage
 * text for chosen symptoms. The platelet, AST, ALT and Hct inputs each turn their value into a
 * boolean flag in their ValueChanged handler, and each of those handlers first erases the verdict
 * circle on panelFinal through NormalLabel. The gender combo box has to be set before Hct is
 * entered, because the Hct handler reads the man, woman and child flags to pick its threshold. The
 * compute button then reads only the four flags, not the controls, and paints green, gold or red
 * on panelFinal. The temperature and platelet handlers paint separate warning circles on
 * panelAlert.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Tallaren
{
    public partial class Form1 : Form
    {
        double abies_n;
        double abrot;
        double absin;
        double acal;
        double acet_ac;
        double acon;
        double act_rac;
        double aesc_h;
        double aeth;
        double agar;
        double agn;
        double ail;
        double alet;
        double all_c;
        double all_s;
        double aloe;
        double alumn;
        double alumin;
        double ambr;
        double am_c;
        double am_m;
        double amyg;
        double amyl;
        double anac_oc;
        double anac;
        double anag;
        double anan;
        double ang;
        double anthraci;
        double ant_a;
        double ant_c;
        double ant_chl;
        double ant_t;
        double apis;
        double apoc;
        double arg_m;
        double arg_n;
        double arn;
        double ars;
        double ars_i;
        double ars_met;
        double art_v;
        double arum_t;
        double arund;
        double asaf;
        double asar;
        double asc_t;
        double aspar;
        double aster;
        double ast_r;
        double atrop;
        double atrop_s;
        double aur;
        double aur_m;
        double badiag;
        double bapt;
        double bar_c;
        double bar_m;
        double bell;
        double benz_ac;
        double berb;
        double bism;
        double bor;
        double bov;
        double brom;
        double bry;
        double bufo;
        double cact;
        double cadm_s;
        double cain;
        double calab;
        double calad;
        double calc_ar;
        double calc_fl;
        double calc;
        double calc_p;
        double calc_s;
        double calen;
        double camph;
        double cann_i;
        double cann_s;
        double canth;
        double caps;
        double carb_an;
        double carb_v;
        double carb_ac;
        double carbn_s;
        double card_m;
        double casc;
        double cast_v;
        double castor;
        double cast_eq;
        double caul;
        double caust;
        double cean;
        double cedr;
        double cepa;
        double cetrar;
        double cham;
        double chel;
        double chen_a;
        double chen_v;
        double chim_m;
        double chim;
        double chin_ar;
        double chin_m;
        double chin_s;
        double chion_v;
        double chloral;
        double chlorof;
        double chlor;
        double chlol;
        double chrom_ac;
        double cic;
        double cimex;
        double cina;
        double cinch_bol;
        double chin;
        double cinnb;
        double cinnm;
        double cist;
        double citrus;
        double clem;
        double coca;
        double coccion;
        double coccul;
        double cocc;
        double coch;
        double codein;
        double coff;
        double coff_t;
        double colch;
        double collin;
        double coloc;
        double como;
        double con;
        double cop;
        double coral;
        double corn;
        double croc;
        double crot_h;
        double crot_t;
        double cub;
        double cund;
        double cupr;
        double cup_ac;
        double cupr_ar;
        double cupr_s;
        double cur;
        double cycl;
        double cypr;
        double daph;
        double diad;
        double dig;
        double dios;
        double dolich;
        double dory;
        double dros;
        double dulc;
        double elaps;
        double elat;
        double equis;
        double erig;
        double eryng;
        double eucal;
        double eup_per;
        double eup_pur;
        double euphor;
        double euph;
        double ferr;
        double ferr_iod;
        double ferr_mur;
        double ferr_p;
        double ferr_s;
        double filix;
        double fl_ac;
        double form;
        double gamb;
        double gels;
        double glon;
        double gnaphal;
        double goss;
        double graph;
        double grat;
        double grin;
        double guaiac;
        double guaraea;
        double guara;
        double gymno;
        double ham;
        double hecla;
        double hell;
        double helon;
        double hep;
        double hippom;
        double hippoz;
        double hydr;
        double hydrocot;
        double hydr_ac;
        double hyos;
        double hyp;
        double iber;
        double ictod;
        double ign;
        double illic;
        double indg;
        double ind;
        double inul;
        double ipom;
        double iod;
        double ip;
        double irid;
        double iris;
        double jab;
        double jacar;
        double jecea;
        double jalap;
        double jamb;
        double jatroph;
        double jugl;
        double kali_ar;
        double kali_bi;
        double kali_br;
        double kali_c;
        double kali_cy;
        double kali_f;
        double kali_m;
        double kali_i;
        double kali_n;
        double kali_perm;
        double kali_p;
        double kali_s;
        double kalm;
        double kaol;
        double kob;
        double kreos;
        double lac_c;
        double lac_d;
        double lach;
        double lachn;
        double lac_ac;
        double lactu_v;
        double lapis;
        double laur;
        double led;
        double lept;
        double lil_t;
        double lith;
        double lobel_c;
        double lobel_i;
        double lyc;
        double lycps;
        double lyss;
        double crat;
        double calc_iod;
        double mag_c;
        double mag_m;
        double magn_p;
        double magn_s;
        double manc;
        double mang;
        double mar_v;
        double med;
        double meli;
        double meny;
        double meph;
        double mer_per;
        double merc;
        double merc_c;
        double merc_cy;
        double merc_d;
        double merc_i_f;
        double merc_i_r;
        double merc_sul;
        double mez;
        double mill;
        double mitch_rep;
        double morph_sul;
        double mosch;
        double murex;
        double mur_ac;
        double mygal;
        double myos;
        double myric;
        double myrtus;
        double naja;
        double nat_ar;
        double nat_c;
        double nat_m;
        double nat_p;
        double nat_s;
        double nicc;
        double nitr_sp_d;
        double nit_ac;
        double nuph;
        double nux_m;
        double nux_v;
        double oena;
        double oleand;
        double ol_an;
        double ol_caje;
        double ol_jec;
        double op;
        double orig;
        double osm;
        double ox_ac;
        double pæon;
        double pallad;
        double pareira;
        double paris;
        double petr;
        double petrosel;
        double phel;
        double phos;
        double ph_ac;
        double phyt;
        double pic_ac;
        double pix;
        double plat;
        double plan;
        double plb;
        double podo;
        double polyp;
        double polyg;
        double prun;
        double psor;
        double ptel;
        double puls;
        double ran_b;
        double ran_s;
        double raph;
        double rat;
        double rheum;
        double rhod;
        double rhus_t;
        double rhus_v;
        double rob;
        double rumx;
        double ruta;
        double sabad;
        double sabin;
        double sal_ac;
        double samb;
        double sang;
        double sarr;
        double sars;
        double sec;
        double selen;
        double senec;
        double seneg;
        double sep;
        double sil;
        double sinap;
        double spig;
        double spong;
        double squil;
        double stann;
        double staph;
        double sticta;
        double stilling;
        double stram;
        double stront;
        double sulph;
        double sul_ac;
        double sum;
        double symph;
        double syph;
        double tab;
        double tarax;
        double tarent;
        double tell;
        double ter;
        double ther;
        double thlas;
        double thuj;
        double trill;
        double tromb;
        double tub;
        double uran_n;
        double urt_u;
        double ust;
        double vacc;
        double val;
        double vario;
        double verat;
        double verat_v;
        double verbas;
        double vesp;
        double vib;
        double vinc;
        double viol_o;
        double xan;
        double zinc;
        double zing;
        double ziz;
        double teucr;
        double vac;

        int value = 1;
        double A = 0.25, B = 0.5, C = 0.75, D = 1;
        double ctn = 0;

        bool eyeSelected = false, eyeRedSelected = false, feverSelected = false,
            headacheSelected = false, burningSelected = false, nauseaSelected = false,
            bodyPainSelected = false, swellingSelected = false, glandSwellSelected = false,
            weaknessSelected = false, jointPainSelected = false, itchingSelected = false,
            diarrheaSelected = false, spleenSwellSelected = false, bonePainSelected = false,
            chillSelected = false, vomitSelected = false, petechiaSelected = false,
            ck19 = false, ck20 = false,
            ck21 = false, ck22 = false, ck23 = false, ck24 = false, ck25 = false,
            ck26 = false, ck27 = false, ck28 = false, ck29 = false, ck30 = false,
            ck31 = false, ck32 = false, ck33 = false, ck34 = false, ck35 = false,
            ck36 = false, ck37 = false, ck38 = false, ck39 = false, ck40 = false,
            ck41 = false, ck42 = false, ck43 = false, ck44 = false, ck45 = false,
            ck46 = false, ck47 = false, ck48 = false, ck49 = false, ck50 = false,
            ck51 = false, ck52 = false, ck53 = false, ck54 = false, ck55 = false,
            ck56 = false, ck57 = false, ck58 = false, ck59 = false, ck60 = false,
            ck61 = false, ck62 = false, ck63 = false, ck64 = false, ck65 = false,
            ck66 = false, ck67 = false, ck68 = false, ck69 = false, ck70 = false,
            ck71 = false, ck72 = false, ck73 = false, ck74 = false, ck75 = false,
            ck76 = false, ck77 = false, ck78 = false, ck79 = false, ck80 = false,
            ck81 = false, ck82 = false, ck83 = false, ck84 = false, ck85 = false,
            ck86 = false, ck87 = false, ck88 = false, ck89 = false, ck90 = false,
            ck91 = false, ck92 = false, ck93 = false, ck94 = false, ck95 = false,
            ck96 = false, ck97 = false, ck98 = false, ck99 = false, ck100 = false,
            ck101 = false, ck102 = false, ck103 = false, ck104 = false, ck105 = false,
            ck106 = false, ck107 = false, ck108 = false, ck109 = false, ck110 = false,
            ck111 = false, ck112 = false, ck113 = false, ck114 = false, ck115 = false,
            ck116 = false, ck117 = false, ck118 = false, ck119 = false, ck120 = false,
            ck121 = false, ck122 = false, ck123 = false, ck124 = false, ck125 = false,
            ck126 = false, ck127 = false, ck128 = false, ck129 = false, ck130 = false,
            ck131 = false, ck132 = false, ck133 = false, ck134 = false, ck135 = false,
            ck136 = false, ck137 = false, ck138 = false, ck139 = false, ck140 = false,
            ck141 = false, ck142 = false, ck143 = false, ck144 = false, ck145 = false,
            ck146 = false, ck147 = false, ck148 = false, ck149 = false, ck150 = false,
            ck151 = false, ck152 = false, ck153 = false, ck154 = false, ck155 = false,
            ck156 = false, ck157 = false, ck158 = false, ck159 = false, ck160 = false,
            ck161 = false, ck162 = false, ck163 = false, ck164 = false, ck165 = false,
            ck166 = false, ck167 = false, ck168 = false, ck169 = false, ck170 = false,
            ck171 = false, ck172 = false, ck173 = false, ck174 = false, ck175 = false,
            ck176 = false, ck177 = false, ck178 = false, ck179 = false, ck180 = false,
            ck181 = false, ck182 = false, ck183 = false, ck184 = false, ck185 = false,
            ck186 = false, ck187 = false, ck188 = false, ck189 = false, ck190 = false,
            ck191 = false, ck192 = false, ck193 = false, ck194 = false, ck195 = false,
            ck196 = false, ck197 = false, ck198 = false, ck199 = false, ck200 = false,
            ck201 = false, ck202 = false, ck203 = false, ck204 = false, ck205 = false,
            ck206 = false, ck207 = false, ck208 = false, ck209 = false, ck210 = false;

        /// <summary>
        /// Shared brush slot that every drawing method overwrites with a new brush just before it
        /// paints, so it only ever holds the colour of the last circle drawn.
        /// </summary>
        SolidBrush color;

        bool Alt1 = false;
        bool Alt2 = false;
        bool Alt3 = false;
        bool Alt4 = false;
        /// <summary>
        /// Platelet band markers set by the platelet handler: pltA for above 200000, pltB for 40000
        /// to 100000, pltC for 30000 or less. At most one is true after a banded value. A value in
        /// an unbanded gap leaves all three as they were.
        /// </summary>
        bool pltA;
        bool pltB;
        bool pltC;
        /// <summary>
        /// Verdict flags, each written only by its own input's ValueChanged handler and read
        /// together by buttonCompute_Click. A flag reflects the last change event, so a control
        /// that never changed keeps its flag false.
        /// </summary>
        bool AST = false, ALT = false, HCT = false, PLT = false;
        /// <summary>
        /// Gender flags set by the combo box handler, which makes exactly one true for the three
        /// named choices. All start false, which sends the Hct handler to its prompt branch until a
        /// gender is picked.
        /// </summary>
        bool man = false, woman = false, child = false;
        /// <summary>
        /// hct holds the Hct threshold for the chosen gender (61, 67 or 75). fahrenheit and celsius
        /// hold the last temperature reading and its conversion.
        /// </summary>
        double hct, fahrenheit, celsius;

        bool lab1 = false;
        bool lab2 = false;
        bool lab3 = false;
        bool lab4 = false;
        bool lab5 = false;
        bool lab6 = false;
        bool lab7 = false;
        bool lab8 = false;
        bool lab9 = false;
        bool lab10 = false;
        bool lab11 = false;
        bool lab12 = false;
        bool lab13 = false;


        string[] y = new string[4];

        private GroupBox groupBoxLab;
        private DateTimePicker dateTimePicker1;
        private Label label1;
        private NumericUpDown numericUpDownTemp;
        private Label labelTemperature;
        private NumericUpDown numericUpDownHct;
        private Button buttonCompute;
        private NumericUpDown numericUpDownAST;
        private NumericUpDown numericUpDownALT;
        private NumericUpDown numericUpDownPlatelet;
        private Label label2;
        private Label label4;
        private Label label7;
        private Label label3;
        private Label label9;
        private Label label8;
        private Label label6;
        private Label label5;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Panel panelAlert;
        private ComboBox comboBoxGender;
        private Panel panelFinal;
        private Label label10;
        private Label label11;
        private Label labelSelect;
        private Label labelYellow;
        private Label labelRed;
        private Label label12;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox groupBox3;
        private Label labelMed3;
        private Label labelMed2;
        private Label labelMed1;
        private TabPage tabPage2;
        private Button buttonHomeo;
        private ListView listViewLab;
        private CheckBox ChkHomeoEye;
        private CheckBox ChkHomeoEyeRed;
        private CheckBox ChkHomeoVomit;
        private CheckBox ChkHomeoSwelling;
        private CheckBox ChkHomeoPetechia;
        private CheckBox ChkHomeoWeakness;
        private CheckBox ChkHomeoBurning;
        private CheckBox ChkHomeoFever;
        private CheckBox ChkHomeoDiarrhea;
        private CheckBox ChkHomeoBonePain;
        private CheckBox ChkHomeoJointPain;
        private CheckBox ChkHomeoChill;
        private CheckBox ChkHomeoSpleenSwell;
        private CheckBox ChkHomeoGlandSwell;
        private CheckBox ChkHomeoBodyPain;
        private CheckBox ChkHomeoHeadache;
        private CheckBox ChkHomeoNausea;
        private CheckBox ChkHomeoItching;
        private TabPage tabPage3;
        private Label label13;
        private Panel panel2;
        private Panel panel1;
        private RadioButton radioButtonBurning;
        private RadioButton radioButtonHeadAche;
        private RadioButton radioButtonBodyPain;
        private RadioButton radioButtonChill;
        private RadioButton radioButtonNausea;
        private RadioButton radioButtonEyePressure;
        private RadioButton radioButtonRedEyes;
        private RadioButton radioButtonSwelling;
        private RadioButton radioButtonItch;
        private RadioButton radioButtonWeakness;
        private RadioButton radioButtonBonePain;
        private RadioButton radioButtonFever;
        private Panel panel3;
        private RadioButton radioButtonSpleenSwell;
        private RadioButton radioButtonGlandSwell;
        private RadioButton radioButtonPetechia;
        private RadioButton radioButtonJointPain;
        private RadioButton radioButtonDiarrhea;
        private RadioButton radioButtonVomiting;

        private IContainer components = null;


        /// <summary>
        /// Builds the controls and then, if QuitProgram returns true, shows a message and turns off
        /// the compute and homeo buttons and all eighteen symptom radio buttons. The check boxes
        /// stay enabled.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            // InitializeComponent has to run first, because this block reads and changes controls
            // that it creates.
            if (QuitProgram())
            {
               
                MessageBox.Show("Time is Running Out. Visit www.Tallaren.example for UPDATED VERSION");
                buttonCompute.Enabled = false;
                buttonHomeo.Enabled = false;
                radioButtonChill.Enabled = false;
                radioButtonBodyPain.Enabled = false;
                radioButtonHeadAche.Enabled = false;
                radioButtonBurning.Enabled = false;
                radioButtonNausea.Enabled = false;
                radioButtonEyePressure.Enabled = false;
                radioButtonRedEyes.Enabled = false;
                radioButtonFever.Enabled = false;
                radioButtonBonePain.Enabled = false;
                radioButtonWeakness.Enabled = false;
                radioButtonItch.Enabled = false;
                radioButtonSwelling.Enabled = false;
                radioButtonVomiting.Enabled = false;
                radioButtonDiarrhea.Enabled = false;
                radioButtonJointPain.Enabled = false;
                radioButtonPetechia.Enabled = false;
                radioButtonGlandSwell.Enabled = false;
                radioButtonSpleenSwell.Enabled = false;

            }
           
        
        }

        private void numericUpDownTemp_ValueChanged(object sender, EventArgs e)
        {

            // Convert.ToInt64 on a decimal rounds to the nearest whole number, with halves going
            // to the even neighbour: 100.5 becomes 100 and 101.5 becomes 102. After that,
            // fahrenheit always holds a whole number.
            fahrenheit = Convert.ToInt64(numericUpDownTemp.Value);
            // The conversion is done in double, so the fraction is kept. 104 gives (72 * 5) / 9 =
            // 40, and 100 gives 37.777…, which the label shows in full.
            celsius = ((fahrenheit - 32) * 5) / 9;
            labelTemperature.Text = "°C " + Convert.ToString(celsius);

            // Above 106 gives a red circle and anything else gives yellow, so 106 itself is
            // yellow. The else-if test is always true when it is reached.
            if ((fahrenheit > 106))
            {
                color = new SolidBrush(Color.Red);
                Graphics graph = panelAlert.CreateGraphics();
                // The circles are drawn straight onto panelAlert with no clear, so each new circle
                // is painted over the earlier ones. The red one is offset 5 pixels from the yellow
                // one, so edges of earlier circles can stay visible.
                graph.FillEllipse(color, 5, 5, 50, 50);
            }

            else if ((fahrenheit <= 106))
            {

                color = new SolidBrush(Color.Yellow);
                Graphics graph = panelAlert.CreateGraphics();
                graph.FillEllipse(color, 0, 0, 50, 50);
            }

        }




        /// <summary>
        /// Sets three labels to fixed Urdu text, rebuilds the one-column list view, and paints a
        /// verdict from PLT, AST, ALT and HCT. Treating AST-or-ALT as one group, the verdict is
        /// green when no flag is set. It is red when any two of PLT, HCT and that group are set,
        /// and gold when only one of them is. For example, PLT alone gives gold, and PLT with ALT
        /// gives red.
        /// </summary>
        private void buttonCompute_Click(object sender, EventArgs e)
        {
               labelSelect.Text="انتخاب کرنا سب 1";
               labelRed.Text="2. امداد دی جاہے  طبي   فوری  مريض  کو   -  خطرہ   ہے  علامت نشان  سرخ";
               labelYellow.Text="3. رین  محتاط  ہے  خطرہ   ابھي";
            
            
            listViewLab.View = View.Details;
            listViewLab.GridLines = true;
            listViewLab.FullRowSelect = true;
            // The old column is cleared first, so the list keeps one column however often it is
            // clicked.
            listViewLab.Columns.Clear();
            listViewLab.Columns.Add("Score:  Drug  ", 300);


            // The branches are tried in order, so the first match wins. That makes some later
            // tests narrower than they look: the PLT-and-HCT branch, for instance, is only reached
            // once all four flags are known not to be set.
            if (
                (!(PLT) && !(AST) && !(ALT)) && !(HCT)
                )
            {
                GreenLabel();
            }
            else if ((PLT) && (AST) && (ALT) && (HCT))
            {
                RedLabel();
            }
            else if ((PLT) && (((AST)) || ((ALT))) && !(HCT))
            {
                GoldLabel();
                NormalLabel();
                RedLabel();
            }
            else if ((PLT) && (HCT))
            {
                RedLabel();
            }
            else if ((PLT) && ((AST) && (ALT)))
            {
                RedLabel();
            }

            else if ((HCT) && ((AST) || (ALT)))
            {
                RedLabel();
            }

            else if ((PLT) && ((AST) || (ALT)))
            {
                RedLabel();
            }

            else if (!(!(PLT) && !(AST) && !(ALT) && !(HCT)))
            {
                GoldLabel();
            }
  
        }
       
        /// <summary>
        /// Returns true only when platelets are 30000 or less and both ALT and AST are at least
        /// 200. For example, platelets 30000, ALT 200 and AST 199 give false.
        /// </summary>
        private Boolean CheckTheAnswer()
        {
            if(
                ((  numericUpDownPlatelet.Value <=30000 ) && (numericUpDownALT.Value >= 200) ) &&
                ((numericUpDownAST.Value >= 200))
              )
            {
                return true;



            }
            else
                return false;
        
        
        }
        /// <summary>
        /// Reads the controls directly and sets at most one of Alt1, Alt2 or Alt3. It never sets
        /// any of them back to false, so a flag raised by an earlier call stays true. If ALT and
        /// AST fall on opposite sides of a threshold, none of the branches matches and nothing
        /// changes: for example, platelets 20000, ALT 180 and AST 120.
        /// </summary>
        public void CheckAnswer()
        {
           if((numericUpDownPlatelet.Value <=30000  && numericUpDownALT.Value>=151) && (numericUpDownAST.Value >=151))
            {
                Alt1 = true;
            }
          else if((numericUpDownPlatelet.Value <=30000  && numericUpDownALT.Value<=150) && (numericUpDownAST.Value <=150))
            {
                Alt2 = true;
            }
          else if((numericUpDownPlatelet.Value >=30000  && numericUpDownALT.Value<=100) && (numericUpDownAST.Value <=100))
            {
                Alt3 = true;
            
            }

        }

        /// <summary>
        /// Clears the verdict, then sets the gender flags, the Hct threshold and a starting Hct
        /// value for the chosen entry. Each starting value (41, 47, 55) is below its threshold, so
        /// a change event from it leaves HCT false.
        /// </summary>
        private void comboBoxGender_SelectedIndexChanged(object sender, EventArgs e)
        {

           NormalLabel();
            switch (comboBoxGender.Text)
                 { 
                     case "مرد": 
                            hct = 61;
                            // The gender flags are set before numericUpDownHct.Value is assigned.
                            // Assigning a new Value raises the Hct handler, which needs to see the
                            // new gender. If the value is already equal, no event fires and HCT
                            // keeps its old state.
                            man = true;
                            woman = false;
                            child = false;
                            numericUpDownHct.Enabled = true;
                            numericUpDownHct.Value = 41; 
                            break; 
                     case "عورت": 
                            man = false;
                            woman = true;
                            child = false;
                            numericUpDownHct.Enabled = true;
                            numericUpDownHct.Value = 47; 
                            hct = 67; 
                            break; 
                    case "بچہ":
                            man = false;
                            woman = false;
                            child = true;
                            numericUpDownHct.Enabled = true;
                            numericUpDownHct.Value = 55; 
                            hct = 75; 
                            break; 
                    // "Expert" changes nothing, so the flags, the threshold and the Hct value from
                    // the previous choice stay in effect.
                    case "Expert":
                            break;
                  }


               
               }
           

        /// <summary>
        /// Sorts the platelet count into bands. Above 200000 is blue, 40000 to 100000 is yellow,
        /// and 30000 or less is red; only the red band sets PLT. Values from 100001 to 200000, and
        /// from 30001 to 39999, match no branch: PLT is cleared, and the other flags and the
        /// drawing are left as they were.
        /// </summary>
        private void numericUpDownPlatelet_ValueChanged(object sender, EventArgs e)
        {
            // The verdict is erased and PLT is cleared before the bands are tested. A value in an
            // unbanded gap therefore still leaves PLT false.
            NormalLabel();
            PLT = false;
            if (numericUpDownPlatelet.Value > 200000)
            {
                color = new SolidBrush(Color.Blue);
                Graphics graph = panelAlert.CreateGraphics();
                graph.FillEllipse(color, 10, 10, 50, 50);
                // A blue or yellow pie slice is added beside the circle. It starts at 56 degrees
                // and sweeps 56 degrees, inside a 45-pixel box at 40,40. The red band draws no
                // slice.
                graph.FillPie(color, 40, 40, 45, 45, 56, 56);
                PLT = false;
                pltA = true;
                pltB = false;
                pltC = false;
            }
            else if ((numericUpDownPlatelet.Value <= 100000) && (numericUpDownPlatelet.Value >= 40000))
            {
                NormalLabel();
                color = new SolidBrush(Color.Yellow);
                Graphics graph = panelAlert.CreateGraphics();
                graph.FillEllipse(color, 0, 0, 50, 50);
                graph.FillPie(color, 40, 40, 45, 45, 56, 56);
                PLT = false;
                pltA = false;
                pltB = true;
                pltC = false;
            }
            else if (numericUpDownPlatelet.Value <= 30000)
            {
                NormalLabel();
                color = new SolidBrush(Color.Red);
                Graphics graph = panelAlert.CreateGraphics();
                graph.FillEllipse(color, -5, -5, 50, 50);
                PLT = true;
                pltA = false;
                pltB = false;
                pltC = true;
            }
        }

        /// <summary>
        /// ALT is raised at 160 or more: 160 sets it and 159 clears it. This is lower than the 200
        /// used in CheckTheAnswer and higher than the 151 used in CheckAnswer.
        /// </summary>
        private void numericUpDownALT_ValueChanged(object sender, EventArgs e)
        {
            NormalLabel();
            if (numericUpDownALT.Value >= 160)
            {
                ALT = true;
            }
            else
                ALT = false;
        }

        /// <summary>
        /// AST is raised at 110 or more: 110 sets it and 109 clears it. AST and ALT feed the same
        /// verdict group in buttonCompute_Click, so either one alone is enough to count.
        /// </summary>
        private void numericUpDownAST_ValueChanged(object sender, EventArgs e)
        {
            NormalLabel();
            if (numericUpDownAST.Value >= 110)
            {
                AST = true;
            }
            else
                AST = false;

        }

        /// <summary>
        /// Compares Hct against the threshold for the current gender flag: 61, 67 or 75. A value
        /// equal to the threshold sets HCT, so for a woman 67 sets it and 66 clears it. The gender
        /// flag is checked at every change, so switching gender later only re-evaluates HCT when
        /// the value changes.
        /// </summary>
        private void numericUpDownHct_ValueChanged(object sender, EventArgs e)
        {
              NormalLabel();
            if (man)
            {
                NormalLabel();
                hct = 61;
                if (numericUpDownHct.Value >= 61)
                {
                    HCT = true;
                }
                else
                    HCT = false;
            }
            else if (woman)
            {
                NormalLabel();
                hct = 67;
                if (numericUpDownHct.Value >= 67)
                {
                    HCT = true;
                }
                else
                    HCT = false;
            }

            else if (child)
            {
                NormalLabel();
                if (numericUpDownHct.Value >= 75)
                {
                    HCT = true;
                }
                else
                    HCT = false;
                hct = 75;
            }
            else
                MessageBox.Show("  عمر کاانتخاب کرین  ");

        }


        /// <summary>
        /// Green, yellow, red and gold each paint a 70-pixel circle at 0,0 on panelFinal without
        /// clearing it, so the last call made decides what is shown.
        /// </summary>
        public void GreenLabel()
        {
                              
            color = new SolidBrush(Color.Green);
            Graphics graph = panelFinal.CreateGraphics();
            graph.FillEllipse(color, 0, 0, 70, 70);

        }

        public void YellowLabel()
        {
            color = new SolidBrush(Color.Yellow);
            Graphics graph = panelFinal.CreateGraphics();
            graph.FillEllipse(color, 0, 0, 70, 70);
        }

        public void RedLabel()
        {
            color = new SolidBrush(Color.Red);
            Graphics graph = panelFinal.CreateGraphics();
            graph.FillEllipse(color, 0, 0, 70, 70);
        }



       


        public void GoldLabel()
        {
            color = new SolidBrush(Color.Gold);
            Graphics graph = panelFinal.CreateGraphics();
            graph.FillEllipse(color, 0, 0, 70, 70);
        }

        /// <summary>
        /// Clears the whole panel to Cornsilk and then fills the circle area in the same colour.
        /// This makes the verdict area look blank. Every input handler calls it, so any edit hides
        /// the earlier verdict until compute is clicked again.
        /// </summary>
        public void NormalLabel()
        {
            color = new SolidBrush(Color.Cornsilk);
            Graphics graph = panelFinal.CreateGraphics();
            graph.Clear(Color.Cornsilk);
            graph.FillEllipse(color, 0, 0, 70, 70);

        }

        /// <summary>
        /// Puts one fixed line of Urdu dosage text with a remedy name into labelMed1. It writes the
        /// same text whether the box is being checked or unchecked, and nothing here clears it.
        /// </summary>
        private void checkBoxEyePressure_CheckedChanged(object sender, EventArgs e)
        {
       labelMed1.Text="کی پانچ بوندین ایک چمچ پانی مین دین"+"-"+ " Bryonia Alba 6x"+" "+"آنکھ  پر  بوجھ"+"- "+"دن مین تین بار   ";

        }

        private void checkBoxEyeRed_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Puts one fixed line of Urdu dosage text with a remedy name into labelMed2. Like the eye
        /// handler, it writes the same text whichever way the box changes and overwrites whatever
        /// was there before.
        /// </summary>
        private void checkBoxBonePain_CheckedChanged(object sender, EventArgs e)
        {

            labelMed2.Text="کی دس بوندین ایک چمچ پانی مین دین" + "-" + " Eupatorium Perf Q(Mother Tincture)" +" "+"ہڈي  ميں  د ر د " + "- " + "دن مین تین بار  ";
        }
    }
}
