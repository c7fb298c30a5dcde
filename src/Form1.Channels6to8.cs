/*
 * Handles the per-channel controls for the channels stored at indices 5, 6 and 7 of speicher
 * (controls suffixed _6, _7 and _8), plus menu items that copy and paste a channel's settings.
 * Each handler first writes the new control value into speicher for the active interface actIF
 * through a *_save helper. Only when online is true does it send anything through the shared
 * midimsg buffer. Most settings go out through sendmsg with a per-setting message number; the dpp,
 * src, stereo, ms and gain handlers of indices 6 and 7 instead rebuild the whole channel with
 * channelmessage and send it with sendIFmsg. Copy items fill the 20-entry channelcopy buffer, and
 * paste items write it back, resend messages 1 to 9, and redraw the controls through load_buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DMC2_Control
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on each scroll of the pattern control for channel index 5. It stores the position
        /// in speicher, mirrors it as text in tb_pattern_6 and, when online, sends message number
        /// 1. The attenuation and low-cut buttons send that same number.
        /// </summary>
        private void pattern_6_Scroll(object sender, EventArgs e)
        {
            // In the default unchecked context the byte cast keeps only the low eight bits, so the
            // control's range must stay within 0 to 255. For example, a value of 300 would be
            // stored as 44.
            byte val = (byte)this.pattern_6.Value;
            // Every handler in this file saves before it sends, so any message that follows is
            // built after speicher already holds the new value.
            pattern_save(this.actIF, 5, val, speicher);
            this.tb_pattern_6.Text = Convert.ToString(val);
            // While offline the change exists only in speicher. It reaches the interface later,
            // for example when the config checkbox is released while online, which resends
            // messages 1 to 9.
            if (this.online)
            {
                sendmsg(this.actIF, 5, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores mute as 1 when checked and 0 when unchecked, then sends message 2. The limiter
        /// checkbox sends message 2 as well.
        /// </summary>
        private void cb_mute_6_Click(object sender, EventArgs e)
        {
            if (this.cb_mute_6.Checked)
            {
                mute_save(this.actIF, 5, 1, speicher);
            }
            else
            {
                mute_save(this.actIF, 5, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 2, this.midimsg);
            }
        }

        /// <summary>
        /// Stores polarity as 1 or 0 and sends message 5. The mono checkbox also uses message 5, so
        /// either change resends it.
        /// </summary>
        private void cb_phase_6_Click(object sender, EventArgs e)
        {
            if (this.cb_phase_6.Checked)
            {
                polarity_save(this.actIF, 5, 1, speicher);
            }
            else
            {
                polarity_save(this.actIF, 5, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 5, this.midimsg);
            }
        }

        /// <summary>
        /// The four attenuation buttons store the indices 0 to 3, not the numbers in their names.
        /// This one saves 0, and att_18_6 saves 3.
        /// </summary>
        private void att_0_6_Click(object sender, EventArgs e)
        {
            // Only a click that leaves this button checked writes speicher. Message 1 is sent
            // below whenever online, whatever the check state, and carries whatever speicher then
            // holds.
            if (this.att_0_6.Checked)
            {
                att_save(this.actIF, 5, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation index 1 for channel index 5, then sends message 1.
        /// </summary>
        private void att_6_6_Click(object sender, EventArgs e)
        {
            if (this.att_6_6.Checked)
            {
                att_save(this.actIF, 5, 1, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation index 2, then sends message 1.
        /// </summary>
        private void att_12_6_Click(object sender, EventArgs e)
        {
            if (this.att_12_6.Checked)
            {
                att_save(this.actIF, 5, 2, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation index 3, the highest used here, then sends message 1.
        /// </summary>
        private void att_18_6_Click(object sender, EventArgs e)
        {
            if (this.att_18_6.Checked)
            {
                att_save(this.actIF, 5, 3, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 1, this.midimsg);
            }
        }

        /// <summary>
        /// The low-cut buttons map lc_0 to 0, lc_40 to 1, lc_80 to 2 and lc_160 to 3 through
        /// locut_save. They share message 1 with pattern and attenuation.
        /// </summary>
        private void lc_0_6_Click(object sender, EventArgs e)
        {
            // As with attenuation, only a click that leaves the button checked saves, while the
            // send below does not depend on the check state.
            if (this.lc_0_6.Checked)
            {
                locut_save(this.actIF, 5, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut index 1 and sends message 1.
        /// </summary>
        private void lc_40_6_Click(object sender, EventArgs e)
        {
            if (this.lc_40_6.Checked)
            {
                locut_save(this.actIF, 5, 1, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut index 2 and sends message 1.
        /// </summary>
        private void lc_80_6_Click(object sender, EventArgs e)
        {
            if (this.lc_80_6.Checked)
            {
                locut_save(this.actIF, 5, 2, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut index 3 and sends message 1.
        /// </summary>
        private void lc_160_6_Click(object sender, EventArgs e)
        {
            if (this.lc_160_6.Checked)
            {
                locut_save(this.actIF, 5, 3, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores the M/S option as 1 or 0 through msxy_save and sends message 4. Message 4 is used
        /// only by this checkbox and by the config resend.
        /// </summary>
        private void cb_msopt_6_Click(object sender, EventArgs e)
        {
            if (this.cb_msopt_6.Checked)
            {
                msxy_save(this.actIF, 5, 1, speicher);
            }
            else
            {
                msxy_save(this.actIF, 5, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 4, this.midimsg);
            }
        }

        /// <summary>
        /// Stores the stereo signal type as 1 or 0 and sends message 5. Polarity shares that
        /// message number.
        /// </summary>
        private void cb_mono_6_Click(object sender, EventArgs e)
        {
            if (this.cb_mono_6.Checked)
            {
                stereosignaltype_save(this.actIF, 5, 1, speicher);
            }
            else
            {
                stereosignaltype_save(this.actIF, 5, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 5, this.midimsg);
            }
        }

        /// <summary>
        /// Hands the active interface, channel index 5 and speicher to stereo_edit. Nothing is
        /// saved or sent in this handler itself.
        /// </summary>
        private void stereo_edit_6_Click(object sender, EventArgs e)
        {
            stereo_edit(this.actIF, 5, speicher);
        }

        /// <summary>
        /// Stores the compressor enable as 1 or 0. When online it sends messages 6, 7 and 8 in that
        /// order, the only single setting here that sends three messages.
        /// </summary>
        private void comp_6_Click(object sender, EventArgs e)
        {
            if (this.comp_6.Checked)
            {
                compenable_save(this.actIF, 5, 1, speicher);
            }
            else
            {
                compenable_save(this.actIF, 5, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 6, this.midimsg);
                sendmsg(this.actIF, 5, 7, this.midimsg);
                sendmsg(this.actIF, 5, 8, this.midimsg);
            }
        }

        /// <summary>
        /// Stores the limiter flag as 1 or 0 through lim_save and sends message 2, which the mute
        /// checkbox also sends.
        /// </summary>
        private void lim_6_Click(object sender, EventArgs e)
        {
            if (this.lim_6.Checked)
            {
                lim_save(this.actIF, 5, 1, speicher);
            }
            else
            {
                lim_save(this.actIF, 5, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 2, this.midimsg);
            }
        }

        /// <summary>
        /// Passes channel index 5 and speicher to comp_edit. This handler does no saving or sending
        /// of its own.
        /// </summary>
        private void comp_edit_6_Click(object sender, EventArgs e)
        {
            comp_edit(this.actIF, 5, speicher);
        }

        /// <summary>
        /// Both light checkboxes run this same logic. Each click reads both Checked states afresh,
        /// so light_save always gets the current pair, whichever box changed.
        /// </summary>
        private void light1_6_Click(object sender, EventArgs e)
        {
            // The four conditions cover every combination and exclude one another, so exactly one
            // light_save runs per click. For example, light1 checked with light2 unchecked matches
            // only the second test and saves (true, false).
            if (this.light1_6.Checked && this.light2_6.Checked)
            {
                light_save(this.actIF, 5, true, true, speicher);
            }
            if (this.light1_6.Checked && !this.light2_6.Checked)
            {
                light_save(this.actIF, 5, true, false, speicher);
            }
            if ((!this.light1_6.Checked && this.light2_6.Checked))
            {
                light_save(this.actIF, 5, false, true, speicher);
            }
            if ((!this.light1_6.Checked && !this.light2_6.Checked))
            {
                light_save(this.actIF, 5, false, false, speicher);
            }
            if (this.online)
            {
                // Any light change sends message 9 first, then message 3.
                sendmsg(this.actIF, 5, 9, this.midimsg);
                sendmsg(this.actIF, 5, 3, this.midimsg);
            }
        }

        /// <summary>
        /// Repeats the four-way test of light1_6_Click, so clicking either box saves the same pair
        /// of states.
        /// </summary>
        private void light2_6_Click(object sender, EventArgs e)
        {
            if (this.light1_6.Checked && this.light2_6.Checked)
            {
                light_save(this.actIF, 5, true, true, speicher);
            }
            if (this.light1_6.Checked && !this.light2_6.Checked)
            {
                light_save(this.actIF, 5, true, false, speicher);
            }
            if ((!this.light1_6.Checked && this.light2_6.Checked))
            {
                light_save(this.actIF, 5, false, true, speicher);
            }
            if ((!this.light1_6.Checked && !this.light2_6.Checked))
            {
                light_save(this.actIF, 5, false, false, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 5, 9, this.midimsg);
                sendmsg(this.actIF, 5, 3, this.midimsg);
            }
        }

        /// <summary>
        /// Passes channel index 5 and speicher to light_edit. Nothing is sent here.
        /// </summary>
        private void light_edit_6_Click(object sender, EventArgs e)
        {
            light_edit(this.actIF, 5, speicher);
        }

        /// <summary>
        /// mic_information receives only the channel index, not actIF.
        /// </summary>
        private void Info_6_Click(object sender, EventArgs e)
        {
            mic_information(5);
        }

        /// <summary>
        /// channel_reset receives the interface and channel but not speicher or midimsg. Any saving
        /// or sending happens inside it.
        /// </summary>
        private void reset_6_Click(object sender, EventArgs e)
        {
            channel_reset(this.actIF, 5);
        }

        /// <summary>
        /// Switches channel index 5 into or out of config mode. The ignore_lock flag tracks the
        /// mode, and three controls are recoloured as the visible marker.
        /// </summary>
        private void config_6_Click(object sender, EventArgs e)
        {
            if (this.config_6.Checked)
            {
                // echo_ignore is called only when entering config mode. Leaving calls no
                // counterpart and only clears ignore_lock.
                echo_ignore(this.actIF, 5);
                ignore_lock[5] = true;
                // WhiteSmoke marks config mode as on, and the LightGray in the else branch marks
                // it as off.
                this.gb_mic6.BackColor = Color.WhiteSmoke;
                this.tbname_6.BackColor = Color.WhiteSmoke;
                this.groupBox11.BackColor = Color.WhiteSmoke;
            }
            else
            {
                // Only ignore_lock is cleared here; ignore_echo is left as it is and is cleared
                // together with ignore_lock in ch6_conf_off.
                ignore_lock[5] = false;
                this.gb_mic6.BackColor = Color.LightGray;
                this.tbname_6.BackColor = Color.LightGray;
                this.groupBox11.BackColor = Color.LightGray;
                // When leaving config mode while online, messages 1 through 9 are sent in order.
                // That covers every message number the handlers for this channel use, so the whole
                // channel is sent again.
                if (this.online)
                {
                    sendmsg(this.actIF, 5, 1, this.midimsg);
                    sendmsg(this.actIF, 5, 2, this.midimsg);
                    sendmsg(this.actIF, 5, 3, this.midimsg);
                    sendmsg(this.actIF, 5, 4, this.midimsg);
                    sendmsg(this.actIF, 5, 5, this.midimsg);
                    sendmsg(this.actIF, 5, 6, this.midimsg);
                    sendmsg(this.actIF, 5, 7, this.midimsg);
                    sendmsg(this.actIF, 5, 8, this.midimsg);
                    sendmsg(this.actIF, 5, 9, this.midimsg);
                }
            }
        }

        /// <summary>
        /// Clears both ignore flags for channel index 5 in one call, with no UI or send side
        /// effects.
        /// </summary>
        private void ch6_conf_off()
        {
            ignore_lock[5] = false;
            ignore_echo[5] = false;
        }

        /// <summary>
        /// From index 6 on, some checkboxes are interface-level settings. After dpp_save, the whole
        /// channel message for index 6 is rebuilt in midimsg and handed to sendIFmsg, instead of a
        /// single numbered message being sent.
        /// </summary>
        private void cb_dpp_7_Click(object sender, EventArgs e)
        {
            if (this.cb_dpp_7.Checked)
            {
                dpp_save(this.actIF, 6, true, speicher);
            }
            else
            {
                dpp_save(this.actIF, 6, false, speicher);
            }
            if (this.online)
            {
                // channelmessage fills midimsg from speicher, and sendIFmsg sends that same
                // buffer, so these two calls must stay in this order.
                channelmessage(this.actIF, 6, speicher, this.midimsg);
                sendIFmsg(this.midimsg);
            }
        }

        /// <summary>
        /// Stores the src flag for index 6 and, like dpp, sends a rebuilt channel message through
        /// sendIFmsg.
        /// </summary>
        private void cb_src_7_Click(object sender, EventArgs e)
        {
            if (this.cb_src_7.Checked)
            {
                src_save(this.actIF, 6, true, speicher);
            }
            else
            {
                src_save(this.actIF, 6, false, speicher);
            }
            if (this.online)
            {
                channelmessage(this.actIF, 6, speicher, this.midimsg);
                sendIFmsg(this.midimsg);
            }
        }

        /// <summary>
        /// Stores the stereo flag for index 6. In both branches load_buttons runs after the save,
        /// so the controls are redrawn from the updated speicher.
        /// </summary>
        private void cb_stereo_7_Click(object sender, EventArgs e)
        {
            if (this.cb_stereo_7.Checked)
            {
                // The checked branch enables nothing itself and leaves the state of the index-7
                // controls to load_buttons.
                IF_stereo_save(this.actIF, 6, true, speicher);
                load_buttons(this.actIF, speicher);
            }
            else
            {
                IF_stereo_save(this.actIF, 6, false, speicher);
                // Turning stereo off re-enables the panels, mute and phase of the channel-8 column
                // and turns labels 362 and 363 black, before load_buttons runs.
                this.pn_pattern_8.Enabled = true;
                this.pn_att_8.Enabled = true;
                this.pn_lc_8.Enabled = true;
                this.pn_stereo_8.Enabled = true;
                this.pn_comp_8.Enabled = true;
                this.pn_lights_8.Enabled = true;
                this.cb_mute_8.Enabled = true;
                this.cb_phase_8.Enabled = true;
                this.label362.ForeColor = Color.Black;
                this.label363.ForeColor = Color.Black;
                load_buttons(this.actIF, speicher);
            }
            // The stereo flag is sent as part of the rebuilt channel message for index 6, not as a
            // numbered message.
            if (this.online)
            {
                channelmessage(this.actIF, 6, speicher, this.midimsg);
                sendIFmsg(this.midimsg);
            }
        }

        /// <summary>
        /// Stores the M/S flag for index 6 and shows it on ms_8, in the neighbouring channel's
        /// column: image 1 when on, 0 when off.
        /// </summary>
        private void cb_ms_7_Click(object sender, EventArgs e)
        {
            if (this.cb_ms_7.Checked)
            {
                IF_ms_save(this.actIF, 6, true, speicher);
                this.ms_8.ImageIndex = 1;
            }
            else
            {
                IF_ms_save(this.actIF, 6, false, speicher);
                this.ms_8.ImageIndex = 0;
            }
            if (this.online)
            {
                // The new M/S flag reaches the interface inside the rebuilt channel message for
                // index 6.
                channelmessage(this.actIF, 6, speicher, this.midimsg);
                sendIFmsg(this.midimsg);
            }
        }

        /// <summary>
        /// Fires on each change of gain_7. The same byte goes to both IF_gain_save and gain_save,
        /// so the two gain entries for index 6 hold equal values after every change.
        /// </summary>
        private void gain_7_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToByte throws OverflowException for values outside 0 to 255, whereas the
            // byte cast in the pattern handlers keeps the low eight bits instead.
            byte val = Convert.ToByte(this.gain_7.Value);
            IF_gain_save(this.actIF, 6, val, speicher);
            gain_save(this.actIF, 6, val, speicher);
            if (this.online)
            {
                // Gain goes out as part of the whole channel message, like the other
                // interface-level settings.
                channelmessage(this.actIF, 6, speicher, this.midimsg);
                sendIFmsg(this.midimsg);
            }
        }

        /// <summary>
        /// Same as pattern_6_Scroll, for channel index 6: saves the byte, updates tb_pattern_7 and
        /// sends message 1 when online.
        /// </summary>
        private void pattern_7_Scroll(object sender, EventArgs e)
        {
            byte val = (byte)this.pattern_7.Value;
            pattern_save(this.actIF, 6, val, speicher);
            this.tb_pattern_7.Text = Convert.ToString(val);
            if (this.online)
            {
                sendmsg(this.actIF, 6, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Mute for index 6: stores 1 or 0 and sends message 2.
        /// </summary>
        private void cb_mute_7_Click(object sender, EventArgs e)
        {
            if (this.cb_mute_7.Checked)
            {
                mute_save(this.actIF, 6, 1, speicher);
            }
            else
            {
                mute_save(this.actIF, 6, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 2, this.midimsg);
            }
        }

        /// <summary>
        /// Polarity for index 6: stores 1 or 0 and sends message 5.
        /// </summary>
        private void cb_phase_7_Click(object sender, EventArgs e)
        {
            if (this.cb_phase_7.Checked)
            {
                polarity_save(this.actIF, 6, 1, speicher);
            }
            else
            {
                polarity_save(this.actIF, 6, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 5, this.midimsg);
            }
        }

        /// <summary>
        /// Attenuation buttons for index 6 store indices 0 to 3. Each saves only when it is left
        /// checked and sends message 1 whenever online.
        /// </summary>
        private void att_0_7_Click(object sender, EventArgs e)
        {
            if (this.att_0_7.Checked)
            {
                att_save(this.actIF, 6, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation index 1 for channel index 6.
        /// </summary>
        private void att_6_7_Click(object sender, EventArgs e)
        {
            if (this.att_6_7.Checked)
            {
                att_save(this.actIF, 6, 1, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation index 2 for channel index 6.
        /// </summary>
        private void att_12_7_Click(object sender, EventArgs e)
        {
            if (this.att_12_7.Checked)
            {
                att_save(this.actIF, 6, 2, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation index 3 for channel index 6.
        /// </summary>
        private void att_18_7_Click(object sender, EventArgs e)
        {
            if (this.att_18_7.Checked)
            {
                att_save(this.actIF, 6, 3, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Low-cut buttons for index 6 store indices 0 to 3 and send message 1, as for index 5.
        /// </summary>
        private void lc_0_7_Click(object sender, EventArgs e)
        {
            if (this.lc_0_7.Checked)
            {
                locut_save(this.actIF, 6, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut index 1 for channel index 6.
        /// </summary>
        private void lc_40_7_Click(object sender, EventArgs e)
        {
            if (this.lc_40_7.Checked)
            {
                locut_save(this.actIF, 6, 1, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut index 2 for channel index 6.
        /// </summary>
        private void lc_80_7_Click(object sender, EventArgs e)
        {
            if (this.lc_80_7.Checked)
            {
                locut_save(this.actIF, 6, 2, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut index 3 for channel index 6.
        /// </summary>
        private void lc_160_7_Click(object sender, EventArgs e)
        {
            if (this.lc_160_7.Checked)
            {
                locut_save(this.actIF, 6, 3, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores the M/S option for index 6 as 1 or 0 and sends message 4.
        /// </summary>
        private void cb_msopt_7_Click(object sender, EventArgs e)
        {
            if (this.cb_msopt_7.Checked)
            {
                msxy_save(this.actIF, 6, 1, speicher);
            }
            else
            {
                msxy_save(this.actIF, 6, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 4, this.midimsg);
            }
        }

        /// <summary>
        /// Stores the stereo signal type for index 6 and sends message 5, which polarity shares.
        /// </summary>
        private void cb_mono_7_Click(object sender, EventArgs e)
        {
            if (this.cb_mono_7.Checked)
            {
                stereosignaltype_save(this.actIF, 6, 1, speicher);
            }
            else
            {
                stereosignaltype_save(this.actIF, 6, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 5, this.midimsg);
            }
        }

        /// <summary>
        /// Passes channel index 6 and speicher to stereo_edit without saving or sending.
        /// </summary>
        private void stereo_edit_7_Click(object sender, EventArgs e)
        {
            stereo_edit(this.actIF, 6, speicher);
        }

        /// <summary>
        /// Compressor enable for index 6. When online it sends messages 6, 7 and 8 in order.
        /// </summary>
        private void comp_7_Click(object sender, EventArgs e)
        {
            if (this.comp_7.Checked)
            {
                compenable_save(this.actIF, 6, 1, speicher);
            }
            else
            {
                compenable_save(this.actIF, 6, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 6, this.midimsg);
                sendmsg(this.actIF, 6, 7, this.midimsg);
                sendmsg(this.actIF, 6, 8, this.midimsg);
            }
        }

        /// <summary>
        /// Limiter for index 6: stores 1 or 0 and sends message 2.
        /// </summary>
        private void lim_7_Click(object sender, EventArgs e)
        {
            if (this.lim_7.Checked)
            {
                lim_save(this.actIF, 6, 1, speicher);
            }
            else
            {
                lim_save(this.actIF, 6, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 2, this.midimsg);
            }
        }

        /// <summary>
        /// Passes channel index 6 to comp_edit.
        /// </summary>
        private void comp_edit_7_Click(object sender, EventArgs e)
        {
            comp_edit(this.actIF, 6, speicher);
        }

        /// <summary>
        /// Light pair for index 6. As for index 5, each click reads both boxes, makes exactly one
        /// light_save call, then sends messages 9 and 3.
        /// </summary>
        private void light1_7_Click(object sender, EventArgs e)
        {
            if (this.light1_7.Checked && this.light2_7.Checked)
            {
                light_save(this.actIF, 6, true, true, speicher);
            }
            if (this.light1_7.Checked && !this.light2_7.Checked)
            {
                light_save(this.actIF, 6, true, false, speicher);
            }
            if ((!this.light1_7.Checked && this.light2_7.Checked))
            {
                light_save(this.actIF, 6, false, true, speicher);
            }
            if ((!this.light1_7.Checked && !this.light2_7.Checked))
            {
                light_save(this.actIF, 6, false, false, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 9, this.midimsg);
                sendmsg(this.actIF, 6, 3, this.midimsg);
            }
        }

        /// <summary>
        /// Repeats the four-way test so that a click on light2_7 saves the same pair of states as a
        /// click on light1_7.
        /// </summary>
        private void light2_7_Click(object sender, EventArgs e)
        {
            if (this.light1_7.Checked && this.light2_7.Checked)
            {
                light_save(this.actIF, 6, true, true, speicher);
            }
            if (this.light1_7.Checked && !this.light2_7.Checked)
            {
                light_save(this.actIF, 6, true, false, speicher);
            }
            if ((!this.light1_7.Checked && this.light2_7.Checked))
            {
                light_save(this.actIF, 6, false, true, speicher);
            }
            if ((!this.light1_7.Checked && !this.light2_7.Checked))
            {
                light_save(this.actIF, 6, false, false, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 6, 9, this.midimsg);
                sendmsg(this.actIF, 6, 3, this.midimsg);
            }
        }

        /// <summary>
        /// Passes channel index 6 to light_edit.
        /// </summary>
        private void light_edit_7_Click(object sender, EventArgs e)
        {
            light_edit(this.actIF, 6, speicher);
        }

        /// <summary>
        /// mic_information gets only the channel index 6.
        /// </summary>
        private void Info_7_Click(object sender, EventArgs e)
        {
            mic_information(6);
        }

        /// <summary>
        /// Resets channel index 6 of the active interface through channel_reset.
        /// </summary>
        private void reset_7_Click(object sender, EventArgs e)
        {
            channel_reset(this.actIF, 6);
        }

        /// <summary>
        /// Config mode for index 6 follows config_6_Click: echo_ignore and ignore_lock on entry,
        /// and a resend of messages 1 to 9 on exit while online.
        /// </summary>
        private void config_7_Click(object sender, EventArgs e)
        {
            if (this.config_7.Checked)
            {
                echo_ignore(this.actIF, 6);
                ignore_lock[6] = true;
                this.gb_mic7.BackColor = Color.WhiteSmoke;
                this.tbname_7.BackColor = Color.WhiteSmoke;
                this.groupBox13.BackColor = Color.WhiteSmoke;
            }
            else
            {
                // Only ignore_lock is cleared here; ch7_conf_off clears both flags.
                ignore_lock[6] = false;
                this.gb_mic7.BackColor = Color.LightGray;
                this.tbname_7.BackColor = Color.LightGray;
                this.groupBox13.BackColor = Color.LightGray;
                // Resends every message number of channel index 6 in order.
                if (this.online)
                {
                    sendmsg(this.actIF, 6, 1, this.midimsg);
                    sendmsg(this.actIF, 6, 2, this.midimsg);
                    sendmsg(this.actIF, 6, 3, this.midimsg);
                    sendmsg(this.actIF, 6, 4, this.midimsg);
                    sendmsg(this.actIF, 6, 5, this.midimsg);
                    sendmsg(this.actIF, 6, 6, this.midimsg);
                    sendmsg(this.actIF, 6, 7, this.midimsg);
                    sendmsg(this.actIF, 6, 8, this.midimsg);
                    sendmsg(this.actIF, 6, 9, this.midimsg);
                }
            }
        }

        /// <summary>
        /// Clears both ignore flags for channel index 6.
        /// </summary>
        private void ch7_conf_off()
        {
            ignore_lock[6] = false;
            ignore_echo[6] = false;
        }

        /// <summary>
        /// Stores the dpp flag for index 7 and, when online, sends the rebuilt channel message
        /// through sendIFmsg.
        /// </summary>
        private void cb_dpp_8_Click(object sender, EventArgs e)
        {
            if (this.cb_dpp_8.Checked)
            {
                dpp_save(this.actIF, 7, true, speicher);
            }
            else
            {
                dpp_save(this.actIF, 7, false, speicher);
            }
            if (this.online)
            {
                // channelmessage must fill midimsg before sendIFmsg sends it.
                channelmessage(this.actIF, 7, speicher, this.midimsg);
                sendIFmsg(this.midimsg);
            }
        }

        /// <summary>
        /// Stores the src flag for index 7. It is sent the same way as dpp.
        /// </summary>
        private void cb_src_8_Click(object sender, EventArgs e)
        {
            if (this.cb_src_8.Checked)
            {
                src_save(this.actIF, 7, true, speicher);
            }
            else
            {
                src_save(this.actIF, 7, false, speicher);
            }
            if (this.online)
            {
                channelmessage(this.actIF, 7, speicher, this.midimsg);
                sendIFmsg(this.midimsg);
            }
        }

        /// <summary>
        /// Gain for index 7 writes the same byte through both gain savers, so the two entries stay
        /// equal.
        /// </summary>
        private void gain_8_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToByte throws OverflowException if the value lies outside 0 to 255.
            byte val = Convert.ToByte(this.gain_8.Value);
            IF_gain_save(this.actIF, 7, val, speicher);
            gain_save(this.actIF, 7, val, speicher);
            if (this.online)
            {
                channelmessage(this.actIF, 7, speicher, this.midimsg);
                sendIFmsg(this.midimsg);
            }
        }

        /// <summary>
        /// Pattern for index 7: saves the byte-cast position, updates tb_pattern_8 and sends
        /// message 1.
        /// </summary>
        private void pattern_8_Scroll(object sender, EventArgs e)
        {
            byte val = (byte)this.pattern_8.Value;
            pattern_save(this.actIF, 7, val, speicher);
            this.tb_pattern_8.Text = Convert.ToString(val);
            if (this.online)
            {
                sendmsg(this.actIF, 7, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Mute for index 7: stores 1 or 0 and sends message 2.
        /// </summary>
        private void cb_mute_8_Click(object sender, EventArgs e)
        {
            if (this.cb_mute_8.Checked)
            {
                mute_save(this.actIF, 7, 1, speicher);
            }
            else
            {
                mute_save(this.actIF, 7, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 2, this.midimsg);
            }
        }

        /// <summary>
        /// Polarity for index 7: stores 1 or 0 and sends message 5.
        /// </summary>
        private void cb_phase_8_Click(object sender, EventArgs e)
        {
            if (this.cb_phase_8.Checked)
            {
                polarity_save(this.actIF, 7, 1, speicher);
            }
            else
            {
                polarity_save(this.actIF, 7, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 5, this.midimsg);
            }
        }

        /// <summary>
        /// Attenuation buttons for index 7 store indices 0 to 3, saving only when left checked.
        /// Message 1 is sent whenever online.
        /// </summary>
        private void att_0_8_Click(object sender, EventArgs e)
        {
            if (this.att_0_8.Checked)
            {
                att_save(this.actIF, 7, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation index 1 for channel index 7.
        /// </summary>
        private void att_6_8_Click(object sender, EventArgs e)
        {
            if (this.att_6_8.Checked)
            {
                att_save(this.actIF, 7, 1, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation index 2 for channel index 7.
        /// </summary>
        private void att_12_8_Click(object sender, EventArgs e)
        {
            if (this.att_12_8.Checked)
            {
                att_save(this.actIF, 7, 2, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation index 3 for channel index 7.
        /// </summary>
        private void att_18_8_Click(object sender, EventArgs e)
        {
            if (this.att_18_8.Checked)
            {
                att_save(this.actIF, 7, 3, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Low-cut buttons for index 7 store indices 0 to 3 and send message 1.
        /// </summary>
        private void lc_0_8_Click(object sender, EventArgs e)
        {
            if (this.lc_0_8.Checked)
            {
                locut_save(this.actIF, 7, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut index 1 for channel index 7.
        /// </summary>
        private void lc_40_8_Click(object sender, EventArgs e)
        {
            if (this.lc_40_8.Checked)
            {
                locut_save(this.actIF, 7, 1, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut index 2 for channel index 7.
        /// </summary>
        private void lc_80_8_Click(object sender, EventArgs e)
        {
            if (this.lc_80_8.Checked)
            {
                locut_save(this.actIF, 7, 2, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut index 3 for channel index 7.
        /// </summary>
        private void lc_160_8_Click(object sender, EventArgs e)
        {
            if (this.lc_160_8.Checked)
            {
                locut_save(this.actIF, 7, 3, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 1, this.midimsg);
            }
        }

        /// <summary>
        /// Stores the M/S option for index 7 and sends message 4.
        /// </summary>
        private void cb_msopt_8_Click(object sender, EventArgs e)
        {
            if (this.cb_msopt_8.Checked)
            {
                msxy_save(this.actIF, 7, 1, speicher);
            }
            else
            {
                msxy_save(this.actIF, 7, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 4, this.midimsg);
            }
        }

        /// <summary>
        /// Stores the stereo signal type for index 7 and sends message 5.
        /// </summary>
        private void cb_mono_8_Click(object sender, EventArgs e)
        {
            if (this.cb_mono_8.Checked)
            {
                stereosignaltype_save(this.actIF, 7, 1, speicher);
            }
            else
            {
                stereosignaltype_save(this.actIF, 7, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 5, this.midimsg);
            }
        }

        /// <summary>
        /// Passes channel index 7 to stereo_edit.
        /// </summary>
        private void stereo_edit_8_Click(object sender, EventArgs e)
        {
            stereo_edit(this.actIF, 7, speicher);
        }

        /// <summary>
        /// Compressor enable for index 7. When online it sends messages 6, 7 and 8.
        /// </summary>
        private void comp_8_Click(object sender, EventArgs e)
        {
            if (this.comp_8.Checked)
            {
                compenable_save(this.actIF, 7, 1, speicher);
            }
            else
            {
                compenable_save(this.actIF, 7, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 6, this.midimsg);
                sendmsg(this.actIF, 7, 7, this.midimsg);
                sendmsg(this.actIF, 7, 8, this.midimsg);
            }
        }

        /// <summary>
        /// Limiter for index 7: stores 1 or 0 and sends message 2.
        /// </summary>
        private void lim_8_Click(object sender, EventArgs e)
        {
            if (this.lim_8.Checked)
            {
                lim_save(this.actIF, 7, 1, speicher);
            }
            else
            {
                lim_save(this.actIF, 7, 0, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 2, this.midimsg);
            }
        }

        /// <summary>
        /// Passes channel index 7 to comp_edit.
        /// </summary>
        private void comp_edit_8_Click(object sender, EventArgs e)
        {
            comp_edit(this.actIF, 7, speicher);
        }

        /// <summary>
        /// Light pair for index 7. Exactly one of the four branches saves the current pair, then
        /// messages 9 and 3 are sent.
        /// </summary>
        private void light1_8_Click(object sender, EventArgs e)
        {
            if (this.light1_8.Checked && this.light2_8.Checked)
            {
                light_save(this.actIF, 7, true, true, speicher);
            }
            if (this.light1_8.Checked && !this.light2_8.Checked)
            {
                light_save(this.actIF, 7, true, false, speicher);
            }
            if ((!this.light1_8.Checked && this.light2_8.Checked))
            {
                light_save(this.actIF, 7, false, true, speicher);
            }
            if ((!this.light1_8.Checked && !this.light2_8.Checked))
            {
                light_save(this.actIF, 7, false, false, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 9, this.midimsg);
                sendmsg(this.actIF, 7, 3, this.midimsg);
            }
        }

        /// <summary>
        /// Mirror of light1_8_Click, so either box saves both current states.
        /// </summary>
        private void light2_8_Click(object sender, EventArgs e)
        {
            if (this.light1_8.Checked && this.light2_8.Checked)
            {
                light_save(this.actIF, 7, true, true, speicher);
            }
            if (this.light1_8.Checked && !this.light2_8.Checked)
            {
                light_save(this.actIF, 7, true, false, speicher);
            }
            if ((!this.light1_8.Checked && this.light2_8.Checked))
            {
                light_save(this.actIF, 7, false, true, speicher);
            }
            if ((!this.light1_8.Checked && !this.light2_8.Checked))
            {
                light_save(this.actIF, 7, false, false, speicher);
            }
            if (this.online)
            {
                sendmsg(this.actIF, 7, 9, this.midimsg);
                sendmsg(this.actIF, 7, 3, this.midimsg);
            }
        }

        /// <summary>
        /// Passes channel index 7 to light_edit.
        /// </summary>
        private void light_edit_8_Click(object sender, EventArgs e)
        {
            light_edit(this.actIF, 7, speicher);
        }

        /// <summary>
        /// mic_information gets only the channel index 7.
        /// </summary>
        private void Info_8_Click(object sender, EventArgs e)
        {
            mic_information(7);
        }

        /// <summary>
        /// Resets channel index 7 of the active interface through channel_reset.
        /// </summary>
        private void reset_8_Click(object sender, EventArgs e)
        {
            channel_reset(this.actIF, 7);
        }

        /// <summary>
        /// Config mode for index 7: entering calls echo_ignore and sets ignore_lock[7]. Leaving
        /// clears ignore_lock[7], restores LightGray and, when online, resends messages 1 to 9.
        /// </summary>
        private void config_8_Click(object sender, EventArgs e)
        {
            if (this.config_8.Checked)
            {
                echo_ignore(this.actIF, 7);
                ignore_lock[7] = true;
                this.gb_mic8.BackColor = Color.WhiteSmoke;
                this.tbname_8.BackColor = Color.WhiteSmoke;
                this.groupBox15.BackColor = Color.WhiteSmoke;
            }
            else
            {
                ignore_lock[7] = false;
                this.gb_mic8.BackColor = Color.LightGray;
                this.tbname_8.BackColor = Color.LightGray;
                this.groupBox15.BackColor = Color.LightGray;
                if (this.online)
                {
                    // Messages 1 through 9 cover every message number the index-7 handlers send.
                    sendmsg(this.actIF, 7, 1, this.midimsg);
                    sendmsg(this.actIF, 7, 2, this.midimsg);
                    sendmsg(this.actIF, 7, 3, this.midimsg);
                    sendmsg(this.actIF, 7, 4, this.midimsg);
                    sendmsg(this.actIF, 7, 5, this.midimsg);
                    sendmsg(this.actIF, 7, 6, this.midimsg);
                    sendmsg(this.actIF, 7, 7, this.midimsg);
                    sendmsg(this.actIF, 7, 8, this.midimsg);
                    sendmsg(this.actIF, 7, 9, this.midimsg);
                }
            }
        }

        /// <summary>
        /// Clears both ignore flags for channel index 7.
        /// </summary>
        private void ch8_conf_off()
        {
            ignore_lock[7] = false;
            ignore_echo[7] = false;
        }

        /// <summary>
        /// Copies channel index 0 of the active interface. The copy menu items have even numbers (2
        /// copies index 0, 4 copies index 1, 6 copies index 2, 8 copies index 3). The paste items
        /// have odd numbers (3 pastes into index 0, 5 into 1, 7 into 2).
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The do-while copies indices 0 through 19. channelcopy and the third dimension of
            // speicher each need at least 20 entries, or the access throws
            // IndexOutOfRangeException.
            int index = 0;
            do
            {
                // The buffer holds values, not a reference to the channel, so later edits to
                // channel 0 do not change what gets pasted.
                this.channelcopy[index] = speicher[this.actIF, 0, index];
                index++;
            }
            while (index < 20);
            // Each copy item enables the same eight paste items, 3, 5, 7 and so on up to 17.
            // Nothing here disables them again.
            this.toolStripMenuItem3.Enabled = true;
            this.toolStripMenuItem5.Enabled = true;
            this.toolStripMenuItem7.Enabled = true;
            this.toolStripMenuItem9.Enabled = true;
            this.toolStripMenuItem11.Enabled = true;
            this.toolStripMenuItem13.Enabled = true;
            this.toolStripMenuItem15.Enabled = true;
            this.toolStripMenuItem17.Enabled = true;
        }

        /// <summary>
        /// Pastes channelcopy into channel index 0 of the current actIF. If actIF changed since the
        /// copy, the values land in the other interface's channel 0.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            int index = 0;
            do
            {
                // channelcopy is only read, never cleared, so one copy can be pasted into several
                // channels in turn.
                speicher[this.actIF, 0, index] = this.channelcopy[index];
                index++;
            }
            while (index < 20);
            // When online, all nine message numbers are sent so the pasted channel goes out in
            // full. Offline, only speicher changes.
            if (this.online)
            {
                sendmsg(this.actIF, 0, 1, this.midimsg);
                sendmsg(this.actIF, 0, 2, this.midimsg);
                sendmsg(this.actIF, 0, 3, this.midimsg);
                sendmsg(this.actIF, 0, 4, this.midimsg);
                sendmsg(this.actIF, 0, 5, this.midimsg);
                sendmsg(this.actIF, 0, 6, this.midimsg);
                sendmsg(this.actIF, 0, 7, this.midimsg);
                sendmsg(this.actIF, 0, 8, this.midimsg);
                sendmsg(this.actIF, 0, 9, this.midimsg);
            }
            // load_buttons runs in both cases, after speicher is written, so the controls show the
            // pasted values.
            load_buttons(this.actIF, speicher);
        }

        /// <summary>
        /// Copies channel index 1 into channelcopy, replacing any earlier copy, and enables all the
        /// paste items.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            int index = 0;
            do
            {
                this.channelcopy[index] = speicher[this.actIF, 1, index];
                index++;
            }
            while (index < 20);
            this.toolStripMenuItem3.Enabled = true;
            this.toolStripMenuItem5.Enabled = true;
            this.toolStripMenuItem7.Enabled = true;
            this.toolStripMenuItem9.Enabled = true;
            this.toolStripMenuItem11.Enabled = true;
            this.toolStripMenuItem13.Enabled = true;
            this.toolStripMenuItem15.Enabled = true;
            this.toolStripMenuItem17.Enabled = true;
        }

        /// <summary>
        /// Pastes channelcopy into channel index 1, sends messages 1 to 9 when online and then
        /// redraws the controls.
        /// </summary>
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            int index = 0;
            do
            {
                // Pasting a buffer copied from the same channel writes back identical values.
                speicher[this.actIF, 1, index] = this.channelcopy[index];
                index++;
            }
            while (index < 20);
            if (this.online)
            {
                sendmsg(this.actIF, 1, 1, this.midimsg);
                sendmsg(this.actIF, 1, 2, this.midimsg);
                sendmsg(this.actIF, 1, 3, this.midimsg);
                sendmsg(this.actIF, 1, 4, this.midimsg);
                sendmsg(this.actIF, 1, 5, this.midimsg);
                sendmsg(this.actIF, 1, 6, this.midimsg);
                sendmsg(this.actIF, 1, 7, this.midimsg);
                sendmsg(this.actIF, 1, 8, this.midimsg);
                sendmsg(this.actIF, 1, 9, this.midimsg);
            }
            load_buttons(this.actIF, speicher);
        }

        /// <summary>
        /// Copies channel index 2 into channelcopy and enables the paste items.
        /// </summary>
        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            int index = 0;
            do
            {
                this.channelcopy[index] = speicher[this.actIF, 2, index];
                index++;
            }
            while (index < 20);
            this.toolStripMenuItem3.Enabled = true;
            this.toolStripMenuItem5.Enabled = true;
            this.toolStripMenuItem7.Enabled = true;
            this.toolStripMenuItem9.Enabled = true;
            this.toolStripMenuItem11.Enabled = true;
            this.toolStripMenuItem13.Enabled = true;
            this.toolStripMenuItem15.Enabled = true;
            this.toolStripMenuItem17.Enabled = true;
        }

        /// <summary>
        /// Pastes channelcopy into channel index 2, resends messages 1 to 9 when online and calls
        /// load_buttons.
        /// </summary>
        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            int index = 0;
            do
            {
                speicher[this.actIF, 2, index] = this.channelcopy[index];
                index++;
            }
            while (index < 20);
            if (this.online)
            {
                sendmsg(this.actIF, 2, 1, this.midimsg);
                sendmsg(this.actIF, 2, 2, this.midimsg);
                sendmsg(this.actIF, 2, 3, this.midimsg);
                sendmsg(this.actIF, 2, 4, this.midimsg);
                sendmsg(this.actIF, 2, 5, this.midimsg);
                sendmsg(this.actIF, 2, 6, this.midimsg);
                sendmsg(this.actIF, 2, 7, this.midimsg);
                sendmsg(this.actIF, 2, 8, this.midimsg);
                sendmsg(this.actIF, 2, 9, this.midimsg);
            }
            load_buttons(this.actIF, speicher);
        }

        /// <summary>
        /// Copies channel index 3 into channelcopy and enables the same eight paste items.
        /// </summary>
        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            int index = 0;
            do
            {
                this.channelcopy[index] = speicher[this.actIF, 3, index];
                index++;
            }
            while (index < 20);
            this.toolStripMenuItem3.Enabled = true;
            this.toolStripMenuItem5.Enabled = true;
            this.toolStripMenuItem7.Enabled = true;
            this.toolStripMenuItem9.Enabled = true;
            this.toolStripMenuItem11.Enabled = true;
            this.toolStripMenuItem13.Enabled = true;
            this.toolStripMenuItem15.Enabled = true;
            this.toolStripMenuItem17.Enabled = true;
        }
    }
}
