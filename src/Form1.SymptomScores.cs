/*
 * Keeps running scores for many named score fields as symptom checkboxes are ticked and unticked.
 * Each handler adds A, B, C or D to every field on its list when its symptom becomes selected, and
 * subtracts the same amounts when the symptom is deselected, so a field named under several
 * symptoms ends up with the sum of what each selected symptom gave it. Every handler also moves
 * the shared counter ctn by one in the same direction as its own boolean flag, so ctn counts the
 * symptoms whose amounts are currently in the totals. Each handler first empties listViewLab, so
 * displayed results are dropped whenever the selection changes. The totals stay correct only if
 * each handler runs once per state change and its subtract list matches its add list entry for
 * entry.
 */
using System;
using System.Windows.Forms;



namespace Tallaren
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each symptom handler keeps its own flag (eyeSelected here) instead of reading the
        /// checkbox's Checked property. The flag must agree with the checkbox; if it does not, a
        /// tick subtracts points and an untick adds them.
        /// </summary>
        private void ChkHomeoEye_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing comes before the totals move, so on every tick and untick the results list
            // is emptied and nothing left on screen reflects the old totals.
            listViewLab.Items.Clear();
            // A true flag means the eye amounts are currently included, so this change takes them
            // out. A false flag means they are added.
            if (eyeSelected)
            {
                // ctn moves with the flag. For example, with eye and fever ticked ctn is 2, and
                // unticking eye leaves 1.
                ctn--;
                acet_ac -= A;
                aeth -= B;
                amyg -= A;
                // Each field here must get back exactly what the adding branch gave it: hyos gets
                // C and the rest get A or B. If one entry differs from its counterpart, every tick
                // and untick cycle shifts that field's total for good.
                arn -= A; ars -= B; bell -= B; brom -= A; calc_p -= A; calc_s -= A; canth -= B; caps -= A; chlor -= A; cocc -= B; colch -= B; con -= B; cupr -= A; dros -= A; fl_ac -= A; glon -= B; hydr_ac -= A; hyos -= C; ign -= B; kali_ar -= A; kreos -= B; lac_ac -= A; lach -= B; op -= B; plat -= B; puls -= B; spig -= A; spong -= B; stram -= B; verat -= B;
                // Without this reset the next change would run this subtracting branch again and
                // take the eye amounts out twice.
                eyeSelected = false;
                return;
            }
            else
            {
                ctn++;
                // Fields shared with other symptoms accumulate. For example, ars gets B here and
                // fever adds A, so with both ticked ars has risen by B + A.
                acet_ac += A; aeth += B; amyg += A; arn += A; ars += B; bell += B; brom += A; calc_p += A; calc_s += A; canth += B; caps += A; chlor += A; cocc += B; colch += B; con += B; cupr += A; dros += A; fl_ac += A; glon += B; hydr_ac += A; hyos += C; ign += B; kali_ar += A; kreos += B; lac_ac += A; lach += B; op += B; plat += B; puls += B; spig += A; spong += B; stram += B; verat += B;
                eyeSelected = true;
                return;
            }
        }

        /// <summary>
        /// Same toggle pattern as the other symptom handlers, with its own flag eyeRedSelected and
        /// its own list of weighted remedies.
        /// </summary>
        private void ChkHomeoEyeRed_CheckedChanged(object sender, EventArgs e)
        {
            // A change to red eyes also empties the results list before any total moves.
            listViewLab.Items.Clear();
            if (eyeRedSelected)
            {
                // ctn counts symptoms, not field changes, so it moves by exactly one however many
                // fields this symptom touches.
                ctn--;
                // ars is the only field this symptom moves by D. apis, ars_met, eup_pur, kali_c,
                // kreos, merc_c, ran_b, rumx and syph move by C, and the rest by A or B.
                all_c -= B; ant_c -= B; apis -= C; ars -= D; ars_met -= C; aster -= A; bapt -= A; bar_c -= A; berb -= A; bism -= A; bufo -= A; calc -= A; calc_s -= A; caps -= B; card_m -= A; chin_s -= A; chlol -= A; cinnb -= B; coff -= A; cupr -= B; dig -= B; elaps -= A; erig -= A; eup_pur -= C; graph -= B; hep -= B; hyos -= B; iber -= A; ign -= B; ip -= B; kali_bi -= B; kali_c -= C; kreos -= C; lach -= B; lyc -= B; lyss -= A; meph -= B; merc -= B; merc_c -= C; nit_ac -= B; oena -= A; op -= B; plb -= B; psor -= B; ran_b -= C; rumx -= C; sep -= A; spig -= A; spong -= A; stram -= A; sulph -= B; syph -= C; teucr -= A; vac -= A; vesp -= A; viol_o -= A; ziz -= A;
                eyeRedSelected = false;
                return;
            }
            else
            {
                // ctn and the eyeRedSelected flag move together. A symptom counts toward ctn only
                // while its flag is true.
                ctn++;
                // With eye and red eyes both ticked, ars has risen by B + D, kreos by B + C and
                // hyos by C + B, because each handler adds its own amount to the same field.
                all_c += B; ant_c += B; apis += C; ars += D; ars_met += C; aster += A; bapt += A; bar_c += A; berb += A; bism += A; bufo += A; calc += A; calc_s += A; caps += B; card_m += A; chin_s += A; chlol += A; cinnb += B; coff += A; cupr += B; dig += B; elaps += A; erig += A; eup_pur += C; graph += B; hep += B; hyos += B; iber += A; ign += B; ip += B; kali_bi += B; kali_c += C; kreos += C; lach += B; lyc += B; lyss += A; meph += B; merc += B; merc_c += C; nit_ac += B; oena += A; op += B; plb += B; psor += B; ran_b += C; rumx += C; sep += A; spig += A; spong += A; stram += A; sulph += B; syph += C; teucr += A; vac += A; vesp += A; viol_o += A; ziz += A;
                eyeRedSelected = true;
                return;
            }
        }

        /// <summary>
        /// Fever symptom: feverSelected tracks whether its weights are currently in the totals.
        /// </summary>
        private void ChkHomeoFever_CheckedChanged(object sender, EventArgs e)
        {
            // The results list is cleared here as in every symptom handler, so the fever amounts
            // are never applied while old results are still shown.
            listViewLab.Items.Clear();
            if (feverSelected)
            {
                ctn--;
                // eup_per is the only field fever moves by D, and no other handler here touches
                // it, so its total comes from fever alone and returns to where it started when
                // fever is unticked.
                acon -= B; ars -= A; bell -= A; bry -= B; chin -= A; coloc -= A; eup_per -= D; ferr -= A; ham -= A; ip -= A; merc -= A; nux_v -= A; podo -= A; rhus_t -= B; sec -= A; sul_ac -= A;
                feverSelected = false;
                return;
            }
            else
            {
                ctn++;
                // acon gets B here and D from body pain, so with both ticked acon has risen by B +
                // D. The subtracting branch takes back only the B.
                acon += B; ars += A; bell += A; bry += B; chin += A; coloc += A; eup_per += D; ferr += A; ham += A; ip += A; merc += A; nux_v += A; podo += A; rhus_t += B; sec += A; sul_ac += A;
                feverSelected = true;
                return;
            }
        }

        /// <summary>
        /// Headache symptom, tracked by headacheSelected. Each branch spreads its list over five
        /// lines with matching breaks, so an entry changed in one branch can be found and changed
        /// in the other at the same place.
        /// </summary>
        private void ChkHomeoHeadache_CheckedChanged(object sender, EventArgs e)
        {
            listViewLab.Items.Clear();
            if (headacheSelected)
            {
                ctn--;
                // Many fields here move by D, such as anac, ant_c and ars. Each must be subtracted
                // by the same letter it was added with, or the field drifts after every tick and
                // untick.
                abies_n -= C; absin -= A; acet_ac -= B; acon -= B; aeth -= B; agar -= B; agn -= B; alumin -= C; alumn -= A; am_c -= B; ambr -= A; anac -= D; ant_c -= D; anthraci -= C; apis -= B; arg_m -= A; arg_n -= B; arn -= B; ars -= D; arum_t -= B; asar -= B; aur -= B;
                bell -= D; calc -= B; calc_ar -= A; calc_s -= A; cann_i -= B; carb_ac -= B; carbn_s -= B; caust -= A; cham -= B; chlol -= C; cinnm -= A; cocc -= D; coch -= B; coloc -= B; con -= B; corn -= C; crot_h -= B; cupr -= A; 
                cur -= C; dulc -= B; eup_pur -= C; ferr -= B; ferr_p -= B; gamb -= A; gels -= D; glon -= D; graph -= B; gymno -= A; hecla -= B; hep -= B; hydr -= B; hydr_ac -= A; hyos -= B; indg -= A; iod -= A; iris -= D; jab -= A; kali_bi -= B; kali_c -= B;
                // merc moves by D here. With fever (A) and headache both ticked, merc has risen by
                // A + D, and unticking headache leaves only the A.
                kreos -= B; lac_d -= B; lach -= B; lachn -= B; lil_t -= B; lyc -= B; lycps -= A; lyss -= B; mag_m -= D; manc -= B; meli -= D; merc -= D; merc_i_r -= B; mez -= D; myric -= A; nat_m -= D; nit_ac -= D; nux_m -= B; nux_v -= D; op -= B;
                ox_ac -= A; phel -= C; plan -= A; plat -= B; plb -= A; podo -= D; puls -= D; sal_ac -= A; sec -= A; sep -= D; sil -= D; sulph -= D; tell -= B; ther -= B; thlas -= A; uran_n -= B; vario -= A; verat_v -= A; vesp -= A; vinc -= A; xan -= A;
                headacheSelected = false;
                return;
            }
            else
            {
                // Adding branch for headache. Nothing here checks for a symptom that is already
                // selected, so headacheSelected alone decides the direction.
                ctn++;
                // ars gets D here too, so ticking red eyes and headache raises ars by D + D. Its
                // total is a plain sum with no cap, so any number of symptoms can keep adding to
                // it.
                abies_n += C; absin += A; acet_ac += B; acon += B; aeth += B; agar += B; agn += B; alumin += C; alumn += A; am_c += B; ambr += A; anac += D; ant_c += D; anthraci += C; apis += B; arg_m += A; arg_n += B; arn += B; ars += D; arum_t += B; asar += B; aur += B;
                bell += D; calc += B; calc_ar += A; calc_s += A; cann_i += B; carb_ac += B; carbn_s += B; caust += A; cham += B; chlol += C; cinnm += A; cocc += D; coch += B; coloc += B; con += B; corn += C; crot_h += B; cupr += A; 
                cur += C; dulc += B; eup_pur += C; ferr += B; ferr_p += B; gamb += A; gels += D; glon += D; graph += B; gymno += A; hecla += B; hep += B; hydr += B; hydr_ac += A; hyos += B; indg += A; iod += A; iris += D; jab += A; kali_bi += B; kali_c += B;
                kreos += B; lac_d += B; lach += B; lachn += B; lil_t += B; lyc += B; lycps += A; lyss += B; mag_m += D; manc += B; meli += D; merc += D; merc_i_r += B; mez += D; myric += A; nat_m += D; nit_ac += D; nux_m += B; nux_v += D; op += B;
                ox_ac += A; phel += C; plan += A; plat += B; plb += A; podo += D; puls += D; sal_ac += A; sec += A; sep += D; sil += D; sulph += D; tell += B; ther += B; thlas += A; uran_n += B; vario += A; verat_v += A; vesp += A; vinc += A; xan += A;
                // After this the next change to the headache checkbox runs the subtracting branch.
                headacheSelected = true;
                return;
            }
        }

        /// <summary>
        /// Burning symptom, tracked by burningSelected.
        /// </summary>
        private void ChkHomeoBurning_CheckedChanged(object sender, EventArgs e)
        {
            // The results list is cleared before the burning amounts are applied or removed.
            listViewLab.Items.Clear();
            if (burningSelected)
            {
                ctn--;
                // all_c, carb_v and con are the fields burning moves by D. Their counterparts in
                // the adding branch must also use D.
                agn -= A; ail -= A; all_c -= D; am_c -= A; anan -= A; apis -= C; arn -= C; ars_i -= A; asaf -= B; asar -= A; aur_m -= A; bell -= B; berb -= A; bry -= A; calad -= A; calc -= B; camph -= A; canth -= B; caps -= B; carb_v -= D; card_m -= C;
                caust -= B; cedr -= A; cham -= A; chel -= B; chlol -= B; con -= D; crot_h -= B; crot_t -= B; cycl -= B; dig -= B; eucal -= A; fl_ac -= A; graph -= B; hydr -= B; ign -= B; kali_bi -= B; kali_c -= C; kali_i -= C; lach -= B; lachn -= A; lyss -= A;
                // pæon contains a non-ASCII letter. C# allows it in identifiers, so it is a field
                // like any other and must be spelled the same in both branches.
                mag_c -= B; meph -= A; merc -= B; merc_c -= B; merc_i_r -= B; nat_p -= A; nicc -= C; nit_ac -= C; op -= B; osm -= A; pæon -= A; petr -= B; pic_ac -= A; polyg -= A; psor -= A; rhod -= C; sep -= C; spig -= B; tab -= A; thuj -= A;
                vib -= A; viol_o -= A; zinc -= C;
                burningSelected = false;
                return;
            }
            else
            {
                ctn++;
                // Adding mirrors the subtracting branch entry for entry, which is what lets an
                // untick undo a tick exactly.
                agn += A; ail += A; all_c += D; am_c += A; anan += A; apis += C; arn += C; ars_i += A; asaf += B; asar += A; aur_m += A; bell += B; berb += A; bry += A; calad += A; calc += B; camph += A; canth += B; caps += B; carb_v += D; card_m += C;
                caust += B; cedr += A; cham += A; chel += B; chlol += B; con += D; crot_h += B; crot_t += B; cycl += B; dig += B; eucal += A; fl_ac += A; graph += B; hydr += B; ign += B; kali_bi += B; kali_c += C; kali_i += C; lach += B; lachn += A; lyss += A;
                mag_c += B; meph += A; merc += B; merc_c += B; merc_i_r += B; nat_p += A; nicc += C; nit_ac += C; op += B; osm += A; pæon += A; petr += B; pic_ac += A; polyg += A; psor += A; rhod += C; sep += C; spig += B; tab += A; thuj += A;
                // zinc gets C here and C again from weakness, so with both ticked zinc has risen
                // by 2 × C.
                vib += A; viol_o += A; zinc += C;
                burningSelected = true;
                return;
            }
        }

        /// <summary>
        /// Nausea symptom, tracked by nauseaSelected.
        /// </summary>
        private void ChkHomeoNausea_CheckedChanged(object sender, EventArgs e)
        {
            // Nausea changes also empty the results list first.
            listViewLab.Items.Clear();
            if (nauseaSelected)
            {
                ctn--;
                // sep is the only field nausea moves by C, and none move by D. The rest move by A
                // or B.
                am_m -= A; ant_c -= A; arn -= A; bell -= A; bor -= A; bry -= A; calc -= B; canth -= A; caps -= B; carb_v -= A; caul -= B; cham -= A; chel -= A; cocc -= A; con -= A; cupr -= B; gels -= A; graph -= B; hyos -= B; ip -= B; kali_c -= B;
                lyc -= A; mag_c -= A; nat_c -= A; nat_m -= A; nux_v -= A; phos -= B; puls -= B; sep -= C; verat -= A; vib -= B;
                nauseaSelected = false;
                return;
            }
            else
            {
                ctn++;
                // ip gets B here, A from fever and B from red eyes, so with all three ticked ip
                // has risen by B + A + B.
                am_m += A; ant_c += A; arn += A; bell += A; bor += A; bry += A; calc += B; canth += A; caps += B; carb_v += A; caul += B; cham += A; chel += A; cocc += A; con += A; cupr += B; gels += A; graph += B; hyos += B; ip += B; kali_c += B;
                lyc += A; mag_c += A; nat_c += A; nat_m += A; nux_v += A; phos += B; puls += B; sep += C; verat += A; vib += B;
                nauseaSelected = true;
                return;
            }
        }

        /// <summary>
        /// Body pain symptom, tracked by bodyPainSelected. acon and ruta carry weight D here.
        /// </summary>
        private void ChkHomeoBodyPain_CheckedChanged(object sender, EventArgs e)
        {
            // The results list is cleared before the body pain amounts move.
            listViewLab.Items.Clear();
            if (bodyPainSelected)
            {
                ctn--;
                // nit_ac leaves by C here. Every other field leaves by A, B or D, matching what
                // the adding branch gave it.
                acon -= D; ail -= A; apis -= A; carb_v -= B; corn -= B; glon -= B; graph -= B; lept -= B; lyss -= A; med -= B; nat_ar -= A; nit_ac -= C; nux_v -= B; phos -= B; podo -= A; rhus_t -= B; ruta -= D; sulph -= B; syph -= A;
                bodyPainSelected = false;
                return;
            }
            else
            {
                ctn++;
                // rhus_t gets B here and B from fever, so ticking both adds 2 × B. Unticking
                // either one removes only its own B.
                acon += D; ail += A; apis += A; carb_v += B; corn += B; glon += B; graph += B; lept += B; lyss += A; med += B; nat_ar += A; nit_ac += C; nux_v += B; phos += B; podo += A; rhus_t += B; ruta += D; sulph += B; syph += A;
                bodyPainSelected = true;
                return;
            }
        }

        /// <summary>
        /// Swelling symptom, tracked by swellingSelected.
        /// </summary>
        private void ChkHomeoSwelling_CheckedChanged(object sender, EventArgs e)
        {
            // The results list is cleared before the swelling amounts move.
            listViewLab.Items.Clear();
            if (swellingSelected)
            {
                ctn--;
                // aur_m is changed twice on this line, first by D and then by B, so unticking
                // removes D + B in total. The adding branch does the same, so the two still
                // cancel.
                aeth -= A; agar -= B; all_c -= A; anac_oc -= A; anag -= A; ant_c -= B; ant_t -= A; anthraci -= A; apis -= D; apoc -= D; arg_n -= A; ars -= D; asaf -= C; asc_t -= B; aspar -= B; aur -= B; aur_m -= D; aur_m -= B; bar_m -= B; brom -= B;
                bry -= B; calad -= B; calc_s -= A; camph -= B; canth -= B; carb_v -= A; casc -= A; cham -= A; chel -= A; chen_a -= A; chim -= B; chin -= B; chin_ar -= A; chlol -= D; coch -= B; colch -= D; coloc -= C; con -= A; crot_h -= A; dig -= D; dulc -= B;
                elat -= B; eup_pur -= B; ferr -= B; ferr_s -= A; fl_ac -= B; form -= B; gamb -= A; graph -= B; grat -= A; ham -= B; hell -= D; helon -= B; hep -= B; hippoz -= B; hydr -= B; hyos -= A; iber -= A; ictod -= B; iris -= B; kali_c -= B; kali_i -= B; 
                kali_m -= B; kalm -= B; lach -= B; laur -= B; led -= B; lyc -= D; merc -= B; merc_c -= B; mur_ac -= B; naja -= B; nat_ar -= A; nat_m -= B; nat_s -= A; nux_m -= B; op -= B; phos -= A; plb -= B; prun -= B; psor -= B; puls -= B; ran_b -= A;
                rhod -= A; rhus_t -= B; ruta -= A; sabad -= A; sabin -= A; sal_ac -= A; samb -= B; sec -= C; seneg -= A; squil -= B; sulph -= B; ter -= D; uran_n -= A; urt_u -= B; verat -= A; verat_v -= A; zinc -= A; zing -= C;
                swellingSelected = false;
                return;
            }
            else
            {
                ctn++;
                // Any edit to aur_m must change both of its entries in both branches, or the
                // amount added and the amount taken back would differ.
                aeth += A; agar += B; all_c += A; anac_oc += A; anag += A; ant_c += B; ant_t += A; anthraci += A; apis += D; apoc += D; arg_n += A; ars += D; asaf += C; asc_t += B; aspar += B; aur += B; aur_m += D; aur_m += B; bar_m += B; brom += B;
                bry += B; calad += B; calc_s += A; camph += B; canth += B; carb_v += A; casc += A; cham += A; chel += A; chen_a += A; chim += B; chin += B; chin_ar += A; chlol += D; coch += B; colch += D; coloc += C; con += A; crot_h += A; dig += D; dulc += B;
                elat += B; eup_pur += B; ferr += B; ferr_s += A; fl_ac += B; form += B; gamb += A; graph += B; grat += A; ham += B; hell += D; helon += B; hep += B; hippoz += B; hydr += B; hyos += A; iber += A; ictod += B; iris += B; kali_c += B; kali_i += B; 
                kali_m += B; kalm += B; lach += B; laur += B; led += B; lyc += D; merc += B; merc_c += B; mur_ac += B; naja += B; nat_ar += A; nat_m += B; nat_s += A; nux_m += B; op += B; phos += A; plb += B; prun += B; psor += B; puls += B; ran_b += A;
                rhod += A; rhus_t += B; ruta += A; sabad += A; sabin += A; sal_ac += A; samb += B; sec += C; seneg += A; squil += B; sulph += B; ter += D; uran_n += A; urt_u += B; verat += A; verat_v += A; zinc += A; zing += C;
                // This flag must end up true here so that the next swelling change runs the
                // subtracting branch.
                swellingSelected = true;
                return;
            }
        }

        /// <summary>
        /// Gland swelling symptom, tracked by glandSwellSelected.
        /// </summary>
        private void ChkHomeoGlandSwell_CheckedChanged(object sender, EventArgs e)
        {
            // The results list is cleared before the gland swelling amounts move.
            listViewLab.Items.Clear();
            if (glandSwellSelected)
            {
                ctn--;
                // merc_cy is moved by no other handler here, so its total changes by B when this
                // symptom is ticked and returns when it is unticked.
                am_c -= A; ars -= A; arum_t -= B; calc -= B; carb_ac -= A; chin_ar -= A; chlor -= A; hep -= B; ign -= A; iod -= B; kali_bi -= B; kreos -= A; lyc -= B; merc_cy -= B; merc_i_f -= B; nat_m -= A; psor -= B; sil -= B; sulph -= B;
                glandSwellSelected = false;
                return;
            }
            else
            {
                ctn++;
                // sulph gets B here. With weakness (D) and itching (D) also ticked, sulph has
                // risen by B + D + D.
                am_c += A; ars += A; arum_t += B; calc += B; carb_ac += A; chin_ar += A; chlor += A; hep += B; ign += A; iod += B; kali_bi += B; kreos += A; lyc += B; merc_cy += B; merc_i_f += B; nat_m += A; psor += B; sil += B; sulph += B;
                glandSwellSelected = true;
                return;
            }
        }

        /// <summary>
        /// Weakness symptom, tracked by weaknessSelected. Its list is long and split over many
        /// lines, and both branches use the same line breaks, which makes them easier to compare.
        /// </summary>
        private void ChkHomeoWeakness_CheckedChanged(object sender, EventArgs e)
        {
            // The results list is cleared before the weakness amounts move.
            listViewLab.Items.Clear();
            if (weaknessSelected)
            {
                ctn--;
                abies_n -= A; alet -= C; aloe -= A; am_c -= A; am_m -= C; anac -= A; ang -= A; ant_c -= A; apis -= C; arg_m -= A; arg_n -= A; arn -= B; ars -= B; ars_i -= A; ars_met -= A; arum_t -= A; asaf -= A; asar -= A; asc_t -= A; aspar -= B; aster -= C;
                // bapt and benz_ac are moved by D on this short line. Their counterparts in the
                // adding branch sit on a line of the same length.
                atrop_s -= A; aur -= A; bapt -= D; bar_c -= C; benz_ac -= D;
                berb -= A; bism -= A; bor -= A; bry -= D; calc -= B; calc_ar -= A; calc_p -= D; calc_s -= A; calen -= A; camph -= B; carb_ac -= D; carb_v -= B; card_m -= B; casc -= B; cedr -= A; chel -= B; chen_v -= A; chin_ar -= A; chin_s -= B;
                chlol -= A; cinnb -= A; cist -= A; coca -= B; coff -= B; coloc -= B; crot_t -= A; cupr_ar -= B; cupr_s -= A; daph -= A; dig -= B; dios -= A; dulc -= B; eup_pur -= A; fl_ac -= C; form -= B; gamb -= B; gels -= B; graph -= B; grat -= A;
                // lach, lyc and merc move by D here. lyc also gets D from swelling, so with both
                // ticked lyc has risen by D + D.
                guara -= C; ham -= B; helon -= B; ign -= B; kali_bi -= B; kali_br -= C; kali_c -= B; kali_m -= B; kali_p -= D; lac_ac -= A; lac_d -= B; lach -= D; laur -= B; lept -= B; lyc -= D; lyss -= A; manc -= A; med -= C; merc -= D; merc_i_f -= A;
                myric -= A; nat_ar -= A; nat_c -= B; nat_m -= A; nat_s -= B; nuph -= B; nux_m -= B; nux_v -= D; ol_an -= A; petr -= B; ph_ac -= D; phel -= B; phos -= B; pic_ac -= D; plat -= B; plb -= B; polyp -= C; psor -= B; ptel -= C; puls -= B; 
                ran_b -= A; raph -= C; rat -= C; rhus_v -= B; sabin -= A; senec -= B; seneg -= A; sep -= B; spong -= A; staph -= A; stram -= B; sul_ac -= B; sulph -= D; tab -= B; tarent -= A; tell -= A; ter -= C; tub -= C; uran_n -= A; ust -= C; vac -= A; 
                verat -= C; zinc -= C; zing -= A;
                weaknessSelected = false;
                return;
            }
            else
            {
                // ctn rises with the flag, keeping the count of selected symptoms in step with the
                // totals.
                ctn++;
                abies_n += A; alet += C; aloe += A; am_c += A; am_m += C; anac += A; ang += A; ant_c += A; apis += C; arg_m += A; arg_n += A; arn += B; ars += B; ars_i += A; ars_met += A; arum_t += A; asaf += A; asar += A; asc_t += A; aspar += B; aster += C;
                atrop_s += A; aur += A; bapt += D; bar_c += C; benz_ac += D;
                berb += A; bism += A; bor += A; bry += D; calc += B; calc_ar += A; calc_p += D; calc_s += A; calen += A; camph += B; carb_ac += D; carb_v += B; card_m += B; casc += B; cedr += A; chel += B; chen_v += A; chin_ar += A; chin_s += B;
                chlol += A; cinnb += A; cist += A; coca += B; coff += B; coloc += B; crot_t += A; cupr_ar += B; cupr_s += A; daph += A; dig += B; dios += A; dulc += B; eup_pur += A; fl_ac += C; form += B; gamb += B; gels += B; graph += B; grat += A;
                // kali_p appears in no other handler here, so its total follows the weakness
                // checkbox alone.
                guara += C; ham += B; helon += B; ign += B; kali_bi += B; kali_br += C; kali_c += B; kali_m += B; kali_p += D; lac_ac += A; lac_d += B; lach += D; laur += B; lept += B; lyc += D; lyss += A; manc += A; med += C; merc += D; merc_i_f += A;
                myric += A; nat_ar += A; nat_c += B; nat_m += A; nat_s += B; nuph += B; nux_m += B; nux_v += D; ol_an += A; petr += B; ph_ac += D; phel += B; phos += B; pic_ac += D; plat += B; plb += B; polyp += C; psor += B; ptel += C; puls += B; 
                ran_b += A; raph += C; rat += C; rhus_v += B; sabin += A; senec += B; seneg += A; sep += B; spong += A; staph += A; stram += B; sul_ac += B; sulph += D; tab += B; tarent += A; tell += A; ter += C; tub += C; uran_n += A; ust += C; vac += A; 
                verat += C; zinc += C; zing += A;
                // Without this the next change would add the weakness amounts a second time
                // instead of removing them.
                weaknessSelected = true;
                return;
            }
        }

        /// <summary>
        /// Joint pain symptom, tracked by jointPainSelected. sang carries weight D and berb
        /// carries C.
        /// </summary>
        private void ChkHomeoJointPain_CheckedChanged(object sender, EventArgs e)
        {
            // The results list is cleared before the joint pain amounts move.
            listViewLab.Items.Clear();
            if (jointPainSelected)
            {
                ctn--;
                // sang appears in no other handler here, so it is raised only while joint pain is
                // selected.
                berb -= C; bry -= B; cact -= B; colch -= B; coloc -= B; ferr -= B; grat -= A; kalm -= B; med -= A; merc -= B; phyt -= B; ran_b -= B; rhus_t -= B; sang -= D; ust -= A; viol_o -= B;
                jointPainSelected = false;
                return;
            }
            else
            {
                ctn++;
                // berb gets C here and A from each of red eyes, burning, weakness and itching, so
                // with all five ticked berb has risen by C + 4 × A.
                berb += C; bry += B; cact += B; colch += B; coloc += B; ferr += B; grat += A; kalm += B; med += A; merc += B; phyt += B; ran_b += B; rhus_t += B; sang += D; ust += A; viol_o += B;
                jointPainSelected = true;
                return;
            }
        }

        /// <summary>
        /// Itching symptom, tracked by itchingSelected.
        /// </summary>
        private void ChkHomeoItching_CheckedChanged(object sender, EventArgs e)
        {
            // The results list is cleared before the itching amounts move.
            listViewLab.Items.Clear();
            if (itchingSelected)
            {
                ctn--;
                // apis, chel, graph and sulph are the fields itching moves by D. The subtracting
                // and adding branches must both use D for them.
                all_c -= B; all_s -= A; aloe -= A; alumn -= A; ambr -= B; anac -= A; anag -= A; ant_t -= A; anthraci -= B; apis -= D; arn -= A; ars_i -= A; aster -= A; bar_c -= A; berb -= A; bor -= A; bov -= A; brom -= A; cact -= A; calc -= B; 
                calc_ar -= B; calc_p -= B; calc_s -= A; camph -= A; cann_i -= A; caps -= A; carb_ac -= B; carb_an -= A; carb_v -= A; casc -= A; caust -= B; cham -= A; chel -= D; chim_m -= A; chin -= A; chlol -= A; chlor -= A; cic -= B; cist -= B;
                clem -= A; cocc -= A; coff -= A; coloc -= A; crot_h -= B; crot_t -= B; cub -= A; cupr -= B; cupr_ar -= A; cupr_s -= A; cycl -= B; dig -= B; dios -= A; dros -= C; euphor -= A; fl_ac -= B; form -= B; gamb -= B; gels -= B; glon -= A; goss -= B;
                graph -= D; grat -= A; ham -= B; hydr -= C; hydr_ac -= A; lac_ac -= A; led -= B; lyc -= B; mag_c -= C; merc -= A; merc_i_f -= A; nat_m -= A; nit_ac -= B; nuph -= A; nux_v -= C; op -= B;
                ox_ac -= A; phos -= B; pix -= A; plan -= A; podo -= C; sep -= C; sil -= B; staph -= C; stram -= A; sulph -= D; tarent -= B; teucr -= A; thuj -= A; verat -= A; vesp -= A;
                itchingSelected = false;
                return;
            }
            else
            {
                ctn++;
                // apis gets D here and D from swelling, so with both ticked apis has risen by 2 ×
                // D, and unticking either removes only its own D.
                all_c += B; all_s += A; aloe += A; alumn += A; ambr += B; anac += A; anag += A; ant_t += A; anthraci += B; apis += D; arn += A; ars_i += A; aster += A; bar_c += A; berb += A; bor += A; bov += A; brom += A; cact += A; calc += B; 
                calc_ar += B; calc_p += B; calc_s += A; camph += A; cann_i += A; caps += A; carb_ac += B; carb_an += A; carb_v += A; casc += A; caust += B; cham += A; chel += D; chim_m += A; chin += A; chlol += A; chlor += A; cic += B; cist += B;
                clem += A; cocc += A; coff += A; coloc += A; crot_h += B; crot_t += B; cub += A; cupr += B; cupr_ar += A; cupr_s += A; cycl += B; dig += B; dios += A; dros += C; euphor += A; fl_ac += B; form += B; gamb += B; gels += B; glon += A; goss += B;
                graph += D; grat += A; ham += B; hydr += C; hydr_ac += A; lac_ac += A; led += B; lyc += B; mag_c += C; merc += A; merc_i_f += A; nat_m += A; nit_ac += B; nuph += A; nux_v += C; op += B;
                ox_ac += A; phos += B; pix += A; plan += A; podo += C; sep += C; sil += B; staph += C; stram += A; sulph += D; tarent += B; teucr += A; thuj += A; verat += A; vesp += A;
                // From here the next change to this checkbox runs the subtracting branch, which
                // takes out exactly what was just added.
                itchingSelected = true;
                return;
            }
        }
    }
}
