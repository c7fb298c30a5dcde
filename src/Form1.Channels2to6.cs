/*
 * Handles the per-channel controls for channel indices 1 to 5 on the form. Each handler writes the
 * new setting for the active interface actIF into the shared store speicher through a *_save call,
 * and sends it on only while online is true. Interface-level settings (dpp, src, stereo, ms, gain)
 * go out by calling channelmessage with speicher and midimsg and then passing midimsg to
 * sendIFmsg. The other settings call sendmsg with the channel index and a message number from 1 to
 * 9. Control suffixes are one above the zero-based channel index, so cb_dpp_3 writes index 2, and
 * the config toggles together with the chN_conf_off helpers manage the per-channel ignore_lock and
 * ignore_echo flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DMC2_Control
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Checking the box calls echo_ignore for channel index 1, then sets ignore_lock[1], and
		/// paints the channel's two group boxes and its name box WhiteSmoke. Unchecking clears the
		/// lock, paints them back to LightGray and, if online, resends the channel's messages.
		/// Nothing is sent on the checking branch.
		/// </summary>
		private void config_2_Click(object sender, System.EventArgs e)
		{
			if (this.config_2.Checked)
			{
				// echo_ignore runs before the lock flag is set, so it is called while
				// ignore_lock[1] still holds its earlier value.
				echo_ignore(actIF,1);
				ignore_lock[1] = true;
				this.groupBox4.BackColor = System.Drawing.Color.WhiteSmoke;
				this.tbname_2.BackColor = System.Drawing.Color.WhiteSmoke;
				this.groupBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			}
			else {
				// Unchecking clears only ignore_lock[1]. ignore_echo[1] is not touched here;
				// ch2_conf_off is the method that resets both flags.
				ignore_lock[1] = false;
				this.groupBox4.BackColor = System.Drawing.Color.LightGray;
				this.tbname_2.BackColor = System.Drawing.Color.LightGray;
				this.groupBox3.BackColor = System.Drawing.Color.LightGray;
				// Offline, unlocking changes only the flag and the colours, and nothing reaches
				// the device.
				if (this.online)
				{
					// Messages 1 through 9 are sent in ascending order, one sendmsg call each with
					// the shared midimsg buffer. This covers every message number that the
					// single-control handlers for the other channels in this class send.
					sendmsg(actIF, 1, 1, midimsg);
					sendmsg(actIF, 1, 2, midimsg);
					sendmsg(actIF, 1, 3, midimsg);
					sendmsg(actIF, 1, 4, midimsg);
					sendmsg(actIF, 1, 5, midimsg);
					sendmsg(actIF, 1, 6, midimsg);
					sendmsg(actIF, 1, 7, midimsg);
					sendmsg(actIF, 1, 8, midimsg);
					sendmsg(actIF, 1, 9, midimsg);
				}
			}
        }

		/// <summary>
		/// Clears both the lock and the echo flag for channel index 1. It leaves the config
		/// checkbox and the panel colours unchanged, so they keep whatever state they had.
		/// </summary>
		private void ch2_conf_off()
		{
			ignore_lock[1] = false;
			ignore_echo[1] = false;
		}

        /// <summary>
        /// dpp is an interface-level setting. The flag for channel index 2 is saved first, and only
        /// then, when online, is channelmessage called. Because channelmessage receives speicher,
        /// the save has to come first for the new value to be visible to it.
        /// </summary>
        private void cb_dpp_3_Click(object sender, System.EventArgs e)
        {
            if (this.cb_dpp_3.Checked)
            {dpp_save(actIF, 2, true, speicher);}
            else {dpp_save(actIF, 2, false, speicher);}
            if (this.online)
            {
                // channelmessage is given speicher and midimsg, and sendIFmsg then takes the same
                // midimsg. The two calls are kept together in this order in every interface-level
                // handler.
                channelmessage(actIF, 2, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// src follows the same path as dpp: save to speicher for index 2, then channelmessage and
        /// sendIFmsg when online.
        /// </summary>
        private void cb_src_3_Click(object sender, System.EventArgs e)
        {
            if (this.cb_src_3.Checked)
            {src_save(actIF, 2, true, speicher);}
            else {src_save(actIF, 2, false, speicher);}
            if (this.online)
            {
                channelmessage(actIF, 2, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// Checking saves the stereo flag for index 2 and then calls load_buttons. Unchecking saves
        /// the cleared flag, and before load_buttons it re-enables the pattern, attenuation,
        /// low-cut, stereo, compressor and light panels and the mute and phase boxes that carry the
        /// _4 suffix. It also sets label161 and label162 back to black.
        /// </summary>
        private void cb_stereo_3_Click(object sender, System.EventArgs e)
        {
            if (this.cb_stereo_3.Checked)
            {IF_stereo_save(actIF, 2, true, speicher); load_buttons(actIF, speicher); }
            else
            {
                // The checked branch changes no Enabled or colour state in this method; only this
                // branch sets those properties directly.
                IF_stereo_save(actIF, 2, false, speicher);
                this.pn_pattern_4.Enabled = true;
                this.pn_att_4.Enabled = true;
                this.pn_lc_4.Enabled = true;
                this.pn_stereo_4.Enabled = true;
                this.pn_comp_4.Enabled = true;
                this.pn_lights_4.Enabled = true;
                this.cb_mute_4.Enabled = true;
                this.cb_phase_4.Enabled = true;
                this.label161.ForeColor = System.Drawing.Color.Black;
                this.label162.ForeColor = System.Drawing.Color.Black;
                // load_buttons runs after the panels are re-enabled, so any property it sets on
                // those controls is applied last and wins.
                load_buttons(actIF, speicher);              
            }

            // Both branches share one send, so the stereo change goes out through channelmessage
            // and sendIFmsg whichever way the box was toggled.
            if (this.online)
            {
                channelmessage(actIF, 2, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// The ms flag is mirrored in the ms_4 image: image index 1 when set and 0 when cleared.
        /// The icon therefore follows the checkbox even while offline.
        /// </summary>
        private void cb_ms_3_Click(object sender, System.EventArgs e)
        {
            if (this.cb_ms_3.Checked) {IF_ms_save(actIF, 2, true, speicher); this.ms_4.ImageIndex = 1;}
            else {IF_ms_save(actIF, 2, false, speicher); this.ms_4.ImageIndex = 0;}

            if (this.online)
            {
                channelmessage(actIF, 2, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// Convert.ToByte throws OverflowException for a value outside 0 to 255, and it does so
        /// before either save runs. The same byte is given to both IF_gain_save and gain_save, so a
        /// value of 12 is written through both calls for index 2.
        /// </summary>
        private void gain_3_ValueChanged(object sender, System.EventArgs e)
        {
            byte val = System.Convert.ToByte(this.gain_3.Value);
            IF_gain_save(actIF, 2, val, speicher);
            gain_save(actIF, 2, val, speicher);

            // Gain counts as an interface-level setting here, so it is sent through channelmessage
            // and sendIFmsg rather than sendmsg.
            if (this.online)
            {
                channelmessage(actIF, 2, speicher, midimsg);
                sendIFmsg(midimsg);
            }
     
        }

        /// <summary>
        /// The slider value is saved, shown as text in tb_pattern_3 and, when online, sent as
        /// message 1. The attenuation and low-cut handlers for the same channel send message 1 as
        /// well.
        /// </summary>
        private void pattern_3_Scroll(object sender, System.EventArgs e)
        {
            byte val = (byte)this.pattern_3.Value;
            pattern_save(actIF, 2, val, speicher);
            // The text box is updated whether or not the form is online, so the display always
            // matches the saved value.
            this.tb_pattern_3.Text = System.Convert.ToString(val);

            if (this.online)
            {
                sendmsg(actIF, 2, 1, midimsg);
            }
        }

        /// <summary>
        /// Mute is stored as 1 or 0 and sent as message 2, the same number the limiter handler
        /// uses.
        /// </summary>
        private void cb_mute_3_Click(object sender, System.EventArgs e)
        {
            if (this.cb_mute_3.Checked) {mute_save(actIF, 2, 1, speicher);}
            else {mute_save(actIF, 2, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 2, 2, midimsg);
            }
        }

        /// <summary>
        /// Polarity is stored as 1 or 0 and sent as message 5, the same number the mono handler
        /// sends.
        /// </summary>
        private void cb_phase_3_Click(object sender, System.EventArgs e)
        {
            if (this.cb_phase_3.Checked) {polarity_save(actIF, 2, 1, speicher);}
            else {polarity_save(actIF, 2, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 2, 5, midimsg);
            }
        }

        /// <summary>
        /// The Checked guard means only the button that ends up checked writes its code, here 0.
        /// The online send is outside the guard, so it runs either way.
        /// </summary>
        private void att_0_3_Click(object sender, System.EventArgs e)
        {
            if (this.att_0_3.Checked) {att_save(actIF, 2, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 2, 1, midimsg);
            }
        }

        /// <summary>
        /// The four attenuation buttons store codes 0 to 3 in order; this one stores 1.
        /// </summary>
        private void att_6_3_Click(object sender, System.EventArgs e)
        {
            if (this.att_6_3.Checked) { att_save(actIF, 2, 1, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 2, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation code 2 and sends message 1 when online.
        /// </summary>
        private void att_12_3_Click(object sender, System.EventArgs e)
        {
            if (this.att_12_3.Checked) { att_save(actIF, 2, 2, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 2, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation code 3, the highest of the four.
        /// </summary>
        private void att_18_3_Click(object sender, System.EventArgs e)
        {
            if (this.att_18_3.Checked) { att_save(actIF, 2, 3, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 2, 1, midimsg);
            }
        }

        /// <summary>
        /// Low-cut uses codes 0 to 3 across its four buttons, like attenuation, and is also sent as
        /// message 1. This button stores 0.
        /// </summary>
        private void lc_0_3_Click(object sender, System.EventArgs e)
        {
            if (this.lc_0_3.Checked) {locut_save(actIF, 2, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 2, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut code 1.
        /// </summary>
        private void lc_40_3_Click(object sender, System.EventArgs e)
        {
            if (this.lc_40_3.Checked) {locut_save(actIF, 2, 1, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 2, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut code 2.
        /// </summary>
        private void lc_80_3_Click(object sender, System.EventArgs e)
        {
            if (this.lc_80_3.Checked) {locut_save(actIF, 2, 2, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 2, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut code 3.
        /// </summary>
        private void lc_160_3_Click(object sender, System.EventArgs e)
        {
            if (this.lc_160_3.Checked) {locut_save(actIF, 2, 3, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 2, 1, midimsg);
            }
        }

        /// <summary>
        /// The msopt box stores 1 when checked and 0 when cleared, and goes out as message 4.
        /// </summary>
        private void cb_msopt_3_Click(object sender, System.EventArgs e)
        {
            if (this.cb_msopt_3.Checked) {msxy_save(actIF, 2, 1, speicher);}
            else {msxy_save(actIF, 2, 0, speicher);}
            if (this.online)
                {
                    sendmsg(actIF, 2, 4, midimsg);
                }
        }

        /// <summary>
        /// Mono stores 1 or 0 and sends message 5, so toggling mono or polarity resends the same
        /// message number.
        /// </summary>
        private void cb_mono_3_Click(object sender, System.EventArgs e)
        {
            if (this.cb_mono_3.Checked) {stereosignaltype_save(actIF, 2, 1, speicher);}
            else {stereosignaltype_save(actIF, 2, 0, speicher);}
            if (this.online)
            {
                sendmsg(actIF, 2, 5, midimsg);
            }
        }

        /// <summary>
        /// Passes channel index 2 and speicher to stereo_edit. This handler sends nothing itself.
        /// </summary>
        private void stereo_edit_3_Click(object sender, System.EventArgs e)
        {
            stereo_edit(actIF, 2, speicher);
        }

        /// <summary>
        /// The compressor enable state is stored as 1 or 0. When online, three messages are sent in
        /// order: 6, then 7, then 8.
        /// </summary>
        private void comp_3_Click(object sender, System.EventArgs e)
        {
            if (this.comp_3.Checked) {compenable_save(actIF, 2, 1, speicher);}
            else {compenable_save(actIF, 2, 0, speicher);}
            if (this.online)
            {
                sendmsg(actIF, 2, 6, midimsg);
                sendmsg(actIF, 2, 7, midimsg);
                sendmsg(actIF, 2, 8, midimsg);
            }
           
        }

        /// <summary>
        /// The limiter flag is stored as 1 or 0 and sent as message 2, shared with mute.
        /// </summary>
        private void lim_3_Click(object sender, System.EventArgs e)
        {
            if (this.lim_3.Checked) {lim_save(actIF, 2, 1, speicher);}
            else {lim_save(actIF, 2, 0, speicher);}
            if (this.online)
            {
                sendmsg(actIF, 2, 2, midimsg);
            }
        }

        /// <summary>
        /// Passes channel index 2 and speicher to comp_edit, with no send here.
        /// </summary>
        private void comp_edit_3_Click(object sender, System.EventArgs e)
        {
            comp_edit(actIF, 2, speicher);
        }

        /// <summary>
        /// The four conditions are mutually exclusive, so exactly one light_save call runs, and it
        /// receives the current state of both light boxes. For example, light1 checked and light2
        /// clear saves (true, false). When online, message 9 is sent before message 3.
        /// </summary>
        private void light1_3_Click(object sender, System.EventArgs e)
        {
            if (this.light1_3.Checked && this.light2_3.Checked) {light_save(actIF, 2, true , true, speicher);}
            if (this.light1_3.Checked && !this.light2_3.Checked) { light_save(actIF, 2, true, false, speicher); }
            if (!this.light1_3.Checked && this.light2_3.Checked) { light_save(actIF, 2, false, true, speicher); }
            if (!this.light1_3.Checked && !this.light2_3.Checked) { light_save(actIF, 2, false, false, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 2, 9, midimsg);
                sendmsg(actIF, 2, 3, midimsg);
            }
        }

        /// <summary>
        /// The body is the same as the light1 handler, so clicking either box saves both light
        /// states together.
        /// </summary>
        private void light2_3_Click(object sender, System.EventArgs e)
        {
            if (this.light1_3.Checked && this.light2_3.Checked) { light_save(actIF, 2, true, true, speicher); }
            if (this.light1_3.Checked && !this.light2_3.Checked) { light_save(actIF, 2, true, false, speicher); }
            if (!this.light1_3.Checked && this.light2_3.Checked) { light_save(actIF, 2, false, true, speicher); }
            if (!this.light1_3.Checked && !this.light2_3.Checked) { light_save(actIF, 2, false, false, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 2, 9, midimsg);
                sendmsg(actIF, 2, 3, midimsg);
            }
        }

        /// <summary>
        /// Passes channel index 2 and speicher to light_edit.
        /// </summary>
        private void light_edit_3_Click(object sender, System.EventArgs e)
        {
            light_edit(actIF, 2, speicher);
        }

        /// <summary>
        /// mic_information receives only the channel index, not actIF or speicher.
        /// </summary>
        private void Info_3_Click(object sender, System.EventArgs e)
        {
            mic_information(2);
        }

        /// <summary>
        /// channel_reset receives the interface and channel index but not speicher.
        /// </summary>
        private void reset_3_Click(object sender, System.EventArgs e)
        {
            channel_reset(actIF, 2);
        }

        /// <summary>
        /// Same lock and colour logic as config_2, applied to index 2 and the controls gb_mic3,
        /// tbname_3 and groupBox5.
        /// </summary>
        private void config_3_Click(object sender, System.EventArgs e)
        {
            if (this.config_3.Checked)
            {
                echo_ignore(actIF, 2);
                ignore_lock[2] = true;
                this.gb_mic3.BackColor = System.Drawing.Color.WhiteSmoke;
                this.tbname_3.BackColor = System.Drawing.Color.WhiteSmoke;
                this.groupBox5.BackColor = System.Drawing.Color.WhiteSmoke;
            }
            else
            {
                // Only the lock flag is cleared here; ignore_echo[2] is reset by ch3_conf_off.
                ignore_lock[2] = false;
                this.gb_mic3.BackColor = System.Drawing.Color.LightGray;
                this.tbname_3.BackColor = System.Drawing.Color.LightGray;
                this.groupBox5.BackColor = System.Drawing.Color.LightGray;
                if (this.online)
                {
                    // Resends messages 1 to 9 for index 2 in ascending order.
                    sendmsg(actIF, 2, 1, midimsg);
                    sendmsg(actIF, 2, 2, midimsg);
                    sendmsg(actIF, 2, 3, midimsg);
                    sendmsg(actIF, 2, 4, midimsg);
                    sendmsg(actIF, 2, 5, midimsg);
                    sendmsg(actIF, 2, 6, midimsg);
                    sendmsg(actIF, 2, 7, midimsg);
                    sendmsg(actIF, 2, 8, midimsg);
                    sendmsg(actIF, 2, 9, midimsg);
                }
            }
        }

        /// <summary>
        /// Clears both flags for index 2 without changing the checkbox or the colours.
        /// </summary>
        private void ch3_conf_off()
        {
            ignore_lock[2] = false;
            ignore_echo[2] = false;
        }

        /// <summary>
        /// dpp for channel index 3 is saved first and then sent through channelmessage and
        /// sendIFmsg when online.
        /// </summary>
        private void cb_dpp_4_Click(object sender, System.EventArgs e)
        {
            if (this.cb_dpp_4.Checked)
            {dpp_save(actIF, 3, true, speicher);}
            else {dpp_save(actIF, 3, false, speicher);}
            if (this.online)
            {
                channelmessage(actIF, 3, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// src for index 3 uses the same save-then-send pair.
        /// </summary>
        private void cb_src_4_Click(object sender, System.EventArgs e)
        {
            if (this.cb_src_4.Checked)
            {src_save(actIF, 3, true, speicher);}
            else {src_save(actIF, 3, false, speicher);}
            if (this.online)
            {
                channelmessage(actIF, 3, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// Convert.ToByte throws on values outside 0 to 255. When it succeeds, both gain save calls
        /// for index 3 get the same byte before the send.
        /// </summary>
        private void gain_4_ValueChanged(object sender, System.EventArgs e)
        {
            byte val = System.Convert.ToByte(this.gain_4.Value);
            IF_gain_save(actIF, 3, val, speicher);
            gain_save(actIF, 3, val, speicher);

            if (this.online)
            {
                channelmessage(actIF, 3, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// Saves the pattern for index 3, shows it in tb_pattern_4 and, when online, sends message
        /// 1.
        /// </summary>
        private void pattern_4_Scroll(object sender, System.EventArgs e)
        {
            byte val = (byte)this.pattern_4.Value;
            pattern_save(actIF, 3, val, speicher);
            this.tb_pattern_4.Text = System.Convert.ToString(val);
       
            if (this.online)
            {
                sendmsg(actIF, 3, 1, midimsg);
            }
        }

        /// <summary>
        /// Mute for index 3 is stored as 1 or 0 and sent as message 2.
        /// </summary>
        private void cb_mute_4_Click(object sender, System.EventArgs e)
        {
            if (this.cb_mute_4.Checked) {mute_save(actIF, 3, 1, speicher);}
            else {mute_save(actIF, 3, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 3, 2, midimsg);
            }
        }

        /// <summary>
        /// Polarity for index 3 is stored as 1 or 0 and sent as message 5.
        /// </summary>
        private void cb_phase_4_Click(object sender, System.EventArgs e)
        {
             if (this.cb_phase_4.Checked) {polarity_save(actIF, 3, 1, speicher);}
             else {polarity_save(actIF, 3, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 3, 5, midimsg);
            }
        }

        /// <summary>
        /// Only a checked button writes its attenuation code, 0 to 3 across the four. Message 1 is
        /// still sent when online.
        /// </summary>
        private void att_0_4_Click(object sender, System.EventArgs e)
        {
            if (this.att_0_4.Checked) {att_save(actIF, 3, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 3, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation code 1 for index 3.
        /// </summary>
        private void att_6_4_Click(object sender, System.EventArgs e)
        {
            if (this.att_6_4.Checked) { att_save(actIF, 3, 1, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 3, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation code 2 for index 3.
        /// </summary>
        private void att_12_4_Click(object sender, System.EventArgs e)
        {
            if (this.att_12_4.Checked) { att_save(actIF, 3, 2, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 3, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation code 3 for index 3.
        /// </summary>
        private void att_18_4_Click(object sender, System.EventArgs e)
        {
            if (this.att_18_4.Checked) { att_save(actIF, 3, 3, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 3, 1, midimsg);
            }
        }

        /// <summary>
        /// Low-cut codes 0 to 3 for index 3, all sent as message 1.
        /// </summary>
        private void lc_0_4_Click(object sender, System.EventArgs e)
        {
            if (this.lc_0_4.Checked) {locut_save(actIF, 3, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 3, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut code 1.
        /// </summary>
        private void lc_40_4_Click(object sender, System.EventArgs e)
        {
            if (this.lc_40_4.Checked) {locut_save(actIF, 3, 1, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 3, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut code 2.
        /// </summary>
        private void lc_80_4_Click(object sender, System.EventArgs e)
        {
            if (this.lc_80_4.Checked) {locut_save(actIF, 3, 2, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 3, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut code 3.
        /// </summary>
        private void lc_160_4_Click(object sender, System.EventArgs e)
        {
            if (this.lc_160_4.Checked) {locut_save(actIF, 3, 3, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 3, 1, midimsg);
            }
        }

        /// <summary>
        /// The msopt box for index 3 stores 1 or 0 and sends message 4.
        /// </summary>
        private void cb_msopt_4_Click(object sender, System.EventArgs e)
        {
            if (this.cb_msopt_4.Checked) {msxy_save(actIF, 3, 1, speicher);}
            else {msxy_save(actIF, 3, 0, speicher);}
            if (this.online)
            {
                sendmsg(actIF, 3, 4, midimsg);
            }
        }

        /// <summary>
        /// Mono for index 3 stores 1 or 0 and sends message 5.
        /// </summary>
        private void cb_mono_4_Click(object sender, System.EventArgs e)
        {
            if (this.cb_mono_4.Checked) {stereosignaltype_save(actIF, 3, 1, speicher);}
            else {stereosignaltype_save(actIF, 3, 0, speicher);}
            if (this.online)
            {
                sendmsg(actIF, 3, 5, midimsg);
            }
        }

        /// <summary>
        /// Passes index 3 and speicher to stereo_edit.
        /// </summary>
        private void stereo_edit_4_Click(object sender, System.EventArgs e)
        {
            stereo_edit(actIF, 3, speicher);
        }

        /// <summary>
        /// Compressor enable for index 3 sends messages 6, 7 and 8 in order when online.
        /// </summary>
        private void comp_4_Click(object sender, System.EventArgs e)
        {
            if (this.comp_4.Checked) {compenable_save(actIF, 3, 1, speicher);}
            else {compenable_save(actIF, 3, 0, speicher);}
            if (this.online)
            {
                sendmsg(actIF, 3, 6, midimsg);
                sendmsg(actIF, 3, 7, midimsg);
                sendmsg(actIF, 3, 8, midimsg);
            }

        }

        /// <summary>
        /// The limiter for index 3 stores 1 or 0 and sends message 2.
        /// </summary>
        private void lim_4_Click(object sender, System.EventArgs e)
        {
            if (this.lim_4.Checked) {lim_save(actIF, 3, 1, speicher);}
            else {lim_save(actIF, 3, 0, speicher);}
            if (this.online)
                {
                    sendmsg(actIF, 3, 2, midimsg);
                }
        }

        /// <summary>
        /// Passes index 3 and speicher to comp_edit.
        /// </summary>
        private void comp_edit_4_Click(object sender, System.EventArgs e)
        {
            comp_edit(actIF, 3, speicher);
        }

        /// <summary>
        /// Exactly one of the four light_save calls matches the pair of checkbox states. When
        /// online, message 9 is sent and then message 3.
        /// </summary>
        private void light1_4_Click(object sender, System.EventArgs e)
        {
            if (this.light1_4.Checked && this.light2_4.Checked) {light_save(actIF, 3, true , true, speicher);}
            if (this.light1_4.Checked && !this.light2_4.Checked) { light_save(actIF, 3, true, false, speicher); }
            if (!this.light1_4.Checked && this.light2_4.Checked) { light_save(actIF, 3, false, true, speicher); }
            if (!this.light1_4.Checked && !this.light2_4.Checked) { light_save(actIF, 3, false, false, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 3, 9, midimsg);
                sendmsg(actIF, 3, 3, midimsg);
            }
        }

        /// <summary>
        /// Same body as the light1_4 handler, so both boxes save the pair identically.
        /// </summary>
        private void light2_4_Click(object sender, System.EventArgs e)
        {
            if (this.light1_4.Checked && this.light2_4.Checked) { light_save(actIF, 3, true, true, speicher); }
            if (this.light1_4.Checked && !this.light2_4.Checked) { light_save(actIF, 3, true, false, speicher); }
            if (!this.light1_4.Checked && this.light2_4.Checked) { light_save(actIF, 3, false, true, speicher); }
            if (!this.light1_4.Checked && !this.light2_4.Checked) { light_save(actIF, 3, false, false, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 3, 9, midimsg);
                sendmsg(actIF, 3, 3, midimsg);
            }

        }

        /// <summary>
        /// Passes index 3 and speicher to light_edit.
        /// </summary>
        private void light_edit_4_Click(object sender, System.EventArgs e)
        {
            light_edit(actIF, 3, speicher);
        }

        /// <summary>
        /// Shows information for index 3 through mic_information.
        /// </summary>
        private void Info_4_Click(object sender, System.EventArgs e)
        {
            mic_information(3);
        }

        /// <summary>
        /// Resets index 3 through channel_reset.
        /// </summary>
        private void reset_4_Click(object sender, System.EventArgs e)
        {
            channel_reset(actIF, 3);
        }

        /// <summary>
        /// Same lock and colour logic as config_2, for index 3 with gb_mic4, tbname_4 and
        /// groupBox7. Unchecking resends messages 1 to 9 when online.
        /// </summary>
        private void config_4_Click(object sender, System.EventArgs e)
        {
            if (this.config_4.Checked)
            {
                echo_ignore(actIF, 3);
                ignore_lock[3] = true;
                this.gb_mic4.BackColor = System.Drawing.Color.WhiteSmoke;
                this.tbname_4.BackColor = System.Drawing.Color.WhiteSmoke;
                this.groupBox7.BackColor = System.Drawing.Color.WhiteSmoke;
            }
            else
            {
                ignore_lock[3] = false;
                this.gb_mic4.BackColor = System.Drawing.Color.LightGray;
                this.tbname_4.BackColor = System.Drawing.Color.LightGray;
                this.groupBox7.BackColor = System.Drawing.Color.LightGray;
                if (this.online)
                {
                    sendmsg(actIF, 3, 1, midimsg);
                    sendmsg(actIF, 3, 2, midimsg);
                    sendmsg(actIF, 3, 3, midimsg);
                    sendmsg(actIF, 3, 4, midimsg);
                    sendmsg(actIF, 3, 5, midimsg);
                    sendmsg(actIF, 3, 6, midimsg);
                    sendmsg(actIF, 3, 7, midimsg);
                    sendmsg(actIF, 3, 8, midimsg);
                    sendmsg(actIF, 3, 9, midimsg);
                }
            }
        }

        /// <summary>
        /// Clears both flags for index 3 only.
        /// </summary>
        private void ch4_conf_off()
        {
            ignore_lock[3] = false;
            ignore_echo[3] = false;
        }

        /// <summary>
        /// dpp for channel index 4 is saved first, then sent through channelmessage and sendIFmsg.
        /// </summary>
        private void cb_dpp_5_Click(object sender, System.EventArgs e)
        {
            if (this.cb_dpp_5.Checked)
            {dpp_save(actIF, 4, true, speicher);}
            else {dpp_save(actIF, 4, false, speicher);}
            if (this.online)
            {
                channelmessage(actIF, 4, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// src for index 4 follows the same save-then-send pair.
        /// </summary>
        private void cb_src_5_Click(object sender, System.EventArgs e)
        {
            if (this.cb_src_5.Checked)
            {src_save(actIF, 4, true, speicher);}
            else {src_save(actIF, 4, false, speicher);}
            if (this.online)
            {
                channelmessage(actIF, 4, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// Mirrors cb_stereo_3 for index 4. Unchecking re-enables the panels and the mute and phase
        /// boxes that carry the _6 suffix and blackens label262 and label263, then calls
        /// load_buttons. Checking only saves and calls load_buttons.
        /// </summary>
        private void cb_stereo_5_Click(object sender, System.EventArgs e)
        {
            if (this.cb_stereo_5.Checked)
            {IF_stereo_save(actIF, 4, true, speicher); load_buttons(actIF, speicher); }
            else
            {
                IF_stereo_save(actIF, 4, false, speicher);
                this.pn_pattern_6.Enabled = true;
                this.pn_att_6.Enabled = true;
                this.pn_lc_6.Enabled = true;
                this.pn_stereo_6.Enabled = true;
                this.pn_comp_6.Enabled = true;
                this.pn_lights_6.Enabled = true;
                this.cb_mute_6.Enabled = true;
                this.cb_phase_6.Enabled = true;
                this.label262.ForeColor = System.Drawing.Color.Black;
                this.label263.ForeColor = System.Drawing.Color.Black;
                // load_buttons comes after the re-enabling, so it has the last word on those
                // controls.
                load_buttons(actIF, speicher);
                            
            }

            if (this.online)
            {
                channelmessage(actIF, 4, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// The ms flag for index 4 is mirrored in ms_6, with image index 1 when set and 0 when
        /// cleared, independent of the online state.
        /// </summary>
        private void cb_ms_5_Click(object sender, System.EventArgs e)
        {
            if (this.cb_ms_5.Checked) {IF_ms_save(actIF, 4, true, speicher); this.ms_6.ImageIndex = 1;}
            else {IF_ms_save(actIF, 4, false, speicher); this.ms_6.ImageIndex = 0;}

            if (this.online)
            {
                channelmessage(actIF, 4, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// Convert.ToByte throws outside 0 to 255. Otherwise both gain saves for index 4 get the
        /// same byte.
        /// </summary>
        private void gain_5_ValueChanged(object sender, System.EventArgs e)
        {
            byte val = System.Convert.ToByte(this.gain_5.Value);
            IF_gain_save(actIF, 4, val, speicher);
            gain_save(actIF, 4, val, speicher);

            if (this.online)
            {
                channelmessage(actIF, 4, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// Runs on ValueChanged, unlike the Scroll handlers for pattern_3 and pattern_4, so any
        /// change to Value saves, updates tb_pattern_5 and, when online, sends message 1.
        /// </summary>
        private void pattern_5_ValueChanged(object sender, System.EventArgs e)
        {
            byte val = (byte)this.pattern_5.Value;
            pattern_save(actIF, 4, val, speicher);
            this.tb_pattern_5.Text = System.Convert.ToString(val);

            if (this.online)
            {
                sendmsg(actIF, 4, 1, midimsg);
            }
        }

        /// <summary>
        /// Mute for index 4 is stored as 1 or 0 and sent as message 2.
        /// </summary>
        private void cb_mute_5_Click(object sender, System.EventArgs e)
        {
            if (this.cb_mute_5.Checked) {mute_save(actIF, 4, 1, speicher);}
            else {mute_save(actIF, 4, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 4, 2, midimsg);
            }
        }

        /// <summary>
        /// Polarity for index 4 is stored as 1 or 0 and sent as message 5.
        /// </summary>
        private void cb_phase_5_Click(object sender, System.EventArgs e)
        {
            if (this.cb_phase_5.Checked) {polarity_save(actIF, 4, 1, speicher);}
            else {polarity_save(actIF, 4, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 4, 5, midimsg);
            }
        }

        /// <summary>
        /// Only a checked button writes its attenuation code; this one writes 0 for index 4.
        /// </summary>
        private void att_0_5_Click(object sender, System.EventArgs e)
        {
            if (this.att_0_5.Checked) {att_save(actIF, 4, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 4, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation code 1.
        /// </summary>
        private void att_6_5_Click(object sender, System.EventArgs e)
        {
            if (this.att_6_5.Checked) { att_save(actIF, 4, 1, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 4, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation code 2.
        /// </summary>
        private void att_12_5_Click(object sender, System.EventArgs e)
        {
            if (this.att_12_5.Checked) { att_save(actIF, 4, 2, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 4, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores attenuation code 3.
        /// </summary>
        private void att_18_5_Click(object sender, System.EventArgs e)
        {
            if (this.att_18_5.Checked) { att_save(actIF, 4, 3, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 4, 1, midimsg);
            }
        }

        /// <summary>
        /// Low-cut codes 0 to 3 for index 4, each sent as message 1; this one stores 0.
        /// </summary>
        private void lc_0_5_Click(object sender, System.EventArgs e)
        {
            if (this.lc_0_5.Checked) {locut_save(actIF, 4, 0, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 4, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut code 1.
        /// </summary>
        private void lc_40_5_Click(object sender, System.EventArgs e)
        {
            if (this.lc_40_5.Checked) {locut_save(actIF, 4, 1, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 4, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut code 2.
        /// </summary>
        private void lc_80_5_Click(object sender, System.EventArgs e)
        {
            if (this.lc_80_5.Checked) {locut_save(actIF, 4, 2, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 4, 1, midimsg);
            }
        }

        /// <summary>
        /// Stores low-cut code 3.
        /// </summary>
        private void lc_160_5_Click(object sender, System.EventArgs e)
        {
            if (this.lc_160_5.Checked) {locut_save(actIF, 4, 3, speicher);}

            if (this.online)
            {
                sendmsg(actIF, 4, 1, midimsg);
            }
        }

        /// <summary>
        /// The msopt box for index 4 stores 1 or 0 and sends message 4.
        /// </summary>
        private void cb_msopt_5_Click(object sender, System.EventArgs e)
        {
            if (this.cb_msopt_5.Checked) {msxy_save(actIF, 4, 1, speicher);}
            else {msxy_save(actIF, 4, 0, speicher);}
            if (this.online)
            {
                sendmsg(actIF, 4, 4, midimsg);
            }
        }

        /// <summary>
        /// Mono for index 4 stores 1 or 0 and sends message 5, shared with polarity.
        /// </summary>
        private void cb_mono_5_Click(object sender, System.EventArgs e)
        {
            if (this.cb_mono_5.Checked) {stereosignaltype_save(actIF, 4, 1, speicher);}
            else {stereosignaltype_save(actIF, 4, 0, speicher);}
            if (this.online)
            {
                sendmsg(actIF, 4, 5, midimsg);
            }
        }

        /// <summary>
        /// Passes index 4 and speicher to stereo_edit.
        /// </summary>
        private void stereo_edit_5_Click(object sender, System.EventArgs e)
        {
            stereo_edit(actIF, 4, speicher);
        }

        /// <summary>
        /// Compressor enable for index 4 sends messages 6, 7 and 8 in order.
        /// </summary>
        private void comp_5_Click(object sender, System.EventArgs e)
        {
            if (this.comp_5.Checked) {compenable_save(actIF, 4, 1, speicher);}
            else {compenable_save(actIF, 4, 0, speicher);}
            if (this.online)
            {
                sendmsg(actIF, 4, 6, midimsg);
                sendmsg(actIF, 4, 7, midimsg);
                sendmsg(actIF, 4, 8, midimsg);
            }
        }

        /// <summary>
        /// The limiter for index 4 stores 1 or 0 and sends message 2.
        /// </summary>
        private void lim_5_Click(object sender, System.EventArgs e)
        {
            if (this.lim_5.Checked) {lim_save(actIF, 4, 1, speicher);}
            else {lim_save(actIF, 4, 0, speicher);}
            if (this.online)
            {
                sendmsg(actIF, 4, 2, midimsg);
            }
        }

        /// <summary>
        /// Passes index 4 and speicher to comp_edit.
        /// </summary>
        private void comp_edit_5_Click(object sender, System.EventArgs e)
        {
            comp_edit(actIF, 4, speicher);
        }

        /// <summary>
        /// One light_save call runs for the current pair of states. For example, both boxes clear
        /// saves (false, false). When online, message 9 is sent before message 3.
        /// </summary>
        private void light1_5_Click(object sender, System.EventArgs e)
        {
            if (this.light1_5.Checked && this.light2_5.Checked) {light_save(actIF, 4, true , true, speicher);}
            if (this.light1_5.Checked && !this.light2_5.Checked) { light_save(actIF, 4, true, false, speicher); }
            if (!this.light1_5.Checked && this.light2_5.Checked) { light_save(actIF, 4, false, true, speicher); }
            if (!this.light1_5.Checked && !this.light2_5.Checked) { light_save(actIF, 4, false, false, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 4, 9, midimsg);
                sendmsg(actIF, 4, 3, midimsg);
            }
        }

        /// <summary>
        /// Identical body to light1_5, so either click stores both lights.
        /// </summary>
        private void light2_5_Click(object sender, System.EventArgs e)
        {
            if (this.light1_5.Checked && this.light2_5.Checked) { light_save(actIF, 4, true, true, speicher); }
            if (this.light1_5.Checked && !this.light2_5.Checked) { light_save(actIF, 4, true, false, speicher); }
            if (!this.light1_5.Checked && this.light2_5.Checked) { light_save(actIF, 4, false, true, speicher); }
            if (!this.light1_5.Checked && !this.light2_5.Checked) { light_save(actIF, 4, false, false, speicher); }

            if (this.online)
            {
                sendmsg(actIF, 4, 9, midimsg);
                sendmsg(actIF, 4, 3, midimsg);
            }
        }

        /// <summary>
        /// Passes index 4 and speicher to light_edit.
        /// </summary>
        private void light_edit_5_Click(object sender, System.EventArgs e)
        {
            light_edit(actIF, 4, speicher);
        }

        /// <summary>
        /// Shows information for index 4.
        /// </summary>
        private void Info_5_Click(object sender, System.EventArgs e)
        {
            mic_information(4);
        }

        /// <summary>
        /// Resets index 4 through channel_reset.
        /// </summary>
        private void reset_5_Click(object sender, System.EventArgs e)
        {
            channel_reset(actIF, 4);
        }

        /// <summary>
        /// Same lock and colour logic as config_2, for index 4 with gb_mic5, tbname_5 and
        /// groupBox9.
        /// </summary>
        private void config_5_Click(object sender, System.EventArgs e)
        {
            if (this.config_5.Checked)
            {
                echo_ignore(actIF, 4);
                ignore_lock[4] = true;
                this.gb_mic5.BackColor = System.Drawing.Color.WhiteSmoke;
                this.tbname_5.BackColor = System.Drawing.Color.WhiteSmoke;
                this.groupBox9.BackColor = System.Drawing.Color.WhiteSmoke;
            }
            else
            {
                // Clears only ignore_lock[4]; ch5_conf_off clears the echo flag as well.
                ignore_lock[4] = false;
                this.gb_mic5.BackColor = System.Drawing.Color.LightGray;
                this.tbname_5.BackColor = System.Drawing.Color.LightGray;
                this.groupBox9.BackColor = System.Drawing.Color.LightGray;
                if (this.online)
                {
                    // Resends messages 1 to 9 for index 4 in ascending order.
                    sendmsg(actIF, 4, 1, midimsg);
                    sendmsg(actIF, 4, 2, midimsg);
                    sendmsg(actIF, 4, 3, midimsg);
                    sendmsg(actIF, 4, 4, midimsg);
                    sendmsg(actIF, 4, 5, midimsg);
                    sendmsg(actIF, 4, 6, midimsg);
                    sendmsg(actIF, 4, 7, midimsg);
                    sendmsg(actIF, 4, 8, midimsg);
                    sendmsg(actIF, 4, 9, midimsg);
                }
            }
        }

        /// <summary>
        /// Clears both flags for index 4 and leaves the UI unchanged.
        /// </summary>
        private void ch5_conf_off()
        {
            ignore_lock[4] = false;
            ignore_echo[4] = false;
        }

        /// <summary>
        /// dpp for channel index 5, the highest index handled here, is saved and then sent through
        /// channelmessage and sendIFmsg.
        /// </summary>
        private void cb_dpp_6_Click(object sender, System.EventArgs e)
        {
            if (this.cb_dpp_6.Checked)
            {dpp_save(actIF, 5, true, speicher);}
            else {dpp_save(actIF, 5, false, speicher);}
            if (this.online)
            {
                channelmessage(actIF, 5, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// src for index 5 uses the same save-then-send pair.
        /// </summary>
        private void cb_src_6_Click(object sender, System.EventArgs e)
        {
            if (this.cb_src_6.Checked)
            {src_save(actIF, 5, true, speicher);}
            else {src_save(actIF, 5, false, speicher);}
            if (this.online)
            {
                channelmessage(actIF, 5, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }

        /// <summary>
        /// Convert.ToByte throws outside 0 to 255. Otherwise the byte is written through both gain
        /// save calls for index 5 before the send.
        /// </summary>
        private void gain_6_ValueChanged(object sender, System.EventArgs e)
        {
            byte val = System.Convert.ToByte(this.gain_6.Value);
            IF_gain_save(actIF, 5, val, speicher);
            gain_save(actIF, 5, val, speicher);

            if (this.online)
            {
                channelmessage(actIF, 5, speicher, midimsg);
                sendIFmsg(midimsg);
            }
        }
    }
}
