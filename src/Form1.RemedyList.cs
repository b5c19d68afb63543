/*
 * Fills listViewLab with one row per remedy, each row giving a numeric score taken from one of the
 * form's per-remedy fields and then the remedy's bracketed name and potencies. The Click handler
 * first sets the list to a one-column details layout. It then copies 397 of those fields into an
 * array and sorts it, and builds two parallel arrays of 392 names and 392 scores that are matched
 * by index. Last, it clears the old items and adds rows from the parallel arrays in index order.
 * The fields are only read here, so the list shows whatever values the rest of the form has set
 * before the click.
 */
using System;
using System.Windows.Forms;

namespace Tallaren
{
    public partial class Form1 : Form
    {
         /// <summary>
         /// Runs when the button tied to it raises Click; sender and e are not read. Each call
         /// clears the columns and the items before adding new ones, so repeated clicks rebuild the
         /// same list rather than growing it. The only state changed is listViewLab. The remedy
         /// fields are not written anywhere in this method, so two clicks with no change to the
         /// fields in between give identical rows.
         /// </summary>
         private void buttonHomeo_Click(object sender, EventArgs e)
         {
             // Columns and their headers are drawn only in Details view. In LargeIcon, SmallIcon
             // or List view, the single column added below would not appear and each item would
             // show as a bare label.
             listViewLab.View = View.Details;
             // Grid lines are drawn only in Details view, which is set on the line above, so they
             // separate the rows of the single score-and-name column.
             listViewLab.GridLines = true;
             // With FullRowSelect, clicking anywhere along the row selects the item rather than
             // only its text. This matters here because the 300-pixel column is wider than most
             // short rows.
             listViewLab.FullRowSelect = true;
             // The header reads "Score:  Drug" and the column is 300 pixels wide. Rows show the
             // score first, then the bracketed name, in that order. The old column is cleared first,
             // so the list keeps one column however often it is clicked.
             this.listViewLab.Columns.Clear();
             this.listViewLab.Columns.Add("Score:  Drug  ", 300);


             //***********************************************
             // arrs
             //***********************************************

             string[] remedyNames; double[] remedyScores;
             // The size 397 is the highest slot assigned below (396) plus one. Every slot from 0
             // to 396 gets a field, so no slot keeps the 0.0 default that a new double array
             // starts with. A further field needs both a larger size here and a new slot at 397.
             double[] sortedScores = new double[397];



             // Slots 0 to 9 take abies_n through agar, which are the same ten fields that rows 0
             // to 9 of remedyScores take, in the same order. The two orders first part at slot 13.
             sortedScores[0] = abies_n; sortedScores[1] = abrot; sortedScores[2] = absin; sortedScores[3] = acal; sortedScores[4] = acet_ac; sortedScores[5] = acon; sortedScores[6] = act_rac; sortedScores[7] = aesc_h; sortedScores[8] = aeth; sortedScores[9] = agar;
             // all_c goes into slot 13 here but into row 88 of remedyScores, where its text is
             // "Allium cepa". all_s therefore moves from 14 here to 13 there, and the fields after
             // it sit one place lower there, for example am_c at 19 here and 18 there.
             sortedScores[10] = agn; sortedScores[11] = ail; sortedScores[12] = alet; sortedScores[13] = all_c; sortedScores[14] = all_s; sortedScores[15] = aloe; sortedScores[16] = alumn; sortedScores[17] = alumin; sortedScores[18] = ambr; sortedScores[19] = am_c;
             // amyg takes slot 21 here but row 387 in remedyScores, near the end. The next fields
             // shift down by two there: amyl is 22 here and 20 there, and ant_a is 29 here and 27
             // there.
             sortedScores[20] = am_m; sortedScores[21] = amyg; sortedScores[22] = amyl; sortedScores[23] = anac_oc; sortedScores[24] = anac; sortedScores[25] = anag; sortedScores[26] = anan; sortedScores[27] = ang; sortedScores[28] = anthraci; sortedScores[29] = ant_a;
             // Every field on this line sits exactly two places lower in remedyScores, from ant_c
             // (30 here, 28 there) to ars_i (39 here, 37 there).
             sortedScores[30] = ant_c; sortedScores[31] = ant_chl; sortedScores[32] = ant_t; sortedScores[33] = apis; sortedScores[34] = apoc; sortedScores[35] = arg_m; sortedScores[36] = arg_n; sortedScores[37] = arn; sortedScores[38] = ars; sortedScores[39] = ars_i;
             // Several fields here land far from their slot in remedyScores: ars_met goes from 40
             // to row 390, aspar from 47 to 389 and asc_t from 46 to 391. ast_r fills slot 49 but
             // is given to no remedyScores row, so its value only ever enters this array.
             sortedScores[40] = ars_met; sortedScores[41] = art_v; sortedScores[42] = arum_t; sortedScores[43] = arund; sortedScores[44] = asaf; sortedScores[45] = asar; sortedScores[46] = asc_t; sortedScores[47] = aspar; sortedScores[48] = aster; sortedScores[49] = ast_r;
             // atrop (slot 50) and atrop_s (slot 51) appear in remedyScores at rows 388 and 386.
             // After them the gap grows to eight: aur is 52 here and 44 there, and bell is 58 here
             // and 50 there.
             sortedScores[50] = atrop; sortedScores[51] = atrop_s; sortedScores[52] = aur; sortedScores[53] = aur_m; sortedScores[54] = badiag; sortedScores[55] = bapt; sortedScores[56] = bar_c; sortedScores[57] = bar_m; sortedScores[58] = bell; sortedScores[59] = benz_ac;
             // The gap of eight holds across this whole line, from berb (60 here, 52 there) to
             // cain (69 here, 61 there).
             sortedScores[60] = berb; sortedScores[61] = bism; sortedScores[62] = bor; sortedScores[63] = bov; sortedScores[64] = brom; sortedScores[65] = bry; sortedScores[66] = bufo; sortedScores[67] = cact; sortedScores[68] = cadm_s; sortedScores[69] = cain;
             // The eight-place gap continues: calc_ar is 72 here and 64 there, and cann_i is 79
             // here and 71 there.
             sortedScores[70] = calab; sortedScores[71] = calad; sortedScores[72] = calc_ar; sortedScores[73] = calc_fl; sortedScores[74] = calc; sortedScores[75] = calc_p; sortedScores[76] = calc_s; sortedScores[77] = calen; sortedScores[78] = camph; sortedScores[79] = cann_i;
             sortedScores[80] = cann_s; sortedScores[81] = canth; sortedScores[82] = caps; sortedScores[83] = carb_an; sortedScores[84] = carb_v; sortedScores[85] = carb_ac; sortedScores[86] = carbn_s; sortedScores[87] = card_m; sortedScores[88] = casc; sortedScores[89] = cast_v;
             // cepa fills slot 96, but no remedyScores row reads it. Row 88, which lies between
             // cedr (row 87) and cetrar (row 89), holds all_c under the text "Allium cepa", so the
             // eight-place gap holds on both sides: castor is 90 here and 82 there, and chel is 99
             // here and 91 there.
             sortedScores[90] = castor; sortedScores[91] = cast_eq; sortedScores[92] = caul; sortedScores[93] = caust; sortedScores[94] = cean; sortedScores[95] = cedr; sortedScores[96] = cepa; sortedScores[97] = cetrar; sortedScores[98] = cham; sortedScores[99] = chel;
             // chloral fills slot 108 and is another field with no remedyScores row. chin_s sits
             // at 106 here and 98 there.
             sortedScores[100] = chen_a; sortedScores[101] = chen_v; sortedScores[102] = chim_m; sortedScores[103] = chim; sortedScores[104] = chin_ar; sortedScores[105] = chin_m; sortedScores[106] = chin_s; sortedScores[107] = chion_v; sortedScores[108] = chloral;
             // chlol (slot 111) becomes row 100, "Chloralum", and chlorof (slot 109) becomes row
             // 101. The order of these fields within the group differs between the two arrays, not
             // only the offset.
             sortedScores[109] = chlorof; sortedScores[110] = chlor; sortedScores[111] = chlol; sortedScores[112] = chrom_ac; sortedScores[113] = cic; sortedScores[114] = cimex; sortedScores[115] = cina; sortedScores[116] = cinch_bol; sortedScores[117] = chin;
             // citrus is slot 121 here and row 112 there. clem, at 122 here, lands at row 114
             // because row 113 holds crat. coca is 123 here and 115 there, so the gap closes to
             // eight again after crat.
             sortedScores[118] = cinnb; sortedScores[119] = cinnm; sortedScores[120] = cist; sortedScores[121] = citrus; sortedScores[122] = clem; sortedScores[123] = coca; sortedScores[124] = coccion; sortedScores[125] = coccul; sortedScores[126] = cocc;
             sortedScores[127] = coch; sortedScores[128] = codein; sortedScores[129] = coff; sortedScores[130] = coff_t; sortedScores[131] = colch; sortedScores[132] = collin; sortedScores[133] = coloc; sortedScores[134] = como; sortedScores[135] = con; sortedScores[136] = cop;
             sortedScores[137] = coral; sortedScores[138] = corn; sortedScores[139] = croc; sortedScores[140] = crot_h; sortedScores[141] = crot_t; sortedScores[142] = cub; sortedScores[143] = cund; sortedScores[144] = cupr; sortedScores[145] = cup_ac; sortedScores[146] = cupr_ar;
             sortedScores[147] = cupr_s; sortedScores[148] = cur; sortedScores[149] = cycl; sortedScores[150] = cypr; sortedScores[151] = daph; sortedScores[152] = diad; sortedScores[153] = dig; sortedScores[154] = dios; sortedScores[155] = dolich; sortedScores[156] = dory;
             sortedScores[157] = dros; sortedScores[158] = dulc; sortedScores[159] = elaps; sortedScores[160] = elat; sortedScores[161] = equis; sortedScores[162] = erig; sortedScores[163] = eryng; sortedScores[164] = eucal; sortedScores[165] = eup_per; sortedScores[166] = eup_pur;
             // euphor and euph take slots 167 and 168 here and rows 160 and 161 in remedyScores.
             // The offset stays at seven until form.
             sortedScores[167] = euphor; sortedScores[168] = euph; sortedScores[169] = ferr; sortedScores[170] = ferr_iod; sortedScores[171] = ferr_mur; sortedScores[172] = ferr_p; sortedScores[173] = ferr_s; sortedScores[174] = filix; sortedScores[175] = fl_ac;
             // form takes slot 176 here but row 383 in remedyScores, one of the rows added near
             // the end of the name list.
             sortedScores[176] = form; sortedScores[177] = gamb; sortedScores[178] = gels; sortedScores[179] = glon; sortedScores[180] = gnaphal; sortedScores[181] = goss; sortedScores[182] = graph; sortedScores[183] = grat; sortedScores[184] = grin;
             sortedScores[185] = guaiac; sortedScores[186] = guaraea; sortedScores[187] = guara; sortedScores[188] = gymno; sortedScores[189] = ham; sortedScores[190] = hecla; sortedScores[191] = hell; sortedScores[192] = helon;  sortedScores[193] = hep;
             sortedScores[194] = hippom; sortedScores[195] = hippoz; sortedScores[196] = hydr; sortedScores[197] = hydrocot; sortedScores[198] = hydr_ac; sortedScores[199] = hyos; sortedScores[200] = hyp; sortedScores[201] = iber; sortedScores[202] = ictod;
             sortedScores[203] = ign; sortedScores[204] = illic; sortedScores[205] = indg; sortedScores[206] = ind; sortedScores[207] = inul; sortedScores[208] = ipom; sortedScores[209] = iod; sortedScores[210] = ip; sortedScores[211] = irid; sortedScores[212] = iris;
             sortedScores[213] = jab; sortedScores[214] = jacar; sortedScores[215] = jecea; sortedScores[216] = jalap; sortedScores[217] = jamb; sortedScores[218] = jatroph; sortedScores[219] = jugl; sortedScores[220] = kali_ar; sortedScores[221] = kali_bi;
             // kali_c takes slot 223 here but row 384 in remedyScores, so the kali_ fields around
             // it do not follow it into the same block of rows.
             sortedScores[222] = kali_br; sortedScores[223] = kali_c; sortedScores[224] = kali_cy; sortedScores[225] = kali_f; sortedScores[226] = kali_m; sortedScores[227] = kali_i; sortedScores[228] = kali_n; sortedScores[229] = kali_perm; sortedScores[230] = kali_p;
             sortedScores[231] = kali_s; sortedScores[232] = kalm; sortedScores[233] = kaol; sortedScores[234] = kob; sortedScores[235] = kreos; sortedScores[236] = lac_c; sortedScores[237] = lac_d; sortedScores[238] = lach; sortedScores[239] = lachn;
             sortedScores[240] = lac_ac; sortedScores[241] = lactu_v; sortedScores[242] = lapis; sortedScores[243] = laur; sortedScores[244] = led; sortedScores[245] = lept; sortedScores[246] = lil_t; sortedScores[247] = lith; sortedScores[248] = lobel_c;
             // lyss is 252 here and 243 there. calc_iod, at slot 254, becomes row 153 ("Calcarea
             // iododide"), which sits between elat and equis in the name list.
             sortedScores[249] = lobel_i; sortedScores[250] = lyc; sortedScores[251] = lycps; sortedScores[252] = lyss; sortedScores[253] = crat; sortedScores[254] = calc_iod; sortedScores[255] = mag_c; sortedScores[256] = mag_m; sortedScores[257] = magn_p;
             // mar_v fills slot 261 but has no remedyScores row. Row 250, whose text is "Teucrium
             // Marum verum", reads teucr, which sits at slot 395 here.
             sortedScores[258] = magn_s; sortedScores[259] = manc; sortedScores[260] = mang; sortedScores[261] = mar_v; sortedScores[262] = med; sortedScores[263] = meli; sortedScores[264] = meny; sortedScores[265] = meph; sortedScores[266] = mer_per;
             sortedScores[267] = merc; sortedScores[268] = merc_c; sortedScores[269] = merc_cy; sortedScores[270] = merc_d; sortedScores[271] = merc_i_f; sortedScores[272] = merc_i_r; sortedScores[273] = merc_sul; sortedScores[274] = mez; sortedScores[275] = mill;
             sortedScores[276] = mitch_rep; sortedScores[277] = morph_sul; sortedScores[278] = mosch; sortedScores[279] = murex; sortedScores[280] = mur_ac; sortedScores[281] = mygal; sortedScores[282] = myos; sortedScores[283] = myric; sortedScores[284] = myrtus;
             sortedScores[285] = naja; sortedScores[286] = nat_ar; sortedScores[287] = nat_c; sortedScores[288] = nat_m; sortedScores[289] = nat_p; sortedScores[290] = nat_s; sortedScores[291] = nicc; sortedScores[292] = nitr_sp_d;
             sortedScores[293] = nit_ac; sortedScores[294] = nuph; sortedScores[295] = nux_m; sortedScores[296] = nux_v; sortedScores[297] = oena; sortedScores[298] = oleand; sortedScores[299] = ol_an; sortedScores[300] = ol_caje; sortedScores[301] = ol_jec; sortedScores[302] = op;
             sortedScores[303] = orig; sortedScores[304] = osm; sortedScores[305] = ox_ac; sortedScores[306] = pæon; sortedScores[307] = pallad; sortedScores[308] = pareira; sortedScores[309] = paris; sortedScores[310] = petr; sortedScores[311] = petrosel; sortedScores[312] = phel;
             // plat takes slot 318 here and row 385 in remedyScores. plan and plb, on either side
             // of it, become rows 307 and 308.
             sortedScores[313] = phos; sortedScores[314] = ph_ac; sortedScores[315] = phyt; sortedScores[316] = pic_ac; sortedScores[317] = pix; sortedScores[318] = plat; sortedScores[319] = plan; sortedScores[320] = plb; sortedScores[321] = podo; sortedScores[322] = polyp;
             sortedScores[323] = polyg; sortedScores[324] = prun; sortedScores[325] = psor; sortedScores[326] = ptel; sortedScores[327] = puls; sortedScores[328] = ran_b; sortedScores[329] = ran_s; sortedScores[330] = raph; sortedScores[331] = rat; sortedScores[332] = rheum;
             sortedScores[333] = rhod; sortedScores[334] = rhus_t; sortedScores[335] = rhus_v; sortedScores[336] = rob; sortedScores[337] = rumx; sortedScores[338] = ruta; sortedScores[339] = sabad; sortedScores[340] = sabin; sortedScores[341] = sal_ac;
             sortedScores[342] = samb; sortedScores[343] = sang; sortedScores[344] = sarr; sortedScores[345] = sars; sortedScores[346] = sec; sortedScores[347] = selen; sortedScores[348] = senec; sortedScores[349] = seneg; sortedScores[350] = sep; sortedScores[351] = sil;
             sortedScores[352] = sinap; sortedScores[353] = spig; sortedScores[354] = spong; sortedScores[355] = squil; sortedScores[356] = stann; sortedScores[357] = staph; sortedScores[358] = sticta; sortedScores[359] = stilling; sortedScores[360] = stram;
             sortedScores[361] = stront; sortedScores[362] = sulph; sortedScores[363] = sul_ac; sortedScores[364] = sum; sortedScores[365] = symph; sortedScores[366] = syph; sortedScores[367] = tab; sortedScores[368] = tarax; sortedScores[369] = tarent; sortedScores[370] = tell;
             sortedScores[371] = ter; sortedScores[372] = ther; sortedScores[373] = thlas; sortedScores[374] = thuj; sortedScores[375] = trill; sortedScores[376] = tromb; sortedScores[377] = tub; sortedScores[378] = uran_n; sortedScores[379] = urt_u; sortedScores[380] = ust;
             sortedScores[381] = vacc; sortedScores[382] = val; sortedScores[383] = vario; sortedScores[384] = verat; sortedScores[385] = verat_v; sortedScores[386] = verbas; sortedScores[387] = vesp; sortedScores[388] = vib; sortedScores[389] = vinc; sortedScores[390] = viol_o;
             // This line fills the last six slots, 391 to 396, ending with teucr and vac. In
             // remedyScores, teucr is row 250 and vac is row 369, with the text "Vaccininum".
             sortedScores[391] = xan; sortedScores[392] = zinc; sortedScores[393] = zing; sortedScores[394] = ziz; sortedScores[395] = teucr; sortedScores[396] = vac;



             // Sorting reorders the array in place, so after this line sortedScores[0] no longer
             // holds abies_n's score. An index then matches a position in the sorted order, not a
             // remedy. For example, {3.5, 1.2, 2.0} becomes {1.2, 2.0, 3.5}. Array.Sort on
             // doubles puts NaN values first.
             Array.Sort(sortedScores); // sort ascending


             //  turn sorted doubles into string=full drug name and save double
             remedyNames = new string[392]; remedyScores = new double[392];
             remedyNames[value] = sortedScores[value].ToString();

             // Each line pairs remedyNames[i] with remedyScores[i]. The text gives the remedy's name
             // in brackets followed by its potencies; the last two rows give the name alone. The
             // score is read straight from the remedy field, not from the sorted array, so each name
             // keeps its own score whatever the sort did. This index order is separate from the
             // order in sortedScores; for example, crat sits at 253 there but at 113 here. To add a
             // remedy, set both remedyNames and remedyScores at the same new index, and size both
             // arrays to match.
             remedyNames[0] = "[Abies Nigra 6X, 6C, 12X, 12C]"; remedyScores[0] = abies_n; remedyNames[1] = "[Abrotanum 6C, 9C,12X, 12C]"; remedyScores[1] = abrot; remedyNames[2] = "[Absinthium 6C, 9X, 9C, 12X, 12C]"; remedyScores[2] = absin; remedyNames[3] = "[Acalypha Indica 4C,  6C, 9C, 12X, 12C,30C]"; remedyScores[3] = acal;
             // The act_rac text ends with a space after the closing bracket. Because the whole
             // string goes into the item text, that row carries a trailing space that the others
             // lack.
             remedyNames[4] = "[Aceticum Acidum 6C, 12X, 12C, 30X, 30C]"; remedyScores[4] = acet_ac; remedyNames[5] = "[Aconitum Nap 6C, 12X, 12C, 30X, 30C]"; remedyScores[5] = acon; remedyNames[6] = "[Actea Racemosa  6C, 12X, 12C, 30X, 30C] "; remedyScores[6] = act_rac;
             remedyNames[7] = "[Aesculus Hippocastanum 6C, 12X, 12C, 30X]"; remedyScores[7] = aesc_h; remedyNames[8] = "[Aethusa Cynapium 9C, 12X, 12C, 30X]"; remedyScores[8] = aeth; remedyNames[9] = "[Agaricus Muscarius 4C, 6C, 12X, 12C, 30X]"; remedyScores[9] = agar;
             remedyNames[10] = "[Agnus Castus 6C, 9C, 12X, 12C, 30X, 30C]"; remedyScores[10] = agn; remedyNames[11] = "[Ailanthus Glandulosa  6C, 9C, 12X, 12C]"; remedyScores[11] = ail; remedyNames[12] = "[Aletris Farinosa 6C, 9X, 9C, 12X, 12C]"; remedyScores[12] = alet;
             // all_s is paired with row 13 here. The aloe text at row 14 ends with a space after
             // its bracket, which is kept in the displayed row.
             remedyNames[13] = "[Allium Sativum 6C, 9C, 12X, 12C, 30X]"; remedyScores[13] = all_s; remedyNames[14] = "[Aloe Soccotrina  6X, 6C, 12X, 12C] "; remedyScores[14] = aloe; remedyNames[15] = "[Alumen 9C, 12X, 12C, 30X, 30C]"; remedyScores[15] = alumn;
             remedyNames[16] = "[Alumina  6C, 12X, 12C, 30X, 30C] "; remedyScores[16] = alumin; remedyNames[17] = "[Ambra Grisea 4C, 6C, 12X, 12C, 30X, 30C]"; remedyScores[17] = ambr; remedyNames[18] = "[Ammonium Carbonicum 4C, 8X, 9X, 9C, 12X, 12C]"; remedyScores[18] = am_c;
             remedyNames[19] = "[Ammonium Murriaticum  6C, 9C, 12X, 12C, 30X]"; remedyScores[19] = am_m; remedyNames[20] = "[Amylenum nitrosum 6C, 9C, 12X, 12C, 30X, 30C]"; remedyScores[20] = amyl; remedyNames[21] = "[Anacardium Occidentale 6C, 9C, 12X, 12C, 30X, 30C]"; remedyScores[21] = anac_oc;
             remedyNames[22] = "[Anacardium Orientale  4C, 6C, 8X, 9C, 12X]"; remedyScores[22] = anac; remedyNames[23] = "[Anagallis Arvensis 6C, 9C, 12X, 12C, 30X]"; remedyScores[23] = anag; remedyNames[24] = "[Anantherum Muricatum 6C, 9C, 12C, 30X]"; remedyScores[24] = anan;
             remedyNames[25] = "[Angustura 9C, 12X, 12C, 30X, 30C]"; remedyScores[25] = ang; remedyNames[26] = "[Anthracinum 12C, 30X, 30C]"; remedyScores[26] = anthraci; remedyNames[27] = "[Antimonium Arsenicum 6C, 9X, 9C, 12X, 12C, 30X, 30C]"; remedyScores[27] = ant_a;
             // The ant_c text at row 28 ends with a trailing space, and the ant_chl text has three
             // spaces before its first potency. Both are shown exactly as written.
             remedyNames[28] = "[Antimonium Crudum 6X, 6C, 12X, 12C, 30X, 30C] "; remedyScores[28] = ant_c; remedyNames[29] = "[Antimonium Chloridum   4C, 6X, 6C, 9C, 12X, 12C]"; remedyScores[29] = ant_chl; remedyNames[30] = "[Antimonium Tartaricum  4C, 6C, 12X, 12C, 30C]"; remedyScores[30] = ant_t;
             remedyNames[31] = "[Apis Mellificae   3C, 6X, 12X, 15C, 30X, 30C]"; remedyScores[31] = apis; remedyNames[32] = "[Apocynum Cannabinum  9C, 12X, 12C, 30X, 30C]"; remedyScores[32] = apoc; remedyNames[33] = "[Argentum Met  4C, 6X, 6C, 9C, 12X, 12C]"; remedyScores[33] = arg_m;
             remedyNames[34] = "[Argentum Nitricum 12C, 30X, 30C]"; remedyScores[34] = arg_n; remedyNames[35] = "[Arnica Montana   3X, 3C, 6X, 12X, 12C, 30X]"; remedyScores[35] = arn; remedyNames[36] = "[Arsenicum Album  9C, 12X, 12C, 30X, 30C]"; remedyScores[36] = ars;
             remedyNames[37] = "[Arsenicum Iodatum   4X, 6X, 9C, 12X, 12C]"; remedyScores[37] = ars_i; remedyNames[38] = "[Arum Triphllum   12X, 12C, 30X]"; remedyScores[38] = arum_t; remedyNames[39] = "[Arundo Mauritanica 4C, 6C, 12X, 12C, 30X]"; remedyScores[39] = arund;
             remedyNames[40] = "[Asafoetida   6C, 9C, 12X, 12C, 30X, 30C]"; remedyScores[40] = asaf; remedyNames[41] = "[Artemisia Vulgaris   12X, 12C, 30X]"; remedyScores[41] = art_v; remedyNames[42] = "[Asarum Europaeum   9C, 12X, 12C, 30X, 30C]"; remedyScores[42] = asar;
             remedyNames[43] = "[Asterias Rubens   9C, 12X, 12C, 30X]"; remedyScores[43] = aster; remedyNames[44] = "[Aurum Met  12X, 12C, 30X, 200C, 1M]"; remedyScores[44] = aur; remedyNames[45] = "[Aurum Mur 6C, 9C, 12X, 12C, 30X, 30C]"; remedyScores[45] = aur_m;
             remedyNames[46] = "[Badiaga  6C, 12X, 12C, 30X,  1M]"; remedyScores[46] = badiag; remedyNames[47] = "[Baptisia Tinctoria  3X, 6C, 9C, 12X]"; remedyScores[47] = bapt; remedyNames[48] = "[Baryta Carbonica 6X, 6C, 12X, 12C]"; remedyScores[48] = bar_c;
             remedyNames[49] = "[Baryta Muriatica  3C, 6X, 6C, 12X, 12C]"; remedyScores[49] = bar_m; remedyNames[50] = "[Belladonna     3X, 3C, 6X, 6C, 8X]"; remedyScores[50] = bell; remedyNames[51] = "[Benzoicum Acidum 12C, 30X]"; remedyScores[51] = benz_ac;
             remedyNames[52] = "[Berbris Vulgaris   8C, 12X, 12C, 30X, 30C]"; remedyScores[52] = berb; remedyNames[53] = "[Bismuth 6C, 8X, 8C, 12X, 12C, 30C]"; remedyScores[53] = bism; remedyNames[54] = "[Borax 8C, 12X, 12C, 30C]"; remedyScores[54] = bor;
             remedyNames[55] = "[Bovista    6X, 6C, 12X, 12C, 30C]"; remedyScores[55] = bov; remedyNames[56] = "[Bromium  6C, 12X, 12C, 30C]"; remedyScores[56] = brom; remedyNames[57] = "[Bryonia Alba  4X, 6X, 6C, 12X]"; remedyScores[57] = bry;
             remedyNames[58] = "[Bufones  12X, 12C, 30C, 200C ]"; remedyScores[58] = bufo; remedyNames[59] = "[Cactus grandiflorus 3X, 6X, 12X]"; remedyScores[59] = cact; remedyNames[60] = "[Cadmium sulfuratum  12X, 12C, 12X]"; remedyScores[60] = cadm_s;
             remedyNames[61] = "[Cainca  12C, 30X, 30C]"; remedyScores[61] = cain; remedyNames[62] = "[Calabar (Physostigma) 12X, 12C]"; remedyScores[62] = calab; remedyNames[63] = "[Caladium seguinum  3X, 3C, 6X]"; remedyScores[63] = calad;
             remedyNames[64] = "[Calcarea arsenica 6C, 12X, 12C, 30C]"; remedyScores[64] = calc_ar; remedyNames[65] = "[Calcarea flurorica 3C, 6X, 6C,12X]"; remedyScores[65] = calc_fl; remedyNames[66] = "[Calcarea ostrearum 3C, 6X, 6C, 12X, 12C,]"; remedyScores[66] = calc;
             remedyNames[67] = "[Calcarea phosphorica 12C, 30X, 30C]"; remedyScores[67] = calc_p; remedyNames[68] = "[Calcarea sulphurica 6C, 9X, 12C, 30X, 30C]"; remedyScores[68] = calc_s; remedyNames[69] = "[Calendula officinalis 6C, 12X, 12C]"; remedyScores[69] = calen;
             remedyNames[70] = "[Camphora officinalis 6C, 12X, 12C,  30C]"; remedyScores[70] = camph; remedyNames[71] = "[Cannibis indica   6C, 12X, 12C, 30C]"; remedyScores[71] = cann_i; remedyNames[72] = "[Cannibus sativa 6C, 12X, 12C, 30X, 30C]"; remedyScores[72] = cann_s;
             remedyNames[73] = "[Cantharides  12X, 12C, 30X, 30C]"; remedyScores[73] = canth; remedyNames[74] = "[Capsicum annuum 6X, 6C, 12X, 12C, 30X, 30C]"; remedyScores[74] = caps; remedyNames[75] = "[Carbo animalis    6C, 12X, 12C, 30C]"; remedyScores[75] = carb_an;
             remedyNames[76] = "[Carbo vegetabilis    12C, 30X, 30C]"; remedyScores[76] = carb_v; remedyNames[77] = "[Carbolicum acidum 6X, 6C, 12X, 12C, 30X, 30C]"; remedyScores[77] = carb_ac; remedyNames[78] = "[Carboneum sulfuratum 6C, 12X, 12C, 30X, 30C]"; remedyScores[78] = carbn_s;
             remedyNames[79] = "[Carduus marianus    3C, 6X, 6C, 12X]"; remedyScores[79] = card_m; remedyNames[80] = "[Cascarilla    6C, 12X, 12C, 30C]"; remedyScores[80] = casc; remedyNames[81] = "[Castanea vesea   6X, 6C, 12X, 12C, 30C]"; remedyScores[81] = cast_v;
             remedyNames[82] = "[Castoreum muscovitum  3C, 6X, 6C, 12X]"; remedyScores[82] = castor; remedyNames[83] = "[Castor equorum     3C, 6X, 6C, 12X]"; remedyScores[83] = cast_eq; remedyNames[84] = "[Caulophyllum thalictroiodes   6C, 12X, 12C, 30X]"; remedyScores[84] = caul;
             remedyNames[85] = "[Causticum 6C, 12X, 12C, 30X, 30C]"; remedyScores[85] = caust; remedyNames[86] = "[Ceanothus americanus   6C, 12X, 12C, 30X, 30C]"; remedyScores[86] = cean; remedyNames[87] = "[Cedron    12X, 12C, 30X, 30C]"; remedyScores[87] = cedr;
             // Row 88 pairs the text "Allium cepa" with all_c, placed between the Cedron and
             // Cetraria rows. The name text decides where the row sits, not the field name.
             remedyNames[88] = "[Allium cepa 6C, 12X, 12C, 30C]"; remedyScores[88] = all_c; remedyNames[89] = "[Cetraria islandica  6X, 6C, 30X]"; remedyScores[89] = cetrar; remedyNames[90] = "[Chamomilla 6C, 12X, 12C, 30C]"; remedyScores[90] = cham;
             remedyNames[91] = "[Chelidonium majus   12X, 12C]"; remedyScores[91] = chel; remedyNames[92] = "[Chenopodium anthelminticum 12X, 12C, 30X, 30C]"; remedyScores[92] = chen_a; remedyNames[93] = "[Chenopodium vulvaria   12X, 6C, 30C]"; remedyScores[93] = chen_v;
             remedyNames[94] = "[Chimophila maculata    6C, 12X, 12C, 30X, 30C]"; remedyScores[94] = chim_m; remedyNames[95] = "[Chimophila umbellata  12X, 12C, 30X, 30C]"; remedyScores[95] = chim; remedyNames[96] = "[Chininum arsenicosum  12X, 12C, 30X, 30C]"; remedyScores[96] = chin_ar;
             remedyNames[97] = "[Chininum muriaticum  12X, 12C, 30X, 30C]"; remedyScores[97] = chin_m; remedyNames[98] = "[Chininum sulfuricum 6X, 6C, 12X, 12C, 30C]"; remedyScores[98] = chin_s; remedyNames[99] = "[Chionanthus virginica  3C, 6X, 6C, 12X]"; remedyScores[99] = chion_v;
             remedyNames[100] = "[Chloralum    3C, 6X, 6C, 12X]"; remedyScores[100] = chlol; remedyNames[101] = "[Chloroformum  6C, 12X, 12C, 30X, 30C]"; remedyScores[101] = chlorof; remedyNames[102] = "[Chlorum   12X, 12C, 30C]"; remedyScores[102] = chlor;
             remedyNames[103] = "[Chromicum acidum   12X, 12C, 30X, 30C]"; remedyScores[103] = chrom_ac; remedyNames[104] = "[Cicuta virosa  6X, 3C, 6X, 6C]"; remedyScores[104] = cic; remedyNames[105] = "[Cimex leetularius 12X, 12C, 30X, 30C]"; remedyScores[105] = cimex;
             // The chin field is paired here with the text "Cinchona officinalis" at row 108.
             // cinch_bol, at row 107, is a separate field with its own score.
             remedyNames[106] = "[Cina 6X, 6C, 12X, 30C]"; remedyScores[106] = cina; remedyNames[107] = "[Cinchona Boliviana 6C, 12X, 12C, 30C]"; remedyScores[107] = cinch_bol; remedyNames[108] = "[Cinchona officinalis  12X, 12C, 30C] "; remedyScores[108] = chin;
             remedyNames[109] = "[Cinnabaris 12X, 12C,  30C]"; remedyScores[109] = cinnb; remedyNames[110] = "[Cinnamomum zeylanicum   12X, 12C, 30X, 30C]"; remedyScores[110] = cinnm; remedyNames[111] = "[Cistus canadensis 6C, 12X, 12C, 30X, 30C]"; remedyScores[111] = cist;
             // crat fills row 113 between citrus and clem, so every row from clem (114) onward is
             // one place later than it would be without it.
             remedyNames[112] = "[Cistrus limonum  3C, 6X, 6C, 12X]"; remedyScores[112] = citrus; remedyNames[113] = "[Crataegus        3X, 3C, 6X, 6C, 12X]"; remedyScores[113]= crat;
             remedyNames[114] = "[Clematis erecta     6C, 12X, 12C, 30X, 30C]"; remedyScores[114] = clem; remedyNames[115] = "[Erythroxylon coca    3X, 6X, 6C, 12X]"; remedyScores[115] = coca; remedyNames[116] = "[Coccionella septempunctata   6C, 12X]"; remedyScores[116] = coccion;
             remedyNames[117] = "[Cocculus indicus  12X, 12C, 30X, 30C]"; remedyScores[117] = coccul; remedyNames[118] = "[Coccus cacti   12C, 30X, 30C]"; remedyScores[118] = cocc; remedyNames[119] = "[Cochlearia   12X, 12C, 30C]"; remedyScores[119] = coch;
             remedyNames[120] = "[Codeinum     3X, 3C, 6X]"; remedyScores[120] = codein; remedyNames[121] = "[Coffea arabica   3X, 3C, 6X, 6C]"; remedyScores[121] = coff; remedyNames[122] = "[Coffea tosta 6C, 12X, 12C, 30X, 30C]"; remedyScores[122] = coff_t;
             remedyNames[123] = "[Colchicum antumnale    12X, 12C, 30X, 30C]"; remedyScores[123] = colch; remedyNames[124] = "[Collinsonia canadensis  6X, 12X, 12C]"; remedyScores[124] = collin; remedyNames[125] = "[Colocynthis  12X, 12C, 30X, 30C]"; remedyScores[125] = coloc;
             remedyNames[126] = "[Comocladia dentata  12C, 30X, 30C]"; remedyScores[126] = como; remedyNames[127] = "[Conium maculatum 6C, 12X, 12C, 30X, 30C]"; remedyScores[127] = con; remedyNames[128] = "[Copaiva  6X, 6C, 12X, 12C]"; remedyScores[128] = cop;
             remedyNames[129] = "[Corallium rubrum  3X, 3C, 6X, 6C]"; remedyScores[129] = coral; remedyNames[130] = "[Cornus circinata  6C, 12X, 12C, 30X, 30C]"; remedyScores[130] = corn; remedyNames[131] = "[Crocus sativus 6C, 12X, 12C, 30C]"; remedyScores[131] = croc;
             remedyNames[132] = "[Crotalus horridus 6C, 12X, 12C,  30C]"; remedyScores[132] = crot_h; remedyNames[133] = "[Croton tiglium  6C, 12X, 12C, 30C]"; remedyScores[133] = crot_t; remedyNames[134] = "[Cubeba officinalis 6C, 12X, 12C, 30C]"; remedyScores[134] = cub;
             remedyNames[135] = "[Cundurango   12X, 12C, 30C]"; remedyScores[135] = cund; remedyNames[136] = "[Cuprum metallicum   3C, 6X, 6C, 12X ]"; remedyScores[136] = cupr; remedyNames[137] = "[Cuprum aceticum    3X, 3C, 6X]"; remedyScores[137] = cup_ac;
             remedyNames[138] = "[Cuprum arsenicosum 3X, 3C, 6X, 6C]"; remedyScores[138] = cupr_ar; remedyNames[139] = "[Cuprum sulfuricum  6C, 12C, 30C]"; remedyScores[139] = cupr_s; remedyNames[140] = "[Curara     12C, 30X, 30C]"; remedyScores[140] = cur;
             remedyNames[141] = "[Cyclamen europaeum    12X, 12C, 30X, 30C]"; remedyScores[141] = cycl; remedyNames[142] = "[Cypripedium pubescens  12X, 12C, 30X, 30C]"; remedyScores[142] = cypr; remedyNames[143] = "[Daphne odora   12X, 12C, 30X, 30C]"; remedyScores[143] = daph;
             remedyNames[144] = "[Diadema aranea 3X, 3C, 6X, 6C, 12X]"; remedyScores[144] = diad; remedyNames[145] = "[Digitalis purpurea   6C, 12X, 12C, 30X, 30C]"; remedyScores[145] = dig; remedyNames[146] = "[Dioscorea villosa   3X, 3C, 6X, 6C, 12X]"; remedyScores[146] = dios;
             remedyNames[147] = "[Dolichos pruriens  6C, 12X, 12C, 30X, 30C]"; remedyScores[147] = dolich; remedyNames[148] = "[Doryphora decemlineata 12X, 12C, 30C]"; remedyScores[148] = dory; remedyNames[149] = "[Drosera rotundifolia  6X, 6C, 12X]"; remedyScores[149] = dros;
             remedyNames[150] = "[Dulcamara 3X, 3C, 6X, 12X]"; remedyScores[150] = dulc; remedyNames[151] = "[Elaps corallinus  6C, 12X, 30X, 30C]"; remedyScores[151] = elaps; remedyNames[152] = "[Elaterium  12X, 12C, 30X, 30C]"; remedyScores[152] = elat;
             // calc_iod is paired with row 153, between the Elaterium and Equisetum rows. It does
             // not sit with the other Calcarea rows at 64 to 68.
             remedyNames[153] = "[Calcarea iododide 6C, 12X, 12C, 30C]"; remedyScores[153] = calc_iod; remedyNames[154] = "[Equisetum hyemale 3X, 3C, 6X, 6C]"; remedyScores[154] = equis; remedyNames[155] = "[Erigeron canadense 6C, 9X, 9C, 12X]"; remedyScores[155] = erig;
             remedyNames[156] = "[Eryngium aquaticum 6C, 9C,12X, 12C, 30C]"; remedyScores[156] = eryng; remedyNames[157] = "[Eucalyptus globulus 3C, 6X, 6C, 12X, 12C]"; remedyScores[157] = eucal; remedyNames[158] = "[Eupatorium perfoliatum  6C, 12X, 12C, 30X, 30C]"; remedyScores[158] = eup_per;
             remedyNames[159] = "[Eupatorium purpureum 3C, 6X, 6C, 12X, 12C,  30C]"; remedyScores[159] = eup_pur; remedyNames[160] = "[Euphorbium 6C, 9C, 12X, 12C, 30X, 30C]"; remedyScores[160] = euphor; remedyNames[161] = "[Euphrasia officinalis 6C, 12X, 12C, 30X, 30C]"; remedyScores[161] = euph;
             remedyNames[162] = "[Ferrum met   12C, 30X, 30C]"; remedyScores[162] = ferr; remedyNames[163] = "[Ferrum iodatum  6C, 12X, 12C, 30C]"; remedyScores[163] = ferr_iod; remedyNames[164] = "[Ferrum muriaticum 6C, 12X, 12C, 30X, 30C]"; remedyScores[164] = ferr_mur;
             remedyNames[165] = "[Ferrum phosphoricum 3X, 3C, 6X]"; remedyScores[165] = ferr_p; remedyNames[166] = "[Ferrum sulphuricum 3C, 6X, 6C, 12X, 30C]"; remedyScores[166] = ferr_s; remedyNames[167] = "[Filix mas   6X, 6C, 12X, 30C]"; remedyScores[167] = filix;
             remedyNames[168] = "[Fluoricum acidum  3X, 3C]"; remedyScores[168] = fl_ac; remedyNames[169] = "[Gambogia 12X, 12C, 30X, 30C]"; remedyScores[169] = gamb; remedyNames[170] = "[Gelsemium 6C, 12X, 12C, 30X, 30C]"; remedyScores[170] = gels;
             remedyNames[171] = "[Glonoine   6X, 6C, 12X, 12C]"; remedyScores[171] = glon; remedyNames[172] = "[Gnaphalium polycephalum 6X, 6C, 12X, 12C]"; remedyScores[172] = gnaphal; remedyNames[173] = "[Gossypium herbaceum  6C, 12X, 12C, 30X, 30C]"; remedyScores[173] = goss;
             remedyNames[174] = "[Graphites    6C, 12X, 12C, 30C]"; remedyScores[174] = graph; remedyNames[175] = "[Gratiola officinalis  12C, 30X]"; remedyScores[175] = grat; remedyNames[176] = "[Grindelia robusta   3C, 6X, 6C, 12X, 30C]"; remedyScores[176] = grin;
             // Row 179 pairs the text "Paullinia sorbilis" with guara. Row 178 pairs the similar
             // field guaraea with "Guaraea trichiloides".
             remedyNames[177] = "[Guaiacum officinale  12X, 12C, 30X, 30C]"; remedyScores[177] = guaiac; remedyNames[178] = "[Guaraea trichiloides     6C, 12X, 12C]"; remedyScores[178] = guaraea; remedyNames[179] = "[Paullinia sorbilis   12C, 30X]"; remedyScores[179] = guara;
             remedyNames[180] = "[Gymnocladus canadensis    6C, 12X, 12C, 30X, 30C]"; remedyScores[180] = gymno; remedyNames[181] = "[Hamamelis virginica 6C, 12X, 12C, 30X, 30C]"; remedyScores[181] = ham; remedyNames[182] = "[Hekla lava 3C, 6X, 6C, 12C, 30C]"; remedyScores[182] = hecla;
             remedyNames[183] = "[Helleborus niger  6X, 6C, 12X, 12C, 30C]"; remedyScores[183] = hell; remedyNames[184] = "[Helonias dioica    6C, 12X, 12C, 30X, 30C]"; remedyScores[184] = helon; remedyNames[185] = "[Hepar sulphuris calcareum  6X, 6C, 12X, 12C, 30C]"; remedyScores[185] = hep;
             remedyNames[186] = "[Hippomanes 6C, 12X, 12C, 30C]"; remedyScores[186] = hippom; remedyNames[187] = "[Hippozaenin 6C, 12X, 12C, 30C]"; remedyScores[187] = hippoz; remedyNames[188] = "[Hydrastis canadensis 6X, 6C, 12X, 12C]"; remedyScores[188] = hydr;
             remedyNames[189] = "[Hydrocotyle asiatica     6C, 12X, 12C, 30X, 30C]"; remedyScores[189] = hydrocot; remedyNames[190] = "[Hydrocynicum acidum  6C, 12X, 12C, 30X, 30C]"; remedyScores[190] = hydr_ac; remedyNames[191] = "[Hyoscyamus niger 6C, 12X, 12C, 30X, 30C]"; remedyScores[191] = hyos;
             remedyNames[192] = "[Hypericum perforatum  12C, 30X, 30C]"; remedyScores[192] = hyp; remedyNames[193] = "[Iberis amara  12X, 12C, 30X]"; remedyScores[193] = iber; remedyNames[194] = "[Ictodes foetida 12X, 12C, 30X, 30C]"; remedyScores[194] = ictod;
             remedyNames[195] = "[Ignatia amara 12C, 30X]"; remedyScores[195] = ign; remedyNames[196] = "[Illicium anisatum  6C, 12X, 12C, 30X, 30C]"; remedyScores[196] = illic; remedyNames[197] = "[Indigo  12X, 12C, 30X, 30C]"; remedyScores[197] = indg;
             remedyNames[198] = "[Indium  12C, 30X, 30C]"; remedyScores[198] = ind; remedyNames[199] = "[Inula 12X, 12C, 30X, 30C]"; remedyScores[199] = inul; remedyNames[200] = "[Ipomaea 6X, 6C, 12C, 30X, 30C]"; remedyScores[200] = ipom;
             remedyNames[201] = "[Iodium 6C, 12X, 12C, 30X]"; remedyScores[201] = iod; remedyNames[202] = "[Ipecacuanha 3C, 6X, 6C, 12X, 12C, 30C]"; remedyScores[202] = ip; remedyNames[203] = "[Iridum 12X, 12C, 30X, 30C]"; remedyScores[203] = irid;
             remedyNames[204] = "[Iris versicolor 6X, 6C, 12X, 12C, 30X, 30C]"; remedyScores[204] = iris; remedyNames[205] = "[Jaborandi 6X, 6C, 12C, 30C]"; remedyScores[205] = jab; remedyNames[206] = "[Jacaranda caroba   6X, 6C, 30X]"; remedyScores[206] = jacar;
             // Row 207 pairs the text "Viola tricolor" with jecea, and row 209 pairs "Eugenia
             // Jambos" with jamb. Each row reads the field named on its own line, whatever the
             // text says.
             remedyNames[207] = "[Viola tricolor 12X, 12C, 30X, 30C]"; remedyScores[207] = jecea; remedyNames[208] = "[Jalapa  6C, 12X, 12C, 30X, 30C]"; remedyScores[208] = jalap; remedyNames[209] = "[Eugenia Jambos 6C, 12X, 12C, 30X, 30C]"; remedyScores[209] = jamb;
             remedyNames[210] = "[Jatropha curcas   3X, 3C, 6X]"; remedyScores[210] = jatroph; remedyNames[211] = "[Juglans cinerea  6C, 12X, 12C, 30X, 30C]"; remedyScores[211] = jugl; remedyNames[212] = "[Kali arsenicosum 3X, 3C, 6X, 6C]"; remedyScores[212] = kali_ar;
             remedyNames[213] = "[Kali bichromicum 12X, 12C,  30C]"; remedyScores[213] = kali_bi; remedyNames[214] = "[Kali bromium 9C, 12C, 30X, 30C]"; remedyScores[214] = kali_br; remedyNames[215] = "[Kali cyanicum 12X,  12C, 30X, 30C]"; remedyScores[215] = kali_cy;
             remedyNames[216] = "[Kali ferrocyanatum 3C, 6X, 6C, 12X]"; remedyScores[216] = kali_f; remedyNames[217] = "[Kali muriaticum 3X, 3C, 6X, 6C, 12X]"; remedyScores[217] = kali_m; remedyNames[218] = "[Kali iodatum 12C, 30X, 30C]"; remedyScores[218] = kali_i;
             remedyNames[219] = "[Kali nitricum 3X, 3C, 6X, 6C]"; remedyScores[219] = kali_n; remedyNames[220] = "[Kali permanganicum  30X]"; remedyScores[220] = kali_perm; remedyNames[221] = "[Kali phosphoricum  3X, 3C, 6X, 6C, 12X, 30C]"; remedyScores[221] = kali_p;
             remedyNames[222] = "[Kali sulphuricum 6X, 6C, 12X, 12C, 30X, 30C]"; remedyScores[222] = kali_s; remedyNames[223] = "[Kalmia latifolia 3C, 6X, 6C, 12X, 12C, 30X, 30C]"; remedyScores[223] = kalm; remedyNames[224] = "[Kaolin 6C, 12X, 12C,30C]"; remedyScores[224] = kaol;
             // The lac_c text at row 227 ends in "\t", so a tab character follows the closing
             // bracket in that row's item text.
             remedyNames[225] = "[Cobaltum 12C, 30X,  100C]"; remedyScores[225] = kob; remedyNames[226] = "[Kreosotum 6C, 12X, 12C, 30X, 30C]"; remedyScores[226] = kreos; remedyNames[227] = "[Lac caninum 6C, 9C, 12X, 12C, 30X, 30C]\t"; remedyScores[227] = lac_c;
             remedyNames[228] = "[Lac vaccinum defloratum 6C, 12X, 12C, 30X, 30C]"; remedyScores[228] = lac_d; remedyNames[229] = "[Lachesis 30C, 200C]"; remedyScores[229] = lach; remedyNames[230] = "[Lachnanthes tinctoria  12C, 30X, 30C]"; remedyScores[230] = lachn;
             remedyNames[231] = "[Acidum lacticum 3X, 3C, 6X, 6C, 8X]"; remedyScores[231] = lac_ac; remedyNames[232] = "[Lactuca virosa 3X, 3C, 6X, 6C, 8X, 12X]"; remedyScores[232] = lactu_v; remedyNames[233] = "[Lapis albus 6C, 12X, 12C, 30C]"; remedyScores[233] = lapis;
             remedyNames[234] = "[Laurocerasus 3C, 6X, 6C, 12X, 12C,30X, 30C]"; remedyScores[234] = laur; remedyNames[235] = "[Ledum palustre 3X, 3C, 6X, 6C, 9X, 12X]"; remedyScores[235] = led; remedyNames[236] = "[Leptandra virginica 6C, 12X, 12C, 30X, 30C]"; remedyScores[236] = lept;
             remedyNames[237] = "[Lilium tigrinum  6C, 12C, 30C]"; remedyScores[237] = lil_t; remedyNames[238] = "[Lithium carbonicum 6C, 9C, 12X, 12C, 30X, 30C]"; remedyScores[238] = lith; remedyNames[239] = "[Lobelia coerulea 9C,12C, 30X, 30C]"; remedyScores[239] = lobel_c;
             remedyNames[240] = "[Lobelia inflata 12C, 30X, 30C]"; remedyScores[240] = lobel_i; remedyNames[241] = "[Lycopodium 6C, 8X,30X, 200C]"; remedyScores[241] = lyc; remedyNames[242] = "[Lycopus virginicus 12X,   30C]"; remedyScores[242] = lycps;
             remedyNames[243] = "[Lyssin 12C, 30X, 200C, 1M]"; remedyScores[243] = lyss; remedyNames[244] = "[Magnesia carbonica 9C, 12C, 30X]"; remedyScores[244] = mag_c; remedyNames[245] = "[Magnesia muriatica 12X, 12C, 30X]"; remedyScores[245] = mag_m;
             remedyNames[246] = "[Magnesia phosphorica 6X, 6C, 12X]"; remedyScores[246] = magn_p; remedyNames[247] = "[Magnesia sulphurica 12X, 12C, 30X]"; remedyScores[247] = magn_s; remedyNames[248] = "[Hippomane mancinella 12X, 12C]"; remedyScores[248] = manc;
             // Row 250 pairs teucr with the text "Teucrium Marum verum" and places it between the
             // mang and med rows.
             remedyNames[249] = "[Manganum carbonicum 12X, 12C, 30X]"; remedyScores[249] = mang; remedyNames[250] = "[Teucrium Marum verum 6C, 9C, 12X]"; remedyScores[250] = teucr; remedyNames[251] = "[Medorrhinum 30X, 200C,1M]"; remedyScores[251] = med;
             remedyNames[252] = "[Melilotus vulgaris 6C, 9C, 12X, 12C, 30X]"; remedyScores[252] = meli; remedyNames[253] = "[Menyanthes trifoliata 6C, 12X, 12C, 30C]"; remedyScores[253] = meny; remedyNames[254] = "[Mephitis putorius 3C, 6X, 6C, 12X, 30C]"; remedyScores[254] = meph;
             remedyNames[255] = "[Mercurius perennis 12X, 30X,  100X]"; remedyScores[255] = mer_per; remedyNames[256] = "[Mercurius solubilis 30X,  100C]"; remedyScores[256] = merc; remedyNames[257] = "[Mercurius sublimatus corrosivus 30X,  100C]"; remedyScores[257] = merc_c;
             remedyNames[258] = "[Mercurius cyanatus  30X,  100C]"; remedyScores[258] = merc_cy; remedyNames[259] = "[Mercurius dulcis 30X,  100C]"; remedyScores[259] = merc_d; remedyNames[260] = "[Mercurius iodatus flavus 30X,  100C]"; remedyScores[260] = merc_i_f;
             remedyNames[261] = "[Mercurius iodatus ruber 30X,  100C]"; remedyScores[261] = merc_i_r; remedyNames[262] = "[Mercurius sulphuricus 30X,  100C]"; remedyScores[262] = merc_sul; remedyNames[263] = "[Mezereum 9C, 12C, 30X, 30C]"; remedyScores[263] = mez;
             remedyNames[264] = "[Millefolium 12X, 12C, 30X, 30C]"; remedyScores[264] = mill; remedyNames[265] = "[Mitchella repens 6C, 12X, 12C, 30X]"; remedyScores[265] = mitch_rep; remedyNames[266] = "[Morphinum sulphuricum 6C, 12X, 12C]"; remedyScores[266] = morph_sul;
             remedyNames[267] = "[Moschus 3X, 3C, 6X, 6C, 12X, 9C, 12C]"; remedyScores[267] = mosch; remedyNames[268] = "[Murex purpurea Thapsus 3X, 3C, 6X, 9X, 9C]"; remedyScores[268] = murex; remedyNames[269] = "[Muriaticum acidum 3X, 3C, 6C, 9C, 12X]"; remedyScores[269] = mur_ac;
             remedyNames[270] = "[Lasiodora Cubana 6C, 12X, 12C, 30X, 30C]"; remedyScores[270] = mygal; remedyNames[271] = "[Myosotis 3X, 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[271] = myos; remedyNames[272] = "[Myrica cerifera 12C, 30X]"; remedyScores[272] = myric;
             remedyNames[273] = "[Myrtus communis 12C, 30X,  1M]"; remedyScores[273] = myrtus; remedyNames[274] = "[Naja tripudians 30X,  100C]"; remedyScores[274] = naja; remedyNames[275] = "[Natrum arsenicatum 2X, 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[275] = nat_ar;
             remedyNames[276] = "[Natrum carbonicum 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[276] = nat_c; remedyNames[277] = "[Natrum muriaticum 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[277] = nat_m; remedyNames[278] = "[Natrum phosphoricum 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[278] = nat_p;
             remedyNames[279] = "[Natrum sulphuricum 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[279] = nat_s; remedyNames[280] = "[Niccolum 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[280] = nicc; remedyNames[281] = "[Spiritus nitri dulcis 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[281] = nitr_sp_d;
             remedyNames[282] = "[Nitricum acidum 9C, 12C, 30X,  1M]"; remedyScores[282] = nit_ac; remedyNames[283] = "[Nuphar luteum 12X, 12C, 30X]"; remedyScores[283] = nuph; remedyNames[284] = "[Nux moschata 6X, 6C, 12X, 30X]"; remedyScores[284] = nux_m;
             remedyNames[285] = "[Nux vomica 12X, 12C, 30X]"; remedyScores[285] = nux_v; remedyNames[286] = "[Oenanthe crocata 12X, 12C]"; remedyScores[286] = oena; remedyNames[287] = "[Oleander 12X, 12C, 30X]"; remedyScores[287] = oleand;
             remedyNames[288] = "[Oleum animale 6C, 9C,12X]"; remedyScores[288] = ol_an; remedyNames[289] = "[Oleum cajeputi 3X, 6X, 3C, 6X]"; remedyScores[289] = ol_caje; remedyNames[290] = "[Oleum jecoris aselli 6C, 9C, 12X, 12C, 30X]"; remedyScores[290] = ol_jec;
             remedyNames[291] = "[Opium 6C, 12X, 12C, 30C]"; remedyScores[291] = op; remedyNames[292] = "[Origanum vulgare 3C, 6X, 6C, 12X, 30C]"; remedyScores[292] = orig; remedyNames[293] = "[Osmium 6X, 12C, 30X]"; remedyScores[293] = osm;
             remedyNames[294] = "[Oxalicum acidum 30X,  100C]"; remedyScores[294] = ox_ac; remedyNames[295] = "[Paeonia officinalis 3X, 3C, 6X, 8X]"; remedyScores[295] = pæon; remedyNames[296] = "[Palladium  6C, 12X, 12C]"; remedyScores[296] = pallad;
             remedyNames[297] = "[Pareira brava 12C, 30X]"; remedyScores[297] = pareira; remedyNames[298] = "[Paris quadrifolia 9C, 12C, 30X, 30C]"; remedyScores[298] = paris; remedyNames[299] = "[Petroleum 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[299] = petr;
             remedyNames[300] = "[Petroselinum 4X, 6X, 6C, 8X, 8C, 9X]"; remedyScores[300] = petrosel; remedyNames[301] = "[Phellandrium aquaticum 9C, 12C, 30X, 30C]"; remedyScores[301] = phel; remedyNames[302] = "[Phosphorus 12X, 12C, 30X, 30C]"; remedyScores[302] = phos;
             remedyNames[303] = "[Phosphoricum acidum 6C, 12X, 12C, 30X]"; remedyScores[303] = ph_ac; remedyNames[304] = "[Phytolacca decandra 6C, 12X, 12C]"; remedyScores[304] = phyt; remedyNames[305] = "[Picric acid 3X, 3C, 6X, 6C, 12X, 9C]"; remedyScores[305] = pic_ac;
             remedyNames[306] = "[Pix liquida 3X, 3C, 6X, 9X, 9C]"; remedyScores[306] = pix; remedyNames[307] = "[Plantago major 3X, 3C, 6C, 9C, 12X]"; remedyScores[307] = plan; remedyNames[308] = "[Plumbum 6C, 12X, 12C, 30X, 30C]"; remedyScores[308] = plb;
             remedyNames[309] = "[Podophyllum 3X, 3C, 6X, 6C, 9X]"; remedyScores[309] = podo; remedyNames[310] = "[Polyporus officinalis 12C, 30X]"; remedyScores[310] = polyp; remedyNames[311] = "[Polygonum punctatum 12C, 30X]"; remedyScores[311] = polyg;
             remedyNames[312] = "[Prunus spinosa 9C, 12C, 30X]"; remedyScores[312] = prun; remedyNames[313] = "[Psorinum 30X,  100C, 200C, 1M]"; remedyScores[313] = psor; remedyNames[314] = "[Ptelea trifoliata 6X, 6C, 12X, 30X]"; remedyScores[314] = ptel;
             remedyNames[315] = "[Pulsatilla 12X, 12C, 30X]"; remedyScores[315] = puls; remedyNames[316] = "[Ranunculus bulbosus 12X, 12C]"; remedyScores[316] = ran_b; remedyNames[317] = "[Ranunculus sceleratus 12X, 12C, 30X]"; remedyScores[317] = ran_s;
             remedyNames[318] = "[Raphanus 6C, 9C,12X]"; remedyScores[318] = raph; remedyNames[319] = "[Ratanhia 3X, 6X, 3C, 6X]"; remedyScores[319] = rat; remedyNames[320] = "[Rheum palmatum 6C, 9C, 12X, 12C, 30X]"; remedyScores[320] = rheum;
             remedyNames[321] = "[Rhododendron 6C, 12X, 12C, 30C]"; remedyScores[321] = rhod; remedyNames[322] = "[Rhus toxicodendron 3C, 6X, 6C, 12X, 30C]"; remedyScores[322] = rhus_t; remedyNames[323] = "[Rhus venenata 12X, 12C, 30X, 30C]"; remedyScores[323] = rhus_v;
             remedyNames[324] = "[Robinia 30X, 30C]"; remedyScores[324] = rob; remedyNames[325] = "[Rumex crispus 3X, 3C, 6X, 8X]"; remedyScores[325] = rumx; remedyNames[326] = "[Ruta graveolens  6C, 12X, 12C]"; remedyScores[326] = ruta;
             remedyNames[327] = "[Sabadilla 12C, 30X]"; remedyScores[327] = sabad; remedyNames[328] = "[Sabina 9C, 12C, 30X, 30C]"; remedyScores[328] = sabin; remedyNames[329] = "[Salicylic acid 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[329] = sal_ac;
             remedyNames[330] = "[Sambucus nigra 4X, 6X, 6C, 8X, 8C, 9X]"; remedyScores[330] = samb; remedyNames[331] = "[Sanguinaria canadensis 9C, 12C, 30X]"; remedyScores[331] = sang; remedyNames[332] = "[Sarracenia purpurea 12X, 12C, 30X, 30C]"; remedyScores[332] = sarr;
             remedyNames[333] = "[Sarsaparilla 6C, 12X, 12C, 30X]"; remedyScores[333] = sars; remedyNames[334] = "[Secale cornutum 6C, 12X, 12C]"; remedyScores[334] = sec; remedyNames[335] = "[Selenium 3X, 3C, 6X, 6C, 12X, 9C, 12C]"; remedyScores[335] = selen;
             remedyNames[336] = "[Senecio aureus 3X, 3C, 6X, 9X, 9C]"; remedyScores[336] = senec; remedyNames[337] = "[Senega 3X, 3C, 6C, 9C, 12X]"; remedyScores[337] = seneg; remedyNames[338] = "[Sepia 6C, 12X, 12C, 30X, 30C]"; remedyScores[338] = sep;
             remedyNames[339] = "[Silicea 30X,  100C, 200C]"; remedyScores[339] = sil; remedyNames[340] = "[Sinapis alba/niger 2X, 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[340] = sinap; remedyNames[341] = "[Spigelia 2X, 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[341] = spig;
             remedyNames[342] = "[Spongia tosta 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[342] = spong; remedyNames[343] = "[Squilla maritima 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[343] = squil; remedyNames[344] = "[Stannum 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[344] = stann;
             remedyNames[345] = "[Staphisagria 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[345] = staph; remedyNames[346] = "[Sticta pulmonaria 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[346] = sticta; remedyNames[347] = "[Stillingia sylvatica 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[347] = stilling;
             remedyNames[348] = "[Stramonium 9C, 12C, 30X,  1M]"; remedyScores[348] = stram; remedyNames[349] = "[Strontia carbonica 12X, 12C, 30X]"; remedyScores[349] = stront; remedyNames[350] = "[Sulphur 6X, 6C, 12X, 30X]"; remedyScores[350] = sulph;
             remedyNames[351] = "[Sulphuric acid 12X, 12C, 30X]"; remedyScores[351] = sul_ac; remedyNames[352] = "[Sumbul 12X, 12C]"; remedyScores[352] = sum; remedyNames[353] = "[Symphitum officinale 12X, 12C, 30X]"; remedyScores[353] = symph;
             remedyNames[354] = "[Syphilinum 30X, 100C, 200X ,200C, 1M]"; remedyScores[354] = syph; remedyNames[355] = "[Tabacum 3X, 6X, 3C, 6X,15X, 30X ]"; remedyScores[355] = tab; remedyNames[356] = "[Taraxacum 6C, 9C, 12X, 12C, 30X]"; remedyScores[356] = tarax;
             remedyNames[357] = "[Tarantula hispanica 30X,  100C]"; remedyScores[357] = tarent; remedyNames[358] = "[Tellurium 3C, 6X, 6C, 12X, 30C]"; remedyScores[358] = tell; remedyNames[359] = "[Terebinthinae oleum 3C, 6X, 6C, 12X, 30C]"; remedyScores[359] = ter;
             remedyNames[360] = "[Theridion curassavicum 30X,  100C]"; remedyScores[360] = ther; remedyNames[361] = "[Thlaspi bursa pastoris 3X, 3C, 6X, 8X]"; remedyScores[361] = thlas; remedyNames[362] = "[Thuja Occidentalis  6C, 12X, 12C]"; remedyScores[362] = thuj;
             remedyNames[363] = "[Trillium pendulum 12C, 30X]"; remedyScores[363] = trill; remedyNames[364] = "[Trombidium 9C, 12C, 30X, 30C]"; remedyScores[364] = tromb; remedyNames[365] = "[Tuberculinum 30X,  100C,200C]"; remedyScores[365] = tub;
             remedyNames[366] = "[Uranium nitricum 2X, 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[366] = uran_n; remedyNames[367] = "[Urtica urens 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[367] = urt_u; remedyNames[368] = "[Ustilago maidis 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[368] = ust;
             // vac is paired with the "Vaccininum" text at row 369, between ust and val, although
             // vac sits in the last slot (396) of sortedScores.
             remedyNames[369] = "[Vaccininum 30X,  100C, 200C]"; remedyScores[369] = vac; remedyNames[370] = "[Valeriana 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[370] = val; remedyNames[371] = "[Variolinum 30X,  100C, 200C]"; remedyScores[371] = vario;
             remedyNames[372] = "[Veratrum album 3C, 6X, 6C, 9X, 9C, 12X]"; remedyScores[372] = verat; remedyNames[373] = "[Veratrum viride 9C, 12C, 30X]"; remedyScores[373] = verat_v; remedyNames[374] = "[Verbascum thapsus 12X, 12C, 30X]"; remedyScores[374] = verbas;
             remedyNames[375] = "[Vespa crabro 6X, 6C, 12X, 30X]"; remedyScores[375] = vesp; remedyNames[376] = "[Viburnum opulus 12X, 12C, 30X]"; remedyScores[376] = vib; remedyNames[377] = "[Vinca minor 12X, 12C]"; remedyScores[377] = vinc;
             remedyNames[378] = "[Viola odorata 12X, 12C, 30X]"; remedyScores[378] = viol_o; remedyNames[379] = "[Xanthoxylum fraxineum 6C, 9C,12X]"; remedyScores[379] = xan; remedyNames[380] = "[Zincum 3X, 6X, 3C, 6X]"; remedyScores[380] = zinc;
             // Rows 383 onward hold remedies placed after Zizia rather than in name order,
             // starting with form under "Formica rufa". Their place in the list comes only from
             // these indices.
             remedyNames[381] = "[Zingiber officinale 6C, 9C, 12X, 12C]"; remedyScores[381] = zing; remedyNames[382] = "[Zizia aurea 6C, 12X, 12C, 30C]"; remedyScores[382] = ziz; remedyNames[383] = "[Formica rufa 6C, 12X, 12C, 30C]"; remedyScores[383] = form;
             // Rows 384 to 386 pair kali_c, plat and atrop_s with their texts. In sortedScores
             // these fields sit at 223, 318 and 51.
             remedyNames[384] = "[Kali carbonicum 6C, 12X, 12C, 30C]"; remedyScores[384] = kali_c; remedyNames[385] = "[Platinum 6C, 12X, 12C, 30C]"; remedyScores[385] = plat; remedyNames[386] = "[Atropinum sulphuricum 6C, 12X, 12C, 30C]"; remedyScores[386] = atrop_s;
             // Rows 387 to 389 take amyg, atrop and aspar, which fill slots 21, 50 and 47 of
             // sortedScores.
             remedyNames[387] = "[Amygdala amara 6C, 12X, 12C, 30C]"; remedyScores[387] = amyg; remedyNames[388] = "[Atropinum 6C, 12X, 12C, 30C]"; remedyScores[388] = atrop; remedyNames[389] = "[Asparagus officinalis 6C, 12X, 12C, 30C]"; remedyScores[389] = aspar;
             // Rows 390 and 391 are the highest indices set, which fills all 392 entries of both
             // arrays. Adding a row at 392 needs both arrays enlarged and the loop bound raised,
             // or the new entry is never shown.
             remedyNames[390] = "[Arsenicum metallicum]"; remedyScores[390] = ars_met; remedyNames[391] = "[Asclepias tuberosa]"; remedyScores[391] = asc_t;

             // populate listView with Drug Names linked to Dosage
             listViewLab.Items.Clear();
             // The bound 391 is the last index assigned in remedyNames and remedyScores, so every
             // row has both a score and a name. Rows appear in index order, not sorted by score. The
             // double turns into text through the current culture's default format, so the decimal
             // separator follows the machine's settings. The "\r\n" and spaces go into the item
             // text between the score and the name.
             for (int i = 0; i <= 391; i++)
             {   listViewLab.Items.Add ( remedyScores[i] + "\r\n      " + remedyNames[i]   );     }



       }
    }
}
