/*
 * Keeps a running score per remedy as symptom checkboxes are ticked and unticked, and fills three
 * text labels from groups of radio buttons. Each checkbox handler reads its own bool flag and then
 * adds or subtracts one fixed set of weights (A, B, C or D) on per-remedy fields, moves ctn by 1.0
 * and flips the flag. The flag, not the checkbox, chooses the direction, so each remedy field
 * holds its starting value plus the weights of the boxes whose flags are set. Every toggle empties
 * listViewLab, so nothing listed there reflects totals from before the change. The radio handlers
 * only write a fixed string into labelMed1, labelMed2 or labelMed3 and touch no score, and the
 * file ends with an expiry-date check and the standard Dispose override.
 */
namespace Tallaren
{
    using System;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on every tick and untick. The diarrheaSelected flag, not the checkbox's Checked
        /// property, decides whether the weights are added or removed, so diarrheaSelected must
        /// start equal to the box's initial state. If the two ever disagree, each toggle pushes the
        /// totals the wrong way.
        /// </summary>
        private void ChkHomeoDiarrhea_CheckedChanged(object sender, EventArgs e)
        {
            // The totals are about to change, so the list is cleared first; anything built from
            // the old totals would now be out of date, and the list stays empty until something
            // fills it again.
            listViewLab.Items.Clear();
            // The old flag value decides the branch: true means diarrhoea is counted in the totals
            // now, so its weights are taken back out.
            if (diarrheaSelected)
            {
                // ctn counts how many symptom boxes are counted right now: with diarrhoea and
                // chill ticked it is 2.0, and unticking either one brings it back to 1.0.
                ctn -= 1.0;
                acon -= B;
                aeth -= B;
                ang -= B;
                ant_t -= B;
                // ars is shared with other handlers: with diarrhoea (B) and chill (D) both ticked,
                // it holds its start value plus B + D, and this line removes only the B part.
                ars -= B;
                bism -= B;
                camph -= D;
                carb_ac -= B;
                carb_v -= B;
                coff -= A;
                crot_h -= B;
                crot_t -= D;
                cupr_ar -= B;
                ferr_p -= B;
                gamb -= B;
                hyp -= A;
                iod -= B;
                kali_bi -= A;
                kali_br -= B;
                lach -= B;
                nat_m -= B;
                nat_p -= A;
                nux_m -= A;
                ph_ac -= B;
                phos -= B;
                podo -= B;
                polyp -= B;
                rheum -= B;
                sec -= B;
                sep -= C;
                sul_ac -= B;
                verat -= D;
                // The flag flips only after every weight has moved, so the next event for this box
                // takes the opposite branch.
                diarrheaSelected = false;
            }
            else
            {
                // This branch mirrors the one above. Every field and weight here must match the
                // subtraction list one for one, or a tick followed by an untick leaves a leftover
                // amount in that remedy's total.
                ctn += 1.0;
                acon += B;
                aeth += B;
                ang += B;
                ant_t += B;
                ars += B;
                bism += B;
                camph += D;
                carb_ac += B;
                carb_v += B;
                coff += A;
                crot_h += B;
                crot_t += D;
                cupr_ar += B;
                ferr_p += B;
                gamb += B;
                hyp += A;
                iod += B;
                kali_bi += A;
                kali_br += B;
                lach += B;
                nat_m += B;
                nat_p += A;
                nux_m += A;
                ph_ac += B;
                phos += B;
                podo += B;
                polyp += B;
                rheum += B;
                sec += B;
                sep += C;
                sul_ac += B;
                verat += D;
                // From here on, diarrhoea's weights stay in the totals until the next event for
                // this box.
                diarrheaSelected = true;
            }
        }

        /// <summary>
        /// Same toggle pattern as the diarrhoea handler, with its own flag spleenSwellSelected and
        /// remedy set. Remedies shared with other symptoms, such as ars, iod and lach, build up
        /// their totals across every ticked box.
        /// </summary>
        private void ChkHomeoSpleenSwell_CheckedChanged(object sender, EventArgs e)
        {
            // The list is cleared for the same reason as in the diarrhoea handler: the totals
            // below are about to change.
            listViewLab.Items.Clear();
            // The direction comes from spleenSwellSelected, so it must match the spleen checkbox's
            // starting state.
            if (spleenSwellSelected)
            {
                // Each symptom moves ctn by exactly 1.0, whatever the size of its remedy list.
                ctn -= 1.0;
                agar -= A;
                agn -= A;
                anthraci -= B;
                ars -= B;
                ars_i -= A;
                carb_ac -= B;
                berb -= A;
                // carb_v takes A here but B under diarrhoea and vomiting. With spleen and
                // diarrhoea both ticked, its total rises by A + B.
                carb_v -= A;
                cean -= B;
                // chin takes D here and B under chill, so ticking both adds D + B to its total.
                chin -= D;
                chin_s -= B;
                ferr -= B;
                hippoz -= A;
                hydr -= A;
                ign -= B;
                iod -= B;
                kali_br -= C;
                kali_i -= B;
                lach -= B;
                laur -= A;
                merc_i_r -= A;
                nat_m -= B;
                nux_m -= B;
                nux_v -= C;
                op -= C;
                phos -= B;
                plb -= A;
                ran_s -= B;
                ruta -= A;
                rhus_t -= C;
                sul_ac -= B;
                sulph -= B;
                // Cleared so the next spleen event adds these weights back.
                spleenSwellSelected = false;
            }
            else
            {
                // This must stay the exact mirror of the subtraction branch above, field for field
                // and weight for weight.
                ctn += 1.0;
                agar += A;
                agn += A;
                anthraci += B;
                ars += B;
                ars_i += A;
                carb_ac += B;
                berb += A;
                carb_v += A;
                cean += B;
                chin += D;
                chin_s += B;
                ferr += B;
                hippoz += A;
                hydr += A;
                ign += B;
                iod += B;
                kali_br += C;
                kali_i += B;
                lach += B;
                laur += A;
                merc_i_r += A;
                nat_m += B;
                nux_m += B;
                nux_v += C;
                op += C;
                phos += B;
                plb += A;
                ran_s += B;
                ruta += A;
                rhus_t += C;
                sul_ac += B;
                sulph += B;
                spleenSwellSelected = true;
            }
        }

        /// <summary>
        /// Toggle for bone pain, tracked by bonePainSelected. Only ten remedies carry a weight for
        /// this symptom.
        /// </summary>
        private void ChkHomeoBonePain_CheckedChanged(object sender, EventArgs e)
        {
            // The list is cleared before the totals change, as in every toggle handler here.
            listViewLab.Items.Clear();
            // The direction comes from bonePainSelected, not from the checkbox.
            if (bonePainSelected)
            {
                // ctn drops by one here too, even though this symptom touches fewer remedies than
                // the others.
                ctn -= 1.0;
                // ang takes A here but B under diarrhoea and chill, so a remedy's weight depends
                // on the symptom as well as the remedy. With all three ticked, ang gains A + 2B.
                ang -= A;
                aster -= A;
                calc -= B;
                calc_p -= B;
                eup_pur -= C;
                // hyp has A under diarrhoea and B here, so with both ticked its total rises by A +
                // B.
                hyp -= B;
                lyss -= A;
                rhod -= A;
                syph -= B;
                bonePainSelected = false;
            }
            else
            {
                ctn += 1.0;
                ang += A;
                aster += A;
                calc += B;
                calc_p += B;
                eup_pur += C;
                hyp += B;
                lyss += A;
                rhod += A;
                syph += B;
                bonePainSelected = true;
            }
        }

        /// <summary>
        /// Toggle for chill, tracked by chillSelected. This has the largest remedy list, so any
        /// edit must be made identically in both branches.
        /// </summary>
        private void ChkHomeoChill_CheckedChanged(object sender, EventArgs e)
        {
            // The list is cleared before the totals change, as in every toggle handler here.
            listViewLab.Items.Clear();
            // A true flag means chill's weights are in the totals now, so this branch removes all
            // of them.
            if (chillSelected)
            {
                // ctn drops by exactly one no matter how many remedies follow.
                ctn -= 1.0;
                acon -= B;
                ang -= B;
                ant_t -= B;
                anthraci -= C;
                apis -= A;
                arg_m -= C;
                // ars collects from four handlers: B from diarrhoea, B from spleen, D here and B
                // from petechia. With all four ticked, it holds its start value plus 3B + D.
                ars -= D;
                asaf -= C;
                asar -= C;
                aur -= C;
                bell -= D;
                berb -= A;
                bor -= C;
                bry -= B;
                calc -= C;
                cann_i -= C;
                canth -= C;
                caps -= C;
                carb_ac -= B;
                caust -= B;
                cedr -= B;
                cham -= B;
                chel -= C;
                chin -= B;
                cic -= C;
                cina -= C;
                cist -= B;
                cocc -= D;
                coff -= C;
                coloc -= C;
                cupr -= C;
                cycl -= C;
                dros -= B;
                glon -= B;
                graph -= C;
                guara -= B;
                hell -= C;
                hep -= D;
                hippoz -= A;
                ign -= B;
                ip -= D;
                kali_br -= C;
                kali_c -= B;
                lyss -= A;
                mag_m -= C;
                manc -= A;
                meny -= C;
                merc -= D;
                mez -= C;
                mosch -= C;
                mygal -= A;
                nat_c -= B;
                nat_m -= D;
                nit_ac -= A;
                nux_m -= C;
                nux_v -= B;
                oena -= A;
                phos -= C;
                phyt -= B;
                plan -= A;
                plat -= B;
                puls -= D;
                rheum -= C;
                rhod -= C;
                rhus_t -= D;
                rhus_v -= A;
                ruta -= C;
                sabad -= B;
                sabin -= C;
                sal_ac -= B;
                sars -= C;
                sep -= B;
                sil -= C;
                spig -= C;
                staph -= B;
                stram -= A;
                sulph -= B;
                verat -= B;
                zinc -= C;
                // Set last, after every field has been reduced, so the flag only says false once
                // the totals match.
                chillSelected = false;
            }
            else
            {
                // Any remedy added to or removed from this list must be changed the same way in
                // the branch above, or repeated toggling makes that remedy's score drift.
                ctn += 1.0;
                acon += B;
                ang += B;
                ant_t += B;
                anthraci += C;
                apis += A;
                arg_m += C;
                ars += D;
                asaf += C;
                asar += C;
                aur += C;
                bell += D;
                berb += A;
                bor += C;
                bry += B;
                calc += C;
                cann_i += C;
                canth += C;
                caps += C;
                carb_ac += B;
                caust += B;
                cedr += B;
                cham += B;
                chel += C;
                chin += B;
                cic += C;
                cina += C;
                cist += B;
                cocc += D;
                coff += C;
                coloc += C;
                cupr += C;
                cycl += C;
                dros += B;
                glon += B;
                graph += C;
                guara += B;
                hell += C;
                hep += D;
                hippoz += A;
                ign += B;
                ip += D;
                kali_br += C;
                kali_c += B;
                lyss += A;
                mag_m += C;
                manc += A;
                meny += C;
                merc += D;
                mez += C;
                mosch += C;
                mygal += A;
                nat_c += B;
                nat_m += D;
                nit_ac += A;
                nux_m += C;
                nux_v += B;
                oena += A;
                phos += C;
                phyt += B;
                plan += A;
                plat += B;
                puls += D;
                rheum += C;
                rhod += C;
                rhus_t += D;
                rhus_v += A;
                ruta += C;
                sabad += B;
                sabin += C;
                sal_ac += B;
                sars += C;
                sep += B;
                sil += C;
                spig += C;
                staph += B;
                stram += A;
                sulph += B;
                verat += B;
                zinc += C;
                chillSelected = true;
            }
        }

        /// <summary>
        /// Toggle for vomiting, tracked by vomitSelected. ip carries the heavy weight D here, as it
        /// does under chill.
        /// </summary>
        private void ChkHomeoVomit_CheckedChanged(object sender, EventArgs e)
        {
            // The list is cleared before the totals change, as in every toggle handler here.
            listViewLab.Items.Clear();
            // The direction comes from vomitSelected, not from the checkbox.
            if (vomitSelected)
            {
                // ctn moves by one, as in every symptom toggle.
                ctn -= 1.0;
                alumn -= B;
                anac -= A;
                ant_t -= B;
                arg_n -= A;
                arn -= B;
                aspar -= A;
                bar_c -= A;
                bry -= A;
                bufo -= B;
                caps -= A;
                carb_v -= B;
                cham -= A;
                cina -= A;
                cocc -= B;
                cupr -= B;
                cur -= A;
                daph -= B;
                dig -= A;
                dros -= B;
                ferr -= B;
                form -= B;
                hep -= A;
                indg -= A;
                iod -= A;
                // ip appears under chill and under vomiting, each time with D, so ticking both
                // adds 2D to its total.
                ip -= D;
                kali_bi -= B;
                kali_c -= C;
                lach -= B;
                merc -= B;
                mill -= A;
                nux_v -= B;
                phos -= B;
                puls -= A;
                rhus_t -= A;
                sabad -= A;
                sarr -= A;
                sep -= A;
                sil -= A;
                sulph -= A;
                tarent -= A;
                thuj -= A;
                verat -= B;
                // Cleared only after all the weights are removed, so the next event takes the
                // adding branch.
                vomitSelected = false;
            }
            else
            {
                // This is the mirror of the subtraction branch above and must list the same fields
                // with the same weights.
                ctn += 1.0;
                alumn += B;
                anac += A;
                ant_t += B;
                arg_n += A;
                arn += B;
                aspar += A;
                bar_c += A;
                bry += A;
                bufo += B;
                caps += A;
                carb_v += B;
                cham += A;
                cina += A;
                cocc += B;
                cupr += B;
                cur += A;
                daph += B;
                dig += A;
                dros += B;
                ferr += B;
                form += B;
                hep += A;
                indg += A;
                iod += A;
                ip += D;
                kali_bi += B;
                kali_c += C;
                lach += B;
                merc += B;
                mill += A;
                nux_v += B;
                phos += B;
                puls += A;
                rhus_t += A;
                sabad += A;
                sarr += A;
                sep += A;
                sil += A;
                sulph += A;
                tarent += A;
                thuj += A;
                verat += B;
                vomitSelected = true;
            }
        }

        /// <summary>
        /// Toggle for petechia, tracked by petechiaSelected. arn and rhus_t take weight D.
        /// </summary>
        private void ChkHomeoPetechia_CheckedChanged(object sender, EventArgs e)
        {
            // The list is cleared before the totals change, as in every toggle handler here.
            listViewLab.Items.Clear();
            // The direction comes from petechiaSelected, not from the checkbox.
            if (petechiaSelected)
            {
                // ctn moves by one, as in every symptom toggle.
                ctn -= 1.0;
                apis -= B;
                arn -= D;
                ars -= B;
                bell -= B;
                calc -= A;
                chin_s -= B;
                cupr -= A;
                lyc -= A;
                nit_ac -= A;
                // rhus_t is weighted by four handlers: C for spleen, D for chill, A for vomiting
                // and D here. With all four ticked, it gains C + 2D + A.
                rhus_t -= D;
                petechiaSelected = false;
            }
            else
            {
                ctn += 1.0;
                apis += B;
                arn += D;
                ars += B;
                bell += B;
                calc += A;
                chin_s += B;
                cupr += A;
                lyc += A;
                nit_ac += A;
                rhus_t += D;
                // Set only after every weight has been added, so the flag and the totals change
                // together.
                petechiaSelected = true;
            }
        }

        /// <summary>
        /// Builds an expiry moment at midnight at the start of a fixed day, from constant year,
        /// month and day values. It returns true for any local time after that moment, so true
        /// already from just after midnight on that day, and false at or before it.
        /// </summary>
        private bool QuitProgram()
        {
            DateTime today = DateTime.Now;
            DateTime expDate = new DateTime(0x7dc, 12, 0x1f);
            if (today > expDate)
                return true;
            else return false;

        }
        /// <summary>
        /// Seven handlers, from this one through red eyes, all write labelMed1, so that label shows
        /// whichever of them ran last. Each writes one fixed string naming a remedy and its daily
        /// dose, and changes no score, ctn or flag, unlike the chill checkbox handler.
        /// </summary>
        private void radioButtonChill_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed1.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Aconite Nap 12C سردي  لگنا- دن مین تین بار ";
        }

        /// <summary>
        /// Shares labelMed1 with the other six handlers in its group and only replaces that label's
        /// text.
        /// </summary>
        private void radioButtonBodyPain_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed1.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Arnica 6x جسم  کا درد - دن مین تین بار ";
        }

        /// <summary>
        /// Replaces labelMed1's text with this remedy's fixed instruction.
        /// </summary>
        private void radioButtonHeadAche_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed1.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Belladonna 12C سر د ر د -  دن مین تین بار  ";
        }

        /// <summary>
        /// Replaces labelMed1's text with this remedy's fixed instruction.
        /// </summary>
        private void radioButtonBurning_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed1.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Sulphur 12X جلن - دن مین تین بار ";
        }

        /// <summary>
        /// Replaces labelMed1's text with this remedy's fixed instruction.
        /// </summary>
        private void radioButtonNausea_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed1.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Ipecac 6x متلي - دن مین تین بار ";
        }

        /// <summary>
        /// Replaces labelMed1's text with this remedy's fixed instruction.
        /// </summary>
        private void radioButtonEyePressure_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed1.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Bryonia Alba 6x آنکھ  پر  بوجھ- دن مین تین بار   ";
        }

        /// <summary>
        /// This is the last of the seven handlers that write labelMed1.
        /// </summary>
        private void radioButtonRedEyes_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed1.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Arsenic Album 24X سرخ  آنکھيں - دن مین تین بار ";
        }

        /// <summary>
        /// Five handlers, from fever through swelling, share labelMed2 in the same way. Each one
        /// sets only the label text.
        /// </summary>
        private void radioButtonFever_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed2.Text = "کی دس بوندین ایک چمچ پانی مین دین- Ecchinacea Q(Mother Tincture)  بخار - تپ - حرارت = دن مین تین بار ";
        }

        /// <summary>
        /// This radio button and ChkHomeoBonePain are separate: this one only changes labelMed2,
        /// while the checkbox moves the remedy scores.
        /// </summary>
        private void radioButtonBonePain_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed2.Text = "کی دس بوندین ایک چمچ پانی مین دین- Eupatorium Perf Q(Mother Tincture) ہڈي  ميں  د ر د - دن مین تین بار  ";
        }

        /// <summary>
        /// Replaces labelMed2's text with this remedy's fixed instruction.
        /// </summary>
        private void radioButtonWeakness_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed2.Text = "کی دس بوندین ایک چمچ پانی مین دین- Alfalfa Q(Mother Tincture) کمزوري / تکان - دن مین تین بار ";
        }

        /// <summary>
        /// Replaces labelMed2's text with this remedy's fixed instruction.
        /// </summary>
        private void radioButtonItch_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed2.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Chelidonium Maj 3X خارش - کھجلي= دن مین تین بار ";
        }

        /// <summary>
        /// This is the last of the five handlers that write labelMed2.
        /// </summary>
        private void radioButtonSwelling_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed2.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Apis Mel 6X سوجن - ورم = دن مین تین بار ";
        }

        /// <summary>
        /// Six handlers, from vomiting through spleen swelling, share labelMed3. None of them
        /// changes vomitSelected or any score.
        /// </summary>
        private void radioButtonVomiting_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed3.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Phosphorus 12C الٹي - قے = دن مین تین بار ";
        }

        /// <summary>
        /// Only the label changes here; diarrhoea scoring is handled solely by
        /// ChkHomeoDiarrhea_CheckedChanged.
        /// </summary>
        private void radioButtonDiarrhea_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed3.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Kurchi MT اسہال/ پيچس  = دن مین تین بار ";
        }

        /// <summary>
        /// Replaces labelMed3's text with this remedy's fixed instruction.
        /// </summary>
        private void radioButtonJointPain_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed3.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Ruta 6x جوڑون  کا درد - دن مین تین بار ";
        }

        /// <summary>
        /// Only the label changes here; petechia scoring is handled solely by
        /// ChkHomeoPetechia_CheckedChanged.
        /// </summary>
        private void radioButtonPetechia_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed3.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Rhus Tox 12X جلد کے نيچے خون چٹّا = دن مین تین بار ";
        }

        /// <summary>
        /// Replaces labelMed3's text with this remedy's fixed instruction.
        /// </summary>
        private void radioButtonGlandSwell_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed3.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Kali Mur 6x غدُود ون کی  سوجن = دن مین تین بار ";
        }

        /// <summary>
        /// Only the label changes here, separate from the spleen checkbox that moves the scores.
        /// </summary>
        private void radioButtonSpleenSwell_CheckedChanged(object sender, EventArgs e)
        {
            this.labelMed3.Text = "کی پانچ بوندین ایک چمچ پانی مین دین- Ceanonthus Am Q (MT) 3X تلي کا  سوجن - دن مین تین بار ";
        }

        /// <summary>
        /// Standard Form dispose pattern. Managed components are released only when disposing is
        /// true, which is the explicit Dispose path, not finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the form holds no designer component that needs it, so
            // the null check avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call always runs, so the form's own window and controls are released even
            // when components is null.
            base.Dispose(disposing);
        }
    }
}
