/*
 * Shows a dialog where the bank ID and device ID for each of eight interfaces are edited, all
 * stored packed in one byte per interface. The caller passes a three-dimensional byte array to
 * set_ids before showing the form. Load then splits each byte into two spinners. OK packs the
 * spinner values back into the bytes and closes. The caller then uses get_ids to copy the bytes
 * into the same array slots. The ids, bankids and devids arrays carry the state between these
 * steps.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DMC2_Control
{
	/// <summary>
	/// Zusammenfassung für ID_change.
	/// </summary>
	public class ID_change : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox Interface_0;
		private System.Windows.Forms.Label idlabel2;
		private System.Windows.Forms.Label idlabel1;
		private System.Windows.Forms.NumericUpDown ndDev0;
		private System.Windows.Forms.NumericUpDown ndBank0;
		private System.Windows.Forms.GroupBox Interface_1;
		private System.Windows.Forms.NumericUpDown ndDev1;
		private System.Windows.Forms.NumericUpDown ndBank1;
		private System.Windows.Forms.Label idlabel3;
		private System.Windows.Forms.Label idlabel4;
		private System.Windows.Forms.GroupBox Interface_2;
		private System.Windows.Forms.NumericUpDown ndDev2;
		private System.Windows.Forms.NumericUpDown ndBank2;
		private System.Windows.Forms.Label idlabel5;
		private System.Windows.Forms.Label idlabel6;
		private System.Windows.Forms.GroupBox Interface_3;
		private System.Windows.Forms.NumericUpDown ndDev3;
		private System.Windows.Forms.NumericUpDown ndBank3;
		private System.Windows.Forms.Label idlabel7;
		private System.Windows.Forms.Label idlabel8;
		private System.Windows.Forms.GroupBox Interface_4;
		private System.Windows.Forms.NumericUpDown ndDev4;
		private System.Windows.Forms.NumericUpDown ndBank4;
		private System.Windows.Forms.Label idlabel9;
		private System.Windows.Forms.Label idlabel10;
		private System.Windows.Forms.GroupBox Interface_5;
		private System.Windows.Forms.NumericUpDown ndDev5;
		private System.Windows.Forms.NumericUpDown ndBank5;
		private System.Windows.Forms.Label idlabel11;
		private System.Windows.Forms.Label idlabel12;
		private System.Windows.Forms.GroupBox Interface_6;
		private System.Windows.Forms.NumericUpDown ndDev6;
		private System.Windows.Forms.NumericUpDown ndBank6;
		private System.Windows.Forms.Label idlabel13;
		private System.Windows.Forms.Label idlabel14;
		private System.Windows.Forms.GroupBox Interface_7;
		private System.Windows.Forms.NumericUpDown ndDev7;
		private System.Windows.Forms.NumericUpDown ndBank7;
		private System.Windows.Forms.Label idlabel15;
		private System.Windows.Forms.Label idlabel16;
		private System.Windows.Forms.Button bt_ok;
		private System.Windows.Forms.Button bt_cancel;
        /// <summary>
        /// One packed byte per interface: the bank ID in the high nibble and the device ID in the
        /// low nibble, both zero-based.
        /// </summary>
        private byte[] ids;
        /// <summary>
        /// Zero-based device IDs unpacked from or waiting to be packed into ids; index i matches
        /// ndDev{i}.
        /// </summary>
        private byte[] devids;
        /// <summary>
        /// Zero-based bank IDs unpacked from or waiting to be packed into ids; index i matches
        /// ndBank{i}.
        /// </summary>
        private byte[] bankids;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
        private System.ComponentModel.Container components;

		public ID_change()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();

            // Each array has eight entries, one per Interface group box; the loops in the ID
            // methods run over indexes 0 to 7.
            ids = new byte[8];
            devids = new byte[8];
            bankids = new byte[8];
		}

		/// <summary>
		/// Hierbei handelt es sich um eine temporäre Datei, die von Windows Forms
		/// Designer zur Unterstützung der Konstruktion von Komponenten benötigt wird. Die Methode
		/// kann in der Größe verändert werden oder es kann ihr Inhalt mit dem Code-Editor verändert
		/// werden.
		/// </summary>
		#region private void InitializeComponent() 
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ID_change));
			this.Interface_0 = new System.Windows.Forms.GroupBox();
			this.ndDev0 = new System.Windows.Forms.NumericUpDown();
			this.ndBank0 = new System.Windows.Forms.NumericUpDown();
			this.idlabel2 = new System.Windows.Forms.Label();
			this.idlabel1 = new System.Windows.Forms.Label();
			this.Interface_1 = new System.Windows.Forms.GroupBox();
			this.ndDev1 = new System.Windows.Forms.NumericUpDown();
			this.ndBank1 = new System.Windows.Forms.NumericUpDown();
			this.idlabel3 = new System.Windows.Forms.Label();
			this.idlabel4 = new System.Windows.Forms.Label();
			this.Interface_2 = new System.Windows.Forms.GroupBox();
			this.ndDev2 = new System.Windows.Forms.NumericUpDown();
			this.ndBank2 = new System.Windows.Forms.NumericUpDown();
			this.idlabel5 = new System.Windows.Forms.Label();
			this.idlabel6 = new System.Windows.Forms.Label();
			this.Interface_3 = new System.Windows.Forms.GroupBox();
			this.ndDev3 = new System.Windows.Forms.NumericUpDown();
			this.ndBank3 = new System.Windows.Forms.NumericUpDown();
			this.idlabel7 = new System.Windows.Forms.Label();
			this.idlabel8 = new System.Windows.Forms.Label();
			this.Interface_4 = new System.Windows.Forms.GroupBox();
			this.ndDev4 = new System.Windows.Forms.NumericUpDown();
			this.ndBank4 = new System.Windows.Forms.NumericUpDown();
			this.idlabel9 = new System.Windows.Forms.Label();
			this.idlabel10 = new System.Windows.Forms.Label();
			this.Interface_5 = new System.Windows.Forms.GroupBox();
			this.ndDev5 = new System.Windows.Forms.NumericUpDown();
			this.ndBank5 = new System.Windows.Forms.NumericUpDown();
			this.idlabel11 = new System.Windows.Forms.Label();
			this.idlabel12 = new System.Windows.Forms.Label();
			this.Interface_6 = new System.Windows.Forms.GroupBox();
			this.ndDev6 = new System.Windows.Forms.NumericUpDown();
			this.ndBank6 = new System.Windows.Forms.NumericUpDown();
			this.idlabel13 = new System.Windows.Forms.Label();
			this.idlabel14 = new System.Windows.Forms.Label();
			this.Interface_7 = new System.Windows.Forms.GroupBox();
			this.ndDev7 = new System.Windows.Forms.NumericUpDown();
			this.ndBank7 = new System.Windows.Forms.NumericUpDown();
			this.idlabel15 = new System.Windows.Forms.Label();
			this.idlabel16 = new System.Windows.Forms.Label();
			this.bt_ok = new System.Windows.Forms.Button();
			this.bt_cancel = new System.Windows.Forms.Button();
			this.Interface_0.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank0)).BeginInit();
			this.Interface_1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank1)).BeginInit();
			this.Interface_2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank2)).BeginInit();
			this.Interface_3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank3)).BeginInit();
			this.Interface_4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank4)).BeginInit();
			this.Interface_5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank5)).BeginInit();
			this.Interface_6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank6)).BeginInit();
			this.Interface_7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank7)).BeginInit();
			this.SuspendLayout();
			// 
			// Interface_0
			// 
			this.Interface_0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Interface_0.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.ndDev0,
																					  this.ndBank0,
																					  this.idlabel2,
																					  this.idlabel1});
			this.Interface_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Interface_0.Location = new System.Drawing.Point(0, 0);
			this.Interface_0.Name = "Interface_0";
			this.Interface_0.Size = new System.Drawing.Size(249, 45);
			this.Interface_0.TabIndex = 0;
			this.Interface_0.TabStop = false;
			this.Interface_0.Text = "Interface 1";
			// 
			// ndDev0
			// 
			this.ndDev0.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndDev0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndDev0.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndDev0.Location = new System.Drawing.Point(178, 15);
			this.ndDev0.Maximum = new System.Decimal(new int[] {
																   8,
																   0,
																   0,
																   0});
			this.ndDev0.Minimum = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.ndDev0.Name = "ndDev0";
			this.ndDev0.Size = new System.Drawing.Size(52, 23);
			this.ndDev0.TabIndex = 1;
			this.ndDev0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndDev0.Value = new System.Decimal(new int[] {
																 1,
																 0,
																 0,
																 0});
			// 
			// ndBank0
			// 
			this.ndBank0.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndBank0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndBank0.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndBank0.Location = new System.Drawing.Point(53, 15);
			this.ndBank0.Maximum = new System.Decimal(new int[] {
																	8,
																	0,
																	0,
																	0});
			this.ndBank0.Minimum = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.ndBank0.Name = "ndBank0";
			this.ndBank0.Size = new System.Drawing.Size(52, 23);
			this.ndBank0.TabIndex = 0;
			this.ndBank0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndBank0.Value = new System.Decimal(new int[] {
																  1,
																  0,
																  0,
																  0});
			// 
			// idlabel2
			// 
			this.idlabel2.AutoSize = true;
			this.idlabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel2.Location = new System.Drawing.Point(122, 17);
			this.idlabel2.Name = "idlabel2";
			this.idlabel2.Size = new System.Drawing.Size(50, 12);
			this.idlabel2.TabIndex = 0;
			this.idlabel2.Text = "Device ID:";
			// 
			// idlabel1
			// 
			this.idlabel1.AutoSize = true;
			this.idlabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel1.Location = new System.Drawing.Point(6, 17);
			this.idlabel1.Name = "idlabel1";
			this.idlabel1.Size = new System.Drawing.Size(41, 12);
			this.idlabel1.TabIndex = 0;
			this.idlabel1.Text = "Bank ID:";
			// 
			// Interface_1
			// 
			this.Interface_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Interface_1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.ndDev1,
																					  this.ndBank1,
																					  this.idlabel3,
																					  this.idlabel4});
			this.Interface_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Interface_1.Location = new System.Drawing.Point(0, 42);
			this.Interface_1.Name = "Interface_1";
			this.Interface_1.Size = new System.Drawing.Size(249, 46);
			this.Interface_1.TabIndex = 2;
			this.Interface_1.TabStop = false;
			this.Interface_1.Text = "Interface 2";
			// 
			// ndDev1
			// 
			this.ndDev1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndDev1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndDev1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndDev1.Location = new System.Drawing.Point(178, 15);
			this.ndDev1.Maximum = new System.Decimal(new int[] {
																   8,
																   0,
																   0,
																   0});
			this.ndDev1.Minimum = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.ndDev1.Name = "ndDev1";
			this.ndDev1.Size = new System.Drawing.Size(52, 23);
			this.ndDev1.TabIndex = 3;
			this.ndDev1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndDev1.Value = new System.Decimal(new int[] {
																 1,
																 0,
																 0,
																 0});
			// 
			// ndBank1
			// 
			this.ndBank1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndBank1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndBank1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndBank1.Location = new System.Drawing.Point(53, 15);
			this.ndBank1.Maximum = new System.Decimal(new int[] {
																	8,
																	0,
																	0,
																	0});
			this.ndBank1.Minimum = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.ndBank1.Name = "ndBank1";
			this.ndBank1.Size = new System.Drawing.Size(52, 23);
			this.ndBank1.TabIndex = 2;
			this.ndBank1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndBank1.Value = new System.Decimal(new int[] {
																  1,
																  0,
																  0,
																  0});
			// 
			// idlabel3
			// 
			this.idlabel3.AutoSize = true;
			this.idlabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel3.Location = new System.Drawing.Point(122, 17);
			this.idlabel3.Name = "idlabel3";
			this.idlabel3.Size = new System.Drawing.Size(50, 12);
			this.idlabel3.TabIndex = 0;
			this.idlabel3.Text = "Device ID:";
			// 
			// idlabel4
			// 
			this.idlabel4.AutoSize = true;
			this.idlabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel4.Location = new System.Drawing.Point(6, 17);
			this.idlabel4.Name = "idlabel4";
			this.idlabel4.Size = new System.Drawing.Size(41, 12);
			this.idlabel4.TabIndex = 0;
			this.idlabel4.Text = "Bank ID:";
			// 
			// Interface_2
			// 
			this.Interface_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Interface_2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.ndDev2,
																					  this.ndBank2,
																					  this.idlabel5,
																					  this.idlabel6});
			this.Interface_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Interface_2.Location = new System.Drawing.Point(0, 85);
			this.Interface_2.Name = "Interface_2";
			this.Interface_2.Size = new System.Drawing.Size(249, 46);
			this.Interface_2.TabIndex = 4;
			this.Interface_2.TabStop = false;
			this.Interface_2.Text = "Interface 3";
			// 
			// ndDev2
			// 
			this.ndDev2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndDev2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndDev2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndDev2.Location = new System.Drawing.Point(178, 15);
			this.ndDev2.Maximum = new System.Decimal(new int[] {
																   8,
																   0,
																   0,
																   0});
			this.ndDev2.Minimum = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.ndDev2.Name = "ndDev2";
			this.ndDev2.Size = new System.Drawing.Size(52, 23);
			this.ndDev2.TabIndex = 5;
			this.ndDev2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndDev2.Value = new System.Decimal(new int[] {
																 1,
																 0,
																 0,
																 0});
			// 
			// ndBank2
			// 
			this.ndBank2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndBank2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndBank2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndBank2.Location = new System.Drawing.Point(53, 15);
			this.ndBank2.Maximum = new System.Decimal(new int[] {
																	8,
																	0,
																	0,
																	0});
			this.ndBank2.Minimum = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.ndBank2.Name = "ndBank2";
			this.ndBank2.Size = new System.Drawing.Size(52, 23);
			this.ndBank2.TabIndex = 4;
			this.ndBank2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndBank2.Value = new System.Decimal(new int[] {
																  1,
																  0,
																  0,
																  0});
			// 
			// idlabel5
			// 
			this.idlabel5.AutoSize = true;
			this.idlabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel5.Location = new System.Drawing.Point(122, 17);
			this.idlabel5.Name = "idlabel5";
			this.idlabel5.Size = new System.Drawing.Size(50, 12);
			this.idlabel5.TabIndex = 0;
			this.idlabel5.Text = "Device ID:";
			// 
			// idlabel6
			// 
			this.idlabel6.AutoSize = true;
			this.idlabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel6.Location = new System.Drawing.Point(6, 17);
			this.idlabel6.Name = "idlabel6";
			this.idlabel6.Size = new System.Drawing.Size(41, 12);
			this.idlabel6.TabIndex = 0;
			this.idlabel6.Text = "Bank ID:";
			// 
			// Interface_3
			// 
			this.Interface_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Interface_3.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.ndDev3,
																					  this.ndBank3,
																					  this.idlabel7,
																					  this.idlabel8});
			this.Interface_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Interface_3.Location = new System.Drawing.Point(0, 128);
			this.Interface_3.Name = "Interface_3";
			this.Interface_3.Size = new System.Drawing.Size(249, 46);
			this.Interface_3.TabIndex = 6;
			this.Interface_3.TabStop = false;
			this.Interface_3.Text = "Interface 4";
			// 
			// ndDev3
			// 
			this.ndDev3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndDev3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndDev3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndDev3.Location = new System.Drawing.Point(178, 15);
			this.ndDev3.Maximum = new System.Decimal(new int[] {
																   8,
																   0,
																   0,
																   0});
			this.ndDev3.Minimum = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.ndDev3.Name = "ndDev3";
			this.ndDev3.Size = new System.Drawing.Size(52, 23);
			this.ndDev3.TabIndex = 7;
			this.ndDev3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndDev3.Value = new System.Decimal(new int[] {
																 1,
																 0,
																 0,
																 0});
			// 
			// ndBank3
			// 
			this.ndBank3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndBank3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndBank3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndBank3.Location = new System.Drawing.Point(53, 15);
			this.ndBank3.Maximum = new System.Decimal(new int[] {
																	8,
																	0,
																	0,
																	0});
			this.ndBank3.Minimum = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.ndBank3.Name = "ndBank3";
			this.ndBank3.Size = new System.Drawing.Size(52, 23);
			this.ndBank3.TabIndex = 6;
			this.ndBank3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndBank3.Value = new System.Decimal(new int[] {
																  1,
																  0,
																  0,
																  0});
			// 
			// idlabel7
			// 
			this.idlabel7.AutoSize = true;
			this.idlabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel7.Location = new System.Drawing.Point(122, 17);
			this.idlabel7.Name = "idlabel7";
			this.idlabel7.Size = new System.Drawing.Size(50, 12);
			this.idlabel7.TabIndex = 0;
			this.idlabel7.Text = "Device ID:";
			// 
			// idlabel8
			// 
			this.idlabel8.AutoSize = true;
			this.idlabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel8.Location = new System.Drawing.Point(6, 17);
			this.idlabel8.Name = "idlabel8";
			this.idlabel8.Size = new System.Drawing.Size(41, 12);
			this.idlabel8.TabIndex = 0;
			this.idlabel8.Text = "Bank ID:";
			// 
			// Interface_4
			// 
			this.Interface_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Interface_4.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.ndDev4,
																					  this.ndBank4,
																					  this.idlabel9,
																					  this.idlabel10});
			this.Interface_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Interface_4.Location = new System.Drawing.Point(0, 171);
			this.Interface_4.Name = "Interface_4";
			this.Interface_4.Size = new System.Drawing.Size(249, 46);
			this.Interface_4.TabIndex = 8;
			this.Interface_4.TabStop = false;
			this.Interface_4.Text = "Interface 5";
			// 
			// ndDev4
			// 
			this.ndDev4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndDev4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndDev4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndDev4.Location = new System.Drawing.Point(178, 15);
			this.ndDev4.Maximum = new System.Decimal(new int[] {
																   8,
																   0,
																   0,
																   0});
			this.ndDev4.Minimum = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.ndDev4.Name = "ndDev4";
			this.ndDev4.Size = new System.Drawing.Size(52, 23);
			this.ndDev4.TabIndex = 9;
			this.ndDev4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndDev4.Value = new System.Decimal(new int[] {
																 1,
																 0,
																 0,
																 0});
			// 
			// ndBank4
			// 
			this.ndBank4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndBank4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndBank4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndBank4.Location = new System.Drawing.Point(53, 15);
			this.ndBank4.Maximum = new System.Decimal(new int[] {
																	8,
																	0,
																	0,
																	0});
			this.ndBank4.Minimum = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.ndBank4.Name = "ndBank4";
			this.ndBank4.Size = new System.Drawing.Size(52, 23);
			this.ndBank4.TabIndex = 8;
			this.ndBank4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndBank4.Value = new System.Decimal(new int[] {
																  1,
																  0,
																  0,
																  0});
			// 
			// idlabel9
			// 
			this.idlabel9.AutoSize = true;
			this.idlabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel9.Location = new System.Drawing.Point(122, 17);
			this.idlabel9.Name = "idlabel9";
			this.idlabel9.Size = new System.Drawing.Size(50, 12);
			this.idlabel9.TabIndex = 0;
			this.idlabel9.Text = "Device ID:";
			// 
			// idlabel10
			// 
			this.idlabel10.AutoSize = true;
			this.idlabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel10.Location = new System.Drawing.Point(6, 17);
			this.idlabel10.Name = "idlabel10";
			this.idlabel10.Size = new System.Drawing.Size(41, 12);
			this.idlabel10.TabIndex = 0;
			this.idlabel10.Text = "Bank ID:";
			// 
			// Interface_5
			// 
			this.Interface_5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Interface_5.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.ndDev5,
																					  this.ndBank5,
																					  this.idlabel11,
																					  this.idlabel12});
			this.Interface_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Interface_5.Location = new System.Drawing.Point(0, 214);
			this.Interface_5.Name = "Interface_5";
			this.Interface_5.Size = new System.Drawing.Size(249, 46);
			this.Interface_5.TabIndex = 10;
			this.Interface_5.TabStop = false;
			this.Interface_5.Text = "Interface 6";
			// 
			// ndDev5
			// 
			this.ndDev5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndDev5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndDev5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndDev5.Location = new System.Drawing.Point(178, 15);
			this.ndDev5.Maximum = new System.Decimal(new int[] {
																   8,
																   0,
																   0,
																   0});
			this.ndDev5.Minimum = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.ndDev5.Name = "ndDev5";
			this.ndDev5.Size = new System.Drawing.Size(52, 23);
			this.ndDev5.TabIndex = 11;
			this.ndDev5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndDev5.Value = new System.Decimal(new int[] {
																 1,
																 0,
																 0,
																 0});
			// 
			// ndBank5
			// 
			this.ndBank5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndBank5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndBank5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndBank5.Location = new System.Drawing.Point(53, 15);
			this.ndBank5.Maximum = new System.Decimal(new int[] {
																	8,
																	0,
																	0,
																	0});
			this.ndBank5.Minimum = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.ndBank5.Name = "ndBank5";
			this.ndBank5.Size = new System.Drawing.Size(52, 23);
			this.ndBank5.TabIndex = 10;
			this.ndBank5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndBank5.Value = new System.Decimal(new int[] {
																  1,
																  0,
																  0,
																  0});
			// 
			// idlabel11
			// 
			this.idlabel11.AutoSize = true;
			this.idlabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel11.Location = new System.Drawing.Point(122, 17);
			this.idlabel11.Name = "idlabel11";
			this.idlabel11.Size = new System.Drawing.Size(50, 12);
			this.idlabel11.TabIndex = 0;
			this.idlabel11.Text = "Device ID:";
			// 
			// idlabel12
			// 
			this.idlabel12.AutoSize = true;
			this.idlabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel12.Location = new System.Drawing.Point(6, 17);
			this.idlabel12.Name = "idlabel12";
			this.idlabel12.Size = new System.Drawing.Size(41, 12);
			this.idlabel12.TabIndex = 0;
			this.idlabel12.Text = "Bank ID:";
			// 
			// Interface_6
			// 
			this.Interface_6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Interface_6.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.ndDev6,
																					  this.ndBank6,
																					  this.idlabel13,
																					  this.idlabel14});
			this.Interface_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Interface_6.Location = new System.Drawing.Point(0, 257);
			this.Interface_6.Name = "Interface_6";
			this.Interface_6.Size = new System.Drawing.Size(249, 46);
			this.Interface_6.TabIndex = 12;
			this.Interface_6.TabStop = false;
			this.Interface_6.Text = "Interface 7";
			// 
			// ndDev6
			// 
			this.ndDev6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndDev6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndDev6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndDev6.Location = new System.Drawing.Point(178, 15);
			this.ndDev6.Maximum = new System.Decimal(new int[] {
																   8,
																   0,
																   0,
																   0});
			this.ndDev6.Minimum = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.ndDev6.Name = "ndDev6";
			this.ndDev6.Size = new System.Drawing.Size(52, 23);
			this.ndDev6.TabIndex = 13;
			this.ndDev6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndDev6.Value = new System.Decimal(new int[] {
																 1,
																 0,
																 0,
																 0});
			// 
			// ndBank6
			// 
			this.ndBank6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndBank6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndBank6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndBank6.Location = new System.Drawing.Point(53, 15);
			this.ndBank6.Maximum = new System.Decimal(new int[] {
																	8,
																	0,
																	0,
																	0});
			this.ndBank6.Minimum = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.ndBank6.Name = "ndBank6";
			this.ndBank6.Size = new System.Drawing.Size(52, 23);
			this.ndBank6.TabIndex = 12;
			this.ndBank6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndBank6.Value = new System.Decimal(new int[] {
																  1,
																  0,
																  0,
																  0});
			// 
			// idlabel13
			// 
			this.idlabel13.AutoSize = true;
			this.idlabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel13.Location = new System.Drawing.Point(122, 17);
			this.idlabel13.Name = "idlabel13";
			this.idlabel13.Size = new System.Drawing.Size(50, 12);
			this.idlabel13.TabIndex = 0;
			this.idlabel13.Text = "Device ID:";
			// 
			// idlabel14
			// 
			this.idlabel14.AutoSize = true;
			this.idlabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel14.Location = new System.Drawing.Point(6, 17);
			this.idlabel14.Name = "idlabel14";
			this.idlabel14.Size = new System.Drawing.Size(41, 12);
			this.idlabel14.TabIndex = 0;
			this.idlabel14.Text = "Bank ID:";
			// 
			// Interface_7
			// 
			this.Interface_7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Interface_7.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.ndDev7,
																					  this.ndBank7,
																					  this.idlabel15,
																					  this.idlabel16});
			this.Interface_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Interface_7.Location = new System.Drawing.Point(0, 300);
			this.Interface_7.Name = "Interface_7";
			this.Interface_7.Size = new System.Drawing.Size(249, 46);
			this.Interface_7.TabIndex = 14;
			this.Interface_7.TabStop = false;
			this.Interface_7.Text = "Interface 8";
			// 
			// ndDev7
			// 
			this.ndDev7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndDev7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndDev7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndDev7.Location = new System.Drawing.Point(178, 15);
			this.ndDev7.Maximum = new System.Decimal(new int[] {
																   8,
																   0,
																   0,
																   0});
			this.ndDev7.Minimum = new System.Decimal(new int[] {
																   1,
																   0,
																   0,
																   0});
			this.ndDev7.Name = "ndDev7";
			this.ndDev7.Size = new System.Drawing.Size(52, 23);
			this.ndDev7.TabIndex = 15;
			this.ndDev7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndDev7.Value = new System.Decimal(new int[] {
																 1,
																 0,
																 0,
																 0});
			// 
			// ndBank7
			// 
			this.ndBank7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.ndBank7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ndBank7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ndBank7.Location = new System.Drawing.Point(53, 15);
			this.ndBank7.Maximum = new System.Decimal(new int[] {
																	8,
																	0,
																	0,
																	0});
			this.ndBank7.Minimum = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			this.ndBank7.Name = "ndBank7";
			this.ndBank7.Size = new System.Drawing.Size(52, 23);
			this.ndBank7.TabIndex = 14;
			this.ndBank7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ndBank7.Value = new System.Decimal(new int[] {
																  1,
																  0,
																  0,
																  0});
			// 
			// idlabel15
			// 
			this.idlabel15.AutoSize = true;
			this.idlabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel15.Location = new System.Drawing.Point(122, 17);
			this.idlabel15.Name = "idlabel15";
			this.idlabel15.Size = new System.Drawing.Size(50, 12);
			this.idlabel15.TabIndex = 0;
			this.idlabel15.Text = "Device ID:";
			// 
			// idlabel16
			// 
			this.idlabel16.AutoSize = true;
			this.idlabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.idlabel16.Location = new System.Drawing.Point(6, 17);
			this.idlabel16.Name = "idlabel16";
			this.idlabel16.Size = new System.Drawing.Size(41, 12);
			this.idlabel16.TabIndex = 0;
			this.idlabel16.Text = "Bank ID:";
			// 
			// bt_ok
			// 
			this.bt_ok.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.bt_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bt_ok.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bt_ok.Location = new System.Drawing.Point(8, 352);
			this.bt_ok.Name = "bt_ok";
			this.bt_ok.Size = new System.Drawing.Size(83, 23);
			this.bt_ok.TabIndex = 16;
			this.bt_ok.Text = "OK";
			this.bt_ok.UseVisualStyleBackColor = true;
			this.bt_ok.Click += new System.EventHandler(this.bt_ok_Click);
			// 
			// bt_cancel
			// 
			this.bt_cancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.bt_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bt_cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.bt_cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bt_cancel.Location = new System.Drawing.Point(97, 352);
			this.bt_cancel.Name = "bt_cancel";
			this.bt_cancel.Size = new System.Drawing.Size(83, 23);
			this.bt_cancel.TabIndex = 17;
			this.bt_cancel.Text = "Cancel";
			this.bt_cancel.UseVisualStyleBackColor = true;
			// 
			// ID_change
			// 
			this.AcceptButton = this.bt_ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightGray;
			this.CancelButton = this.bt_cancel;
			this.ClientSize = new System.Drawing.Size(249, 383);
			this.Controls.Add(this.bt_cancel);
			this.Controls.Add(this.bt_ok);
			this.Controls.Add(this.Interface_7);
			this.Controls.Add(this.Interface_6);
			this.Controls.Add(this.Interface_5);
			this.Controls.Add(this.Interface_4);
			this.Controls.Add(this.Interface_3);
			this.Controls.Add(this.Interface_2);
			this.Controls.Add(this.Interface_1);
			this.Controls.Add(this.Interface_0);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(257, 410);
			this.MinimumSize = new System.Drawing.Size(257, 410);
			this.Name = "ID_change";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Change IDs";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.ID_change_Load);
			this.Interface_0.ResumeLayout(false);
			this.Interface_0.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank0)).EndInit();
			this.Interface_1.ResumeLayout(false);
			this.Interface_1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank1)).EndInit();
			this.Interface_2.ResumeLayout(false);
			this.Interface_2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank2)).EndInit();
			this.Interface_3.ResumeLayout(false);
			this.Interface_3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank3)).EndInit();
			this.Interface_4.ResumeLayout(false);
			this.Interface_4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank4)).EndInit();
			this.Interface_5.ResumeLayout(false);
			this.Interface_5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank5)).EndInit();
			this.Interface_6.ResumeLayout(false);
			this.Interface_6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank6)).EndInit();
			this.Interface_7.ResumeLayout(false);
			this.Interface_7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ndDev7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ndBank7)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        public void set_ids(byte[,,] speicher)
        {
            int i;
            for (i = 0; i < 8; i++)
            {
                // Index [i, 8, 0] holds interface i's packed ID, so speicher needs at least 8, 9
                // and 1 entries in its dimensions.
                ids[i] = speicher[i, 8, 0];
            }
        }
        /// <summary>
        /// Copies the packed bytes back into the same slots set_ids read from. After Cancel, ids
        /// still hold what set_ids read, so nothing changes.
        /// </summary>
        public void get_ids(byte[,,] speicher)
        {
            int i;
            for (i = 0; i < 8; i++)
            {
                speicher[i, 8, 0] = ids[i];
            }
        }

        private void read_ids()
        {
            int i;
            // Shifting right by 4 keeps the high nibble as the bank ID; masking with 0x0f keeps
            // the low nibble as the device ID. For example, 0x23 gives bank 2 and device 3.
            for (i = 0; i < 8; i++) bankids[i] = (byte)(ids[i] >> 4);
            for (i = 0; i < 8; i++) devids[i] = (byte)(ids[i] & 0x0f);

            // The spinners show IDs one-based, so the stored 0x23 appears as Bank 3 and Device 4.
            ndBank0.Text = Convert.ToString(bankids[0] + 1);
            ndBank1.Text = Convert.ToString(bankids[1] + 1);
            ndBank2.Text = Convert.ToString(bankids[2] + 1);
            ndBank3.Text = Convert.ToString(bankids[3] + 1);
            ndBank4.Text = Convert.ToString(bankids[4] + 1);
            ndBank5.Text = Convert.ToString(bankids[5] + 1);
            ndBank6.Text = Convert.ToString(bankids[6] + 1);
            ndBank7.Text = Convert.ToString(bankids[7] + 1);

            ndDev0.Text = Convert.ToString(devids[0] + 1);
            ndDev1.Text = Convert.ToString(devids[1] + 1);
            ndDev2.Text = Convert.ToString(devids[2] + 1);
            ndDev3.Text = Convert.ToString(devids[3] + 1);
            ndDev4.Text = Convert.ToString(devids[4] + 1);
            ndDev5.Text = Convert.ToString(devids[5] + 1);
            ndDev6.Text = Convert.ToString(devids[6] + 1);
            ndDev7.Text = Convert.ToString(devids[7] + 1);
          }

        private void write_ids()
        {
            int i;
            // Each spinner's range is 1 to 8, so subtracting 1 gives 0 to 7, which fits in one
            // nibble.
            bankids[0] = Convert.ToByte(ndBank0.Value - 1);
            bankids[1] = Convert.ToByte(ndBank1.Value - 1);
            bankids[2] = Convert.ToByte(ndBank2.Value - 1);
            bankids[3] = Convert.ToByte(ndBank3.Value - 1);
            bankids[4] = Convert.ToByte(ndBank4.Value - 1);
            bankids[5] = Convert.ToByte(ndBank5.Value - 1);
            bankids[6] = Convert.ToByte(ndBank6.Value - 1);
            bankids[7] = Convert.ToByte(ndBank7.Value - 1);

            devids[0] = Convert.ToByte(ndDev0.Value - 1);
            devids[1] = Convert.ToByte(ndDev1.Value - 1);
            devids[2] = Convert.ToByte(ndDev2.Value - 1);
            devids[3] = Convert.ToByte(ndDev3.Value - 1);
            devids[4] = Convert.ToByte(ndDev4.Value - 1);
            devids[5] = Convert.ToByte(ndDev5.Value - 1);
            devids[6] = Convert.ToByte(ndDev6.Value - 1);
            devids[7] = Convert.ToByte(ndDev7.Value - 1);

            // This reverses read_ids. Bank 3 and Device 4 give (2 << 4) | 3 = 0x23. With both
            // values at most 7, the result stays at or below 0x77.
            for (i = 0; i < 8; i++) ids[i] = (byte)((bankids[i] << 4) | devids[i]);
        }


		private void bt_ok_Click(object sender, System.EventArgs e)
		{
            // ids change only on this path; the Cancel button leaves them as set_ids loaded them.
            write_ids();
            this.Close();
		}

        private void ID_change_Load(object sender, System.EventArgs e)
        {
            // Runs when the form loads, so set_ids must be called before the form is shown or the
            // spinners show the all-zero defaults as 1.
            read_ids();
        }

	}
}
