using System;
using System.Windows.Forms;

namespace Tallaren
{
    public partial class Form1 : Form
    {
         /// <summary>
         /// Fills the results list with one row per remedy: each row holds the remedy's score, then
         /// its full name and potencies. The list is cleared before rows are added, so each click
         /// shows only the current scores.
         /// </summary>
         private void buttonHomeo_Click(object sender, EventArgs e)
         {
             // The Details view is what makes the column header below visible; other views ignore
             // columns.
             listViewLab.View = View.Details;
             // Grid lines separate the rows so each score stays visibly paired with its own remedy
             // text.
             listViewLab.GridLines = true;
             // Clicking anywhere on a row selects the whole row, not just the first cell.
             listViewLab.FullRowSelect = true;
             // The header reads "Score:  Drug" and the column is 300 pixels wide. Rows show the
             // score first, then the bracketed name, in that order. The old column is cleared first,
             // so the list keeps one column however often it is clicked.
             this.listViewLab.Columns.Clear();
             this.listViewLab.Columns.Add("Score:  Drug  ", 300);


             //***********************************************
             // arrs
             //***********************************************

             double[] arr1; double[] arr2; string[] srry; double[] ddarr;
             // Holds 397 scores at indices 0 to 396, and every index is assigned below. Any added
             // or removed remedy must change this size and the assignments together.
             double[] arrofDos = new double[397];  // array of Homeopathic remedies dosage doubles



             // Each slot copies the current value of one remedy field, so a slot is fixed to its
             // remedy only by position. These copies are taken when the button is clicked, so
             // later changes to a field do not reach this array.
             arrofDos[0] = abies_n; arrofDos[1] = abrot; arrofDos[2] = absin; arrofDos[3] = acal; arrofDos[4] = acet_ac; arrofDos[5] = acon; arrofDos[6] = act_rac; arrofDos[7] = aesc_h; arrofDos[8] = aeth; arrofDos[9] = agar;
             arrofDos[10] = agn; arrofDos[11] = ail; arrofDos[12] = alet; arrofDos[13] = all_c; arrofDos[14] = all_s; arrofDos[15] = aloe; arrofDos[16] = alumn; arrofDos[17] = alumin; arrofDos[18] = ambr; arrofDos[19] = am_c;
             arrofDos[20] = am_m; arrofDos[21] = amyg; arrofDos[22] = amyl; arrofDos[23] = anac_oc; arrofDos[24] = anac; arrofDos[25] = anag; arrofDos[26] = anan; arrofDos[27] = ang; arrofDos[28] = anthraci; arrofDos[29] = ant_a;
             arrofDos[30] = ant_c; arrofDos[31] = ant_chl; arrofDos[32] = ant_t; arrofDos[33] = apis; arrofDos[34] = apoc; arrofDos[35] = arg_m; arrofDos[36] = arg_n; arrofDos[37] = arn; arrofDos[38] = ars; arrofDos[39] = ars_i;
             arrofDos[40] = ars_met; arrofDos[41] = art_v; arrofDos[42] = arum_t; arrofDos[43] = arund; arrofDos[44] = asaf; arrofDos[45] = asar; arrofDos[46] = asc_t; arrofDos[47] = aspar; arrofDos[48] = aster; arrofDos[49] = ast_r;
             arrofDos[50] = atrop; arrofDos[51] = atrop_s; arrofDos[52] = aur; arrofDos[53] = aur_m; arrofDos[54] = badiag; arrofDos[55] = bapt; arrofDos[56] = bar_c; arrofDos[57] = bar_m; arrofDos[58] = bell; arrofDos[59] = benz_ac;
             arrofDos[60] = berb; arrofDos[61] = bism; arrofDos[62] = bor; arrofDos[63] = bov; arrofDos[64] = brom; arrofDos[65] = bry; arrofDos[66] = bufo; arrofDos[67] = cact; arrofDos[68] = cadm_s; arrofDos[69] = cain;
             arrofDos[70] = calab; arrofDos[71] = calad; arrofDos[72] = calc_ar; arrofDos[73] = calc_fl; arrofDos[74] = calc; arrofDos[75] = calc_p; arrofDos[76] = calc_s; arrofDos[77] = calen; arrofDos[78] = camph; arrofDos[79] = cann_i;
             arrofDos[80] = cann_s; arrofDos[81] = canth; arrofDos[82] = caps; arrofDos[83] = carb_an; arrofDos[84] = carb_v; arrofDos[85] = carb_ac; arrofDos[86] = carbn_s; arrofDos[87] = card_m; arrofDos[88] = casc; arrofDos[89] = cast_v;
             arrofDos[90] = castor; arrofDos[91] = cast_eq; arrofDos[92] = caul; arrofDos[93] = caust; arrofDos[94] = cean; arrofDos[95] = cedr; arrofDos[96] = cepa; arrofDos[97] = cetrar; arrofDos[98] = cham; arrofDos[99] = chel;
             arrofDos[100] = chen_a; arrofDos[101] = chen_v; arrofDos[102] = chim_m; arrofDos[103] = chim; arrofDos[104] = chin_ar; arrofDos[105] = chin_m; arrofDos[106] = chin_s; arrofDos[107] = chion_v; arrofDos[108] = chloral;
             arrofDos[109] = chlorof; arrofDos[110] = chlor; arrofDos[111] = chlol; arrofDos[112] = chrom_ac; arrofDos[113] = cic; arrofDos[114] = cimex; arrofDos[115] = cina; arrofDos[116] = cinch_bol; arrofDos[117] = chin;
             arrofDos[118] = cinnb; arrofDos[119] = cinnm; arrofDos[120] = cist; arrofDos[121] = citrus; arrofDos[122] = clem; arrofDos[123] = coca; arrofDos[124] = coccion; arrofDos[125] = coccul; arrofDos[126] = cocc;
             arrofDos[127] = coch; arrofDos[128] = codein; arrofDos[129] = coff; arrofDos[130] = coff_t; arrofDos[131] = colch; arrofDos[132] = collin; arrofDos[133] = coloc; arrofDos[134] = como; arrofDos[135] = con; arrofDos[136] = cop;
             arrofDos[137] = coral; arrofDos[138] = corn; arrofDos[139] = croc; arrofDos[140] = crot_h; arrofDos[141] = crot_t; arrofDos[142] = cub; arrofDos[143] = cund; arrofDos[144] = cupr; arrofDos[145] = cup_ac; arrofDos[146] = cupr_ar;
             arrofDos[147] = cupr_s; arrofDos[148] = cur; arrofDos[149] = cycl; arrofDos[150] = cypr; arrofDos[151] = daph; arrofDos[152] = diad; arrofDos[153] = dig; arrofDos[154] = dios; arrofDos[155] = dolich; arrofDos[156] = dory;
             arrofDos[157] = dros; arrofDos[158] = dulc; arrofDos[159] = elaps; arrofDos[160] = elat; arrofDos[161] = equis; arrofDos[162] = erig; arrofDos[163] = eryng; arrofDos[164] = eucal; arrofDos[165] = eup_per; arrofDos[166] = eup_pur;
             arrofDos[167] = euphor; arrofDos[168] = euph; arrofDos[169] = ferr; arrofDos[170] = ferr_iod; arrofDos[171] = ferr_mur; arrofDos[172] = ferr_p; arrofDos[173] = ferr_s; arrofDos[174] = filix; arrofDos[175] = fl_ac;
             arrofDos[176] = form; arrofDos[177] = gamb; arrofDos[178] = gels; arrofDos[179] = glon; arrofDos[180] = gnaphal; arrofDos[181] = goss; arrofDos[182] = graph; arrofDos[183] = grat; arrofDos[184] = grin;
             arrofDos[185] = guaiac; arrofDos[186] = guaraea; arrofDos[187] = guara; arrofDos[188] = gymno; arrofDos[189] = ham; arrofDos[190] = hecla; arrofDos[191] = hell; arrofDos[192] = helon;  arrofDos[193] = hep;
             arrofDos[194] = hippom; arrofDos[195] = hippoz; arrofDos[196] = hydr; arrofDos[197] = hydrocot; arrofDos[198] = hydr_ac; arrofDos[199] = hyos; arrofDos[200] = hyp; arrofDos[201] = iber; arrofDos[202] = ictod;
             arrofDos[203] = ign; arrofDos[204] = illic; arrofDos[205] = indg; arrofDos[206] = ind; arrofDos[207] = inul; arrofDos[208] = ipom; arrofDos[209] = iod; arrofDos[210] = ip; arrofDos[211] = irid; arrofDos[212] = iris;
             arrofDos[213] = jab; arrofDos[214] = jacar; arrofDos[215] = jecea; arrofDos[216] = jalap; arrofDos[217] = jamb; arrofDos[218] = jatroph; arrofDos[219] = jugl; arrofDos[220] = kali_ar; arrofDos[221] = kali_bi;
             arrofDos[222] = kali_br; arrofDos[223] = kali_c; arrofDos[224] = kali_cy; arrofDos[225] = kali_f; arrofDos[226] = kali_m; arrofDos[227] = kali_i; arrofDos[228] = kali_n; arrofDos[229] = kali_perm; arrofDos[230] = kali_p;
             arrofDos[231] = kali_s; arrofDos[232] = kalm; arrofDos[233] = kaol; arrofDos[234] = kob; arrofDos[235] = kreos; arrofDos[236] = lac_c; arrofDos[237] = lac_d; arrofDos[238] = lach; arrofDos[239] = lachn;
             arrofDos[240] = lac_ac; arrofDos[241] = lactu_v; arrofDos[242] = lapis; arrofDos[243] = laur; arrofDos[244] = led; arrofDos[245] = lept; arrofDos[246] = lil_t; arrofDos[247] = lith; arrofDos[248] = lobel_c;
             arrofDos[249] = lobel_i; arrofDos[250] = lyc; arrofDos[251] = lycps; arrofDos[252] = lyss; arrofDos[253] = crat; arrofDos[254] = calc_iod; arrofDos[255] = mag_c; arrofDos[256] = mag_m; arrofDos[257] = magn_p;
             arrofDos[258] = magn_s; arrofDos[259] = manc; arrofDos[260] = mang; arrofDos[261] = mar_v; arrofDos[262] = med; arrofDos[263] = meli; arrofDos[264] = meny; arrofDos[265] = meph; arrofDos[266] = mer_per;
             arrofDos[267] = merc; arrofDos[268] = merc_c; arrofDos[269] = merc_cy; arrofDos[270] = merc_d; arrofDos[271] = merc_i_f; arrofDos[272] = merc_i_r; arrofDos[273] = merc_sul; arrofDos[274] = mez; arrofDos[275] = mill;
             arrofDos[276] = mitch_rep; arrofDos[277] = morph_sul; arrofDos[278] = mosch; arrofDos[279] = murex; arrofDos[280] = mur_ac; arrofDos[281] = mygal; arrofDos[282] = myos; arrofDos[283] = myric; arrofDos[284] = myrtus;
             arrofDos[285] = naja; arrofDos[286] = nat_ar; arrofDos[287] = nat_c; arrofDos[288] = nat_m; arrofDos[289] = nat_p; arrofDos[290] = nat_s; arrofDos[291] = nicc; arrofDos[292] = nitr_sp_d;
             arrofDos[293] = nit_ac; arrofDos[294] = nuph; arrofDos[295] = nux_m; arrofDos[296] = nux_v; arrofDos[297] = oena; arrofDos[298] = oleand; arrofDos[299] = ol_an; arrofDos[300] = ol_caje; arrofDos[301] = ol_jec; arrofDos[302] = op;
             arrofDos[303] = orig; arrofDos[304] = osm; arrofDos[305] = ox_ac; arrofDos[306] = pæon; arrofDos[307] = pallad; arrofDos[308] = pareira; arrofDos[309] = paris; arrofDos[310] = petr; arrofDos[311] = petrosel; arrofDos[312] = phel;
             arrofDos[313] = phos; arrofDos[314] = ph_ac; arrofDos[315] = phyt; arrofDos[316] = pic_ac; arrofDos[317] = pix; arrofDos[318] = plat; arrofDos[319] = plan; arrofDos[320] = plb; arrofDos[321] = podo; arrofDos[322] = polyp;
             arrofDos[323] = polyg; arrofDos[324] = prun; arrofDos[325] = psor; arrofDos[326] = ptel; arrofDos[327] = puls; arrofDos[328] = ran_b; arrofDos[329] = ran_s; arrofDos[330] = raph; arrofDos[331] = rat; arrofDos[332] = rheum;
             arrofDos[333] = rhod; arrofDos[334] = rhus_t; arrofDos[335] = rhus_v; arrofDos[336] = rob; arrofDos[337] = rumx; arrofDos[338] = ruta; arrofDos[339] = sabad; arrofDos[340] = sabin; arrofDos[341] = sal_ac;
             arrofDos[342] = samb; arrofDos[343] = sang; arrofDos[344] = sarr; arrofDos[345] = sars; arrofDos[346] = sec; arrofDos[347] = selen; arrofDos[348] = senec; arrofDos[349] = seneg; arrofDos[350] = sep; arrofDos[351] = sil;
             arrofDos[352] = sinap; arrofDos[353] = spig; arrofDos[354] = spong; arrofDos[355] = squil; arrofDos[356] = stann; arrofDos[357] = staph; arrofDos[358] = sticta; arrofDos[359] = stilling; arrofDos[360] = stram;
             arrofDos[361] = stront; arrofDos[362] = sulph; arrofDos[363] = sul_ac; arrofDos[364] = sum; arrofDos[365] = symph; arrofDos[366] = syph; arrofDos[367] = tab; arrofDos[368] = tarax; arrofDos[369] = tarent; arrofDos[370] = tell;
             arrofDos[371] = ter; arrofDos[372] = ther; arrofDos[373] = thlas; arrofDos[374] = thuj; arrofDos[375] = trill; arrofDos[376] = tromb; arrofDos[377] = tub; arrofDos[378] = uran_n; arrofDos[379] = urt_u; arrofDos[380] = ust;
             arrofDos[381] = vacc; arrofDos[382] = val; arrofDos[383] = vario; arrofDos[384] = verat; arrofDos[385] = verat_v; arrofDos[386] = verbas; arrofDos[387] = vesp; arrofDos[388] = vib; arrofDos[389] = vinc; arrofDos[390] = viol_o;
             arrofDos[391] = xan; arrofDos[392] = zinc; arrofDos[393] = zing; arrofDos[394] = ziz; arrofDos[395] = teucr; arrofDos[396] = vac;



             // Arrays are reference types, so this copies the reference, not the elements. From
             // here on arr1 and arrofDos name the same 397-element array.
             arr1 = arrofDos;
             // arr2 is a third name for that same array. No copy exists anywhere.
             arr2 = arr1;
             // Sorting reorders the one shared array in place, so after this line arrofDos[0] no
             // longer holds abies_n's score. An index then matches a position in the sorted order,
             // not a remedy. For example, {3.5, 1.2, 2.0} becomes {1.2, 2.0, 3.5}. Array.Sort on
             // doubles puts NaN values first.
             Array.Sort(arr2); // sort ascending


             //  turn sorted doubles into string=full drug name and save double
             srry = new string[392]; ddarr = new double[392];
             srry[value] = arr2[value].ToString();

             // Each line pairs srry[i] with ddarr[i]. The text gives the remedy's name in brackets
             // followed by its potencies; the last two rows give the name alone. The score is read
             // straight from the remedy field, not from the sorted array, so each name keeps its own
             // score whatever the sort did. This index order is separate from the order in
             // arrofDos; for example, crat sits at 253 there but at 113 here. To add a remedy, set
             // both srry and ddarr at the same new index, and size both arrays to match.
             srry[0] = "[Abies Nigra 6X, 6C, 12X, 12C]"; ddarr[0] = abies_n; srry[1] = "[Abrotanum 6C, 9C,12X, 12C]"; ddarr[1] = abrot; srry[2] = "[Absinthium 6C, 9X, 9C, 12X, 12C]"; ddarr[2] = absin; srry[3] = "[Acalypha Indica 4C,  6C, 9C, 12X, 12C,30C]"; ddarr[3] = acal;
             srry[4] = "[Aceticum Acidum 6C, 12X, 12C, 30X, 30C]"; ddarr[4] = acet_ac; srry[5] = "[Aconitum Nap 6C, 12X, 12C, 30X, 30C]"; ddarr[5] = acon; srry[6] = "[Actea Racemosa  6C, 12X, 12C, 30X, 30C] "; ddarr[6] = act_rac;
             srry[7] = "[Aesculus Hippocastanum 6C, 12X, 12C, 30X]"; ddarr[7] = aesc_h; srry[8] = "[Aethusa Cynapium 9C, 12X, 12C, 30X]"; ddarr[8] = aeth; srry[9] = "[Agaricus Muscarius 4C, 6C, 12X, 12C, 30X]"; ddarr[9] = agar;
             srry[10] = "[Agnus Castus 6C, 9C, 12X, 12C, 30X, 30C]"; ddarr[10] = agn; srry[11] = "[Ailanthus Glandulosa  6C, 9C, 12X, 12C]"; ddarr[11] = ail; srry[12] = "[Aletris Farinosa 6C, 9X, 9C, 12X, 12C]"; ddarr[12] = alet;
             srry[13] = "[Allium Sativum 6C, 9C, 12X, 12C, 30X]"; ddarr[13] = all_s; srry[14] = "[Aloe Soccotrina  6X, 6C, 12X, 12C] "; ddarr[14] = aloe; srry[15] = "[Alumen 9C, 12X, 12C, 30X, 30C]"; ddarr[15] = alumn;
             srry[16] = "[Alumina  6C, 12X, 12C, 30X, 30C] "; ddarr[16] = alumin; srry[17] = "[Ambra Grisea 4C, 6C, 12X, 12C, 30X, 30C]"; ddarr[17] = ambr; srry[18] = "[Ammonium Carbonicum 4C, 8X, 9X, 9C, 12X, 12C]"; ddarr[18] = am_c;
             srry[19] = "[Ammonium Murriaticum  6C, 9C, 12X, 12C, 30X]"; ddarr[19] = am_m; srry[20] = "[Amylenum nitrosum 6C, 9C, 12X, 12C, 30X, 30C]"; ddarr[20] = amyl; srry[21] = "[Anacardium Occidentale 6C, 9C, 12X, 12C, 30X, 30C]"; ddarr[21] = anac_oc;
             srry[22] = "[Anacardium Orientale  4C, 6C, 8X, 9C, 12X]"; ddarr[22] = anac; srry[23] = "[Anagallis Arvensis 6C, 9C, 12X, 12C, 30X]"; ddarr[23] = anag; srry[24] = "[Anantherum Muricatum 6C, 9C, 12C, 30X]"; ddarr[24] = anan;
             srry[25] = "[Angustura 9C, 12X, 12C, 30X, 30C]"; ddarr[25] = ang; srry[26] = "[Anthracinum 12C, 30X, 30C]"; ddarr[26] = anthraci; srry[27] = "[Antimonium Arsenicum 6C, 9X, 9C, 12X, 12C, 30X, 30C]"; ddarr[27] = ant_a;
             srry[28] = "[Antimonium Crudum 6X, 6C, 12X, 12C, 30X, 30C] "; ddarr[28] = ant_c; srry[29] = "[Antimonium Chloridum   4C, 6X, 6C, 9C, 12X, 12C]"; ddarr[29] = ant_chl; srry[30] = "[Antimonium Tartaricum  4C, 6C, 12X, 12C, 30C]"; ddarr[30] = ant_t;
             srry[31] = "[Apis Mellificae   3C, 6X, 12X, 15C, 30X, 30C]"; ddarr[31] = apis; srry[32] = "[Apocynum Cannabinum  9C, 12X, 12C, 30X, 30C]"; ddarr[32] = apoc; srry[33] = "[Argentum Met  4C, 6X, 6C, 9C, 12X, 12C]"; ddarr[33] = arg_m;
             srry[34] = "[Argentum Nitricum 12C, 30X, 30C]"; ddarr[34] = arg_n; srry[35] = "[Arnica Montana   3X, 3C, 6X, 12X, 12C, 30X]"; ddarr[35] = arn; srry[36] = "[Arsenicum Album  9C, 12X, 12C, 30X, 30C]"; ddarr[36] = ars;
             srry[37] = "[Arsenicum Iodatum   4X, 6X, 9C, 12X, 12C]"; ddarr[37] = ars_i; srry[38] = "[Arum Triphllum   12X, 12C, 30X]"; ddarr[38] = arum_t; srry[39] = "[Arundo Mauritanica 4C, 6C, 12X, 12C, 30X]"; ddarr[39] = arund;
             srry[40] = "[Asafoetida   6C, 9C, 12X, 12C, 30X, 30C]"; ddarr[40] = asaf; srry[41] = "[Artemisia Vulgaris   12X, 12C, 30X]"; ddarr[41] = art_v; srry[42] = "[Asarum Europaeum   9C, 12X, 12C, 30X, 30C]"; ddarr[42] = asar;
             srry[43] = "[Asterias Rubens   9C, 12X, 12C, 30X]"; ddarr[43] = aster; srry[44] = "[Aurum Met  12X, 12C, 30X, 200C, 1M]"; ddarr[44] = aur; srry[45] = "[Aurum Mur 6C, 9C, 12X, 12C, 30X, 30C]"; ddarr[45] = aur_m;
             srry[46] = "[Badiaga  6C, 12X, 12C, 30X,  1M]"; ddarr[46] = badiag; srry[47] = "[Baptisia Tinctoria  3X, 6C, 9C, 12X]"; ddarr[47] = bapt; srry[48] = "[Baryta Carbonica 6X, 6C, 12X, 12C]"; ddarr[48] = bar_c;
             srry[49] = "[Baryta Muriatica  3C, 6X, 6C, 12X, 12C]"; ddarr[49] = bar_m; srry[50] = "[Belladonna     3X, 3C, 6X, 6C, 8X]"; ddarr[50] = bell; srry[51] = "[Benzoicum Acidum 12C, 30X]"; ddarr[51] = benz_ac;
             srry[52] = "[Berbris Vulgaris   8C, 12X, 12C, 30X, 30C]"; ddarr[52] = berb; srry[53] = "[Bismuth 6C, 8X, 8C, 12X, 12C, 30C]"; ddarr[53] = bism; srry[54] = "[Borax 8C, 12X, 12C, 30C]"; ddarr[54] = bor;
             srry[55] = "[Bovista    6X, 6C, 12X, 12C, 30C]"; ddarr[55] = bov; srry[56] = "[Bromium  6C, 12X, 12C, 30C]"; ddarr[56] = brom; srry[57] = "[Bryonia Alba  4X, 6X, 6C, 12X]"; ddarr[57] = bry;
             srry[58] = "[Bufones  12X, 12C, 30C, 200C ]"; ddarr[58] = bufo; srry[59] = "[Cactus grandiflorus 3X, 6X, 12X]"; ddarr[59] = cact; srry[60] = "[Cadmium sulfuratum  12X, 12C, 12X]"; ddarr[60] = cadm_s;
             srry[61] = "[Cainca  12C, 30X, 30C]"; ddarr[61] = cain; srry[62] = "[Calabar (Physostigma) 12X, 12C]"; ddarr[62] = calab; srry[63] = "[Caladium seguinum  3X, 3C, 6X]"; ddarr[63] = calad;
             srry[64] = "[Calcarea arsenica 6C, 12X, 12C, 30C]"; ddarr[64] = calc_ar; srry[65] = "[Calcarea flurorica 3C, 6X, 6C,12X]"; ddarr[65] = calc_fl; srry[66] = "[Calcarea ostrearum 3C, 6X, 6C, 12X, 12C,]"; ddarr[66] = calc;
             srry[67] = "[Calcarea phosphorica 12C, 30X, 30C]"; ddarr[67] = calc_p; srry[68] = "[Calcarea sulphurica 6C, 9X, 12C, 30X, 30C]"; ddarr[68] = calc_s; srry[69] = "[Calendula officinalis 6C, 12X, 12C]"; ddarr[69] = calen;
             srry[70] = "[Camphora officinalis 6C, 12X, 12C,  30C]"; ddarr[70] = camph; srry[71] = "[Cannibis indica   6C, 12X, 12C, 30C]"; ddarr[71] = cann_i; srry[72] = "[Cannibus sativa 6C, 12X, 12C, 30X, 30C]"; ddarr[72] = cann_s;
             srry[73] = "[Cantharides  12X, 12C, 30X, 30C]"; ddarr[73] = canth; srry[74] = "[Capsicum annuum 6X, 6C, 12X, 12C, 30X, 30C]"; ddarr[74] = caps; srry[75] = "[Carbo animalis    6C, 12X, 12C, 30C]"; ddarr[75] = carb_an;
             srry[76] = "[Carbo vegetabilis    12C, 30X, 30C]"; ddarr[76] = carb_v; srry[77] = "[Carbolicum acidum 6X, 6C, 12X, 12C, 30X, 30C]"; ddarr[77] = carb_ac; srry[78] = "[Carboneum sulfuratum 6C, 12X, 12C, 30X, 30C]"; ddarr[78] = carbn_s;
             srry[79] = "[Carduus marianus    3C, 6X, 6C, 12X]"; ddarr[79] = card_m; srry[80] = "[Cascarilla    6C, 12X, 12C, 30C]"; ddarr[80] = casc; srry[81] = "[Castanea vesea   6X, 6C, 12X, 12C, 30C]"; ddarr[81] = cast_v;
             srry[82] = "[Castoreum muscovitum  3C, 6X, 6C, 12X]"; ddarr[82] = castor; srry[83] = "[Castor equorum     3C, 6X, 6C, 12X]"; ddarr[83] = cast_eq; srry[84] = "[Caulophyllum thalictroiodes   6C, 12X, 12C, 30X]"; ddarr[84] = caul;
             srry[85] = "[Causticum 6C, 12X, 12C, 30X, 30C]"; ddarr[85] = caust; srry[86] = "[Ceanothus americanus   6C, 12X, 12C, 30X, 30C]"; ddarr[86] = cean; srry[87] = "[Cedron    12X, 12C, 30X, 30C]"; ddarr[87] = cedr;
             srry[88] = "[Allium cepa 6C, 12X, 12C, 30C]"; ddarr[88] = all_c; srry[89] = "[Cetraria islandica  6X, 6C, 30X]"; ddarr[89] = cetrar; srry[90] = "[Chamomilla 6C, 12X, 12C, 30C]"; ddarr[90] = cham;
             srry[91] = "[Chelidonium majus   12X, 12C]"; ddarr[91] = chel; srry[92] = "[Chenopodium anthelminticum 12X, 12C, 30X, 30C]"; ddarr[92] = chen_a; srry[93] = "[Chenopodium vulvaria   12X, 6C, 30C]"; ddarr[93] = chen_v;
             srry[94] = "[Chimophila maculata    6C, 12X, 12C, 30X, 30C]"; ddarr[94] = chim_m; srry[95] = "[Chimophila umbellata  12X, 12C, 30X, 30C]"; ddarr[95] = chim; srry[96] = "[Chininum arsenicosum  12X, 12C, 30X, 30C]"; ddarr[96] = chin_ar;
             srry[97] = "[Chininum muriaticum  12X, 12C, 30X, 30C]"; ddarr[97] = chin_m; srry[98] = "[Chininum sulfuricum 6X, 6C, 12X, 12C, 30C]"; ddarr[98] = chin_s; srry[99] = "[Chionanthus virginica  3C, 6X, 6C, 12X]"; ddarr[99] = chion_v;
             srry[100] = "[Chloralum    3C, 6X, 6C, 12X]"; ddarr[100] = chlol; srry[101] = "[Chloroformum  6C, 12X, 12C, 30X, 30C]"; ddarr[101] = chlorof; srry[102] = "[Chlorum   12X, 12C, 30C]"; ddarr[102] = chlor;
             srry[103] = "[Chromicum acidum   12X, 12C, 30X, 30C]"; ddarr[103] = chrom_ac; srry[104] = "[Cicuta virosa  6X, 3C, 6X, 6C]"; ddarr[104] = cic; srry[105] = "[Cimex leetularius 12X, 12C, 30X, 30C]"; ddarr[105] = cimex;
             srry[106] = "[Cina 6X, 6C, 12X, 30C]"; ddarr[106] = cina; srry[107] = "[Cinchona Boliviana 6C, 12X, 12C, 30C]"; ddarr[107] = cinch_bol; srry[108] = "[Cinchona officinalis  12X, 12C, 30C] "; ddarr[108] = chin;
             srry[109] = "[Cinnabaris 12X, 12C,  30C]"; ddarr[109] = cinnb; srry[110] = "[Cinnamomum zeylanicum   12X, 12C, 30X, 30C]"; ddarr[110] = cinnm; srry[111] = "[Cistus canadensis 6C, 12X, 12C, 30X, 30C]"; ddarr[111] = cist;
             srry[112] = "[Cistrus limonum  3C, 6X, 6C, 12X]"; ddarr[112] = citrus; srry[113] = "[Crataegus        3X, 3C, 6X, 6C, 12X]"; ddarr[113]= crat;
             srry[114] = "[Clematis erecta     6C, 12X, 12C, 30X, 30C]"; ddarr[114] = clem; srry[115] = "[Erythroxylon coca    3X, 6X, 6C, 12X]"; ddarr[115] = coca; srry[116] = "[Coccionella septempunctata   6C, 12X]"; ddarr[116] = coccion;
             srry[117] = "[Cocculus indicus  12X, 12C, 30X, 30C]"; ddarr[117] = coccul; srry[118] = "[Coccus cacti   12C, 30X, 30C]"; ddarr[118] = cocc; srry[119] = "[Cochlearia   12X, 12C, 30C]"; ddarr[119] = coch;
             srry[120] = "[Codeinum     3X, 3C, 6X]"; ddarr[120] = codein; srry[121] = "[Coffea arabica   3X, 3C, 6X, 6C]"; ddarr[121] = coff; srry[122] = "[Coffea tosta 6C, 12X, 12C, 30X, 30C]"; ddarr[122] = coff_t;
             srry[123] = "[Colchicum antumnale    12X, 12C, 30X, 30C]"; ddarr[123] = colch; srry[124] = "[Collinsonia canadensis  6X, 12X, 12C]"; ddarr[124] = collin; srry[125] = "[Colocynthis  12X, 12C, 30X, 30C]"; ddarr[125] = coloc;
             srry[126] = "[Comocladia dentata  12C, 30X, 30C]"; ddarr[126] = como; srry[127] = "[Conium maculatum 6C, 12X, 12C, 30X, 30C]"; ddarr[127] = con; srry[128] = "[Copaiva  6X, 6C, 12X, 12C]"; ddarr[128] = cop;
             srry[129] = "[Corallium rubrum  3X, 3C, 6X, 6C]"; ddarr[129] = coral; srry[130] = "[Cornus circinata  6C, 12X, 12C, 30X, 30C]"; ddarr[130] = corn; srry[131] = "[Crocus sativus 6C, 12X, 12C, 30C]"; ddarr[131] = croc;
             srry[132] = "[Crotalus horridus 6C, 12X, 12C,  30C]"; ddarr[132] = crot_h; srry[133] = "[Croton tiglium  6C, 12X, 12C, 30C]"; ddarr[133] = crot_t; srry[134] = "[Cubeba officinalis 6C, 12X, 12C, 30C]"; ddarr[134] = cub;
             srry[135] = "[Cundurango   12X, 12C, 30C]"; ddarr[135] = cund; srry[136] = "[Cuprum metallicum   3C, 6X, 6C, 12X ]"; ddarr[136] = cupr; srry[137] = "[Cuprum aceticum    3X, 3C, 6X]"; ddarr[137] = cup_ac;
             srry[138] = "[Cuprum arsenicosum 3X, 3C, 6X, 6C]"; ddarr[138] = cupr_ar; srry[139] = "[Cuprum sulfuricum  6C, 12C, 30C]"; ddarr[139] = cupr_s; srry[140] = "[Curara     12C, 30X, 30C]"; ddarr[140] = cur;
             srry[141] = "[Cyclamen europaeum    12X, 12C, 30X, 30C]"; ddarr[141] = cycl; srry[142] = "[Cypripedium pubescens  12X, 12C, 30X, 30C]"; ddarr[142] = cypr; srry[143] = "[Daphne odora   12X, 12C, 30X, 30C]"; ddarr[143] = daph;
             srry[144] = "[Diadema aranea 3X, 3C, 6X, 6C, 12X]"; ddarr[144] = diad; srry[145] = "[Digitalis purpurea   6C, 12X, 12C, 30X, 30C]"; ddarr[145] = dig; srry[146] = "[Dioscorea villosa   3X, 3C, 6X, 6C, 12X]"; ddarr[146] = dios;
             srry[147] = "[Dolichos pruriens  6C, 12X, 12C, 30X, 30C]"; ddarr[147] = dolich; srry[148] = "[Doryphora decemlineata 12X, 12C, 30C]"; ddarr[148] = dory; srry[149] = "[Drosera rotundifolia  6X, 6C, 12X]"; ddarr[149] = dros;
             srry[150] = "[Dulcamara 3X, 3C, 6X, 12X]"; ddarr[150] = dulc; srry[151] = "[Elaps corallinus  6C, 12X, 30X, 30C]"; ddarr[151] = elaps; srry[152] = "[Elaterium  12X, 12C, 30X, 30C]"; ddarr[152] = elat;
             srry[153] = "[Calcarea iododide 6C, 12X, 12C, 30C]"; ddarr[153] = calc_iod; srry[154] = "[Equisetum hyemale 3X, 3C, 6X, 6C]"; ddarr[154] = equis; srry[155] = "[Erigeron canadense 6C, 9X, 9C, 12X]"; ddarr[155] = erig;
             srry[156] = "[Eryngium aquaticum 6C, 9C,12X, 12C, 30C]"; ddarr[156] = eryng; srry[157] = "[Eucalyptus globulus 3C, 6X, 6C, 12X, 12C]"; ddarr[157] = eucal; srry[158] = "[Eupatorium perfoliatum  6C, 12X, 12C, 30X, 30C]"; ddarr[158] = eup_per;
             srry[159] = "[Eupatorium purpureum 3C, 6X, 6C, 12X, 12C,  30C]"; ddarr[159] = eup_pur; srry[160] = "[Euphorbium 6C, 9C, 12X, 12C, 30X, 30C]"; ddarr[160] = euphor; srry[161] = "[Euphrasia officinalis 6C, 12X, 12C, 30X, 30C]"; ddarr[161] = euph;
             srry[162] = "[Ferrum met   12C, 30X, 30C]"; ddarr[162] = ferr; srry[163] = "[Ferrum iodatum  6C, 12X, 12C, 30C]"; ddarr[163] = ferr_iod; srry[164] = "[Ferrum muriaticum 6C, 12X, 12C, 30X, 30C]"; ddarr[164] = ferr_mur;
             srry[165] = "[Ferrum phosphoricum 3X, 3C, 6X]"; ddarr[165] = ferr_p; srry[166] = "[Ferrum sulphuricum 3C, 6X, 6C, 12X, 30C]"; ddarr[166] = ferr_s; srry[167] = "[Filix mas   6X, 6C, 12X, 30C]"; ddarr[167] = filix;
             srry[168] = "[Fluoricum acidum  3X, 3C]"; ddarr[168] = fl_ac; srry[169] = "[Gambogia 12X, 12C, 30X, 30C]"; ddarr[169] = gamb; srry[170] = "[Gelsemium 6C, 12X, 12C, 30X, 30C]"; ddarr[170] = gels;
             srry[171] = "[Glonoine   6X, 6C, 12X, 12C]"; ddarr[171] = glon; srry[172] = "[Gnaphalium polycephalum 6X, 6C, 12X, 12C]"; ddarr[172] = gnaphal; srry[173] = "[Gossypium herbaceum  6C, 12X, 12C, 30X, 30C]"; ddarr[173] = goss;
             srry[174] = "[Graphites    6C, 12X, 12C, 30C]"; ddarr[174] = graph; srry[175] = "[Gratiola officinalis  12C, 30X]"; ddarr[175] = grat; srry[176] = "[Grindelia robusta   3C, 6X, 6C, 12X, 30C]"; ddarr[176] = grin;
             srry[177] = "[Guaiacum officinale  12X, 12C, 30X, 30C]"; ddarr[177] = guaiac; srry[178] = "[Guaraea trichiloides     6C, 12X, 12C]"; ddarr[178] = guaraea; srry[179] = "[Paullinia sorbilis   12C, 30X]"; ddarr[179] = guara;
             srry[180] = "[Gymnocladus canadensis    6C, 12X, 12C, 30X, 30C]"; ddarr[180] = gymno; srry[181] = "[Hamamelis virginica 6C, 12X, 12C, 30X, 30C]"; ddarr[181] = ham; srry[182] = "[Hekla lava 3C, 6X, 6C, 12C, 30C]"; ddarr[182] = hecla;
             srry[183] = "[Helleborus niger  6X, 6C, 12X, 12C, 30C]"; ddarr[183] = hell; srry[184] = "[Helonias dioica    6C, 12X, 12C, 30X, 30C]"; ddarr[184] = helon; srry[185] = "[Hepar sulphuris calcareum  6X, 6C, 12X, 12C, 30C]"; ddarr[185] = hep;
             srry[186] = "[Hippomanes 6C, 12X, 12C, 30C]"; ddarr[186] = hippom; srry[187] = "[Hippozaenin 6C, 12X, 12C, 30C]"; ddarr[187] = hippoz; srry[188] = "[Hydrastis canadensis 6X, 6C, 12X, 12C]"; ddarr[188] = hydr;
             srry[189] = "[Hydrocotyle asiatica     6C, 12X, 12C, 30X, 30C]"; ddarr[189] = hydrocot; srry[190] = "[Hydrocynicum acidum  6C, 12X, 12C, 30X, 30C]"; ddarr[190] = hydr_ac; srry[191] = "[Hyoscyamus niger 6C, 12X, 12C, 30X, 30C]"; ddarr[191] = hyos;
             srry[192] = "[Hypericum perforatum  12C, 30X, 30C]"; ddarr[192] = hyp; srry[193] = "[Iberis amara  12X, 12C, 30X]"; ddarr[193] = iber; srry[194] = "[Ictodes foetida 12X, 12C, 30X, 30C]"; ddarr[194] = ictod;
             srry[195] = "[Ignatia amara 12C, 30X]"; ddarr[195] = ign; srry[196] = "[Illicium anisatum  6C, 12X, 12C, 30X, 30C]"; ddarr[196] = illic; srry[197] = "[Indigo  12X, 12C, 30X, 30C]"; ddarr[197] = indg;
             srry[198] = "[Indium  12C, 30X, 30C]"; ddarr[198] = ind; srry[199] = "[Inula 12X, 12C, 30X, 30C]"; ddarr[199] = inul; srry[200] = "[Ipomaea 6X, 6C, 12C, 30X, 30C]"; ddarr[200] = ipom;
             srry[201] = "[Iodium 6C, 12X, 12C, 30X]"; ddarr[201] = iod; srry[202] = "[Ipecacuanha 3C, 6X, 6C, 12X, 12C, 30C]"; ddarr[202] = ip; srry[203] = "[Iridum 12X, 12C, 30X, 30C]"; ddarr[203] = irid;
             srry[204] = "[Iris versicolor 6X, 6C, 12X, 12C, 30X, 30C]"; ddarr[204] = iris; srry[205] = "[Jaborandi 6X, 6C, 12C, 30C]"; ddarr[205] = jab; srry[206] = "[Jacaranda caroba   6X, 6C, 30X]"; ddarr[206] = jacar;
             srry[207] = "[Viola tricolor 12X, 12C, 30X, 30C]"; ddarr[207] = jecea; srry[208] = "[Jalapa  6C, 12X, 12C, 30X, 30C]"; ddarr[208] = jalap; srry[209] = "[Eugenia Jambos 6C, 12X, 12C, 30X, 30C]"; ddarr[209] = jamb;
             srry[210] = "[Jatropha curcas   3X, 3C, 6X]"; ddarr[210] = jatroph; srry[211] = "[Juglans cinerea  6C, 12X, 12C, 30X, 30C]"; ddarr[211] = jugl; srry[212] = "[Kali arsenicosum 3X, 3C, 6X, 6C]"; ddarr[212] = kali_ar;
             srry[213] = "[Kali bichromicum 12X, 12C,  30C]"; ddarr[213] = kali_bi; srry[214] = "[Kali bromium 9C, 12C, 30X, 30C]"; ddarr[214] = kali_br; srry[215] = "[Kali cyanicum 12X,  12C, 30X, 30C]"; ddarr[215] = kali_cy;
             srry[216] = "[Kali ferrocyanatum 3C, 6X, 6C, 12X]"; ddarr[216] = kali_f; srry[217] = "[Kali muriaticum 3X, 3C, 6X, 6C, 12X]"; ddarr[217] = kali_m; srry[218] = "[Kali iodatum 12C, 30X, 30C]"; ddarr[218] = kali_i;
             srry[219] = "[Kali nitricum 3X, 3C, 6X, 6C]"; ddarr[219] = kali_n; srry[220] = "[Kali permanganicum  30X]"; ddarr[220] = kali_perm; srry[221] = "[Kali phosphoricum  3X, 3C, 6X, 6C, 12X, 30C]"; ddarr[221] = kali_p;
             srry[222] = "[Kali sulphuricum 6X, 6C, 12X, 12C, 30X, 30C]"; ddarr[222] = kali_s; srry[223] = "[Kalmia latifolia 3C, 6X, 6C, 12X, 12C, 30X, 30C]"; ddarr[223] = kalm; srry[224] = "[Kaolin 6C, 12X, 12C,30C]"; ddarr[224] = kaol;
             srry[225] = "[Cobaltum 12C, 30X,  100C]"; ddarr[225] = kob; srry[226] = "[Kreosotum 6C, 12X, 12C, 30X, 30C]"; ddarr[226] = kreos; srry[227] = "[Lac caninum 6C, 9C, 12X, 12C, 30X, 30C]\t"; ddarr[227] = lac_c;
             srry[228] = "[Lac vaccinum defloratum 6C, 12X, 12C, 30X, 30C]"; ddarr[228] = lac_d; srry[229] = "[Lachesis 30C, 200C]"; ddarr[229] = lach; srry[230] = "[Lachnanthes tinctoria  12C, 30X, 30C]"; ddarr[230] = lachn;
             srry[231] = "[Acidum lacticum 3X, 3C, 6X, 6C, 8X]"; ddarr[231] = lac_ac; srry[232] = "[Lactuca virosa 3X, 3C, 6X, 6C, 8X, 12X]"; ddarr[232] = lactu_v; srry[233] = "[Lapis albus 6C, 12X, 12C, 30C]"; ddarr[233] = lapis;
             srry[234] = "[Laurocerasus 3C, 6X, 6C, 12X, 12C,30X, 30C]"; ddarr[234] = laur; srry[235] = "[Ledum palustre 3X, 3C, 6X, 6C, 9X, 12X]"; ddarr[235] = led; srry[236] = "[Leptandra virginica 6C, 12X, 12C, 30X, 30C]"; ddarr[236] = lept;
             srry[237] = "[Lilium tigrinum  6C, 12C, 30C]"; ddarr[237] = lil_t; srry[238] = "[Lithium carbonicum 6C, 9C, 12X, 12C, 30X, 30C]"; ddarr[238] = lith; srry[239] = "[Lobelia coerulea 9C,12C, 30X, 30C]"; ddarr[239] = lobel_c;
             srry[240] = "[Lobelia inflata 12C, 30X, 30C]"; ddarr[240] = lobel_i; srry[241] = "[Lycopodium 6C, 8X,30X, 200C]"; ddarr[241] = lyc; srry[242] = "[Lycopus virginicus 12X,   30C]"; ddarr[242] = lycps;
             srry[243] = "[Lyssin 12C, 30X, 200C, 1M]"; ddarr[243] = lyss; srry[244] = "[Magnesia carbonica 9C, 12C, 30X]"; ddarr[244] = mag_c; srry[245] = "[Magnesia muriatica 12X, 12C, 30X]"; ddarr[245] = mag_m;
             srry[246] = "[Magnesia phosphorica 6X, 6C, 12X]"; ddarr[246] = magn_p; srry[247] = "[Magnesia sulphurica 12X, 12C, 30X]"; ddarr[247] = magn_s; srry[248] = "[Hippomane mancinella 12X, 12C]"; ddarr[248] = manc;
             srry[249] = "[Manganum carbonicum 12X, 12C, 30X]"; ddarr[249] = mang; srry[250] = "[Teucrium Marum verum 6C, 9C, 12X]"; ddarr[250] = teucr; srry[251] = "[Medorrhinum 30X, 200C,1M]"; ddarr[251] = med;
             srry[252] = "[Melilotus vulgaris 6C, 9C, 12X, 12C, 30X]"; ddarr[252] = meli; srry[253] = "[Menyanthes trifoliata 6C, 12X, 12C, 30C]"; ddarr[253] = meny; srry[254] = "[Mephitis putorius 3C, 6X, 6C, 12X, 30C]"; ddarr[254] = meph;
             srry[255] = "[Mercurius perennis 12X, 30X,  100X]"; ddarr[255] = mer_per; srry[256] = "[Mercurius solubilis 30X,  100C]"; ddarr[256] = merc; srry[257] = "[Mercurius sublimatus corrosivus 30X,  100C]"; ddarr[257] = merc_c;
             srry[258] = "[Mercurius cyanatus  30X,  100C]"; ddarr[258] = merc_cy; srry[259] = "[Mercurius dulcis 30X,  100C]"; ddarr[259] = merc_d; srry[260] = "[Mercurius iodatus flavus 30X,  100C]"; ddarr[260] = merc_i_f;
             srry[261] = "[Mercurius iodatus ruber 30X,  100C]"; ddarr[261] = merc_i_r; srry[262] = "[Mercurius sulphuricus 30X,  100C]"; ddarr[262] = merc_sul; srry[263] = "[Mezereum 9C, 12C, 30X, 30C]"; ddarr[263] = mez;
             srry[264] = "[Millefolium 12X, 12C, 30X, 30C]"; ddarr[264] = mill; srry[265] = "[Mitchella repens 6C, 12X, 12C, 30X]"; ddarr[265] = mitch_rep; srry[266] = "[Morphinum sulphuricum 6C, 12X, 12C]"; ddarr[266] = morph_sul;
             srry[267] = "[Moschus 3X, 3C, 6X, 6C, 12X, 9C, 12C]"; ddarr[267] = mosch; srry[268] = "[Murex purpurea Thapsus 3X, 3C, 6X, 9X, 9C]"; ddarr[268] = murex; srry[269] = "[Muriaticum acidum 3X, 3C, 6C, 9C, 12X]"; ddarr[269] = mur_ac;
             srry[270] = "[Lasiodora Cubana 6C, 12X, 12C, 30X, 30C]"; ddarr[270] = mygal; srry[271] = "[Myosotis 3X, 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[271] = myos; srry[272] = "[Myrica cerifera 12C, 30X]"; ddarr[272] = myric;
             srry[273] = "[Myrtus communis 12C, 30X,  1M]"; ddarr[273] = myrtus; srry[274] = "[Naja tripudians 30X,  100C]"; ddarr[274] = naja; srry[275] = "[Natrum arsenicatum 2X, 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[275] = nat_ar;
             srry[276] = "[Natrum carbonicum 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[276] = nat_c; srry[277] = "[Natrum muriaticum 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[277] = nat_m; srry[278] = "[Natrum phosphoricum 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[278] = nat_p;
             srry[279] = "[Natrum sulphuricum 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[279] = nat_s; srry[280] = "[Niccolum 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[280] = nicc; srry[281] = "[Spiritus nitri dulcis 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[281] = nitr_sp_d;
             srry[282] = "[Nitricum acidum 9C, 12C, 30X,  1M]"; ddarr[282] = nit_ac; srry[283] = "[Nuphar luteum 12X, 12C, 30X]"; ddarr[283] = nuph; srry[284] = "[Nux moschata 6X, 6C, 12X, 30X]"; ddarr[284] = nux_m;
             srry[285] = "[Nux vomica 12X, 12C, 30X]"; ddarr[285] = nux_v; srry[286] = "[Oenanthe crocata 12X, 12C]"; ddarr[286] = oena; srry[287] = "[Oleander 12X, 12C, 30X]"; ddarr[287] = oleand;
             srry[288] = "[Oleum animale 6C, 9C,12X]"; ddarr[288] = ol_an; srry[289] = "[Oleum cajeputi 3X, 6X, 3C, 6X]"; ddarr[289] = ol_caje; srry[290] = "[Oleum jecoris aselli 6C, 9C, 12X, 12C, 30X]"; ddarr[290] = ol_jec;
             srry[291] = "[Opium 6C, 12X, 12C, 30C]"; ddarr[291] = op; srry[292] = "[Origanum vulgare 3C, 6X, 6C, 12X, 30C]"; ddarr[292] = orig; srry[293] = "[Osmium 6X, 12C, 30X]"; ddarr[293] = osm;
             srry[294] = "[Oxalicum acidum 30X,  100C]"; ddarr[294] = ox_ac; srry[295] = "[Paeonia officinalis 3X, 3C, 6X, 8X]"; ddarr[295] = pæon; srry[296] = "[Palladium  6C, 12X, 12C]"; ddarr[296] = pallad;
             srry[297] = "[Pareira brava 12C, 30X]"; ddarr[297] = pareira; srry[298] = "[Paris quadrifolia 9C, 12C, 30X, 30C]"; ddarr[298] = paris; srry[299] = "[Petroleum 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[299] = petr;
             srry[300] = "[Petroselinum 4X, 6X, 6C, 8X, 8C, 9X]"; ddarr[300] = petrosel; srry[301] = "[Phellandrium aquaticum 9C, 12C, 30X, 30C]"; ddarr[301] = phel; srry[302] = "[Phosphorus 12X, 12C, 30X, 30C]"; ddarr[302] = phos;
             srry[303] = "[Phosphoricum acidum 6C, 12X, 12C, 30X]"; ddarr[303] = ph_ac; srry[304] = "[Phytolacca decandra 6C, 12X, 12C]"; ddarr[304] = phyt; srry[305] = "[Picric acid 3X, 3C, 6X, 6C, 12X, 9C]"; ddarr[305] = pic_ac;
             srry[306] = "[Pix liquida 3X, 3C, 6X, 9X, 9C]"; ddarr[306] = pix; srry[307] = "[Plantago major 3X, 3C, 6C, 9C, 12X]"; ddarr[307] = plan; srry[308] = "[Plumbum 6C, 12X, 12C, 30X, 30C]"; ddarr[308] = plb;
             srry[309] = "[Podophyllum 3X, 3C, 6X, 6C, 9X]"; ddarr[309] = podo; srry[310] = "[Polyporus officinalis 12C, 30X]"; ddarr[310] = polyp; srry[311] = "[Polygonum punctatum 12C, 30X]"; ddarr[311] = polyg;
             srry[312] = "[Prunus spinosa 9C, 12C, 30X]"; ddarr[312] = prun; srry[313] = "[Psorinum 30X,  100C, 200C, 1M]"; ddarr[313] = psor; srry[314] = "[Ptelea trifoliata 6X, 6C, 12X, 30X]"; ddarr[314] = ptel;
             srry[315] = "[Pulsatilla 12X, 12C, 30X]"; ddarr[315] = puls; srry[316] = "[Ranunculus bulbosus 12X, 12C]"; ddarr[316] = ran_b; srry[317] = "[Ranunculus sceleratus 12X, 12C, 30X]"; ddarr[317] = ran_s;
             srry[318] = "[Raphanus 6C, 9C,12X]"; ddarr[318] = raph; srry[319] = "[Ratanhia 3X, 6X, 3C, 6X]"; ddarr[319] = rat; srry[320] = "[Rheum palmatum 6C, 9C, 12X, 12C, 30X]"; ddarr[320] = rheum;
             srry[321] = "[Rhododendron 6C, 12X, 12C, 30C]"; ddarr[321] = rhod; srry[322] = "[Rhus toxicodendron 3C, 6X, 6C, 12X, 30C]"; ddarr[322] = rhus_t; srry[323] = "[Rhus venenata 12X, 12C, 30X, 30C]"; ddarr[323] = rhus_v;
             srry[324] = "[Robinia 30X, 30C]"; ddarr[324] = rob; srry[325] = "[Rumex crispus 3X, 3C, 6X, 8X]"; ddarr[325] = rumx; srry[326] = "[Ruta graveolens  6C, 12X, 12C]"; ddarr[326] = ruta;
             srry[327] = "[Sabadilla 12C, 30X]"; ddarr[327] = sabad; srry[328] = "[Sabina 9C, 12C, 30X, 30C]"; ddarr[328] = sabin; srry[329] = "[Salicylic acid 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[329] = sal_ac;
             srry[330] = "[Sambucus nigra 4X, 6X, 6C, 8X, 8C, 9X]"; ddarr[330] = samb; srry[331] = "[Sanguinaria canadensis 9C, 12C, 30X]"; ddarr[331] = sang; srry[332] = "[Sarracenia purpurea 12X, 12C, 30X, 30C]"; ddarr[332] = sarr;
             srry[333] = "[Sarsaparilla 6C, 12X, 12C, 30X]"; ddarr[333] = sars; srry[334] = "[Secale cornutum 6C, 12X, 12C]"; ddarr[334] = sec; srry[335] = "[Selenium 3X, 3C, 6X, 6C, 12X, 9C, 12C]"; ddarr[335] = selen;
             srry[336] = "[Senecio aureus 3X, 3C, 6X, 9X, 9C]"; ddarr[336] = senec; srry[337] = "[Senega 3X, 3C, 6C, 9C, 12X]"; ddarr[337] = seneg; srry[338] = "[Sepia 6C, 12X, 12C, 30X, 30C]"; ddarr[338] = sep;
             srry[339] = "[Silicea 30X,  100C, 200C]"; ddarr[339] = sil; srry[340] = "[Sinapis alba/niger 2X, 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[340] = sinap; srry[341] = "[Spigelia 2X, 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[341] = spig;
             srry[342] = "[Spongia tosta 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[342] = spong; srry[343] = "[Squilla maritima 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[343] = squil; srry[344] = "[Stannum 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[344] = stann;
             srry[345] = "[Staphisagria 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[345] = staph; srry[346] = "[Sticta pulmonaria 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[346] = sticta; srry[347] = "[Stillingia sylvatica 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[347] = stilling;
             srry[348] = "[Stramonium 9C, 12C, 30X,  1M]"; ddarr[348] = stram; srry[349] = "[Strontia carbonica 12X, 12C, 30X]"; ddarr[349] = stront; srry[350] = "[Sulphur 6X, 6C, 12X, 30X]"; ddarr[350] = sulph;
             srry[351] = "[Sulphuric acid 12X, 12C, 30X]"; ddarr[351] = sul_ac; srry[352] = "[Sumbul 12X, 12C]"; ddarr[352] = sum; srry[353] = "[Symphitum officinale 12X, 12C, 30X]"; ddarr[353] = symph;
             srry[354] = "[Syphilinum 30X, 100C, 200X ,200C, 1M]"; ddarr[354] = syph; srry[355] = "[Tabacum 3X, 6X, 3C, 6X,15X, 30X ]"; ddarr[355] = tab; srry[356] = "[Taraxacum 6C, 9C, 12X, 12C, 30X]"; ddarr[356] = tarax;
             srry[357] = "[Tarantula hispanica 30X,  100C]"; ddarr[357] = tarent; srry[358] = "[Tellurium 3C, 6X, 6C, 12X, 30C]"; ddarr[358] = tell; srry[359] = "[Terebinthinae oleum 3C, 6X, 6C, 12X, 30C]"; ddarr[359] = ter;
             srry[360] = "[Theridion curassavicum 30X,  100C]"; ddarr[360] = ther; srry[361] = "[Thlaspi bursa pastoris 3X, 3C, 6X, 8X]"; ddarr[361] = thlas; srry[362] = "[Thuja Occidentalis  6C, 12X, 12C]"; ddarr[362] = thuj;
             srry[363] = "[Trillium pendulum 12C, 30X]"; ddarr[363] = trill; srry[364] = "[Trombidium 9C, 12C, 30X, 30C]"; ddarr[364] = tromb; srry[365] = "[Tuberculinum 30X,  100C,200C]"; ddarr[365] = tub;
             srry[366] = "[Uranium nitricum 2X, 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[366] = uran_n; srry[367] = "[Urtica urens 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[367] = urt_u; srry[368] = "[Ustilago maidis 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[368] = ust;
             srry[369] = "[Vaccininum 30X,  100C, 200C]"; ddarr[369] = vac; srry[370] = "[Valeriana 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[370] = val; srry[371] = "[Variolinum 30X,  100C, 200C]"; ddarr[371] = vario;
             srry[372] = "[Veratrum album 3C, 6X, 6C, 9X, 9C, 12X]"; ddarr[372] = verat; srry[373] = "[Veratrum viride 9C, 12C, 30X]"; ddarr[373] = verat_v; srry[374] = "[Verbascum thapsus 12X, 12C, 30X]"; ddarr[374] = verbas;
             srry[375] = "[Vespa crabro 6X, 6C, 12X, 30X]"; ddarr[375] = vesp; srry[376] = "[Viburnum opulus 12X, 12C, 30X]"; ddarr[376] = vib; srry[377] = "[Vinca minor 12X, 12C]"; ddarr[377] = vinc;
             srry[378] = "[Viola odorata 12X, 12C, 30X]"; ddarr[378] = viol_o; srry[379] = "[Xanthoxylum fraxineum 6C, 9C,12X]"; ddarr[379] = xan; srry[380] = "[Zincum 3X, 6X, 3C, 6X]"; ddarr[380] = zinc;
             srry[381] = "[Zingiber officinale 6C, 9C, 12X, 12C]"; ddarr[381] = zing; srry[382] = "[Zizia aurea 6C, 12X, 12C, 30C]"; ddarr[382] = ziz; srry[383] = "[Formica rufa 6C, 12X, 12C, 30C]"; ddarr[383] = form;
             srry[384] = "[Kali carbonicum 6C, 12X, 12C, 30C]"; ddarr[384] = kali_c; srry[385] = "[Platinum 6C, 12X, 12C, 30C]"; ddarr[385] = plat; srry[386] = "[Atropinum sulphuricum 6C, 12X, 12C, 30C]"; ddarr[386] = atrop_s;
             srry[387] = "[Amygdala amara 6C, 12X, 12C, 30C]"; ddarr[387] = amyg; srry[388] = "[Atropinum 6C, 12X, 12C, 30C]"; ddarr[388] = atrop; srry[389] = "[Asparagus officinalis 6C, 12X, 12C, 30C]"; ddarr[389] = aspar;
             srry[390] = "[Arsenicum metallicum]"; ddarr[390] = ars_met; srry[391] = "[Asclepias tuberosa]"; ddarr[391] = asc_t;

             // populate listView with Drug Names linked to Dosage
             listViewLab.Items.Clear();
             // The bound 391 is the last index assigned in srry and ddarr, so every row has both a
             // score and a name. Rows appear in index order, not sorted by score. The double turns
             // into text through the current culture's default format, so the decimal separator
             // follows the machine's settings. The "\r\n" and spaces go into the item text between
             // the score and the name.
             for (int i = 0; i <= 391; i++)
             {   listViewLab.Items.Add ( ddarr[i] + "\r\n      " + srry[i]   );     }



       }
    }
}
